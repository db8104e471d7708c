/*
 * Renders the first table of a DataSet as a bar chart or a pie chart on a new bitmap and returns
 * that bitmap. Every method draws in a fixed 400 by 400 logical space, which ScaleTransform
 * stretches to the requested width and height, so all coordinates below are in those units. Each
 * chart has the same frame: a border, a title and subtitle at the top, the chart body, and a
 * legend box underneath. Each legend swatch uses ChartUtil.GetChartItemColor with the same index
 * as its bar or slice. BarChart and the five-argument PieChart take their values from the columns
 * of row 0, while the overload with DataLine and tag takes one value per row.
 */
using System;
using System.Data;

namespace StatisticaSystem.Business
{
    /// <summary>
    /// Static methods only, with no shared state; each call builds its own Bitmap, which the caller
    /// then owns.
    /// </summary>
    public class DrawImage
    {
        /// <summary>
        /// 获得柱状图
        /// </summary>
        /// <param name="title">图表标题</param>
        /// <param name="subTitle">图表副标题</param>
        /// <param name="width">绘图区域宽度 - width</param>
        /// <param name="height">绘图区域高度 - height</param>
        /// <param name="chartData">绘图数据</param>
        public static System.Drawing.Image BarChart(string title, string subTitle, int width, int height, DataSet chartData)
        {

            // Only the first table is used. The maximum is taken over the columns of row 0, the
            // values the bars below draw.
            DataTable dt = chartData.Tables[0];
            // Starts at 0, so the maximum never falls below 0; with columns holding 10, 40, 25 and
            // 5 it ends at 40.
            float maxValue = 0;
            foreach (DataColumn dc in dt.Columns)
            {
                // dt.Rows[0] is read before the try block, so an empty table or a non-numeric cell
                // throws to the caller instead of returning an image.
                if (maxValue < Convert.ToSingle(dt.Rows[0][dc]))
                {
                    maxValue = Convert.ToSingle(dt.Rows[0][dc]);
                }
            }

            System.Drawing.Bitmap image = new System.Drawing.Bitmap(width, height);
            {
                // Any exception while drawing ends in the catch below, which returns the bitmap
                // with whatever had been drawn up to that point.
                try
                {
                    System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image);
                    // Maps the 400 by 400 logical space onto the bitmap; for width 800 and height
                    // 600 the factors are 2 and 1.5, so the 399 by 399 border still follows the
                    // image edge.
                    g.ScaleTransform(Convert.ToSingle(width) / 400, Convert.ToSingle(height) / 400);
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    g.Clear(System.Drawing.Color.White);

                    g.DrawRectangle(System.Drawing.Pens.Black, 0, 0, 399, 399);                                //外边框

                    g.DrawString(title, new System.Drawing.Font("Tahoma", 14), System.Drawing.Brushes.Black, new System.Drawing.PointF(5, 5));
                    g.DrawString(subTitle, new System.Drawing.Font("Tahoma", 12), System.Drawing.Brushes.Black, new System.Drawing.PointF(7, 35));

                    // 300 is the length of the x axis from 50 to 350, and each column gets a bar
                    // plus an equal gap. The division is integer division before the float
                    // conversion: 4 columns give 300 / 8 = 37, not 37.5. A table with no columns
                    // divides by zero and ends in the catch block.
                    float barW = 300 / (dt.Columns.Count * 2);//宽度
                    // Centres the first bar in its slot; with barW 37 it starts at x = 68.5.
                    System.Drawing.PointF startP = new System.Drawing.PointF(50 + barW / 2, 0);//开始位置
                    float barH = dt.Columns.Count;
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // The largest value gets 30 units. With maxValue 40, the values 10 and 40
                        // give heights of 7.5 and 30. Bars stand on the x axis at y = 275, so the
                        // 40 bar spans y 245 to 275.
                        barH = (Convert.ToSingle(dt.Rows[0][i]) * 30) / maxValue * 1;//高度
                        startP.Y = 275 - barH;
                        g.FillRectangle(new System.Drawing.SolidBrush(ChartUtil.GetChartItemColor(i)), startP.X, startP.Y, barW, barH);
                        // Steps over one bar and one gap; with barW 37 the next bar starts at x =
                        // 105.5.
                        startP.X = startP.X + barW * 2;
                    }

                    // The axes are drawn after the bars, so the 2-unit lines lie over the bar
                    // bases.
                    g.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 2), new System.Drawing.Point(50, 75), new System.Drawing.Point(50, 275));
                    g.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 2), new System.Drawing.Point(50, 275), new System.Drawing.Point(350, 275));



                    //绘制图表说明
                    g.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), 5, 290, 390, 109);
                    g.DrawString("图表说明", new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.PointF(5, 290));




                    // The swatch R and its label T move together, 15 units per entry. The text
                    // starts 21 units right of the swatch and 4 units above it, so it lines up
                    // with the 10-unit-high box.
                    System.Drawing.PointF R = new System.Drawing.PointF(6, 310);//方框的坐标
                    System.Drawing.PointF T = new System.Drawing.PointF(27, 306);//图标图标上面的文字

                    int bFlag = 0;
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // Uses the same index as the bar loop, so each swatch colour matches its
                        // bar.
                        g.FillRectangle(new System.Drawing.SolidBrush(ChartUtil.GetChartItemColor(i)), R.X, R.Y, 20, 10);
                        g.DrawRectangle(System.Drawing.Pens.Black, R.X, R.Y, 20, 10);

                        // Label is the column name and its row-0 value; a column named A holding
                        // 40 gives "A - 40".
                        g.DrawString(dt.Columns[i].ToString() + " - " + dt.Rows[0][i].ToString(), new System.Drawing.Font("Tahoma", 12), System.Drawing.Brushes.Black, T);

                        // After the 6th entry (i = 5, at y = 385) the legend moves to a second
                        // column at x = 225. Both branches then move down 15 units, so the second
                        // column starts at y = 310 like the first, inside the legend box.
                        if (((i >= 5) && (bFlag == 0)))
                        {
                            bFlag = 1;
                            R = new System.Drawing.PointF(225, 295);
                            T = new System.Drawing.PointF(247, 290);
                        }

                        if (bFlag == 1)
                        {
                            R.Y += 15;
                            T.Y += 15;
                        }

                        else
                        {
                            R.Y += 15;
                            T.Y += 15;
                        }
                    }
                    // Releases the Graphics before returning; the Bitmap itself goes back to the
                    // caller.
                    g.Dispose();
                    return image;
                }
                catch
                {
                    return image;
                }

            }
        }
        /// <summary>
        /// 获得饼状图
        /// </summary>
        /// <param name="title">图表标题</param>
        /// <param name="subTitle">图表副标题</param>
        /// <param name="width">绘图区域宽度 - width</param>
        /// <param name="height">绘图区域高度 - height</param>
        /// <param name="chartData">绘图数据</param>
        public static System.Drawing.Image PieChart(string title, string subTitle, int width, int height, DataSet chartData, int DataLine, int tag)
        {

            // One slice per row. Its size comes from column DataLine, and its label comes from
            // columns 0 and 1, interpreted according to tag.
            DataTable dt = chartData.Tables[0];
            float totalValue = 0;

            // An empty table returns null instead of an image, before any bitmap is created, so
            // callers of this overload must handle null.
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Sums column DataLine over every row; each slice below is its share of this
                // total.
                totalValue += Convert.ToSingle(dr[DataLine]);
            }

            // There is no try block in this overload, so any drawing exception propagates to the
            // caller.
            System.Drawing.Bitmap image = new System.Drawing.Bitmap(width, height);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image);
            g.ScaleTransform(Convert.ToSingle(width) / 400, Convert.ToSingle(height) / 400);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g.Clear(System.Drawing.Color.White);

            g.DrawRectangle(System.Drawing.Pens.Black, 0, 0, 399, 399);                                //外边框

            g.DrawString(title, new System.Drawing.Font("Tahoma", 14), System.Drawing.Brushes.Black, new System.Drawing.PointF(5, 5));
            g.DrawString(subTitle, new System.Drawing.Font("Tahoma", 12), System.Drawing.Brushes.Black, new System.Drawing.PointF(7, 35));

            float f = 0;
            float x = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The sweep angle is proportional to the row's share; values 1 and 3 give 90 and
                // 270 degrees.
                f = Convert.ToSingle(dt.Rows[i][DataLine]) / totalValue * 360;//角度
                // The 200 by 200 box at (100, 65) centres the pie at (200, 165) and keeps its
                // bottom at 265, above the legend box at 290.
                g.FillPie(new System.Drawing.SolidBrush(ChartUtil.GetChartItemColor(i)), 100, 65, 200, 200, x, f);
                g.DrawPie(System.Drawing.Pens.Black, 100, 65, 200, 200, x, f);
                // x accumulates the start angle, so slices follow one another clockwise from the
                // positive x axis; in the example the second slice starts at 90 degrees.
                x += f;
            }


            //绘制图表说明
            g.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), 5, 290, 390, 109);
            g.DrawString("图表说明", new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.PointF(5, 290));


            System.Drawing.PointF R = new System.Drawing.PointF(6, 310);//方框的坐标
            System.Drawing.PointF T = new System.Drawing.PointF(27, 306);//图标图标上面的文字

            float vp = 0;
            int bFlag = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                g.FillRectangle(new System.Drawing.SolidBrush(ChartUtil.GetChartItemColor(i)), R.X, R.Y, 20, 10);
                g.DrawRectangle(System.Drawing.Pens.Black, R.X, R.Y, 20, 10);
                // The percentage is printed unrounded by vp.ToString(), so a third of the total
                // shows as 33.33333.
                vp = Convert.ToSingle(dt.Rows[i][DataLine]) / totalValue * 100;
                string strTag = string.Empty;

                // With tag 1, codes "1" to "7" in column 0 become DepartmentRadio member names;
                // with tag 2, codes "1" to "3" become AffiliationRadio names. Any other tag or
                // code leaves strTag empty, and the label then starts with the full-width colon.
                if (tag == 1)
                {
                    switch (dt.Rows[i][0].ToString())
                    {
                        case "1": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.厅级.ToString(); break;
                        case "2": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.副厅级.ToString(); break;
                        case "3": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.处级.ToString(); break;
                        case "4": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.副处级.ToString(); break;
                        case "5": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.科级.ToString(); break;
                        case "6": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.副科级.ToString(); break;
                        case "7": strTag = StatisticaSystem.Enums.DepartmentEnums.DepartmentRadio.其他.ToString(); break;
                    }
                }

                if (tag == 2)
                {
                    switch (dt.Rows[i][0].ToString())
                    {
                        case "1": strTag = StatisticaSystem.Enums.DepartmentEnums.AffiliationRadio.国家局属.ToString(); break;
                        case "2": strTag = StatisticaSystem.Enums.DepartmentEnums.AffiliationRadio.省局属.ToString(); break;
                        case "3": strTag = StatisticaSystem.Enums.DepartmentEnums.AffiliationRadio.市局属.ToString(); break;
                    }
                }
                // The value text comes from column 1 but the percentage comes from column
                // DataLine, so both describe the same number only when DataLine is 1.
                g.DrawString(strTag + "：" + dt.Rows[i][1].ToString() + " - " + vp.ToString() + "%", new System.Drawing.Font("Tahoma", 10), System.Drawing.Brushes.Black, T);

                // After the 6th entry the legend moves to a second column at x = 205 and restarts
                // at the same height as the first column, inside the legend box.
                if (((i >= 5) && (bFlag == 0)))
                {
                    bFlag = 1;
                    R = new System.Drawing.PointF(205, 295);
                    T = new System.Drawing.PointF(227, 290);
                }

                if (bFlag == 1)
                {
                    R.Y += 15;
                    T.Y += 15;
                }

                else
                {
                    R.Y += 15;
                    T.Y += 15;
                }
            }
            g.Dispose();
            return image;

        }

        /// <summary>
        /// 获得饼状图
        /// </summary>
        /// <param name="title">图表标题</param>
        /// <param name="subTitle">图表副标题</param>
        /// <param name="width">绘图区域宽度 - width</param>
        /// <param name="height">绘图区域高度 - height</param>
        /// <param name="chartData">绘图数据</param>
        public static System.Drawing.Image PieChart(string title, string subTitle, int width, int height, DataSet chartData)
        {
            // Row 0 is one record whose columns are the slices, named by the column headers; a
            // table with no rows throws at dt.Rows[0].
            DataTable dt = chartData.Tables[0];
            float totalValue = 0;
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                totalValue += Convert.ToSingle(dt.Rows[0][i]);
            }

            System.Drawing.Bitmap image = new System.Drawing.Bitmap(width, height);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image);
            g.ScaleTransform(Convert.ToSingle(width) / 400, Convert.ToSingle(height) / 400);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g.Clear(System.Drawing.Color.White);

            g.DrawRectangle(System.Drawing.Pens.Black, 0, 0, 399, 399);                                //外边框

            g.DrawString(title, new System.Drawing.Font("Tahoma", 14), System.Drawing.Brushes.Black, new System.Drawing.PointF(5, 3));
            g.DrawString(subTitle, new System.Drawing.Font("Tahoma", 12), System.Drawing.Brushes.Black, new System.Drawing.PointF(7, 35));

            float f = 0;
            float x = 0;

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                f = Convert.ToSingle(dt.Rows[0][i]) / totalValue * 360;//角度
                // This pie sits higher, centred at (200, 125) with its bottom at 225, leaving room
                // for the taller legend box that starts at y = 230.
                g.FillPie(new System.Drawing.SolidBrush(ChartUtil.GetChartItemColor(i)), 100, 25, 200, 200, x, f);
                g.DrawPie(System.Drawing.Pens.Black, 100, 25, 200, 200, x, f);
                x += f;
            }


            //绘制图表说明
            g.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), 5, 230, 390, 175);
            g.DrawString("图表说明", new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.PointF(5, 230));


            System.Drawing.PointF R = new System.Drawing.PointF(6, 253);//方框的坐标
            System.Drawing.PointF T = new System.Drawing.PointF(27, 249);//图标图标上面的文字

            float vp = 0;
            int bFlag = 0;
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                g.FillRectangle(new System.Drawing.SolidBrush(ChartUtil.GetChartItemColor(i)), R.X, R.Y, 20, 10);
                g.DrawRectangle(System.Drawing.Pens.Black, R.X, R.Y, 20, 10);
                vp = Convert.ToSingle(dt.Rows[0][i]) / totalValue * 100;
                // Percentages use "f2", so values 1 and 3 are labelled 25.00% and 75.00%.
                g.DrawString(dt.Columns[i].ToString() + ":" + dt.Rows[0][i].ToString() + "-" + vp.ToString("f2") + "%", new System.Drawing.Font("Tahoma", 10), System.Drawing.Brushes.Black, T);

                // The first legend column here holds ten entries (i = 0 to 9, y = 253 to 388)
                // before moving to x = 235. After the 15-unit step, the second column's first
                // swatch lands at y = 252.
                if (((i >= 9) && (bFlag == 0)))
                {
                    bFlag = 1;
                    R = new System.Drawing.PointF(235, 237);
                    T = new System.Drawing.PointF(257, 233);
                }

                if (bFlag == 1)
                {
                    R.Y += 15;
                    T.Y += 15;
                }

                else
                {
                    R.Y += 15;
                    T.Y += 15;
                }
            }
            g.Dispose();
            return image;
        }
    }
}
