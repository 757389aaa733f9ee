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

        private void WriteFirstChart(ref ExportState state)
        {

            using (ExcelPackage excelPackage = new ExcelPackage(state.File))
            {

                ExcelWorksheet worksheet2 = excelPackage.Workbook.Worksheets["Data_summary"];


                var chart = worksheet2.Drawings.AddScatterChart("Scatter_ChaNaP1", eScatterChartType.XYScatterLines);

                int P = 1;
                for (int o = 1; o < state.EndRow + 1; o++)
                {


                    var series = chart.Series.Add(worksheet2.Cells[34, o * 2, Convert.ToInt32(worksheet2.Cells[33, o * 2].Value) + 33, o * 2], worksheet2.Cells[34, o * 2 - 1, Convert.ToInt32(worksheet2.Cells[33, o * 2].Value) + 33, o * 2 - 1]);


                    if (Plot_mode_S_rbt.Checked == true && o > 1) { P = P + 1; };

                    if (Plot_mode_M_rbt.Checked == true)
                    {
                        if (o > 1) { chart.Legend.Entries[o - 1].Deleted = true; }
                        if (o > 1 && (worksheet2.Cells[30, o * 2 - 1].Value).ToString() != worksheet2.Cells[30, o * 2 - 3].Value.ToString()) { P = P + 1; chart.Legend.Entries[o - 1].Deleted = false; }

                    }


                    // Find line Color



                    if (Plot_mode_S_rbt.Checked == true) { series.Header = worksheet2.Cells[32, o * 2].Value.ToString() + " 섭씨온도"; }
                    else { series.HeaderAddress = worksheet2.Cells[30, o * 2 - 1]; }



                    if (Plot_mode_S_rbt.Checked == true)
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(P - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(P - 1) % 20]);
                    }
                    else
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(P - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(P - 1) % 20]);
                    }



                    series.Border.LineStyle = ParseLineStyle(ComboBoxNx.Text);
                    series.Border.Width = 2;




                    series.Marker.Size = 4;
                    series.Marker.Style = ParseMarkerStyle(ComboBoxNw.Text);


                }


                chart.Title.Text = TextBoxPm.Text;
                chart.XAxis.Title.Text = TextBoxOv.Text;
                chart.YAxis.Title.Text = TextBoxOx.Text;

                if (Double.TryParse(TextBoxOl.Text, out double xMin)) { chart.XAxis.MinValue = xMin; }
                if (Double.TryParse(TextBoxOh.Text, out double xMax)) { chart.XAxis.MaxValue = xMax; }
                ; if (Double.TryParse(TextBoxOj.Text, out double yMin)) { chart.YAxis.MinValue = yMin; }
                if (Double.TryParse(TextBoxOe.Text, out double yMax)) { chart.YAxis.MaxValue = yMax; }


                chart.Font.SetFromFont("Arial", 10);
                chart.Title.Font.SetFromFont("Arial", 10);
                chart.XAxis.Title.Font.SetFromFont("Arial", 10);
                chart.YAxis.Title.Font.SetFromFont("Arial", 10);


                chart.YAxis.Title.Rotation = 270;

                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;


                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;
                chart.SetPosition(1, 0, 1, 0);
                chart.SetSize(800, 500);





                if (ComboBoxSt.Text == "logaritmic")
                {
                    chart.XAxis.LogBase = 10;
                }

                if (ComboBoxSu.Text == "logaritmic")
                {
                    chart.YAxis.LogBase = 10;
                }


                if (ComboBoxSt.Text != "Logaritmic -")
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }
                if (ComboBoxSu.Text != "Logaritmic -")
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                excelPackage.Save();
            }
        }

        private void WriteSecondChart(ref ExportState state)
        {


            using (ExcelPackage excelPackage = new ExcelPackage(state.File))
            {


                ExcelWorksheet worksheet2 = excelPackage.Workbook.Worksheets["Summary_data"];


                var chart = worksheet2.Drawings.AddScatterChart("Scatter_PA_Cq", eScatterChartType.XYScatterLines);

                int P = 1;
                for (int o = 1; o < state.StartColumn + 1; o++)
                {


                    var series = chart.Series.Add(worksheet2.Cells[34, o * 2, Convert.ToInt32(worksheet2.Cells[33, o * 2].Value) + 33, o * 2], worksheet2.Cells[34, o * 2 - 1, Convert.ToInt32(worksheet2.Cells[33, o * 2].Value) + 33, o * 2 - 1]);


                    if (Plot_mode_S_rbt.Checked == true && o > 1) { P = P + 1; };

                    if (Plot_mode_M_rbt.Checked == true)
                    {
                        if (o > 1) { chart.Legend.Entries[o - 1].Deleted = true; }
                        if (o > 1 && (worksheet2.Cells[30, o * 2 - 1].Value).ToString() != worksheet2.Cells[30, o * 2 - 3].Value.ToString()) { P = P + 1; chart.Legend.Entries[o - 1].Deleted = false; }

                    }


                    // Find line Color



                    if (Plot_mode_S_rbt.Checked == true) { series.Header = worksheet2.Cells[32, o * 2].Value.ToString() + " Cq value"; }
                    else { series.HeaderAddress = worksheet2.Cells[30, o * 2 - 1]; }



                    if (Plot_mode_S_rbt.Checked == true)
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(P - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(P - 1) % 20]);
                    }
                    else
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(P - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(P - 1) % 20]);
                    }



                    series.Border.LineStyle = ParseLineStyle(ComboBoxKn.Text);
                    series.Border.Width = 2;




                    series.Marker.Size = 4;
                    series.Marker.Style = ParseMarkerStyle(ComboBoxRs.Text);

                }


                chart.Title.Text = TextBoxLw.Text;
                chart.XAxis.Title.Text = TextBoxLf.Text;
                chart.YAxis.Title.Text = TextBoxLj.Text;



                if (Double.TryParse(TextBoxKy.Text, out double xMin)) { chart.XAxis.MinValue = xMin; }
                if (Double.TryParse(TextBoxKu.Text, out double xMax)) { chart.XAxis.MaxValue = xMax; }
                ; if (Double.TryParse(TextBoxKv.Text, out double yMin)) { chart.YAxis.MinValue = yMin; }
                if (Double.TryParse(TextBoxKw.Text, out double yMax)) { chart.YAxis.MaxValue = yMax; }


                chart.Font.SetFromFont("굴림", 10);
                chart.Title.Font.SetFromFont("굴림", 10);
                chart.XAxis.Title.Font.SetFromFont("굴림", 10);
                chart.YAxis.Title.Font.SetFromFont("굴림", 10);


                chart.YAxis.Title.Rotation = 270;

                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;


                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;
                chart.SetPosition(1, 0, 1, 0);
                chart.SetSize(800, 500);





                if (ComboBoxSw.Text == "logaritmic")
                {
                    chart.XAxis.LogBase = 10;
                }

                if (ComboBoxSv.Text == "logaritmic")
                {
                    chart.YAxis.LogBase = 10;
                }



                if (ComboBoxSw.Text != "Logaritmic -")
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                if (ComboBoxSv.Text != "Logaritmic -")
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                excelPackage.Save();

            }
        }

        private void WriteThirdChart(ref ExportState state)
        {



            using (ExcelPackage excelPackage = new ExcelPackage(state.File))
            {

                ExcelWorksheet worksheet2 = excelPackage.Workbook.Worksheets["Log_file"];



                var chart = worksheet2.Drawings.AddScatterChart("DeltaQ_Tm_Chart", eScatterChartType.XYScatterLines);

                int P = 1;
                for (int o = 1; o < state.EndColumn + 1; o++)
                {


                    var series = chart.Series.Add(worksheet2.Cells[34, o * 2, Convert.ToInt32(worksheet2.Cells[33, o * 2].Value) + 33, o * 2], worksheet2.Cells[34, o * 2 - 1, Convert.ToInt32(worksheet2.Cells[33, o * 2].Value) + 33, o * 2 - 1]);



                    if (Plot_mode_S_rbt.Checked == true && o > 1) { P = P + 1; };

                    if (Plot_mode_M_rbt.Checked == true)
                    {
                        if (o > 1) { chart.Legend.Entries[o - 1].Deleted = true; }
                        if (o > 1 && (worksheet2.Cells[30, o * 2 - 1].Value).ToString() != worksheet2.Cells[30, o * 2 - 3].Value.ToString()) { P = P + 1; chart.Legend.Entries[o - 1].Deleted = false; }

                    }


                    // Find line Color


                    if (Plot_mode_S_rbt.Checked == true) { series.Header = worksheet2.Cells[32, o * 2].Value.ToString() + " 섭씨온도"; }
                    else { series.HeaderAddress = worksheet2.Cells[30, o * 2 - 1]; }


                    if (Plot_mode_S_rbt.Checked == true)
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(P - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_Single_string[(P - 1) % 20]);
                    }
                    else
                    {
                        series.Border.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(P - 1) % 20]);
                        series.Marker.Fill.Color = ColorTranslator.FromHtml(Assigned_Color_string[(P - 1) % 20]);
                    }



                    series.Border.LineStyle = ParseLineStyle(ComboBoxMg.Text);
                    series.Border.Width = 2;


                    series.Marker.Size = 4;
                    series.Marker.Style = ParseMarkerStyle(ComboBoxRv.Text);


                }


                chart.Title.Text = TextBoxNp.Text;
                chart.XAxis.Title.Text = TextBoxNb.Text;
                chart.YAxis.Title.Text = TextBoxMz.Text;

                if (Double.TryParse(TextBoxMn.Text, out double xMin)) { chart.XAxis.MinValue = xMin; }
                if (Double.TryParse(TextBoxMp.Text, out double xMax)) { chart.XAxis.MaxValue = xMax; }
                ; if (Double.TryParse(TextBoxMm.Text, out double yMin)) { chart.YAxis.MinValue = yMin; }
                if (Double.TryParse(TextBoxMq.Text, out double yMax)) { chart.YAxis.MaxValue = yMax; }


                chart.Font.SetFromFont("굴림", 10);
                chart.Title.Font.SetFromFont("굴림", 10);
                chart.XAxis.Title.Font.SetFromFont("굴림", 10);
                chart.YAxis.Title.Font.SetFromFont("굴림", 10);


                chart.YAxis.Title.Rotation = 270;

                chart.XAxis.Title.Font.Bold = false;
                chart.YAxis.Title.Font.Bold = false;


                chart.PlotArea.Border.Fill.Color = System.Drawing.Color.Black;
                chart.SetPosition(1, 0, 1, 0);
                chart.SetSize(800, 500);







                if (ComboBoxSy.Text == "logaritmic")
                {
                    chart.XAxis.LogBase = 10;
                }

                if (ComboBoxSx.Text == "logaritmic")
                {
                    chart.YAxis.LogBase = 10;
                }



                if (ComboBoxSy.Text != "Logaritmic -")
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.XAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }

                if (ComboBoxSx.Text != "Logaritmic -")
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MinMax;
                }
                else
                {
                    chart.YAxis.Orientation = OfficeOpenXml.Drawing.Chart.eAxisOrientation.MaxMin;
                }


                excelPackage.Save();


            }


        }
    }
}
