/*
 * Progressive output graph: 401 percent points over a 10 second build time, one point every
 * 0.025 s, with the other output's curve drawn as an overlay. Points are edited with the mouse
 * and keyboard as the graph help text in FormMain describes. In the setup bytes each point is an
 * Int16 in tenths of a percent, followed by the Int16 pulse frequency.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NitrousGraphControl
{
    public class NitrousGraphControl : UserControl
    {
        public const int DATA_POINTS = 401;
        private const float BUILD_TIME_SECONDS = 10.0f;

        private float[] progressiveData = new float[DATA_POINTS];
        private float[] overlayData;
        private int editIndex = -1;
        private int anchorIndex = -1;
        private bool dragging;

        public Color BorderColor { get; set; } = Color.Blue;
        public int BorderWidth { get; set; } = 1;
        public Color DataPointColor { get; set; } = Color.Blue;
        public float DataPointSize { get; set; } = 2.0f;
        public Color GraphLineColor { get; set; } = Color.Blue;
        public int GraphLineWidth { get; set; } = 1;
        public int GridBottomMargin { get; set; } = 20;
        public int GridLeftMargin { get; set; } = 40;
        public int GridRightMargin { get; set; } = 25;
        public int GridTopMargin { get; set; } = 5;
        public Color GridLineColor { get; set; } = Color.LightGray;
        public int GridLineWidth { get; set; } = 1;
        public Color OverlayLineColor { get; set; } = Color.Orange;
        public int OverlayLineWidth { get; set; } = 1;
        public int PulseFrequency { get; set; } = 20;
        public bool ShowTitle { get; set; } = true;
        public bool ShowTitleX_Axis { get; set; } = true;
        public bool ShowTitleY_Axis { get; set; } = true;
        public Color TitleColor { get; set; } = Color.Black;
        public Color TitleColorX_Axis { get; set; } = Color.Black;
        public Color TitleColorY_Axis { get; set; } = Color.Black;
        public Font TitleFont { get; set; } = SystemFonts.DefaultFont;
        public Font TitleFontX_Axis { get; set; } = SystemFonts.DefaultFont;
        public Font TitleFontY_Axis { get; set; } = SystemFonts.DefaultFont;
        public int TitlePaddingX_Axis { get; set; } = 4;
        public int TitlePaddingY_Axis { get; set; } = 4;
        public string TitleText { get; set; } = "";
        public string TitleTextX_Axis { get; set; } = "";
        public string TitleTextY_Axis { get; set; } = "";

        /// <summary>
        /// The curve itself, in percent. The array is kept for the life of the control, so a graph
        /// that took it as overlay data sees every later change.
        /// </summary>
        public float[] ProgressiveData
        {
            get { return progressiveData; }
        }

        public NitrousGraphControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public void LoadProgressiveData(float[] data, bool suppressInvalidate)
        {
            Array.Copy(data, progressiveData, DATA_POINTS);
            if (!suppressInvalidate)
            {
                Invalidate();
            }
        }

        public void SetOverlayData(float[] data)
        {
            overlayData = data;
            Invalidate();
        }

        /// <summary>
        /// Reads the curve and the pulse frequency from arr at offset and returns the offset just
        /// past them.
        /// </summary>
        public int ByteArrayToProgressiveData(byte[] arr, int offset)
        {
            for (int i = 0; i < DATA_POINTS; i++)
            {
                progressiveData[i] = Clamp(BitConverter.ToInt16(arr, offset) / 10.0f);
                offset += 2;
            }
            PulseFrequency = BitConverter.ToInt16(arr, offset);
            offset += 2;
            Invalidate();
            return offset;
        }

        /// <summary>
        /// Writes the curve and the pulse frequency into arr at offset and returns the offset just
        /// past them.
        /// </summary>
        public int ProgressiveDataToByteArray(byte[] arr, int offset)
        {
            for (int i = 0; i < DATA_POINTS; i++)
            {
                Array.Copy(BitConverter.GetBytes((Int16)Math.Round(progressiveData[i] * 10.0f)), 0, arr, offset, 2);
                offset += 2;
            }
            Array.Copy(BitConverter.GetBytes((Int16)PulseFrequency), 0, arr, offset, 2);
            return offset + 2;
        }

        /// <summary>
        /// Ramps the curve from startPercent at time zero to endPercent at buildSeconds and holds
        /// endPercent after that.
        /// </summary>
        public void GraphAutoFill(float startPercent, float endPercent, float buildSeconds)
        {
            int buildIndex = Math.Max(1, Math.Min(DATA_POINTS - 1,
                (int)Math.Round(buildSeconds / BUILD_TIME_SECONDS * (DATA_POINTS - 1))));
            for (int i = 0; i < DATA_POINTS; i++)
            {
                progressiveData[i] = (i >= buildIndex) ? endPercent
                    : startPercent + (endPercent - startPercent) * i / buildIndex;
            }
            Invalidate();
        }

        private static float Clamp(float percent)
        {
            return Math.Max(0.0f, Math.Min(100.0f, percent));
        }

        private Rectangle GridArea
        {
            get
            {
                return new Rectangle(GridLeftMargin, GridTopMargin,
                    Math.Max(1, ClientSize.Width - GridLeftMargin - GridRightMargin),
                    Math.Max(1, ClientSize.Height - GridTopMargin - GridBottomMargin));
            }
        }

        private PointF ToScreen(int index, float percent)
        {
            Rectangle grid = GridArea;
            return new PointF(grid.Left + grid.Width * index / (float)(DATA_POINTS - 1),
                              grid.Bottom - grid.Height * percent / 100.0f);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle grid = GridArea;
            g.Clear(BackColor);

            using (Pen gridPen = new Pen(GridLineColor, GridLineWidth))
            using (Brush textBrush = new SolidBrush(ForeColor))
            {
                for (int p = 0; p <= 100; p += 10)
                {
                    float y = ToScreen(0, p).Y;
                    g.DrawLine(gridPen, grid.Left, y, grid.Right, y);
                    g.DrawString(p.ToString(), Font, textBrush, 2, y - Font.Height / 2);
                }
                for (int s = 0; s <= (int)BUILD_TIME_SECONDS; s++)
                {
                    float x = ToScreen(s * (DATA_POINTS - 1) / (int)BUILD_TIME_SECONDS, 0).X;
                    g.DrawLine(gridPen, x, grid.Top, x, grid.Bottom);
                    g.DrawString(s.ToString(), Font, textBrush, x - 4, grid.Bottom + 2);
                }
            }

            if (overlayData != null)
            {
                DrawCurve(g, overlayData, OverlayLineColor, OverlayLineWidth);
            }
            DrawCurve(g, progressiveData, GraphLineColor, GraphLineWidth);

            using (Brush pointBrush = new SolidBrush(DataPointColor))
            {
                for (int i = 0; i < DATA_POINTS; i++)
                {
                    PointF pt = ToScreen(i, progressiveData[i]);
                    float size = (i == editIndex || i == anchorIndex) ? DataPointSize * 3 : DataPointSize;
                    g.FillEllipse(i == anchorIndex ? Brushes.Red : pointBrush, pt.X - size, pt.Y - size, size * 2, size * 2);
                }
            }

            if (ShowTitle)
            {
                string title = TitleText;
                if (editIndex >= 0)
                {
                    title += String.Format("  {0:0.000} s  {1:0.0} %", editIndex * BUILD_TIME_SECONDS / (DATA_POINTS - 1), progressiveData[editIndex]);
                }
                DrawText(g, title, TitleFont, TitleColor, grid.Left + grid.Width / 2, grid.Top, false);
            }
            if (ShowTitleX_Axis)
            {
                DrawText(g, TitleTextX_Axis, TitleFontX_Axis, TitleColorX_Axis, grid.Left + grid.Width / 2,
                    grid.Bottom - TitleFontX_Axis.Height - TitlePaddingX_Axis, false);
            }
            if (ShowTitleY_Axis)
            {
                DrawText(g, TitleTextY_Axis, TitleFontY_Axis, TitleColorY_Axis, grid.Left + TitlePaddingY_Axis,
                    grid.Top + grid.Height / 2, true);
            }

            using (Pen borderPen = new Pen(BorderColor, BorderWidth))
            {
                g.DrawRectangle(borderPen, grid);
            }
        }

        private void DrawCurve(Graphics g, float[] data, Color color, int width)
        {
            PointF[] points = new PointF[DATA_POINTS];
            for (int i = 0; i < DATA_POINTS; i++)
            {
                points[i] = ToScreen(i, data[i]);
            }
            using (Pen pen = new Pen(color, width))
            {
                g.DrawLines(pen, points);
            }
        }

        private static void DrawText(Graphics g, string text, Font font, Color color, float x, float y, bool vertical)
        {
            SizeF size = g.MeasureString(text, font);
            using (Brush brush = new SolidBrush(color))
            {
                if (vertical)
                {
                    g.TranslateTransform(x, y + size.Width / 2);
                    g.RotateTransform(-90);
                    g.DrawString(text, font, brush, 0, 0);
                    g.ResetTransform();
                }
                else
                {
                    g.DrawString(text, font, brush, x - size.Width / 2, y);
                }
            }
        }

        /// <summary>
        /// Index of the data point under the mouse, or -1 when the click is not on a point.
        /// </summary>
        private int HitTest(Point location)
        {
            Rectangle grid = GridArea;
            int index = (int)Math.Round((location.X - grid.Left) * (DATA_POINTS - 1) / (float)grid.Width);
            if (index < 0 || index >= DATA_POINTS)
            {
                return -1;
            }
            PointF pt = ToScreen(index, progressiveData[index]);
            return (Math.Abs(pt.Y - location.Y) <= Math.Max(4.0f, DataPointSize * 3)) ? index : -1;
        }

        /// <summary>
        /// Sets the edit point's value; with an anchor set the points between the anchor and the
        /// edit point are filled in a straight line.
        /// </summary>
        private void SetEditValue(float percent)
        {
            if (editIndex < 0)
            {
                return;
            }
            progressiveData[editIndex] = Clamp((float)Math.Round(percent, 1));
            if (anchorIndex >= 0 && anchorIndex != editIndex)
            {
                int from = Math.Min(anchorIndex, editIndex);
                int to = Math.Max(anchorIndex, editIndex);
                for (int i = from + 1; i < to; i++)
                {
                    progressiveData[i] = progressiveData[from] + (progressiveData[to] - progressiveData[from]) * (i - from) / (to - from);
                }
            }
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button != MouseButtons.Left || e.Clicks > 1)
            {
                return;
            }
            int index = HitTest(e.Location);
            if (index < 0 || index == anchorIndex)
            {
                anchorIndex = -1;
                index = -1;
            }
            editIndex = index;
            dragging = editIndex >= 0;
            Invalidate();
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int index = HitTest(e.Location);
            if (e.Button == MouseButtons.Left && index >= 0)
            {
                anchorIndex = index;
                editIndex = -1;
                Invalidate();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging && e.Button == MouseButtons.Left)
            {
                Rectangle grid = GridArea;
                SetEditValue((grid.Bottom - e.Y) * 100.0f / grid.Height);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.S:
                    if (e.Control)
                    {
                        editIndex = DATA_POINTS / 2;
                    }
                    break;
                case Keys.Left:
                    if (editIndex > 0)
                    {
                        editIndex--;
                    }
                    break;
                case Keys.Right:
                    if (editIndex >= 0 && editIndex < DATA_POINTS - 1)
                    {
                        editIndex++;
                    }
                    break;
                case Keys.Up:
                case Keys.Down:
                    if (editIndex >= 0)
                    {
                        float step = (e.Control ? 0.1f : 1.0f) * (e.KeyCode == Keys.Up ? 1 : -1);
                        SetEditValue(progressiveData[editIndex] + step);
                    }
                    break;
                case Keys.Enter:
                    if (editIndex >= 0)
                    {
                        anchorIndex = editIndex;
                    }
                    break;
                case Keys.Escape:
                    editIndex = -1;
                    anchorIndex = -1;
                    break;
                default:
                    return;
            }
            e.Handled = true;
            Invalidate();
        }
    }
}
