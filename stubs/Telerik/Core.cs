// Stand-in for Telerik's WinForms controls, which no package registry serves here. It holds only the
// types and members that MDC20 uses, written from those callers and built on the nearest Windows Forms
// controls. This file: the shared element types, enumerations and theme components.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum GradientStyles { Linear }

    public enum VerticalTextAlignment { Bottom }

    public class RadThemeManager { }

    /// <summary>Layout and theme settings that the designer writes; they are only kept here.</summary>
    public class RadElement
    {
        private RadElement contentElement, rootElement;

        public string StringValue { get; set; }
        public Size MinSize { get; set; }
        public Padding Margin { get; set; }
        public Padding Padding { get; set; }
        public BindingContext BindingContext { get; set; }
        public bool ApplyShapeToControl { get; set; }
        public VerticalTextAlignment VerticalTextAlignment { get; set; }
        public RadElement ContentElement { get { return contentElement ?? (contentElement = new RadElement()); } }
        public RadElement RootElement { get { return rootElement ?? (rootElement = new RadElement()); } }
    }

    /// <summary>An item drawn by its owner; gauge items paint themselves on their gauge.</summary>
    public class RadItem : RadElement
    {
        internal UI.Gauges.RadRadialGauge Gauge;

        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BorderColor { get; set; }
        public GradientStyles GradientStyle { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public bool DrawText { get; set; }
        public float BorderGradientAngle { get; set; }

        internal virtual void Paint(Graphics graphics) { }

        protected void Redraw()
        {
            if (Gauge != null) Gauge.Invalidate();
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.Themes
{
    public class VisualStudio2012LightTheme { }
}
