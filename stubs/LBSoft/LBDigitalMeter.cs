// Stand-in for LBSoft's industrial controls, which no package registry serves here: only the digital
// meter, with the members that MDC20 uses, written from those callers. It draws Value through Format
// in ForeColor, as large as its height allows, and redraws when either changes.
using System.Drawing;
using System.Windows.Forms;

namespace LBSoft.IndustrialCtrls.Meters
{
    public class LBDigitalMeter : Control
    {
        private double value;
        private string format = "0";

        public LBDigitalMeter()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public bool Signed { get; set; }
        public object Renderer { get; set; }
        public string Format { get { return format; } set { format = value; Invalidate(); } }
        public double Value { get { return value; } set { this.value = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font font = new Font(FontFamily.GenericMonospace, ClientSize.Height * 0.7f, FontStyle.Bold, GraphicsUnit.Pixel))
                TextRenderer.DrawText(e.Graphics, value.ToString(format), font, ClientRectangle, ForeColor,
                                      TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}
