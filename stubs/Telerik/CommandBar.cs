// Stand-in for Telerik's command bar (see Core.cs): a ToolStrip whose buttons come from the rows and
// strips that the designer fills, added when initialization ends.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadCommandBar : ToolStrip, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public List<CommandBarRowElement> Rows { get; } = new List<CommandBarRowElement>();
        public void BeginInit() { }

        /// <summary>Adds the rows' buttons to the bar, each row as tall as its MinSize and its buttons.</summary>
        public void EndInit()
        {
            int height = Padding.Vertical;
            foreach (CommandBarRowElement row in Rows)
            {
                int rowHeight = row.MinSize.Height;
                foreach (CommandBarStripElement strip in row.Strips)
                    foreach (CommandBarButton button in strip.Items)
                    {
                        Items.Add(button.Button);
                        rowHeight = Math.Max(rowHeight, button.Button.Height + button.Button.Margin.Vertical);
                    }
                height += rowHeight;
            }
            Height = height;
        }
    }

    public class CommandBarRowElement : RadElement
    {
        public List<CommandBarStripElement> Strips { get; } = new List<CommandBarStripElement>();
        public RadElement TextBox { get; } = new RadElement();
    }

    public class CommandBarStripElement : RadItem
    {
        public string DisplayName { get; set; }
        public List<RadCommandBarBaseItem> Items { get; } = new List<RadCommandBarBaseItem>();
        public RadElement OverflowButton { get; } = new RadElement();
    }

    public class RadCommandBarBaseItem : RadItem { }

    /// <summary>A button on the bar: Image, Text and ToolTipText show on it at once; Click is its own.</summary>
    public class CommandBarButton : RadCommandBarBaseItem
    {
        internal readonly ToolStripButton Button = new ToolStripButton();

        public string DisplayName { get; set; }
        public RadElement PopupContent { get; } = new RadElement();
        public string Text { get { return Button.Text; } set { Button.Text = value; } }
        public Image Image { get { return Button.Image; } set { Button.Image = value; } }
        public string ToolTipText { get { return Button.ToolTipText; } set { Button.ToolTipText = value; } }
        public event EventHandler Click { add { Button.Click += value; } remove { Button.Click -= value; } }
    }
}
