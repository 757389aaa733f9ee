using ScottPlot;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System;
using System.Data;
using System.Linq;


namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {

        private void AddPlotFourScatter(int channel, int total, string label, System.Drawing.Color tint, ref int cursor)
        {
            ChannelContext jre = new ChannelContext { Channel = channel, Cursor = cursor };
            FirstIndex kre = new FirstIndex { Total = total };
            FirstStyle lre = new FirstStyle { Tint = tint, Label = label };
            AddPlotFourScatter(ref jre, ref kre, ref lre);
            cursor = jre.Cursor;
        }

        private void AddPlotFourScatter(ref ChannelContext jre, ref FirstIndex kre, ref FirstStyle lre)
        {
            jre.Values = new double[ValueData[jre.Channel][kre.Total].Length];
            jre.Buffer = new double[ValueData[jre.Channel][kre.Total].Length];
            int success = 1;

            if (PlotFourXDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                {
                    jre.Buffer[i] = ValueData[jre.Channel][kre.Total][i];
                }
            }
            else if (PlotFourXDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                {
                    jre.Buffer[i] = MagnitudeData[jre.Channel][kre.Total][i];
                }
            }
            else if (PlotFourXDataComboBox.Text == "Cp'")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Buffer[i] = XData[jre.Channel][kre.Total][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (XData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Buffer[i] = XData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "-Cp''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Buffer[i] = YData[jre.Channel][kre.Total][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (YData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Buffer[i] = YData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "-θp''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Buffer[i] = AngleData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (AngleData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Buffer[i] = AngleData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "Φp'")
            {
                for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                {
                    jre.Buffer[i] = SumData[jre.Channel][kre.Total][i];
                }
            }
            else if (PlotFourXDataComboBox.Text == "p'")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Buffer[i] = RangeData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (RangeData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Buffer[i] = RangeData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "p''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Buffer[i] = PeakData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (PeakData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Buffer[i] = PeakData[jre.Channel][kre.Total][i];
                        }
                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "θp''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Buffer[i] = IntegralData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (IntegralData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Buffer[i] = IntegralData[jre.Channel][kre.Total][i];
                        }
                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }

            if (PlotFourYDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                {
                    jre.Values[i] = ValueData[jre.Channel][kre.Total][i];
                }
            }
            else if (PlotFourYDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                {
                    jre.Values[i] = MagnitudeData[jre.Channel][kre.Total][i];
                }
            }
            else if (PlotFourYDataComboBox.Text == "Cp'")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Values[i] = XData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (XData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Values[i] = XData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "-Cp''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Values[i] = YData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (YData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Values[i] = YData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "-θp''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Values[i] = AngleData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (AngleData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Values[i] = AngleData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "Φp'")
            {
                for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                {
                    jre.Values[i] = SumData[jre.Channel][kre.Total][i];
                }
            }
            else if (PlotFourYDataComboBox.Text == "p'")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Values[i] = RangeData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (RangeData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Values[i] = RangeData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "p''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Values[i] = PeakData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (PeakData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Values[i] = PeakData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "θp''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        jre.Values[i] = IntegralData[jre.Channel][kre.Total][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[jre.Channel][kre.Total].Length; i++)
                    {
                        if (IntegralData[jre.Channel][kre.Total][i] > 0)
                        {
                            jre.Values[i] = IntegralData[jre.Channel][kre.Total][i];
                        }

                        else
                        {
                            i = ValueData[jre.Channel][kre.Total].Length;
                            success = 0;
                        }
                    }
                }
            }
            if (PlotFourXScaleComboBox.Text=="logaritmic")
            {
                if (jre.Buffer.Any(x => x <= 0)) { success = 0; }
                jre.Buffer = jre.Buffer.Select(x => Math.Log10(x)).ToArray();
            }

            if (PlotFourYScaleComboBox.Text == "logaritmic")
            {
                if (jre.Values.Any(y => y <= 0)) { success = 0; }
                jre.Values = jre.Values.Select(y => Math.Log10(y)).ToArray();
            }
            if (PlotFourXScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < jre.Buffer.Length; i++)
                {
                    jre.Buffer[i]= jre.Buffer[i]* -1;
                }

            }
            if (PlotFourYScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < jre.Values.Length; i++)
                {
                    jre.Values[i] = jre.Values[i] * -1;
                }
            }


         

            if (success != 0)
            {
                plotFour.Plot.AddScatter(jre.Buffer, jre.Values,color:lre.Tint,lineWidth:int.Parse(PlotFourLineWidthComboBox.Text),markerSize:int.Parse(PlotFourMarkerSizeComboBox.Text),markerShape:markerShape,lineStyle:lineStyle,label:lre.Label);
                jre.Cursor += 1;
            }

           
            
        }


        

        internal static string FormatPlotFourPowerTick(double d)
        {
            return Math.Pow(10, d).ToString("0.####");
        }
        internal static string FormatPlotFourPowerTickFull(double n)
        {
            return Math.Pow(10, n).ToString("0.###E+0");
        }

        private void AddPlotThreeScatter(ref int index, ref int cursor, ref int rank, ref string caption, ref System.Drawing.Color shade)
        {
            PlotContext mre = new PlotContext { Index = index, Cursor = cursor };
            PointCursor nre = new PointCursor { Rank = rank };
            LabeledColorCopy ore = new LabeledColorCopy { Shade = shade, Caption = caption };
            AddPlotThreeScatter(ref mre, ref nre, ref ore);
            cursor = mre.Cursor;
        }

        private void AddPlotThreeScatter(ref PlotContext mre, ref PointCursor nre, ref LabeledColorCopy ore)
        {
            mre.Values = new double[ValueData[mre.Index][nre.Rank].Length];
            mre.Buffer = new double[ValueData[mre.Index][nre.Rank].Length];

            int success = 1;

            if (PlotThreeXDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                {
                    mre.Buffer[i] = ValueData[mre.Index][nre.Rank][i];
                }
            }
            else if (PlotThreeXDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                {
                    mre.Buffer[i] = MagnitudeData[mre.Index][nre.Rank][i];
                }
            }
            else if (PlotThreeXDataComboBox.Text == "Cp'")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        mre.Buffer[i] = XData[mre.Index][nre.Rank][i];
                    }
                }
                
                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (XData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Buffer[i] = XData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "-Cp''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Buffer[i] = YData[mre.Index][nre.Rank][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (YData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Buffer[i] = YData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "-θp''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Buffer[i] = AngleData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (AngleData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Buffer[i] = AngleData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "Φp'")
            {
                for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                {
                    mre.Buffer[i] = SumData[mre.Index][nre.Rank][i];
                }
            }
            else if (PlotThreeXDataComboBox.Text == "p'")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Buffer[i] = RangeData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (RangeData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Buffer[i] = RangeData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "p''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Buffer[i] = PeakData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (PeakData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Buffer[i] = PeakData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "θp''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Buffer[i] = IntegralData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (IntegralData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Buffer[i] = IntegralData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }

            if (PlotThreeYDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                {
                    mre.Values[i] = ValueData[mre.Index][nre.Rank][i];
                }
            }
            else if (PlotThreeYDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                {
                    mre.Values[i] = MagnitudeData[mre.Index][nre.Rank][i];
                }
            }
            else if (PlotThreeYDataComboBox.Text == "Cp'")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        mre.Values[i] = XData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (XData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Values[i] = XData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "-Cp''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Values[i] = YData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (YData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Values[i] = YData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "-θp''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Values[i] = AngleData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (AngleData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Values[i] = AngleData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "Φp'")
            {
                for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                {
                    mre.Values[i] = SumData[mre.Index][nre.Rank][i];
                }
            }
            else if (PlotThreeYDataComboBox.Text == "p'")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Values[i] = RangeData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (RangeData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Values[i] = RangeData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "p''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Values[i] = PeakData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (PeakData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Values[i] = PeakData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "θp''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length ; i++)
                    {
                        mre.Values[i] = IntegralData[mre.Index][nre.Rank][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[mre.Index][nre.Rank].Length; i++)
                    {
                        if (IntegralData[mre.Index][nre.Rank][i] > 0)
                        {
                            mre.Values[i] = IntegralData[mre.Index][nre.Rank][i];
                        }

                        else
                        {
                            i = ValueData[mre.Index][nre.Rank].Length;
                            success = 0;
                        }
                    }
                }
            }

            if (PlotThreeXScaleComboBox.Text == "logaritmic")
            {
                if (mre.Buffer.Any(x => x <= 0)) { success = 0; }
                mre.Buffer = mre.Buffer.Select(x => Math.Log10(x)).ToArray();
            }

            if (PlotThreeYScaleComboBox.Text == "logaritmic")
            {
                if (mre.Values.Any(y => y <= 0)) { success = 0; }
                mre.Values = mre.Values.Select(y => Math.Log10(y)).ToArray();
            }
            if (PlotThreeXScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < mre.Buffer.Length; i++)
                {
                    mre.Buffer[i] = mre.Buffer[i] * -1;
                }

            }
            if (PlotThreeYScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < mre.Values.Length; i++)
                {
                    mre.Values[i] = mre.Values[i] * -1;
                }
            }

            if (success != 0)
            {
                plotThree.Plot.AddScatter(mre.Buffer, mre.Values, color:ore.Shade, lineWidth: int.Parse(PlotThreeLineWidthComboBox.Text), markerSize: int.Parse(PlotThreeMarkerSizeComboBox.Text), markerShape: markerShape, lineStyle: lineStyle, label: ore.Caption);
                mre.Cursor += 1;
            }
               
        }
        internal static string FormatPlotThreePowerTick(double n)
        {
            return Math.Pow(10, n).ToString("0.####");
        }
        internal static string FormatPlotThreePowerTickFull(double n)
        {
            return Math.Pow(10, n).ToString("0.###E+0");
        }
    }
}
