/*
 * Draws a two-dimensional line and scatter chart on a Windows Forms panel. Callers fill the public
 * properties (curves in DataRanges with matching PenColors and LegendKey entries, single points in
 * DataPoints, axis limits, tick counts, titles and legend and grid switches) and then call
 * DrawGraph with paint event arguments. DrawGraph maps each data value from the axis range into
 * pixels inside a 40-pixel margin, flips the vertical direction so larger values sit higher, and
 * paints in a fixed order: curves, points, axes, ticks, grid, titles and legend. Nothing is cached
 * between calls, so every paint recomputes the layout from the current panel size and settings.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Melmedex.TurboSystem.CCDGUI
{
    internal class GraphPanel : Panel
    {
        #region Members
        /// <summary>
        /// Each inner list is one curve in data coordinates; curve i is drawn with penColors[i] and
        /// labelled legendKey[i], so those lists need at least as many entries as there are curves.
        /// </summary>
        private List<List<PointF>> dataRanges;
        /// <summary>
        /// Individual samples, drawn as small filled squares rather than joined by lines.
        /// </summary>
        private List<PointF> dataPoints;
        private List<Color> penColors;

        private string title;
        private bool showLegend;
        private string legendTitle;
        private List<string> legendKey;

        private string xTitle;
        private string yTitle;

        /// <summary>
        /// Axis limits in data units; each upper limit must differ from its lower one because the
        /// pixel scale divides by their difference.
        /// </summary>
        private float xLower;
        private float xUpper;
        private float yLower;
        private float yUpper;

        /// <summary>
        /// Tick counts include both axis ends and must be at least 2, since tick positions divide
        /// by the count minus one.
        /// </summary>
        private int nTicksX;
        private int nTicksY;

        private bool showGrid;
        #endregion

        #region Properties
        public List<List<PointF>> DataRanges
        {
            get { return dataRanges; }
            set { dataRanges = value; }
        }

        public List<PointF> DataPoints
        {
            get { return dataPoints; }
            set { dataPoints = value; }
        }

        public List<Color> PenColors
        {
            get { return penColors; }
            set { penColors = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public bool ShowLegend
        {
            get { return showLegend; }
            set { showLegend = value; }
        }

        public string LegendTitle
        {
            get { return legendTitle; }
            set { legendTitle = value; }
        }

        public List<string> LegendKey
        {
            get { return legendKey; }
            set { legendKey = value; }
        }

        public string XTitle
        {
            get { return xTitle; }
            set { xTitle = value; }
        }

        public string YTitle
        {
            get { return yTitle; }
            set { yTitle = value; }
        }

        public float XLower
        {
            get { return xLower; }
            set { xLower = value; }
        }

        public float XUpper
        {
            get { return xUpper; }
            set { xUpper = value; }
        }

        public float YLower
        {
            get { return yLower; }
            set { yLower = value; }
        }

        public float YUpper
        {
            get { return yUpper; }
            set { yUpper = value; }
        }

        public int NTicksX
        {
            get { return nTicksX; }
            set { nTicksX = value; }
        }

        public int NTicksY
        {
            get { return nTicksY; }
            set { nTicksY = value; }
        }

        public bool ShowGrid
        {
            get { return showGrid; }
            set { showGrid = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Defaults give a unit square range with a tick only at each end, empty data, and no
        /// legend or grid.
        /// </summary>
        public GraphPanel()
            : base()
        {
            dataRanges = new List<List<PointF>>();
            dataPoints = new List<PointF>();
            penColors = new List<Color>();

            title = "Graph title";
            showLegend = false;
            legendTitle = "Key";
            legendKey = new List<string>();

            xTitle = "x-axis title";
            yTitle = "y-axis title";

            xLower = 0.0f;
            xUpper = 1.0f;
            yLower = 0.0f;
            yUpper = 1.0f;

            nTicksX = 2;
            nTicksY = 2;

            showGrid = false;
        }
        #endregion

        #region Information Methods
        /// <summary>
        /// Builds every drawing object locally and disposes it before returning, so the method can
        /// be called on every Paint event without keeping GDI+ handles.
        /// </summary>
        public void DrawGraph(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Pen pen = new Pen(Color.Black);
            SolidBrush brush = new SolidBrush(Color.Black);
            Pen penColor = new Pen(Color.Black);
            float marginX = 40;
            float marginY = 40;
            float legendW = 50;
            float scalerX;
            float scalerY;
            float actualLimitH = Size.Height;
            float actualLimitW;
            if (showLegend)
            {
                // legendW - 2 * (legendW / 5) is 50 - 20 = 30, so the legend takes 30 pixels off
                // the plot width; with the 40-pixel margin, the legend box lands at the right
                // edge.
                actualLimitW = Size.Width - (legendW - 2 * (legendW / 5));
            }
            else
            {
                actualLimitW = Size.Width;
            }
            // Pixels per data unit across the space left after a margin on both sides. Example:
            // width 400, no legend, range 0 to 1 gives (400 - 80) / 1 = 320.
            scalerX = (actualLimitW - 2 * marginX) / (xUpper - xLower);
            // Same for height. Example: height 300 and range 0 to 1 give (300 - 80) / 1 = 220.
            scalerY = (actualLimitH - 2 * marginY) / (yUpper - yLower);

            // The pixel-space curves are kept here after drawing so the legend can use their
            // count.
            List<List<PointF>> graphData = new List<List<PointF>>();
            // Draw lines and curves.
            if (dataRanges.Count > 0)
            {
                for (int i = 0; i < dataRanges.Count; ++i)
                {
                    List<PointF> point = new List<PointF>();
                    List<PointF> tempDataRange = dataRanges[i];
                    for (int iPt = 0; iPt < tempDataRange.Count; ++iPt)
                    {
                        // Screen y grows downward, so the value is measured up from the bottom
                        // margin. Example with the scales above: data (0.5, 0.25) becomes x = 40 +
                        // 320 * 0.5 = 200 and y = 300 - (40 + 220 * 0.25) = 205.
                        point.Add(new PointF(marginX + scalerX * (tempDataRange[iPt].X - xLower), actualLimitH - (marginY + scalerY * (tempDataRange[iPt].Y - yLower))));
                    }
                    graphData.Add(point);
                }

                for (int i = 0; i < graphData.Count; ++i)
                {
                    // The previous pen is released before the next one replaces it, so only one
                    // coloured pen is held at a time; the last one is disposed at the end of the
                    // method.
                    penColor.Dispose();
                    penColor = new Pen(penColors[i]);
                    // DrawCurve fits a smooth spline through the points, so the drawn line can
                    // bend slightly beyond straight segments between samples.
                    g.DrawCurve(penColor, graphData[i].ToArray());
                }
            }

            // Draw data points.
            if (dataPoints.Count > 0)
            {
                for (int i = 0; i < dataPoints.Count; ++i)
                {
                    PointF currentPoint = new PointF(marginX + scalerX * (dataPoints[i].X - xLower), actualLimitH - (marginY + scalerY * (dataPoints[i].Y - yLower)));
                    // A 4 by 4 square centred on the mapped point is outlined and then filled,
                    // both in black.
                    g.DrawRectangle(pen, currentPoint.X - 2, currentPoint.Y - 2, 4, 4);
                    g.FillRectangle(brush, currentPoint.X - 2, currentPoint.Y - 2, 4, 4);
                }
            }

            // Draw axis lines.
            PointF origin = new PointF(marginX, actualLimitH - marginY);
            // The axis ends land at the far edges of the plot area, actualLimitW - marginX across
            // and marginY from the top.
            PointF xAxisEnd = new PointF(marginX + scalerX * (xUpper - xLower), actualLimitH - marginY);
            PointF yAxisEnd = new PointF(marginX, actualLimitH - (marginY + scalerY * (yUpper - yLower)));

            g.DrawLine(pen, origin, xAxisEnd);
            g.DrawLine(pen, origin, yAxisEnd);

            // Minor properties.
            Font tickNumberFont = new Font("Microsoft Sans Serif", 6);
            SolidBrush tickNumberBrush = new SolidBrush(Color.Black);
            StringFormat tickNumberFormat = new StringFormat();
            tickNumberFormat.Alignment = StringAlignment.Center;

            // Draw x-axis ticks and numbers.
            for (int i = 0; i < nTicksX; ++i)
            {
                PointF[] points = new PointF[2];
                // Ticks are evenly spaced from the origin to the axis end. Example: with 5 ticks
                // over 0 to 1, i = 2 sits halfway along the axis and is labelled 0.50.
                points[0] = new PointF(marginX + scalerX * (xUpper - xLower) * i / (nTicksX - 1), actualLimitH - marginY);
                points[1] = new PointF(marginX + scalerX * (xUpper - xLower) * i / (nTicksX - 1), actualLimitH - marginY + 5);
                g.DrawLine(pen, points[0], points[1]);
                float tickNumber = xLower + i * (xUpper - xLower) / (nTicksX - 1);
                // Create point for upper-left corner of drawing.
                PointF trueNumber = new PointF(points[1].X, points[1].Y);
                // Centre alignment places the two-decimal label under the lower end of the 5-pixel
                // tick.
                g.DrawString(string.Format("{0:0.00}", tickNumber), tickNumberFont, tickNumberBrush, trueNumber, tickNumberFormat);
            }

            // Draw y-axis ticks and numbers.
            StringFormat vertTickNumberFormat = new StringFormat();
            vertTickNumberFormat.Alignment = StringAlignment.Near;
            // Right-to-left direction with near alignment sets the label on the side of the tick
            // end that points away from the plot.
            vertTickNumberFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            for (int i = 0; i < nTicksY; ++i)
            {
                PointF[] points = new PointF[2];
                points[0] = new PointF(marginX, actualLimitH - (marginY + scalerY * (yUpper - yLower) * i / (nTicksY - 1)));
                points[1] = new PointF(marginX - 5, actualLimitH - (marginY + scalerY * (yUpper - yLower) * i / (nTicksY - 1)));
                g.DrawLine(pen, points[0], points[1]);
                float tickNumber = yLower + i * (yUpper - yLower) / (nTicksY - 1);
                // Create point for upper-left corner of drawing.
                PointF trueNumber = new PointF(points[1].X, points[1].Y - tickNumberFont.SizeInPoints);
                // Vertical labels use one decimal place, while horizontal labels use two.
                g.DrawString(string.Format("{0:0.0}", tickNumber), tickNumberFont, tickNumberBrush, trueNumber, vertTickNumberFormat);
            }

            // If the user wants a grid.
            if (showGrid)
            {
                for (int i = 0; i < nTicksX; ++i)
                {
                    PointF[] points = new PointF[2];
                    points[0] = new PointF(marginX + scalerX * (xUpper - xLower) * i / (nTicksX - 1), actualLimitH - marginY);
                    // Vertical grid lines reuse the tick positions and run up to marginY, which is
                    // where the y-axis ends.
                    points[1] = new PointF(marginX + scalerX * (xUpper - xLower) * i / (nTicksX - 1), marginY);
                    g.DrawLine(pen, points[0], points[1]);
                }
                for (int i = 0; i < nTicksY; ++i)
                {
                    PointF[] points = new PointF[2];
                    points[0] = new PointF(marginX, actualLimitH - (marginY + scalerY * (yUpper - yLower) * i / (nTicksY - 1)));
                    // Horizontal grid lines reuse the y tick positions and stop at the end of the
                    // x-axis.
                    points[1] = new PointF(marginX + scalerX * (xUpper - xLower), actualLimitH - (marginY + scalerY * (yUpper - yLower) * i / (nTicksY - 1)));
                    g.DrawLine(pen, points[0], points[1]);
                }
            }

            // Graph title.
            Font titleFont = new Font("Microsoft Sans Serif", 10);
            SolidBrush titleBrush = new SolidBrush(Color.Black);
            StringFormat titleFormat = new StringFormat();
            titleFormat.Alignment = StringAlignment.Center;
            // The title is centred over the plot width and sits a quarter of the margin below the
            // top edge.
            PointF titleOrigin = new PointF(0.5f * actualLimitW, 0.25f * marginY);
            g.DrawString(title, titleFont, titleBrush, titleOrigin, titleFormat);
            
            // x-axis title.
            Font axisLabelFont = new Font("Microsoft Sans Serif", 8);
            SolidBrush axisLabelBrush = new SolidBrush(Color.Black);
            StringFormat axisLabelFormat = new StringFormat();
            axisLabelFormat.Alignment = StringAlignment.Center;
            // Placed 0.6 of a margin above the bottom edge, below the tick labels.
            PointF xAxisLabelOrigin = new PointF(0.5f * actualLimitW, actualLimitH - 0.6f * marginY);
            g.DrawString(xTitle, axisLabelFont, axisLabelBrush, xAxisLabelOrigin, axisLabelFormat);

            // y-axis title.
            StringFormat vertAxisTitleFormat = new StringFormat();
            vertAxisTitleFormat.Alignment = StringAlignment.Center;
            // DirectionVertical draws the y title running down the left margin, centred on half
            // the panel height.
            vertAxisTitleFormat.FormatFlags = StringFormatFlags.DirectionVertical;
            PointF yAxisLabelOrigin = new PointF(0.2f * marginX, 0.5f * actualLimitH);
            g.DrawString(yTitle, axisLabelFont, axisLabelBrush, yAxisLabelOrigin, vertAxisTitleFormat);

            // Draw legend.
            if (showLegend)
            {
                Font legendFont = new Font("Microsoft Sans Serif", 6);
                SolidBrush legendBrush = new SolidBrush(Color.Black);
                StringFormat legendFormat = new StringFormat();
                legendFormat.Alignment = StringAlignment.Center;
                // The legend box starts 10 pixels right of the x-axis end; its title is centred
                // across the 50-pixel box width.
                PointF legendOrigin = new PointF(actualLimitW - marginX + 10 + 0.5f * legendW, marginY + 10);
                g.DrawString(legendTitle, legendFont, legendBrush, legendOrigin, legendFormat);
                PointF[] legendPoint = new PointF[2];
                for (int i = 0; i < graphData.Count; ++i)
                {
                    // Each entry is a 10-pixel sample line in the curve's own colour, with entries
                    // 15 pixels apart; the first one sits 35 pixels below the box top.
                    legendPoint[0] = new PointF(actualLimitW - marginX + 20, marginY + 20 + (i + 1) * 15);
                    legendPoint[1] = new PointF(actualLimitW - marginX + 30, marginY + 20 + (i + 1) * 15);
                    penColor.Dispose();
                    penColor = new Pen(penColors[i]);
                    g.DrawLine(penColor, legendPoint[0], legendPoint[1]);
                    PointF legendTextOrigin = new PointF(legendPoint[1].X + 5, legendPoint[1].Y - 5);
                    // The key text begins 5 pixels right of the sample line and is raised 5 pixels
                    // to line up with it.
                    g.DrawString(legendKey[i], legendFont, legendBrush, legendTextOrigin);
                }
                // The box height grows by 15 per entry over a 40-pixel base. Example: 3 curves
                // give 40 + 45 = 85.
                float legendH = 40 + graphData.Count * 15;
                g.DrawRectangle(pen, actualLimitW - marginX + 10, marginY, legendW, legendH);
                legendFont.Dispose();
                legendBrush.Dispose();
                legendFormat.Dispose();
            }
            // Every pen, brush, font and string format made above is disposed here, including the
            // last coloured pen.
            pen.Dispose();
            brush.Dispose();
            penColor.Dispose();
            tickNumberFont.Dispose();
            tickNumberBrush.Dispose();
            tickNumberFormat.Dispose();
            vertTickNumberFormat.Dispose();
            titleFont.Dispose();
            titleBrush.Dispose();
            titleFormat.Dispose();
            axisLabelFont.Dispose();
            axisLabelBrush.Dispose();
            axisLabelFormat.Dispose();
            vertAxisTitleFormat.Dispose();
        }
        #endregion
    }
}
