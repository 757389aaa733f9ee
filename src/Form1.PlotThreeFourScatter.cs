/*
 * Turns one stored measurement cycle into a ScottPlot scatter series on either the fourth or the
 * third plot of the form. The text of that plot's X and Y data combo boxes chooses which stored
 * array feeds each axis. Each plot has a thin overload that packs loose arguments into small
 * context objects, calls the worker, and copies the updated plotted count back to the caller. The
 * worker copies the chosen values, applies a base-10 log or a sign flip according to each axis's
 * scale combo box, and adds the series only if no step flagged it as unplottable. Two formatters
 * per plot turn a log10 exponent back into a printable value.
 */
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

        /// <summary>
        /// Packs the caller's arguments into the context, cursor and style objects the worker
        /// takes. It then copies the worker's Plotted count back into the ref argument. That count
        /// rises by one only when a series was actually added, so a caller can compare it before
        /// and after to learn whether this cycle appeared.
        /// </summary>
        private void AddPlotFourScatter(int dataIndex, int cycle, string label, System.Drawing.Color tint, ref int plotted)
        {
            // Plotted starts at the caller's running count, so the worker increments that total
            // rather than a fresh zero.
            ChannelContext series = new ChannelContext { DataIndex = dataIndex, Plotted = plotted };
            FirstIndex cursor = new FirstIndex { Index = cycle };
            FirstStyle style = new FirstStyle { Tint = tint, Label = label };
            AddPlotFourScatter(ref series, ref cursor, ref style);
            // Without this copy-back the caller's counter would never see the increment, because
            // the worker only updates series.Plotted.
            plotted = series.Plotted;
        }

        /// <summary>
        /// Fills series.XValues and series.YValues from the stored arrays for the index pair
        /// series.DataIndex and cycle.Index, transforms them per axis scale, and adds them to
        /// plotFour. Both arrays are sized from the ValueData entry, and every copy loop runs to
        /// that length. Whichever stored array is selected must therefore hold at least as many
        /// points for the same index pair, or the copy throws IndexOutOfRangeException.
        /// </summary>
        private void AddPlotFourScatter(ref ChannelContext series, ref FirstIndex cycle, ref FirstStyle style)
        {
            // Both arrays start as zeros. If the combo box text matches none of the listed
            // choices, that axis stays all zeros and is still plotted when its scale is linear. An
            // empty cycle gives zero-length arrays that pass every later check.
            series.YValues = new double[ValueData[series.DataIndex][cycle.Index].Length];
            series.XValues = new double[ValueData[series.DataIndex][cycle.Index].Length];
            // success is the only gate on plotting. Any step that finds a value a log axis cannot
            // take sets it to 0, and nothing in the method sets it back to 1.
            int success = 1;

            // The texts are compared exactly and case-sensitively. |Z| reads ValueData, -Z'' reads
            // MagnitudeData, Cp' reads XData, -Cp'' reads YData, -θp'' reads AngleData, Φp' reads
            // SumData, p' reads RangeData, p'' reads PeakData and θp'' reads IntegralData.
            if (PlotFourXDataComboBox.Text == "|Z|")
            {
                // This choice copies without a sign test whatever the scale. On a log axis its
                // zero or negative values are caught later by the Any check.
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.XValues[i] = ValueData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotFourXDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.XValues[i] = MagnitudeData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotFourXDataComboBox.Text == "Cp'")
            {
                // Only the exact text logaritmic takes the checking path. The Logaritmic - option
                // differs in case and wording, so it copies through this plain path and is only
                // negated further down.
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = XData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        // A log axis needs every value to be positive. Example: a cycle of four
                        // points 2, 5, 0, 3 copies 2 and 5, then meets 0 and stops, leaving
                        // XValues as 2, 5, 0, 0.
                        if (XData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = XData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            // Setting i to the length ends the loop once the loop's own increment
                            // runs. The remaining entries keep their initial zeros, and the series
                            // is refused through success rather than plotted short.
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "-Cp''")
            {
                // This branch and every branch below with a scale test follow the Cp' pattern
                // exactly: a plain copy for any scale text other than logaritmic, otherwise a copy
                // that stops at the first value not above zero.
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = YData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (YData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = YData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            // The early stop only ends copying for this axis. The Y selection
                            // below still runs in full, but success stays 0 and nothing from this
                            // call is plotted.
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "-θp''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (AngleData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "Φp'")
            {
                // Like |Z| and -Z'', this choice has no positive test while copying. Its
                // non-positive values are rejected only by the Any check after both axes are
                // filled.
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.XValues[i] = SumData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotFourXDataComboBox.Text == "p'")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (RangeData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "p''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (PeakData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                        }
                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourXDataComboBox.Text == "θp''")
            {
                if (PlotFourXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (IntegralData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                        }
                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }

            // The Y axis repeats the X selection but reads the Y data and Y scale combo boxes.
            // Each axis therefore decides its own source and log handling, and both may name the
            // same stored array.
            if (PlotFourYDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.YValues[i] = ValueData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotFourYDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.YValues[i] = MagnitudeData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotFourYDataComboBox.Text == "Cp'")
            {
                // The test uses PlotFourYScaleComboBox, not the X one. A linear X axis with a log
                // Y axis still rejects a cycle whose Cp' values reach zero.
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = XData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (XData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = XData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            // As on the X side, jumping i past the end stops copying at the first
                            // non-positive value and marks the series unplottable.
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "-Cp''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = YData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (YData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = YData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "-θp''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (AngleData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "Φp'")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    // No positive test here either, so a Φp' axis on a log scale depends entirely
                    // on the later Any check.
                    series.YValues[i] = SumData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotFourYDataComboBox.Text == "p'")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (RangeData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "p''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (PeakData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotFourYDataComboBox.Text == "θp''")
            {
                if (PlotFourYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (IntegralData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            // This second check catches non-positive values from branches that copy without
            // testing, and the zeros left behind by an early stop. Log10 then runs on the whole
            // array even when success is already 0, giving NaN for negatives and negative infinity
            // for zero, but such arrays are never plotted. Example: 1, 10, 1000 become 0, 1, 3.
            if (PlotFourXScaleComboBox.Text=="logaritmic")
            {
                if (series.XValues.Any(x => x <= 0)) { success = 0; }
                // The arrays now hold exponents rather than values. This is why the power-tick
                // formatters below raise 10 to the axis position before printing it.
                series.XValues = series.XValues.Select(x => Math.Log10(x)).ToArray();
            }

            // The Y transform is independent of the X one, so one axis can be logarithmic while
            // the other stays linear.
            if (PlotFourYScaleComboBox.Text == "logaritmic")
            {
                if (series.YValues.Any(y => y <= 0)) { success = 0; }
                series.YValues = series.YValues.Select(y => Math.Log10(y)).ToArray();
            }
            // The Logaritmic - option takes no logarithm in this method. It only flips the sign of
            // the copied values, so an X value of 0.5 becomes -0.5 and a value of -3 becomes 3.
            if (PlotFourXScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < series.XValues.Length; i++)
                {
                    series.XValues[i]= series.XValues[i]* -1;
                }

            }
            // The negation runs after the log step. The log step matches only the exact lowercase
            // text, so for any one axis at most one of the two transforms applies.
            if (PlotFourYScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < series.YValues.Length; i++)
                {
                    series.YValues[i] = series.YValues[i] * -1;
                }
            }


         

            // int.Parse throws FormatException if the line width or marker size text is not a
            // whole number, and Plotted is then left unchanged. markerShape and lineStyle come
            // from the form, not from style, so only the colour and the label are set per call.
            if (success != 0)
            {
                plotFour.Plot.AddScatter(series.XValues, series.YValues,color:style.Tint,lineWidth:int.Parse(PlotFourLineWidthComboBox.Text),markerSize:int.Parse(PlotFourMarkerSizeComboBox.Text),markerShape:markerShape,lineStyle:lineStyle,label:style.Label);
                // Counts only series actually added, so a refused cycle leaves the caller's total
                // where it was.
                series.Plotted += 1;
            }

           
            
        }


        

        /// <summary>
        /// Reverses the Log10 applied above, so an axis position shows as the original value. The
        /// format 0.#### keeps at most four decimals and drops trailing zeros: exponent 2 gives
        /// 100, exponent -1 gives 0.1, and exponent -5 rounds to 0. The decimal separator follows
        /// the current culture.
        /// </summary>
        internal static string FormatPlotFourPowerTick(double exponent)
        {
            return Math.Pow(10, exponent).ToString("0.####");
        }
        /// <summary>
        /// Performs the same inversion but prints it in scientific notation with up to three
        /// mantissa decimals, so very small or large values stay readable. Exponent 3 gives 1E+3,
        /// exponent -5 gives 1E-5, and exponent 0.5 gives 3.162E+0.
        /// </summary>
        internal static string FormatPlotFourPowerTickFull(double exponent)
        {
            return Math.Pow(10, exponent).ToString("0.###E+0");
        }

        /// <summary>
        /// Unlike the plot-four wrapper, every argument here is passed by ref, yet only plotted is
        /// written back. dataIndex, cycle, caption and shade are read once into the new objects and
        /// are left unchanged for the caller.
        /// </summary>
        private void AddPlotThreeScatter(ref int dataIndex, ref int plotted, ref int cycle, ref string caption, ref System.Drawing.Color shade)
        {
            PlotContext series = new PlotContext { DataIndex = dataIndex, Plotted = plotted };
            PointCursor cursor = new PointCursor { Index = cycle };
            LabeledColorCopy style = new LabeledColorCopy { Shade = shade, Caption = caption };
            AddPlotThreeScatter(ref series, ref cursor, ref style);
            // The copy-back is the only way the caller learns whether this cycle was added, since
            // the worker changes series.Plotted and not the caller's variable.
            plotted = series.Plotted;
        }

        /// <summary>
        /// Runs the same pipeline as the plot-four worker, but reads the PlotThree combo boxes and
        /// adds to plotThree. The two methods share no code, so a selection or transform rule
        /// changed in one does not change the other.
        /// </summary>
        private void AddPlotThreeScatter(ref PlotContext series, ref PointCursor cycle, ref LabeledColorCopy style)
        {
            // The arrays are replaced on every call, so values left in series from an earlier call
            // never mix into this series. Their length again comes from ValueData, which caps
            // every copy loop below.
            series.YValues = new double[ValueData[series.DataIndex][cycle.Index].Length];
            series.XValues = new double[ValueData[series.DataIndex][cycle.Index].Length];

            // Starts as plottable. Only a non-positive value met on a logaritmic axis turns it
            // off.
            int success = 1;

            // The mapping from combo box text to stored array matches the plot-four worker
            // exactly. |Z| reads ValueData, and the other choices read MagnitudeData, XData,
            // YData, AngleData, SumData, RangeData, PeakData and IntegralData in the same order.
            if (PlotThreeXDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                {
                    series.XValues[i] = ValueData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotThreeXDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                {
                    series.XValues[i] = MagnitudeData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotThreeXDataComboBox.Text == "Cp'")
            {
                // Any scale text other than the exact lowercase logaritmic, including Logaritmic
                // -, copies without checking signs.
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.XValues[i] = XData[series.DataIndex][cycle.Index][i];
                    }
                }
                
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        // Example: values 0.3, 0.1, -0.2 copy 0.3 and 0.1. The third value stops
                        // the loop, the last slot stays 0, and the cycle is not plotted.
                        if (XData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = XData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            // Moving i to the length is how the loop is left early. Later entries
                            // are not read and remain zero.
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "-Cp''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.XValues[i] = YData[series.DataIndex][cycle.Index][i];
                    }
                }
                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (YData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = YData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "-θp''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.XValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (AngleData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "Φp'")
            {
                // Φp', like |Z| and -Z'', has no sign test during the copy. A log scale on this
                // axis relies on the Any check further down.
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                {
                    series.XValues[i] = SumData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotThreeXDataComboBox.Text == "p'")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.XValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (RangeData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "p''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.XValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (PeakData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeXDataComboBox.Text == "θp''")
            {
                if (PlotThreeXScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.XValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (IntegralData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.XValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }

            // The Y selection mirrors the X one but is driven by PlotThreeYDataComboBox and
            // PlotThreeYScaleComboBox. An unmatched text leaves YValues all zeros.
            if (PlotThreeYDataComboBox.Text == "|Z|")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.YValues[i] = ValueData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotThreeYDataComboBox.Text == "-Z''")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                {
                    series.YValues[i] = MagnitudeData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotThreeYDataComboBox.Text == "Cp'")
            {
                // The sign test depends on the Y scale box only. A log X axis does not make this
                // branch check Y values.
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        series.YValues[i] = XData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (XData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = XData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            // A non-positive Y value on a logaritmic Y axis refuses the whole
                            // series, even if every X value was valid.
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "-Cp''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.YValues[i] = YData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (YData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = YData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "-θp''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.YValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (AngleData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = AngleData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "Φp'")
            {
                for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                {
                    series.YValues[i] = SumData[series.DataIndex][cycle.Index][i];
                }
            }
            else if (PlotThreeYDataComboBox.Text == "p'")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.YValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (RangeData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = RangeData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "p''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.YValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (PeakData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = PeakData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }
            else if (PlotThreeYDataComboBox.Text == "θp''")
            {
                if (PlotThreeYScaleComboBox.Text != "logaritmic")
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length ; i++)
                    {
                        series.YValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                    }
                }

                else
                {
                    for (int i = 0; i < ValueData[series.DataIndex][cycle.Index].Length; i++)
                    {
                        if (IntegralData[series.DataIndex][cycle.Index][i] > 0)
                        {
                            series.YValues[i] = IntegralData[series.DataIndex][cycle.Index][i];
                        }

                        else
                        {
                            i = ValueData[series.DataIndex][cycle.Index].Length;
                            success = 0;
                        }
                    }
                }
            }

            // This catches any value not above zero that slipped through the copy, including the
            // zeros an early stop leaves behind. Log10 still transforms the array before the
            // success test, but a refused array is never passed to the plot.
            if (PlotThreeXScaleComboBox.Text == "logaritmic")
            {
                if (series.XValues.Any(x => x <= 0)) { success = 0; }
                series.XValues = series.XValues.Select(x => Math.Log10(x)).ToArray();
            }

            // Example on the Y side: 0.01, 1, 100 become -2, 0, 2. The formatters at the end of
            // the file print -2 back as 0.01.
            if (PlotThreeYScaleComboBox.Text == "logaritmic")
            {
                if (series.YValues.Any(y => y <= 0)) { success = 0; }
                series.YValues = series.YValues.Select(y => Math.Log10(y)).ToArray();
            }
            // As in the plot-four worker, Logaritmic - takes no log and only negates. An X value
            // of 4 is plotted at -4.
            if (PlotThreeXScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < series.XValues.Length; i++)
                {
                    series.XValues[i] = series.XValues[i] * -1;
                }

            }
            // Each axis is negated separately, so choosing Logaritmic - on Y alone mirrors the
            // series vertically and leaves X as it is.
            if (PlotThreeYScaleComboBox.Text == "Logaritmic -")
            {
                for (int i = 0; i < series.YValues.Length; i++)
                {
                    series.YValues[i] = series.YValues[i] * -1;
                }
            }

            // The line width and marker size texts must parse as integers or this call throws
            // before the series is counted. Colour and caption come from style, while markerShape
            // and lineStyle are the same form-level values the plot-four worker uses.
            if (success != 0)
            {
                plotThree.Plot.AddScatter(series.XValues, series.YValues, color:style.Shade, lineWidth: int.Parse(PlotThreeLineWidthComboBox.Text), markerSize: int.Parse(PlotThreeMarkerSizeComboBox.Text), markerShape: markerShape, lineStyle: lineStyle, label: style.Caption);
                // Increments only after AddScatter returns, so the count matches the number of
                // series added to plotThree by this path.
                series.Plotted += 1;
            }
               
        }
        /// <summary>
        /// Gives the same result as FormatPlotFourPowerTick: 10 to the given exponent with at most
        /// four decimals. Exponent 0 gives 1, and exponent 1.5 gives 31.6228.
        /// </summary>
        internal static string FormatPlotThreePowerTick(double exponent)
        {
            return Math.Pow(10, exponent).ToString("0.####");
        }
        /// <summary>
        /// Gives the same result as FormatPlotFourPowerTickFull in scientific notation. Exponent -2
        /// gives 1E-2, and exponent 4.25 gives 1.778E+4.
        /// </summary>
        internal static string FormatPlotThreePowerTickFull(double exponent)
        {
            return Math.Pow(10, exponent).ToString("0.###E+0");
        }
    }
}
