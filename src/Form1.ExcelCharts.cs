/*
 * Adds three line-and-marker scatter charts to an existing workbook, one per plot, each built from
 * a fixed cell layout on its own named worksheet. Each method opens the workbook file held in the
 * export state and adds one chart whose series count comes from that state. It styles each series
 * from the form's plot-mode buttons, that plot's combo boxes and a shared colour palette, then
 * sets titles, axis bounds, log scale and axis direction from the plot's controls. All three read
 * the same layout: column pairs hold X and Y values from row 34, row 33 holds each series' point
 * count, and rows 30 and 32 hold the labels used as series names. Each method loads and saves the
 * file on its own, so each call sees whatever earlier calls saved.
 */
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Adds the plot-four chart to the "Data_summary" sheet and saves the workbook; only
        /// state.File and state.PlotFourSeries are read from the export state.
        /// </summary>
        private void WritePlotFourChart(ref ExportState state)
        {

            // Nothing reaches the file until the Save call at the end of this block, so an
            // exception thrown earlier leaves the file as it was.
            using (ExcelPackage excelPackage = new ExcelPackage(state.File))
            {

                ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets["Data_summary"];


                // EPPlus requires drawing names to be unique on a sheet, so adding this chart to a
                // file that already holds a chart of this name fails.
                var chart = worksheet.Drawings.AddScatterChart("Scatter_ChaNaP1", eScatterChartType.XYScatterLines);

                // One-based position in the colour palette. It advances only in the mode checks
                // below, so if neither plot-mode button is checked it stays 1 and every series
                // gets the first colour.
                int colorIndex = 1;
                for (int seriesNumber = 1; seriesNumber < state.PlotFourSeries + 1; seriesNumber++)
                {


                    // Series n takes Y from column 2n and X from column 2n-1, from row 34 down to
                    // row 33 plus the count stored in row 33 of column 2n. Example: n = 2 with 50
                    // in D33 gives Y = D34:D83 and X = C34:C83.
                    var series = chart.Series.Add(worksheet.Cells[34, seriesNumber * 2, Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2], worksheet.Cells[34, seriesNumber * 2 - 1, Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2 - 1]);


                    // In single mode each series after the first moves to the next colour, so
                    // series n uses palette slot (n-1) mod 20.
                    if (Plot_mode_S_rbt.Checked == true && seriesNumber > 1) { colorIndex = colorIndex + 1; };

                    if (Plot_mode_M_rbt.Checked == true)
                    {
                        // In multi mode, series that share a row-30 label form one group. Each
                        // later series has its legend entry hidden first, and it is shown again
                        // with a new colour only when its label differs from the previous series'
                        // label. Example: labels A, A, B give colours 1, 1, 2, with legend entries
                        // for series 1 and 3 only.
                        if (seriesNumber > 1) { chart.Legend.Entries[seriesNumber - 1].Deleted = true; }
                        // Only the immediately preceding series is compared, so labels A, B, A
                        // produce three colours instead of reusing the first.
                        if (seriesNumber > 1 && (worksheet.Cells[30, seriesNumber * 2 - 1].Value).ToString() != worksheet.Cells[30, seriesNumber * 2 - 3].Value.ToString()) { colorIndex = colorIndex + 1; chart.Legend.Entries[seriesNumber - 1].Deleted = false; }

                    }


                    // Find line Color



                    if (Plot_mode_S_rbt.Checked == true) { series.Header = worksheet.Cells[32, seriesNumber * 2].Value.ToString() + " 섭씨온도"; }
                    else { series.HeaderAddress = worksheet.Cells[30, seriesNumber * 2 - 1]; }



                    if (Plot_mode_S_rbt.Checked == true)
                    {
                        // Single mode takes colours from Assigned_Color_Single_string and every
                        // other mode from Assigned_Color_string. The modulo wraps after 20
                        // colours, so each array needs at least 20 HTML colour strings. Line and
                        // marker always share one colour.
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                    }
                    else
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                    }



                    // Line and marker styles come from this plot's combo-box text through
                    // ParseLineStyle and ParseMarkerStyle, while line width and marker size are
                    // fixed.
                    series.Border.LineStyle = ParseLineStyle(PlotFourLineStyleComboBox.Text);
                    series.Border.Width = 2;




                    series.Marker.Size = 4;
                    series.Marker.Style = ParseMarkerStyle(PlotFourMarkerComboBox.Text);


                }


                // Title and axis labels are copied verbatim from the plot-four text boxes, so
                // empty boxes give empty titles.
                chart.Title.Text = PlotFourTitleTextBox.Text;
                chart.XAxis.Title.Text = PlotFourXLabelTextBox.Text;
                chart.YAxis.Title.Text = PlotFourYLabelTextBox.Text;

                // Each bound is set only when its text parses as a number under the current
                // culture; empty or non-numeric text leaves that bound on Excel's automatic
                // scaling.
                if (Double.TryParse(PlotFourXMinTextBox.Text, out double xMin)) { chart.XAxis.MinValue = xMin; }
                if (Double.TryParse(PlotFourXMaxTextBox.Text, out double xMax)) { chart.XAxis.MaxValue = xMax; }
                ; if (Double.TryParse(PlotFourYMinTextBox.Text, out double yMin)) { chart.YAxis.MinValue = yMin; }
                if (Double.TryParse(PlotFourYMaxTextBox.Text, out double yMax)) { chart.YAxis.MaxValue = yMax; }


                // Every text element is forced to 10-point Arial.
                chart.Font.SetFromFont("Arial", 10);
                chart.Title.Font.SetFromFont("Arial", 10);
                chart.XAxis.Title.Font.SetFromFont("Arial", 10);
                chart.YAxis.Title.Font.SetFromFont("Arial", 10);


                // A rotation of 270 degrees stands the Y-axis title upright along the axis.
                chart.YAxis.Title.Rotation = 270;

                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;


                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;
                // Anchors the chart's top-left corner at cell B2 (zero-based row 1 and column 1,
                // no pixel offsets) and sizes it to 800 by 500 pixels.
                chart.SetPosition(1, 0, 1, 0);
                chart.SetSize(800, 500);





                // Base-10 log scaling applies only when the combo text equals "logaritmic"
                // exactly; the comparison is ordinal and case-sensitive.
                if (PlotFourXScaleComboBox.Text == "logaritmic")
                {
                    chart.XAxis.LogBase = 10;
                }

                if (PlotFourYScaleComboBox.Text == "logaritmic")
                {
                    chart.YAxis.LogBase = 10;
                }


                // Only the exact text "Logaritmic -" reverses the axis to run from max to min; any
                // other text keeps the normal direction.
                if (PlotFourXScaleComboBox.Text != "Logaritmic -")
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }
                if (PlotFourYScaleComboBox.Text != "Logaritmic -")
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                // Writes the package back to the file it was opened from, and the using block then
                // disposes it.
                excelPackage.Save();
            }
        }

        /// <summary>
        /// Runs the same steps as WritePlotFourChart on the "Summary_data" sheet, using
        /// state.PlotThreeSeries and the plot-three controls. In single mode it appends " Cq value"
        /// to the headers, and it uses the 굴림 font.
        /// </summary>
        private void WritePlotThreeChart(ref ExportState state)
        {


            using (ExcelPackage excelPackage = new ExcelPackage(state.File))
            {


                ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets["Summary_data"];


                var chart = worksheet.Drawings.AddScatterChart("Scatter_PA_Cq", eScatterChartType.XYScatterLines);

                int colorIndex = 1;
                // Series are numbered from 1 to state.PlotThreeSeries; zero or a negative count
                // adds a chart with no series.
                for (int seriesNumber = 1; seriesNumber < state.PlotThreeSeries + 1; seriesNumber++)
                {


                    // Uses the same column pairing and row-33 point count as plot four: Y from
                    // column 2n and X from column 2n-1, starting at row 34.
                    var series = chart.Series.Add(worksheet.Cells[34, seriesNumber * 2, Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2], worksheet.Cells[34, seriesNumber * 2 - 1, Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2 - 1]);


                    if (Plot_mode_S_rbt.Checked == true && seriesNumber > 1) { colorIndex = colorIndex + 1; };

                    if (Plot_mode_M_rbt.Checked == true)
                    {
                        if (seriesNumber > 1) { chart.Legend.Entries[seriesNumber - 1].Deleted = true; }
                        // Groups series by the row-30 label as in plot four: a series gets a new
                        // colour and a visible legend entry only when its label differs from the
                        // previous one.
                        if (seriesNumber > 1 && (worksheet.Cells[30, seriesNumber * 2 - 1].Value).ToString() != worksheet.Cells[30, seriesNumber * 2 - 3].Value.ToString()) { colorIndex = colorIndex + 1; chart.Legend.Entries[seriesNumber - 1].Deleted = false; }

                    }


                    // Find line Color



                    if (Plot_mode_S_rbt.Checked == true) { series.Header = worksheet.Cells[32, seriesNumber * 2].Value.ToString() + " Cq value"; }
                    else { series.HeaderAddress = worksheet.Cells[30, seriesNumber * 2 - 1]; }



                    if (Plot_mode_S_rbt.Checked == true)
                    {
                        // Single mode draws from the single-mode palette, and the modulo wraps
                        // after 20 colours.
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                    }
                    else
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                    }



                    series.Border.LineStyle = ParseLineStyle(PlotThreeLineStyleComboBox.Text);
                    series.Border.Width = 2;




                    series.Marker.Size = 4;
                    series.Marker.Style = ParseMarkerStyle(PlotThreeMarkerComboBox.Text);

                }


                chart.Title.Text = PlotThreeTitleTextBox.Text;
                chart.XAxis.Title.Text = PlotThreeXLabelTextBox.Text;
                chart.YAxis.Title.Text = PlotThreeYLabelTextBox.Text;



                // Empty or non-numeric bound text leaves that bound automatic.
                if (Double.TryParse(PlotThreeXMinTextBox.Text, out double xMin)) { chart.XAxis.MinValue = xMin; }
                if (Double.TryParse(PlotThreeXMaxTextBox.Text, out double xMax)) { chart.XAxis.MaxValue = xMax; }
                ; if (Double.TryParse(PlotThreeYMinTextBox.Text, out double yMin)) { chart.YAxis.MinValue = yMin; }
                if (Double.TryParse(PlotThreeYMaxTextBox.Text, out double yMax)) { chart.YAxis.MaxValue = yMax; }


                chart.Font.SetFromFont("굴림", 10);
                chart.Title.Font.SetFromFont("굴림", 10);
                chart.XAxis.Title.Font.SetFromFont("굴림", 10);
                chart.YAxis.Title.Font.SetFromFont("굴림", 10);


                chart.YAxis.Title.Rotation = 270;

                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;


                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;
                // Uses the same anchor and size as plot four; each plot's chart sits on a
                // different sheet.
                chart.SetPosition(1, 0, 1, 0);
                chart.SetSize(800, 500);





                // Exact, case-sensitive match on "logaritmic" turns on base-10 scaling.
                if (PlotThreeXScaleComboBox.Text == "logaritmic")
                {
                    chart.XAxis.LogBase = 10;
                }

                if (PlotThreeYScaleComboBox.Text == "logaritmic")
                {
                    chart.YAxis.LogBase = 10;
                }



                // Only "Logaritmic -" reverses the axis direction.
                if (PlotThreeXScaleComboBox.Text != "Logaritmic -")
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                if (PlotThreeYScaleComboBox.Text != "Logaritmic -")
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                // The chart is stored only once this save completes.
                excelPackage.Save();

            }
        }

        /// <summary>
        /// Runs the same steps on the "Log_file" sheet, using state.PlotTwoSeries and the plot-two
        /// controls. Its single-mode header suffix matches plot four's, and its font matches plot
        /// three's.
        /// </summary>
        private void WritePlotTwoChart(ref ExportState state)
        {



            using (ExcelPackage excelPackage = new ExcelPackage(state.File))
            {

                ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets["Log_file"];



                var chart = worksheet.Drawings.AddScatterChart("DeltaQ_Tm_Chart", eScatterChartType.XYScatterLines);

                int colorIndex = 1;
                for (int seriesNumber = 1; seriesNumber < state.PlotTwoSeries + 1; seriesNumber++)
                {


                    // Series n again reads X from column 2n-1 and Y from column 2n, with the point
                    // count in row 33 of column 2n.
                    var series = chart.Series.Add(worksheet.Cells[34, seriesNumber * 2, Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2], worksheet.Cells[34, seriesNumber * 2 - 1, Convert.ToInt32(worksheet.Cells[33, seriesNumber * 2].Value) + 33, seriesNumber * 2 - 1]);



                    if (Plot_mode_S_rbt.Checked == true && seriesNumber > 1) { colorIndex = colorIndex + 1; };

                    if (Plot_mode_M_rbt.Checked == true)
                    {
                        if (seriesNumber > 1) { chart.Legend.Entries[seriesNumber - 1].Deleted = true; }
                        // Legend entries and colours are grouped by changes in the row-30 label
                        // between neighbouring series.
                        if (seriesNumber > 1 && (worksheet.Cells[30, seriesNumber * 2 - 1].Value).ToString() != worksheet.Cells[30, seriesNumber * 2 - 3].Value.ToString()) { colorIndex = colorIndex + 1; chart.Legend.Entries[seriesNumber - 1].Deleted = false; }

                    }


                    // Find line Color


                    if (Plot_mode_S_rbt.Checked == true) { series.Header = worksheet.Cells[32, seriesNumber * 2].Value.ToString() + " 섭씨온도"; }
                    else { series.HeaderAddress = worksheet.Cells[30, seriesNumber * 2 - 1]; }


                    // Line and marker share one palette colour, which wraps after 20 groups.
                    if (Plot_mode_S_rbt.Checked == true)
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(colorIndex - 1) % 20]);
                    }
                    else
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(colorIndex - 1) % 20]);
                    }



                    series.Border.LineStyle = ParseLineStyle(PlotTwoLineStyleComboBox.Text);
                    series.Border.Width = 2;


                    series.Marker.Size = 4;
                    series.Marker.Style = ParseMarkerStyle(PlotTwoMarkerComboBox.Text);


                }


                chart.Title.Text = PlotTwoTitleTextBox.Text;
                chart.XAxis.Title.Text = PlotTwoXLabelTextBox.Text;
                chart.YAxis.Title.Text = PlotTwoYLabelTextBox.Text;

                // Bounds that fail to parse are left unset.
                if (Double.TryParse(PlotTwoXMinTextBox.Text, out double xMin)) { chart.XAxis.MinValue = xMin; }
                if (Double.TryParse(PlotTwoXMaxTextBox.Text, out double xMax)) { chart.XAxis.MaxValue = xMax; }
                ; if (Double.TryParse(PlotTwoYMinTextBox.Text, out double yMin)) { chart.YAxis.MinValue = yMin; }
                if (Double.TryParse(PlotTwoYMaxTextBox.Text, out double yMax)) { chart.YAxis.MaxValue = yMax; }


                chart.Font.SetFromFont("굴림", 10);
                chart.Title.Font.SetFromFont("굴림", 10);
                chart.XAxis.Title.Font.SetFromFont("굴림", 10);
                chart.YAxis.Title.Font.SetFromFont("굴림", 10);


                chart.YAxis.Title.Rotation = 270;

                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;


                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;
                chart.SetPosition(1, 0, 1, 0);
                // Anchored at B2 and sized to 800 by 500 pixels on this sheet.
                chart.SetSize(800, 500);







                // Only the exact lower-case "logaritmic" turns on base-10 scaling.
                if (PlotTwoXScaleComboBox.Text == "logaritmic")
                {
                    chart.XAxis.LogBase = 10;
                }

                if (PlotTwoYScaleComboBox.Text == "logaritmic")
                {
                    chart.YAxis.LogBase = 10;
                }



                // "Logaritmic -" alone flips the axis to run from max to min.
                if (PlotTwoXScaleComboBox.Text != "Logaritmic -")
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                if (PlotTwoYScaleComboBox.Text != "Logaritmic -")
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }


                // Persists the plot-two chart to the file before the package is disposed.
                excelPackage.Save();


            }


        }
    }
}
