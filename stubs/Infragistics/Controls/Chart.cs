// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinChart / Infragistics.UltraChart: a chart control holding the settings the designer
// sets and drawing its DataSource as a scatter chart (ColumnX against ColumnY).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.UltraChart.Shared.Styles
{
    public enum ChartType { ColumnChart, BarChart, LineChart, AreaChart, PieChart, ScatterChart }
    public enum ChartTypeData { Chart, Series }
    public enum LegendLocation { Top, Bottom, Left, Right }
    public enum ColorModels { CustomLinear, LinearRange, PureRandom, Grayscale }
    public enum AxisTickStyle { Smart, DataInterval, Percentage }
    public enum LineDrawStyle { Solid, Dash, Dot, DashDot, LargeDot }
    public enum TextOrientation { Horizontal, VerticalLeftFacing, VerticalRightFacing, Custom }
    public enum AxisLabelLayoutBehaviors { None, Auto, UseCollection }
    public enum PaintElementType { None, Solid, Gradient, Hatch, Texture, Image }
    public enum SymbolIcon { None, Circle, Square, Triangle, Diamond, Random }
    public enum SymbolIconSize { Auto, Small, Medium, Large }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    using Infragistics.UltraChart.Shared.Styles;

    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
        public Color FillStopColor { get; set; }
        public byte FillOpacity { get; set; } = 255;
    }

    public class GradientEffect { public bool Enabled { get; set; } = true; }

    public class LineAppearance
    {
        public float SplineTension { get; set; }
        public int Thickness { get; set; } = 1;
        public LineDrawStyle DrawStyle { get; set; }
    }

    public class ScatterChartAppearance
    {
        public int ColumnX { get; set; }
        public int ColumnY { get; set; } = 1;
        public int GroupByColumn { get; set; } = -1;
        public bool UseGroupByColumn { get; set; }
        public bool ConnectWithLines { get; set; }
        public SymbolIcon Icon { get; set; }
        public SymbolIconSize IconSize { get; set; }
        public LineAppearance LineAppearance { get; } = new LineAppearance();
    }
}

namespace Infragistics.Win.UltraWinChart
{
    using Infragistics.UltraChart.Resources.Appearance;
    using Infragistics.UltraChart.Shared.Styles;

    public class LayoutSettings { public AxisLabelLayoutBehaviors Behavior { get; set; } }
    public class SeriesLabels
    {
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public string FormatString { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public LayoutSettings Layout { get; } = new LayoutSettings();
    }
    public class AxisLabels : SeriesLabels
    {
        public string ItemFormatString { get; set; }
        public bool Visible { get; set; } = true;
        public SeriesLabels SeriesLabels { get; } = new SeriesLabels();
    }
    public class GridLines
    {
        public byte AlphaLevel { get; set; }
        public Color Color { get; set; }
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }
    public class MarginValue { public double Value { get; set; } }
    public class AxisMargin { public MarginValue Far { get; } = new MarginValue(); public MarginValue Near { get; } = new MarginValue(); }
    public class AxisAppearance
    {
        public int Extent { get; set; }
        public AxisLabels Labels { get; } = new AxisLabels();
        public int LineThickness { get; set; } = 1;
        public GridLines MajorGridLines { get; } = new GridLines();
        public GridLines MinorGridLines { get; } = new GridLines();
        public AxisMargin Margin { get; } = new AxisMargin();
        public double TickmarkInterval { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class AxisCollection
    {
        public AxisAppearance X { get; } = new AxisAppearance();
        public AxisAppearance Y { get; } = new AxisAppearance();
        public AxisAppearance Z { get; } = new AxisAppearance();
        public AxisAppearance X2 { get; } = new AxisAppearance();
        public AxisAppearance Y2 { get; } = new AxisAppearance();
        public AxisAppearance Z2 { get; } = new AxisAppearance();
        public Color BackColor { get; set; }
        public PaintElement PE { get; set; } = new PaintElement();
    }
    public class ColorModel
    {
        public byte AlphaLevel { get; set; } = 255;
        public Color ColorBegin { get; set; } = Color.Blue;
        public Color ColorEnd { get; set; } = Color.Red;
        public ColorModels ModelStyle { get; set; }
    }
    public class EffectsCollection : List<object> { }
    public class EffectsAppearance { public EffectsCollection Effects { get; } = new EffectsCollection(); public bool Enabled { get; set; } = true; }
    public class LegendAppearance
    {
        public ChartTypeData DataAssociation { get; set; }
        public LegendLocation Location { get; set; }
        public int SpanPercentage { get; set; }
        public bool Visible { get; set; }
    }
    public class TitleAppearance
    {
        public StringAlignment HorizontalAlign { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class TooltipAppearance
    {
        public string FormatString { get; set; }
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
    }

    /// <summary>A chart: draws the rows of its DataSource as points (x = ColumnX, y = ColumnY).</summary>
    [ToolboxItem(true)]
    public class UltraChart : Control, ISupportInitialize
    {
        private object _dataSource;
        public UltraChart() { DoubleBuffered = true; BackColor = Color.White; }
        public void BeginInit() { }
        public void EndInit() { }
        public ChartType ChartType { get; set; }
        public AxisCollection Axis { get; } = new AxisCollection();
        public ColorModel ColorModel { get; } = new ColorModel();
        public EffectsAppearance Effects { get; } = new EffectsAppearance();
        public LegendAppearance Legend { get; } = new LegendAppearance();
        public ScatterChartAppearance ScatterChart { get; set; } = new ScatterChartAppearance();
        public TitleAppearance TitleBottom { get; } = new TitleAppearance();
        public TitleAppearance TitleLeft { get; } = new TitleAppearance { Visible = false };
        public TitleAppearance TitleTop { get; } = new TitleAppearance();
        public TooltipAppearance Tooltips { get; } = new TooltipAppearance();
        public object DataSource { get => _dataSource; set { _dataSource = value; Invalidate(); } }
        public void DataBind() => Invalidate();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var pts = new List<PointF>();
            var list = _dataSource == null ? null : BindingHelper.GetList(_dataSource) as IList;
            if (list != null)
            {
                var props = BindingHelper.GetItemProperties(list);
                if (props.Count > Math.Max(ScatterChart.ColumnX, ScatterChart.ColumnY))
                    foreach (var o in list)
                    {
                        try { pts.Add(new PointF(Convert.ToSingle(props[ScatterChart.ColumnX].GetValue(o)), Convert.ToSingle(props[ScatterChart.ColumnY].GetValue(o)))); } catch { }
                    }
            }
            var area = new Rectangle(40, 10, Math.Max(1, Width - 50), Math.Max(1, Height - 40));
            e.Graphics.DrawRectangle(Pens.Gray, area);
            if (!string.IsNullOrEmpty(TitleBottom.Text)) e.Graphics.DrawString(TitleBottom.Text, Font, Brushes.Black, area.Left, area.Bottom + 4);
            if (pts.Count == 0) return;
            float minX = pts.Min(p => p.X), maxX = pts.Max(p => p.X), minY = pts.Min(p => p.Y), maxY = pts.Max(p => p.Y);
            float sx = maxX > minX ? area.Width / (maxX - minX) : 1, sy = maxY > minY ? area.Height / (maxY - minY) : 1;
            using (var b = new SolidBrush(ColorModel.ColorEnd))
                foreach (var p in pts)
                    e.Graphics.FillEllipse(b, area.Left + (p.X - minX) * sx - 3, area.Bottom - (p.Y - minY) * sy - 3, 6, 6);
        }
    }
}
