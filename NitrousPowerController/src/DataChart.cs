/*
 * Data log chart: a list of charts (one per logged channel), each holding data series plotted
 * against time on a shared X axis with a cursor. The title area at the top lists every chart with
 * its value at the cursor; clicking a title turns the chart on or off, and the chart named at the
 * top right owns the Y axis labels. Arrow keys pan the cursor, I and O zoom.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DataChartControl
{
    public class LineStyle
    {
        public Color LineColor = Color.Black;
    }

    /// <summary>
    /// ValueAt stops at the first point with a larger X, so it gives the right answer only when
    /// points are added in ascending X order.
    /// </summary>
    public class DataSeries
    {
        public string SeriesName = "";
        public List<PointF> PointList = new List<PointF>();
        public LineStyle LineStyle = new LineStyle();

        public void AddPoint(PointF point)
        {
            PointList.Add(point);
        }

        /// <summary>
        /// Y of the last point at or before x, or NaN when the series has none.
        /// </summary>
        public float ValueAt(float x)
        {
            float value = float.NaN;
            foreach (PointF p in PointList)
            {
                // With points (0,1), (2,5) and (4,9) and x = 3, the loop keeps 5 and breaks at X =
                // 4. An x before the first point returns NaN.
                if (p.X > x)
                {
                    break;
                }
                value = p.Y;
            }
            return value;
        }
    }

    /// <summary>
    /// Each chart has its own Y limits and tick, so every visible chart is scaled to its own range.
    /// Only the selected chart's grid and labels are drawn.
    /// </summary>
    public class ChartObject
    {
        public string Title;
        public bool Visible = true;
        public List<DataSeries> ChartData = new List<DataSeries>();
        public float YLimMin = 0.0f;
        public float YLimMax = 1.0f;
        public float YTick = 0.5f;
        public int YTickDecimalPlaces = 0;
        /// <summary>
        /// OnPaint writes this as it lays out the titles, and OnMouseDown reads it, so title clicks
        /// are tested against the last painted layout.
        /// </summary>
        internal RectangleF TitleBounds;
    }

    /// <summary>
    /// What is kept of a chart between runs.
    /// </summary>
    [Serializable]
    public class ChartConfig
    {
        public string Title;
        public bool Visible;
    }

    public class DataChart : UserControl
    {
        private const int LEFT_MARGIN = 55;
        private const int RIGHT_MARGIN = 15;
        private const int BOTTOM_MARGIN = 25;

        private List<ChartObject> charts = new List<ChartObject>();
        /// <summary>
        /// Index into charts of the chart whose Y axis is drawn. OnPaint skips the axis when the
        /// index is not below charts.Count.
        /// </summary>
        private int selectedChart;
        /// <summary>
        /// Full X range. Zooming out and moving the cursor right are both clamped to it.
        /// </summary>
        private float fullMaxX = 10.0f;
        private bool resizingTitleArea;

        public float AxisMinX = 0.0f;
        public float AxisMaxX = 10.0f;
        public float XTick = 2.0f;
        public float CursorPosition = 5.0f;
        public int HeightTitleArea = 60;

        public DataChart()
        {
            // Selectable lets the control take focus so key presses reach OnKeyDown. The other
            // flags give double-buffered, owner-drawn repaints on every resize.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = Color.White;
        }

        public ChartObject AddChart(string title)
        {
            ChartObject chart = new ChartObject();
            chart.Title = title;
            charts.Add(chart);
            return chart;
        }

        /// <summary>
        /// Sets the end of the X axis and the limit that zooming out returns to.
        /// </summary>
        public void SetMaxAxisX(float maxX)
        {
            fullMaxX = maxX;
            AxisMaxX = maxX;
        }

        public List<ChartConfig> GetChartConfig()
        {
            List<ChartConfig> config = new List<ChartConfig>();
            foreach (ChartObject chart in charts)
            {
                ChartConfig item = new ChartConfig();
                item.Title = chart.Title;
                item.Visible = chart.Visible;
                config.Add(item);
            }
            return config;
        }

        public void SetChartConfig(List<ChartConfig> config)
        {
            foreach (ChartConfig item in config)
            {
                // Find takes the first chart with that title. Entries with no matching chart are
                // skipped, and charts without an entry keep their visibility.
                ChartObject chart = charts.Find(c => c.Title == item.Title);
                if (chart != null)
                {
                    chart.Visible = item.Visible;
                }
            }
            Invalidate();
        }

        private Rectangle PlotArea
        {
            get
            {
                // Example: a 400 x 300 client with a 60 px title area gives Rectangle(55, 60, 330,
                // 215). Math.Max keeps both sizes at least 1, so the conversions never divide by
                // zero.
                return new Rectangle(LEFT_MARGIN, HeightTitleArea,
                    Math.Max(1, ClientSize.Width - LEFT_MARGIN - RIGHT_MARGIN),
                    Math.Max(1, ClientSize.Height - HeightTitleArea - BOTTOM_MARGIN));
            }
        }

        private float ToScreenX(float x)
        {
            Rectangle plot = PlotArea;
            float span = Math.Max(AxisMaxX - AxisMinX, 0.0001f);
            // Maps the visible X range onto the plot width. With axis 0 to 10 and the plot above,
            // x = 5 gives 55 + 5 * 330 / 10 = 220.
            return plot.Left + (x - AxisMinX) * plot.Width / span;
        }

        private float ToScreenY(ChartObject chart, float y)
        {
            Rectangle plot = PlotArea;
            float span = Math.Max(chart.YLimMax - chart.YLimMin, 0.0001f);
            // Measured up from the plot bottom because screen Y grows downward. With limits 0 to 1
            // and the plot above, y = 0.5 gives 275 - 107.5 = 167.5.
            return plot.Bottom - (y - chart.YLimMin) * plot.Height / span;
        }

        private static Color ChartColor(ChartObject chart)
        {
            return chart.ChartData.Count > 0 ? chart.ChartData[0].LineStyle.LineColor : Color.Black;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle plot = PlotArea;
            g.Clear(BackColor);

            // Chart titles with the value at the cursor, laid out in rows across the title area.
            float x = 4, y = 2;
            foreach (ChartObject chart in charts)
            {
                string text = chart.Title;
                // Only the first series supplies the value shown beside the title. It is NaN when
                // the cursor is left of that series' first point.
                if (chart.ChartData.Count > 0 && chart.ChartData[0].PointList.Count > 0)
                {
                    text += ": " + chart.ChartData[0].ValueAt(CursorPosition).ToString("F" + chart.YTickDecimalPlaces);
                }
                SizeF size = g.MeasureString(text, Font);
                // A new row starts when the text would overflow the control. A title already first
                // in its row stays where it is, even if it is too wide.
                if (x + size.Width > ClientSize.Width && x > 4)
                {
                    x = 4;
                    y += size.Height;
                }
                chart.TitleBounds = new RectangleF(x, y, size.Width, size.Height);
                using (Brush brush = new SolidBrush(chart.Visible ? ChartColor(chart) : Color.LightGray))
                {
                    g.DrawString(text, Font, brush, x, y);
                }
                x += size.Width + 10;
            }

            using (Pen gridPen = new Pen(Color.LightGray))
            {
                g.DrawRectangle(Pens.Black, plot);
                if (XTick > 0)
                {
                    // Ticks start at the first multiple of XTick not below AxisMinX. AxisMinX 3
                    // and XTick 2 give Ceiling(1.5) * 2 = 4, then 6, 8 and 10. The XTick > 0 check
                    // prevents an endless loop.
                    for (float t = (float)Math.Ceiling(AxisMinX / XTick) * XTick; t <= AxisMaxX; t += XTick)
                    {
                        float sx = ToScreenX(t);
                        g.DrawLine(gridPen, sx, plot.Top, sx, plot.Bottom);
                        g.DrawString(t.ToString("0.##"), Font, Brushes.Black, sx - 8, plot.Bottom + 4);
                    }
                }
                if (selectedChart < charts.Count)
                {
                    ChartObject axisChart = charts[selectedChart];
                    // Y grid lines start at YLimMin itself, not at a multiple of YTick. The YTick
                    // > 0 test keeps the loop from running forever.
                    for (float v = axisChart.YLimMin; axisChart.YTick > 0 && v <= axisChart.YLimMax; v += axisChart.YTick)
                    {
                        float sy = ToScreenY(axisChart, v);
                        g.DrawLine(gridPen, plot.Left, sy, plot.Right, sy);
                        g.DrawString(v.ToString("F" + axisChart.YTickDecimalPlaces), Font, Brushes.Black, 2, sy - Font.Height / 2);
                    }
                    string axisTitle = axisChart.Title;
                    SizeF size = g.MeasureString(axisTitle, Font);
                    // Drawn at the top right of the plot, which is the region OnMouseDown treats
                    // as a click to select the next chart.
                    g.DrawString(axisTitle, Font, new SolidBrush(ChartColor(axisChart)), plot.Right - size.Width - 2, plot.Top + 2);
                }
            }

            g.SetClip(plot);
            foreach (ChartObject chart in charts)
            {
                if (!chart.Visible)
                {
                    continue;
                }
                foreach (DataSeries series in chart.ChartData)
                {
                    if (series.PointList.Count < 2)
                    {
                        continue;
                    }
                    PointF[] points = new PointF[series.PointList.Count];
                    for (int i = 0; i < points.Length; i++)
                    {
                        points[i] = new PointF(ToScreenX(series.PointList[i].X), ToScreenY(chart, series.PointList[i].Y));
                    }
                    using (Pen pen = new Pen(series.LineStyle.LineColor))
                    {
                        g.DrawLines(pen, points);
                    }
                }
            }
            float cursorX = ToScreenX(CursorPosition);
            g.DrawLine(Pens.Black, cursorX, plot.Top, cursorX, plot.Bottom);
            g.ResetClip();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Rectangle plot = PlotArea;
            // A press within 3 px of the plot's top edge starts a title-area resize. It takes
            // priority over title and cursor clicks.
            if (Math.Abs(e.Y - plot.Top) <= 3)
            {
                resizingTitleArea = true;
                return;
            }
            for (int i = 0; i < charts.Count; i++)
            {
                if (charts[i].TitleBounds.Contains(e.Location))
                {
                    charts[i].Visible = !charts[i].Visible;
                    Invalidate();
                    return;
                }
            }
            // A click that misses every title, lies above plot.Top + Font.Height + 4 and falls
            // within 150 px of the plot's right edge cycles the axis chart. With 3 charts,
            // selection 2 wraps to 0.
            if (e.Y < plot.Top + Font.Height + 4 && e.X > plot.Right - 150 && charts.Count > 0)
            {
                selectedChart = (selectedChart + 1) % charts.Count;
            }
            else if (plot.Contains(e.Location))
            {
                // Reverses ToScreenX. With the plot starting at X 55, 330 px wide, and an axis of
                // 0 to 10, a click at X 220 sets the cursor to 5.
                CursorPosition = AxisMinX + (e.X - plot.Left) * (AxisMaxX - AxisMinX) / plot.Width;
            }
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Cursor = (resizingTitleArea || Math.Abs(e.Y - PlotArea.Top) <= 3) ? Cursors.HSplit : Cursors.Default;
            if (resizingTitleArea)
            {
                // Keeps the title area at least 20 px high and leaves at least 20 px of plot above
                // the bottom margin. A 300 px high client allows at most 255.
                HeightTitleArea = Math.Max(20, Math.Min(ClientSize.Height - BOTTOM_MARGIN - 20, e.Y));
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            resizingTitleArea = false;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            // Left and Right are otherwise taken for focus navigation. Claiming them here delivers
            // them to OnKeyDown.
            Keys key = keyData & Keys.KeyCode;
            return key == Keys.Left || key == Keys.Right || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            float span = AxisMaxX - AxisMinX;
            // The arrow keys move the cursor by a fiftieth of the visible span, so 0.2 for a span
            // of 10. With Shift or Ctrl they move it by 0.01.
            float step = (e.Shift || e.Control) ? 0.01f : span / 50;
            switch (e.KeyCode)
            {
                case Keys.Left:
                    CursorPosition = Math.Max(0.0f, CursorPosition - step);
                    break;
                case Keys.Right:
                    CursorPosition = Math.Min(fullMaxX, CursorPosition + step);
                    break;
                case Keys.I:
                    // The zoom keys change only the local span. The block below applies it around
                    // the cursor.
                    span /= 2;
                    break;
                case Keys.O:
                    span *= 2;
                    break;
                default:
                    return;
            }
            // Keep the cursor in view, centred when zooming or when it leaves the axis.
            if (e.KeyCode == Keys.I || e.KeyCode == Keys.O || CursorPosition < AxisMinX || CursorPosition > AxisMaxX)
            {
                // The span is capped at fullMaxX and the window is centred on the cursor, then
                // clamped to 0..fullMaxX. With fullMaxX 10, span 5 and cursor 9, AxisMinX = Min(5,
                // 6.5) = 5, giving 5 to 10.
                span = Math.Min(span, fullMaxX);
                AxisMinX = Math.Max(0.0f, Math.Min(fullMaxX - span, CursorPosition - span / 2));
                AxisMaxX = AxisMinX + span;
            }
            e.Handled = true;
            Invalidate();
        }
    }
}
