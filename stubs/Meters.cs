// Plain stand-in for the HMI runtime framework: the circular meter of the gauge panels, drawn as its
// dial outline and its number (the dial art is absent).
using System;
using System.Drawing;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>A dial from Minimum to Maximum, shown as its value.</summary>
    public class CircularMeterCF : BaseObject
    {
        VariantValue m_Value;

        public VariantValue Value { get { return m_Value; } set { m_Value = value; Invalidate(); } }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public bool Clockwise { get; set; }
        public double MajorTickCount { get; set; }
        public double MinorTickCount { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public double IndicatorLength { get; set; }
        public double IndicatorWidth { get; set; }
        public bool NeedleAnimation { get; set; }
        public bool NeedleOscillations { get; set; }
        public bool ShortestPathAnimation { get; set; }
        public bool InvalidateAtValueChanged { get; set; }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, null);
            using (Pen p = new Pen(Color.DimGray)) g.DrawEllipse(p, Left, Top, Math.Max(1, Width - 1), Math.Max(1, Height - 1));
            TextHorizontalAlignment = "Center";
            TextVerticalAlignment = "Center";
            PaintText(g, Value.Double.ToString("0.#", CultureInfo.InvariantCulture), Foreground);
        }
    }
}
