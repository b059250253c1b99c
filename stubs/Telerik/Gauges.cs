// Stand-in for Telerik's radial gauge (see Core.cs): a panel that draws its arcs, ticks, labels and
// needles between StartAngle and StartAngle + SweepAngle (degrees, clockwise from three o'clock) for
// values from 0 to RangeEnd, and redraws when a value or a range changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Gauges
{
    public class RadRadialGauge : Panel, ISupportInitialize
    {
        /// <summary>
        /// This stub's scale always starts at 0, while Telerik's gauge also has a RangeStart that
        /// moves the scale's lower end.
        /// </summary>
        private float rangeEnd = 100, value;

        public RadRadialGauge()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public List<RadItem> Items { get; } = new List<RadItem>();
        public float StartAngle { get; set; }
        public float SweepAngle { get; set; }
        public float RangeEnd { get { return rangeEnd; } set { rangeEnd = value; Invalidate(); } }
        public float Value { get { return value; } set { this.value = value; Invalidate(); } }

        internal float Radius { get { return Math.Min(ClientSize.Width, ClientSize.Height) / 2f; } }

        internal float AngleOf(float gaugeValue)
        {
            return StartAngle + (rangeEnd == 0 ? 0 : SweepAngle * gaugeValue / rangeEnd);
        }

        /// <summary>The point at an angle, at a distance from the centre in percent of the radius.</summary>
        internal PointF At(float angle, double radiusPercentage)
        {
            double radians = angle * Math.PI / 180, distance = Radius * radiusPercentage / 100;
            return new PointF(ClientSize.Width / 2f + (float)(distance * Math.Cos(radians)),
                              ClientSize.Height / 2f + (float)(distance * Math.Sin(radians)));
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (RadItem item in Items) item.Gauge = this;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (RadItem item in Items) item.Paint(e.Graphics);
        }
    }

    public class RadialGaugeArc : RadItem
    {
        private float rangeEnd;

        public float RangeStart { get; set; }
        public float RangeEnd { get { return rangeEnd; } set { rangeEnd = value; Redraw(); } }
        public float Width { get; set; }
        public bool BindStartRange { get; set; }
        public bool BindEndRange { get; set; }

        internal override void Paint(Graphics graphics)
        {
            float start = Gauge.AngleOf(BindStartRange ? Gauge.Value : RangeStart);
            float end = Gauge.AngleOf(BindEndRange ? Gauge.Value : RangeEnd);
            float radius = Gauge.Radius * 0.95f - Width / 2;
            if (radius <= 0 || end == start) return;
            using (Pen pen = new Pen(BackColor, Width))
                graphics.DrawArc(pen, Gauge.ClientSize.Width / 2f - radius, Gauge.ClientSize.Height / 2f - radius,
                                 2 * radius, 2 * radius, start, end - start);
        }
    }

    public class RadialGaugeTicks : RadItem
    {
        public int TicksCount { get; set; }
        public int TicksOffset { get; set; }
        public float TicksLenghtPercentage { get; set; }
        public float TicksRadiusPercentage { get; set; } = 90;
        public float TickThickness { get; set; }
        public float? TickStartIndexVisibleRange { get; set; }
        public Color TickColor { get; set; }

        internal override void Paint(Graphics graphics)
        {
            using (Pen pen = new Pen(TickColor, TickThickness))
                for (int i = 0; TicksCount > 0 && i <= TicksCount; i++)
                {
                    float angle = Gauge.StartAngle + Gauge.SweepAngle * i / TicksCount;
                    graphics.DrawLine(pen, Gauge.At(angle, TicksRadiusPercentage),
                                      Gauge.At(angle, TicksRadiusPercentage - TicksLenghtPercentage));
                }
        }
    }

    public class RadialGaugeLabels : RadItem
    {
        public int LabelsCount { get; set; }
        public float LabelFontSize { get; set; }
        public float LabelRadiusPercentage { get; set; }
        public string LabelFormat { get; set; }

        internal override void Paint(Graphics graphics)
        {
            for (int i = 0; LabelsCount > 0 && i <= LabelsCount; i++)
            {
                float labelValue = Gauge.RangeEnd * i / LabelsCount;
                GaugeText.Draw(graphics, Gauge, labelValue.ToString(LabelFormat), LabelFontSize, ForeColor,
                               Gauge.At(Gauge.AngleOf(labelValue), LabelRadiusPercentage));
            }
        }
    }

    public class RadialGaugeSingleLabel : RadItem
    {
        public bool BindValue { get; set; }
        public float LabelFontSize { get; set; }
        public string LabelText { get; set; }
        public SizeF LocationPercentage { get; set; }

        internal override void Paint(Graphics graphics)
        {
            PointF center = Gauge.At(0, 0);
            GaugeText.Draw(graphics, Gauge, BindValue ? Gauge.Value.ToString() : LabelText, LabelFontSize, ForeColor,
                           new PointF(center.X + LocationPercentage.Width * Gauge.Radius,
                                      center.Y + LocationPercentage.Height * Gauge.Radius));
        }
    }

    public class RadialGaugeNeedle : RadItem
    {
        private float value;

        public float Value { get { return value; } set { this.value = value; Redraw(); } }
        public double LenghtPercentage { get; set; }
        public double BackLenghtPercentage { get; set; }
        public double PointRadiusPercentage { get; set; }
        public double InnerPointRadiusPercentage { get; set; }
        public double Thickness { get; set; }

        internal override void Paint(Graphics graphics)
        {
            float angle = Gauge.AngleOf(value);
            using (Pen pen = new Pen(BackColor, (float)Thickness * 2))
                graphics.DrawLine(pen, Gauge.At(angle, -BackLenghtPercentage), Gauge.At(angle, LenghtPercentage));
            float point = (float)(Gauge.Radius * PointRadiusPercentage / 100);
            PointF center = Gauge.At(0, 0);
            using (Brush brush = new SolidBrush(BackColor))
                graphics.FillEllipse(brush, center.X - point, center.Y - point, 2 * point, 2 * point);
        }
    }

    /// <summary>Text centred on a point, its size in percent of the gauge's radius.</summary>
    internal static class GaugeText
    {
        internal static void Draw(Graphics graphics, RadRadialGauge gauge, string text, float sizePercentage,
                                  Color color, PointF center)
        {
            using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(1, gauge.Radius * sizePercentage / 50), GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(color))
            {
                SizeF size = graphics.MeasureString(text, font);
                graphics.DrawString(text, font, brush, center.X - size.Width / 2, center.Y - size.Height / 2);
            }
        }
    }
}
