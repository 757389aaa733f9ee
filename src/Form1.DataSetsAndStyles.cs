/*
 * Keeps the per-dataset settings of the plotting form and turns them into values the plotting and
 * export code reads. Cycle text is typed per data slot and stored in CycleLists. RefreshDataSlots
 * then passes each slot to ParseCycleRanges, which writes a sorted array of zero-based cycle
 * indices into Plot_cycle_N. Data names and cycle text move between the text boxes and the
 * Data_name and CycleLists arrays for whichever slot Data_N_cmbx shows. Line, marker and legend
 * choices given as text are mapped onto the shared lineStyle, markerShape and legendAlignment
 * fields, and from there onto OfficeOpenXml chart enums. The axis helpers keep the saved aspect
 * ratio when the user edits manual limits, and the drag-and-drop handlers collect file paths into
 * selectedFiles before calling LoadDataFiles.
 */
using ScottPlot;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Cursor = System.Windows.Forms.Cursor;
using Image = System.Drawing.Image;
using TextBox = System.Windows.Forms.TextBox;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Gets its result by splitting the text on commas and reading each entry as either a
        /// single cycle number or a range, storing every cycle as its number minus one, then
        /// sorting. If any entry fails to parse, any cycle repeats, or any index is below zero, it
        /// shows a message and returns without touching Plot_cycle_N[input_column], so the slot
        /// keeps its earlier array. Example: entries "3" and "1" give indices 2 and 0, which are
        /// stored as {0, 2}.
        /// </summary>
        void ParseCycleRanges(string text, int input_column)   //テキストからint配列Plot_cycle_Nへ編集前データを入力、ソート、重複確認
        {
            // Holds zero-based cycle indices; single numbers and expanded ranges both land here
            // before sorting.
            List<int> int_List = new List<int> { };      //編集後データを格納するリスト
            List<string> string_List = new List<string> { };        //編集前データを格納するリスト
            // Split keeps empty pieces, so a doubled or trailing comma yields "" entries here.
            List<string> split = text.Split(',').ToList();       //編集前データをカンマで分割
            foreach (string item in split)
            {
                string_List.Add(item);
            }
            // Drops the empty pieces from doubled or trailing commas; an entry of only spaces is
            // kept and later fails int.Parse, which shows the format message.
            string_List.RemoveAll(string.IsNullOrEmpty);
            try
            {
                for (int i = 0; i < string_List.Count; i++)      //編集前データを一つずつint_listに格納
                {
                    // Entries containing the table string 9148 are treated as ranges and split on
                    // '-'; all other entries are parsed as one number.
                    if (string_List[i].IndexOf(StringTable.GetString(9148)) != -1)
                    {
                        string[] bounds = string_List[i].Split('-');
                        // Only exactly two pieces are accepted; an entry with two '-' characters
                        // splits into three pieces and is rejected with the same message as bad
                        // number text.
                        if (bounds.Length != 2)      //正しくダッシュ一個の型式(サイクル数1からサイクル数2と読んだ方がラク)かどうか
                        {
                            MessageBox.Show(StringTable.GetString(9150));
                            return;
                        }
                        // Reversed bounds are accepted: bounds 5 and 3 are swapped to 3 and 5, so
                        // the loop below runs upward.
                        if (int.Parse(bounds[0]) > int.Parse(bounds[1]))      //大小入れ替わっていたら入れ替える
                        {
                            string tmp = bounds[1];
                            bounds[1] = bounds[0];
                            bounds[0] = tmp;
                        }
                        // The upper bound is inclusive because of the +1; bounds 3 and 5 add
                        // indices 2, 3 and 4 (cycles 3, 4 and 5 minus one).
                        for (int cycle_number = int.Parse(bounds[0]); cycle_number < int.Parse(bounds[1]) + 1; cycle_number++)
                        {
                            int_List.Add(cycle_number - 1);
                        }
                    }
                    else
                    {
                        // Single numbers get the same minus-one shift, so cycle 1 becomes index 0
                        // and an input of 0 becomes -1, which the negative check below rejects.
                        int_List.Add(int.Parse(string_List[i]) - 1);
                    }
                }
            }
            catch (FormatException)
            {
                // Any unparsable piece rejects the whole text, not just that entry; nothing is
                // written to Plot_cycle_N.
                MessageBox.Show(StringTable.GetString(9150));
                return;
            }

            //同じデータが重複していないか
            int_List.Sort();
             // After sorting, equal indices sit side by side, so comparing neighbours finds every
             // duplicate. Overlapping input such as a range from 1 to 3 plus a single 3 gives
             // index 2 twice, and the message reports it as cycle 3 by adding one back.
             for (int u = 0; u < int_List.Count - 1; u++)
            {
                if (int_List[u] == int_List[u + 1])
                {
                    MessageBox.Show(StringTable.GetString(8711) + (int_List[u] + 1).ToString() + StringTable.GetString(8741));
                    return;
                }
            }

            //マイナス圏のサイクルはないか
            if (int_List.Count > 0 && int_List[0] < 0)
            {
                // Because the list is sorted, only the first element can be the smallest, so
                // checking index 0 covers all entries.
                MessageBox.Show(StringTable.GetString(8845));
                return;
            }

            //int_ListをPlot_cycle_Nに入力
            Plot_cycle_N[input_column] = new int[int_List.Count];
            // A new array is allocated each time, so the slot never keeps stale entries from a
            // longer earlier list; a text with only commas gives a zero-length array.
            for (int i = 0; i < int_List.Count; i++)
            {
                Plot_cycle_N[input_column][i] = int_List[i];
            }
        }

        /// <summary>
        /// Walks every slot, including the extra one at index DataCapacity, which holds the
        /// all-cycles text that StoreAllCyclesText writes. When ParseSelection returns a positive
        /// value for a slot's text, that text is replaced by table string 8459 in CycleLists and in
        /// the visible box for that slot. Each non-blank text is then parsed into Plot_cycle_N.
        /// </summary>
        void RefreshDataSlots()      //テキストボックスからデータをPlot_cycle_Nへ格納
        {
            // The bound is DataCapacity + 1 so the all-cycles slot at index DataCapacity is
            // visited after the per-dataset slots.
            for (int i = 0; i < DataCapacity + 1; i++)
            {
                if (!string.IsNullOrWhiteSpace(CycleLists[i]) && ParseSelection(CycleLists[i], i) > 0)
                {
                    CycleLists[i] = StringTable.GetString(8459);
                    // The last slot belongs to AllCyclesTextBox, so its replacement text is shown
                    // there.
                    if (i == DataCapacity)
                    {
                        AllCyclesTextBox.Text = StringTable.GetString(8459);
                    }
                    else if ((i + 1) == int.Parse(Data_N_cmbx.Text))
                    {
                        text_cycle.Text = StringTable.GetString(8459);
                    }
                }
                // Checked again after the possible replacement above, so the text that is parsed
                // is the replaced one when ParseSelection matched.
                if (!string.IsNullOrWhiteSpace(CycleLists[i]))
                {
                    ParseCycleRanges(CycleLists[i], i);       //テキストボックスからデータをPlot_cycle_Nに格納
                }
            }
        }

        /// <summary>
        /// Returns 1 when the array for the given kind has an entry at dataIndex and 0 otherwise,
        /// because only one branch can run. Several table strings lead to the same array; for
        /// example 8453 and 8448 both test ValueData. A kind matching none of the strings returns
        /// 0.
        /// </summary>
        int CountSeriesOfKind(int dataIndex, string kind)         //種別kindのdataIndex番目のデータがあるかを数える
        {
            int cyc_num = 0;
            // The single | evaluates both string comparisons, but on bools it gives the same true
            // or false as ||.
            if (kind == StringTable.GetString(8453) | kind == StringTable.GetString(8448))
            {
                if (ValueData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }
            else if (kind == StringTable.GetString(8474) | kind == StringTable.GetString(8470))
            {
                if (MagnitudeData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }
            else if (kind == StringTable.GetString(8466))
            {
                if (XData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }
            else if (kind == StringTable.GetString(8489))
            {
                if (YData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }
            else if (kind == StringTable.GetString(8487) | kind == StringTable.GetString(8483))
            {
                if (AngleData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }else if (kind == StringTable.GetString(8507))
            {
                if (RangeData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }else if (kind == StringTable.GetString(8502))
            {
                if (PeakData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }else if (kind == StringTable.GetString(8525) | kind == StringTable.GetString(8521))
            {
                if (SumData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }else if (kind == StringTable.GetString(8517) | kind == StringTable.GetString(8513))
            {
                if (IntegralData[dataIndex] != null)
                {
                    cyc_num = cyc_num + 1;
                }
            }
            // The value is always 0 or 1.
            return cyc_num;
        }

        /// <summary>
        /// Clears all four plot controls and renders each one, so the cleared state is drawn on
        /// screen rather than waiting for the next redraw.
        /// </summary>
        void ClearAllPlots()
        {
            mainPlot.Plot.Clear();

            plotThree.Plot.Clear();
            plotFour.Plot.Clear();
            plotThree.Render(false, false);
            plotFour.Render(false, false);
            mainPlot.Render(false, false);
            plotTwo.Plot.Clear();
            plotTwo.Render(false, false);
        }

        /// <summary>
        /// Slot DataCapacity of CycleLists belongs to AllCyclesTextBox; an empty box is stored as
        /// null so RefreshDataSlots skips the slot instead of parsing an empty string.
        /// </summary>
        void StoreAllCyclesText()            //21番目の入力欄のテキストを格納
        {
            if (!string.IsNullOrEmpty(AllCyclesTextBox.Text))
            {
                CycleLists[DataCapacity] = AllCyclesTextBox.Text;
            }
            else
            {
                CycleLists[DataCapacity] = null;
            }
        }

        /// <summary>
        /// Handler that saves the name and cycle text of the slot shown in Data_N_cmbx whenever it
        /// fires.
        /// </summary>
        void HandleNameEdited(Object sender, System.EventArgs e)     //データ名
        {
            SaveCurrentEntry();
        }

        /// <summary>
        /// Writes to the slot chosen by the current Data_N_cmbx text (one-based, hence the minus
        /// one). It must run before the combo moves to another slot, or the edits are filed under
        /// the new slot. Empty boxes are stored as null so later IsNullOrEmpty and
        /// IsNullOrWhiteSpace checks treat the slot as unset.
        /// </summary>
        void SaveCurrentEntry()            //データ名と入力サイクルを格納
        {
            if (string.IsNullOrEmpty(SelectedDataNameTextBox.Text))
            {
                Data_name[int.Parse(Data_N_cmbx.Text) - 1] = null;
            }
            else
            {
                Data_name[int.Parse(Data_N_cmbx.Text) - 1] = SelectedDataNameTextBox.Text;
            }

            if (!string.IsNullOrEmpty(text_cycle.Text))
            {
                CycleLists[int.Parse(Data_N_cmbx.Text) - 1] = text_cycle.Text;
            }
            else
            {
                CycleLists[int.Parse(Data_N_cmbx.Text) - 1] = null;
            }
        }

        /// <summary>
        /// Reverse of SaveCurrentEntry: fills the name and cycle boxes from the arrays for the slot
        /// now shown in the combo, and clears a box whose stored value is null or empty. Nothing
        /// happens while the combo text is empty.
        /// </summary>
        void LoadSelectedEntry(object sender, EventArgs e)            //表示変更、データ名
        {
            if (!string.IsNullOrEmpty(Data_N_cmbx.Text))
            {
                if (string.IsNullOrEmpty(Data_name[int.Parse(Data_N_cmbx.Text) - 1]))
                {
                    SelectedDataNameTextBox.Clear();
                }
                else
                {
                    SelectedDataNameTextBox.Text = Data_name[int.Parse(Data_N_cmbx.Text) - 1];
                }

                if (string.IsNullOrEmpty(CycleLists[int.Parse(Data_N_cmbx.Text) - 1]))
                {
                    text_cycle.Clear();
                }
                else
                {
                    text_cycle.Text = CycleLists[int.Parse(Data_N_cmbx.Text) - 1];
                }
                // The stored color text is parsed by ColorTranslator.FromHtml, so a value such as
                // "#FF0000" paints the button red.
                Assigned_cl_btn.BackColor = System.Drawing.ColorTranslator.FromHtml(Assigned_Color_string[int.Parse(Data_N_cmbx.Text) - 1]);
            }
        }

        /// <summary>
        /// Saves the current slot first so the label boxes filled next include the edit just made.
        /// </summary>
        void SaveEntryAndShowNames(object sender, EventArgs e)    //複数データプロットのラベルテキスト
        {
            SaveCurrentEntry();
            ShowDataNames();
        }

        /// <summary>
        /// Copies names into label boxes 0 to 19 up to Loaded_FN: box k is filled when Loaded_FN is
        /// at least k. With Loaded_FN = 2, boxes 0, 1 and 2 are set; with -1 none are. Boxes above
        /// that keep whatever text they had.
        /// </summary>
        void ShowDataNames()          //複数データプロットのラベルテキスト
        {
            // -1 < Loaded_FN means at least one slot, index 0, is loaded.
            if (-1 < Loaded_FN)
            {
                DataNameTextBox0.Text = Data_name[0];
            }
            if (0 < Loaded_FN)
            {
                DataNameTextBox1.Text = Data_name[1];
            }
            if (1 < Loaded_FN)
            {
                DataNameTextBox2.Text = Data_name[2];
            }
            if (2 < Loaded_FN)
            {
                DataNameTextBox3.Text = Data_name[3];
            }
            if (3 < Loaded_FN)
            {
                DataNameTextBox4.Text = Data_name[4];
            }
            if (4 < Loaded_FN)
            {
                DataNameTextBox5.Text = Data_name[5];
            }
            if (5 < Loaded_FN)
            {
                DataNameTextBox6.Text = Data_name[6];
            }
            if (6 < Loaded_FN)
            {
                DataNameTextBox7.Text = Data_name[7];
            }
            if (7 < Loaded_FN)
            {
                DataNameTextBox8.Text = Data_name[8];
            }
            if (8 < Loaded_FN)
            {
                DataNameTextBox9.Text = Data_name[9];
            }
            if (9 < Loaded_FN)
            {
                DataNameTextBox10.Text = Data_name[10];
            }
            if (10 < Loaded_FN)
            {
                DataNameTextBox11.Text = Data_name[11];
            }
            if (11 < Loaded_FN)
            {
                DataNameTextBox12.Text = Data_name[12];
            }
            if (12 < Loaded_FN)
            {
                DataNameTextBox13.Text = Data_name[13];
            }
            if (13 < Loaded_FN)
            {
                DataNameTextBox14.Text = Data_name[14];
            }
            if (14 < Loaded_FN)
            {
                DataNameTextBox15.Text = Data_name[15];
            }
            if (15 < Loaded_FN)
            {
                DataNameTextBox16.Text = Data_name[16];
            }
            if (16 < Loaded_FN)
            {
                DataNameTextBox17.Text = Data_name[17];
            }
            if (17 < Loaded_FN)
            {
                DataNameTextBox18.Text = Data_name[18];
            }
            if (18 < Loaded_FN)
            {
                // The last box is index 19, so 20 names are the most this shows, however large
                // Loaded_FN is.
                DataNameTextBox19.Text = Data_name[19];
            }
        }

        /// <summary>
        /// Handler that redraws the multi-data plot through Plot_graph_all whenever it fires.
        /// </summary>
        void RedrawOnLayoutChange(object sender, EventArgs e)      //複数データプロット
        {
            Plot_graph_all();
        }

        /// <summary>
        /// Same redraw as RedrawOnLayoutChange, attached as a separate handler.
        /// </summary>
        void RedrawOnStyleChange(object sender, EventArgs e)      //複数データプロット
        {
            Plot_graph_all();
        }

        /// <summary>
        /// j is zero-based, so j = 0 checks Plot_01_cbx and j = 19 checks Plot_20_cbx; any other
        /// value changes nothing. It only sets boxes to checked and never clears one.
        /// </summary>
        void CheckPlotBox(int j)           //j番目のデータのプロット用チェックボックスをオンにする
        {
            switch (j + 1)
            {
                case 1:
                    Plot_01_cbx.Checked = true;
                    break;
                case 2:
                    Plot_02_cbx.Checked = true;
                    break;
                case 3:
                    Plot_03_cbx.Checked = true;
                    break;
                case 4:
                    Plot_04_cbx.Checked = true;
                    break;
                case 5:
                    Plot_05_cbx.Checked = true;
                    break;
                case 6:
                    Plot_06_cbx.Checked = true;
                    break;
                case 7:
                    Plot_07_cbx.Checked = true;
                    break;
                case 8:
                    Plot_08_cbx.Checked = true;
                    break;
                case 9:
                    Plot_09_cbx.Checked = true;
                    break;
                case 10:
                    Plot_10_cbx.Checked = true;
                    break;
                case 11:
                    Plot_11_cbx.Checked = true;
                    break;
                case 12:
                    Plot_12_cbx.Checked = true;
                    break;
                case 13:
                    Plot_13_cbx.Checked = true;
                    break;
                case 14:
                    Plot_14_cbx.Checked = true;
                    break;
                case 15:
                    Plot_15_cbx.Checked = true;
                    break;
                case 16:
                    Plot_16_cbx.Checked = true;
                    break;
                case 17:
                    Plot_17_cbx.Checked = true;
                    break;
                case 18:
                    Plot_18_cbx.Checked = true;
                    break;
                case 19:
                    Plot_19_cbx.Checked = true;
                    break;
                case 20:
                    Plot_20_cbx.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Sets the shared lineStyle field, which ParseLineStyle reads right after calling this.
        /// Text matching no entry gives LineStyle.None, the same result as table string 8571.
        /// </summary>
        void SetLineStyleFromText(string Radio_Line)            //折れ線プロットのライン種別
        {
            if (Radio_Line == StringTable.GetString(8537))
            {
                lineStyle = LineStyle.Solid;
            }
            else if (Radio_Line == StringTable.GetString(8535))
            {
                lineStyle = LineStyle.Dot;
            }
            else if (Radio_Line == StringTable.GetString(8531))
            {
                lineStyle = LineStyle.Dash;
            }
            else if (Radio_Line == StringTable.GetString(8558))
            {
                lineStyle = LineStyle.DashDot;
            }
            else if (Radio_Line == StringTable.GetString(8550))
            {
                lineStyle = LineStyle.DashDotDot;
            }
            else if (Radio_Line == StringTable.GetString(8571))
            {
                lineStyle = LineStyle.None;
            }
            else
            {
                lineStyle = LineStyle.None;
            }
            
        }

        /// <summary>
        /// Sets the shared markerShape field, which ParseMarkerStyle reads right after calling
        /// this. Text matching no entry gives MarkerShape.none, the same as table string 8566.
        /// </summary>
        void SetMarkerShapeFromText(string Radio_Marker)      //折れ線プロットのマーカー種別
        {
            if (Radio_Marker == StringTable.GetString(8566))
            {
                markerShape = MarkerShape.none;
            }
            else if (Radio_Marker == StringTable.GetString(8589))
            {
                markerShape = MarkerShape.asterisk;
            }
            else if (Radio_Marker == StringTable.GetString(8580))
            {
                markerShape = MarkerShape.cross;
            }
            else if (Radio_Marker == StringTable.GetString(8600))
            {
                markerShape = MarkerShape.eks;
            }
            else if (Radio_Marker == StringTable.GetString(8596))
            {
                markerShape = MarkerShape.filledCircle;
            }
            else if (Radio_Marker == StringTable.GetString(8638))
            {
                markerShape = MarkerShape.filledDiamond;
            }
            else if (Radio_Marker == StringTable.GetString(8619))
            {
                markerShape = MarkerShape.filledSquare;
            }
            else if (Radio_Marker == StringTable.GetString(8652))
            {
                markerShape = MarkerShape.hashTag;
            }
            else if (Radio_Marker == StringTable.GetString(8668))
            {
                markerShape = MarkerShape.openCircle;
            }
            else if (Radio_Marker == StringTable.GetString(8682))
            {
                markerShape = MarkerShape.openDiamond;
            }
            else if (Radio_Marker == StringTable.GetString(8657))
            {
                markerShape = MarkerShape.openSquare;
            }
            else if (Radio_Marker == StringTable.GetString(8644))
            {
                markerShape = MarkerShape.triDown;
            }
            else if (Radio_Marker == StringTable.GetString(8578))
            {
                markerShape = MarkerShape.triUp;
            }
            else if (Radio_Marker == StringTable.GetString(8702))
            {
                markerShape = MarkerShape.verticalBar;
            }
            else
            {
                markerShape = MarkerShape.none;
            }
        }

        /// <summary>
        /// Converts the style text in two steps: SetLineStyleFromText fills lineStyle, and the
        /// switch maps that value onto the Excel enum. As a side effect the shared lineStyle field
        /// is overwritten. Dot maps to SystemDot and DashDotDot to LongDashDotDot. Both Solid and
        /// None fall to the default, so a line hidden in the plot is exported as Solid.
        /// </summary>
        OfficeOpenXml.Drawing.eLineStyle ParseLineStyle(string Radio_Line)      //Excelグラフのライン種別
        {
            SetLineStyleFromText(Radio_Line);
            switch (lineStyle)
            {
                case LineStyle.Dot: return OfficeOpenXml.Drawing.eLineStyle.SystemDot;
                case LineStyle.Dash: return OfficeOpenXml.Drawing.eLineStyle.Dash;
                case LineStyle.DashDot: return OfficeOpenXml.Drawing.eLineStyle.DashDot;
                case LineStyle.DashDotDot: return OfficeOpenXml.Drawing.eLineStyle.LongDashDotDot;
                default: return OfficeOpenXml.Drawing.eLineStyle.Solid;
            }
        }

        /// <summary>
        /// Works like ParseLineStyle through the markerShape field. Filled and open forms of one
        /// shape share a single Excel style, asterisk and hashTag both become Star, and none or any
        /// unlisted shape becomes None.
        /// </summary>
        OfficeOpenXml.Drawing.Chart.eMarkerStyle ParseMarkerStyle(string Radio_Marker)      //Excelグラフのマーカー種別
        {
            SetMarkerShapeFromText(Radio_Marker);
            switch (markerShape)
            {
                case MarkerShape.filledCircle: case MarkerShape.openCircle: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Circle;
                case MarkerShape.filledSquare: case MarkerShape.openSquare: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Square;
                case MarkerShape.filledDiamond: case MarkerShape.openDiamond: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Diamond;
                case MarkerShape.triUp: case MarkerShape.triDown: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Triangle;
                case MarkerShape.asterisk: case MarkerShape.hashTag: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Star;
                case MarkerShape.cross: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Plus;
                case MarkerShape.eks: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.X;
                case MarkerShape.verticalBar: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.Dash;
                default: return OfficeOpenXml.Drawing.Chart.eMarkerStyle.None;
            }
        }

        /// <summary>
        /// Sets the shared legendAlignment field; text matching no entry gives LowerRight, the same
        /// as table string 8210.
        /// </summary>
        void SetAlignmentFromText(string Plot_legend_direct)     //凡例位置
        {
            if (Plot_legend_direct == StringTable.GetString(8690))
            {
                legendAlignment = Alignment.UpperLeft;
            }
            else if (Plot_legend_direct == StringTable.GetString(8206))
            {
                legendAlignment = Alignment.UpperRight;
            }
            else if (Plot_legend_direct == StringTable.GetString(8202))
            {
                legendAlignment = Alignment.UpperCenter;
            }
            else if (Plot_legend_direct == StringTable.GetString(8216))
            {
                legendAlignment = Alignment.LowerCenter;
            }
            else if (Plot_legend_direct == StringTable.GetString(8198))
            {
                legendAlignment = Alignment.LowerLeft;
            }
            else if (Plot_legend_direct == StringTable.GetString(8210))
            {
                legendAlignment = Alignment.LowerRight;
            }
            else if (Plot_legend_direct == StringTable.GetString(8215))
            {
                legendAlignment = Alignment.MiddleCenter;
            }
            else if (Plot_legend_direct == StringTable.GetString(8221))
            {
                legendAlignment = Alignment.MiddleLeft;
            }
            else if (Plot_legend_direct == StringTable.GetString(8233))
            {
                legendAlignment = Alignment.MiddleRight;
            }
            else
            {
                legendAlignment = Alignment.LowerRight;
            }
        }

        /// <summary>
        /// Span_ratio is the width over the height of the saved plotted range. A minimum box
        /// holding text that does not parse is first reset to its saved value. Then, depending on
        /// the ratio-base combo, either X max is derived from the Y range or Y max from the X
        /// range. Example: saved X 0 to 10 and Y 0 to 5 give a ratio of 2. With mins 0 and Y max 4,
        /// X max becomes 0 + 4 × 2 = 8; with X max 6, Y max becomes 0 + 6 / 2 = 3.
        /// </summary>
        void ComputeAxisFromScale()     //ステップ充放電手動スケール設定、縦横比を保ってもう一方の最大値を取得
        {
            if (Loaded_FN < 0) { return; }    // no data, or a settings file being read: no plotted ratio to keep
            double span = savedXMax - savedXMin;
            double dis = savedYMax - savedYMin;
            double Span_ratio = span / dis;

            try
            {
                // Parsed only to validate; the value is discarded and read again where it is
                // needed.
                double.Parse(MainPlotXMinTextBox.Text);
            }
            catch (FormatException)
            {
                MainPlotXMinTextBox.Text = savedXMin.ToString();
            }
            try
            {
                double.Parse(MainPlotYMinTextBox.Text);
            }
            catch (FormatException)
            {
                MainPlotYMinTextBox.Text = savedYMin.ToString();
            }

            // Combo text 8228 derives X max and 8226 derives Y max; any other combo text leaves
            // both max boxes as they are after the min boxes are restored.
            if (MainPlotRatioBaseComboBox.Text == StringTable.GetString(8228))
            {
                try
                {
                    double.Parse(MainPlotYMaxTextBox.Text);
                }
                catch (FormatException)
                {
                    // The Y max box is restored to its saved value only in this branch, because it
                    // is an input here; in the other branch it is overwritten.
                    MainPlotYMaxTextBox.Text = savedYMax.ToString();
                }
                double fKakudo_sy2 = double.Parse(MainPlotYMaxTextBox.Text) - double.Parse(MainPlotYMinTextBox.Text);
                double s_spx2 = double.Parse(MainPlotXMinTextBox.Text) + fKakudo_sy2 * Span_ratio;
                MainPlotXMaxTextBox.Text = s_spx2.ToString();
            }
            else if (MainPlotRatioBaseComboBox.Text == StringTable.GetString(8226))
            {
                try
                {
                    double.Parse(MainPlotXMaxTextBox.Text);
                }
                catch (FormatException)
                {
                    MainPlotXMaxTextBox.Text = savedXMax.ToString();
                }
                double fKakudo_sx2 = double.Parse(MainPlotXMaxTextBox.Text) - double.Parse(MainPlotXMinTextBox.Text);
                double s_spy2 = double.Parse(MainPlotYMinTextBox.Text) + fKakudo_sx2 / Span_ratio;
                MainPlotYMaxTextBox.Text = s_spy2.ToString();
            }
        }

        /// <summary>
        /// Same arithmetic as ComputeAxisFromScale, but it compares the combo with strings 8248 and
        /// 8246. When any box it needs fails to parse, it returns without editing any box instead
        /// of restoring saved values.
        /// </summary>
        void ComputeAxisFromScaleChecked()      //ステップ充放電手動スケール設定、縦横比を保ってもう一方の最大値を取得
        {
            if (Loaded_FN < 0) { return; }    // no data, or a settings file being read: no plotted ratio to keep
            double span = savedXMax - savedXMin;
            double dis = savedYMax - savedYMin;
            double Span_ratio = span / dis;

            try
            {
                double.Parse(MainPlotXMinTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            try
            {
                double.Parse(MainPlotYMinTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }

            if (MainPlotRatioBaseComboBox.Text == StringTable.GetString(8248))
            {
                try
                {
                    double.Parse(MainPlotYMaxTextBox.Text);
                }
                catch (FormatException)
                {
                    return;
                }
                double fKakudo_sy2 = double.Parse(MainPlotYMaxTextBox.Text) - double.Parse(MainPlotYMinTextBox.Text);
                double s_spx2 = double.Parse(MainPlotXMinTextBox.Text) + fKakudo_sy2 * Span_ratio;
                MainPlotXMaxTextBox.Text = s_spx2.ToString();
            }
            else if (MainPlotRatioBaseComboBox.Text == StringTable.GetString(8246))
            {
                try
                {
                    double.Parse(MainPlotXMaxTextBox.Text);
                }
                catch (FormatException)
                {
                    return;
                }
                double fKakudo_sx2 = double.Parse(MainPlotXMaxTextBox.Text) - double.Parse(MainPlotXMinTextBox.Text);
                double s_spy2 = double.Parse(MainPlotYMinTextBox.Text) + fKakudo_sx2 / Span_ratio;
                MainPlotYMaxTextBox.Text = s_spy2.ToString();
            }
            return;
        }

        /// <summary>
        /// Derives only X max, from the Y range times the saved ratio. X min, Y min and Y max must
        /// all parse, or nothing changes. It runs for every combo value except table string 8268.
        /// </summary>
        void ComputeXMaxFromRatio()      //ステップ充放電手動スケール設定、縦横比を保ってX最大値を取得
        {
            if (Loaded_FN < 0) { return; }    // no data, or a settings file being read: no plotted ratio to keep
            double span = savedXMax - savedXMin;
            double dis = savedYMax - savedYMin;
            double Span_ratio = span / dis;

            try
            {
                double.Parse(MainPlotXMinTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            try
            {
                double.Parse(MainPlotYMinTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            try
            {
                double.Parse(MainPlotYMaxTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            if (MainPlotRatioBaseComboBox.Text != StringTable.GetString(8268))
            {
                double fKakudo_sy2 = double.Parse(MainPlotYMaxTextBox.Text) - double.Parse(MainPlotYMinTextBox.Text);
                double s_spx2 = double.Parse(MainPlotXMinTextBox.Text) + fKakudo_sy2 * Span_ratio;
                MainPlotXMaxTextBox.Text = s_spx2.ToString();
            }
            return;
        }

        /// <summary>
        /// Derives only Y max, from the X range divided by the saved ratio. X min, Y min and X max
        /// must all parse, or nothing changes. It runs for every combo value except table string
        /// 8267.
        /// </summary>
        void ComputeYMaxFromRatio()      //ステップ充放電手動スケール設定、縦横比を保ってY最大値を取得
        {
            if (Loaded_FN < 0) { return; }    // no data, or a settings file being read: no plotted ratio to keep
            double span = savedXMax - savedXMin;
            double dis = savedYMax - savedYMin;
            double Span_ratio = span / dis;

            try
            {
                double.Parse(MainPlotXMinTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            try
            {
                double.Parse(MainPlotYMinTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            try
            {
                double.Parse(MainPlotXMaxTextBox.Text);
            }
            catch (FormatException)
            {
                return;
            }
            if (MainPlotRatioBaseComboBox.Text != StringTable.GetString(8267))
            {
                double fKakudo_sx2 = double.Parse(MainPlotXMaxTextBox.Text) - double.Parse(MainPlotXMinTextBox.Text);
                double s_spy2 = double.Parse(MainPlotYMinTextBox.Text) + fKakudo_sx2 / Span_ratio;
                MainPlotYMaxTextBox.Text = s_spy2.ToString();
            }
            return;
        }

        /// <summary>
        /// Accepts a drag only when it carries file paths, offering a Copy effect; any other data
        /// gets None, so the form does not accept it.
        /// </summary>
        void AllowFileDrop(object sender, DragEventArgs e)      //ドラッグアンドドロップ
        {
            //ドラッグされているデータがファイルならばドロップを許可する
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
            return;
        }

        /// <summary>
        /// Replaces the previous selection completely with the dropped paths, brings the window to
        /// the front, then loads through LoadDataFiles after selectedFiles and selectedFileCount
        /// have been replaced.
        /// </summary>
        void LoadDroppedFiles(object sender, DragEventArgs e)        //ドラッグアンドドロップ
        {
            //ドロップされたすべてのファイル名を取得する
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            // Count and array are reset together so the count always matches the array length.
            selectedFileCount = files.Length;
            selectedFiles = new string[selectedFileCount];

            for (int i = 0; i < selectedFileCount; i++)        //パスを取得
            {
                selectedFiles[i] = files[i];
            }

            //ウィンドウを最前面にもってくる
            Activate();

            // Runs after the path list is built, so the load sees the dropped files and not the
            // earlier selection.
            LoadDataFiles();
        }

        /// <summary>
        /// Plot_this_data holds 1 for a dataset chosen for plotting and -1 for one left out;
        /// checkbox 01 sets index 0, and each handler below uses its checkbox number minus one.
        /// </summary>
        void UpdatePlot01Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_01_cbx.Checked)
            {
                Plot_this_data[0] = 1;
            }
            else
            {
                Plot_this_data[0] = -1;
            }
        }

        /// <summary>
        /// Checkbox 02 sets index 1 in the same way.
        /// </summary>
        void UpdatePlot02Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_02_cbx.Checked)
            {
                Plot_this_data[1] = 1;
            }
            else
            {
                Plot_this_data[1] = -1;
            }
        }

        /// <summary>
        /// Checkbox 03 sets index 2.
        /// </summary>
        void UpdatePlot03Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_03_cbx.Checked)
            {
                Plot_this_data[2] = 1;
            }
            else
            {
                Plot_this_data[2] = -1;
            }
        }

        /// <summary>
        /// Checkbox 04 sets index 3.
        /// </summary>
        void UpdatePlot04Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_04_cbx.Checked)
            {
                Plot_this_data[3] = 1;
            }
            else
            {
                Plot_this_data[3] = -1;
            }
        }

        /// <summary>
        /// Checkbox 05 sets index 4.
        /// </summary>
        void UpdatePlot05Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_05_cbx.Checked)
            {
                Plot_this_data[4] = 1;
            }
            else
            {
                Plot_this_data[4] = -1;
            }
        }

        /// <summary>
        /// Checkbox 06 sets index 5.
        /// </summary>
        void UpdatePlot06Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_06_cbx.Checked)
            {
                Plot_this_data[5] = 1;
            }
            else
            {
                Plot_this_data[5] = -1;
            }
        }

        /// <summary>
        /// Checkbox 07 sets index 6.
        /// </summary>
        void UpdatePlot07Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_07_cbx.Checked)
            {
                Plot_this_data[6] = 1;
            }
            else
            {
                Plot_this_data[6] = -1;
            }
        }

        /// <summary>
        /// Checkbox 08 sets index 7.
        /// </summary>
        void UpdatePlot08Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_08_cbx.Checked)
            {
                Plot_this_data[7] = 1;
            }
            else
            {
                Plot_this_data[7] = -1;
            }
        }

        /// <summary>
        /// Checkbox 09 sets index 8.
        /// </summary>
        void UpdatePlot09Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_09_cbx.Checked)
            {
                Plot_this_data[8] = 1;
            }
            else
            {
                Plot_this_data[8] = -1;
            }
        }

        /// <summary>
        /// Checkbox 10 sets index 9.
        /// </summary>
        void UpdatePlot10Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_10_cbx.Checked)
            {
                Plot_this_data[9] = 1;
            }
            else
            {
                Plot_this_data[9] = -1;
            }
        }

        /// <summary>
        /// Checkbox 11 sets index 10.
        /// </summary>
        void UpdatePlot11Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_11_cbx.Checked)
            {
                Plot_this_data[10] = 1;
            }
            else
            {
                Plot_this_data[10] = -1;
            }
        }

        /// <summary>
        /// Checkbox 12 sets index 11.
        /// </summary>
        void UpdatePlot12Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_12_cbx.Checked)
            {
                Plot_this_data[11] = 1;
            }
            else
            {
                Plot_this_data[11] = -1;
            }
        }

        /// <summary>
        /// Checkbox 13 sets index 12.
        /// </summary>
        void UpdatePlot13Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_13_cbx.Checked)
            {
                Plot_this_data[12] = 1;
            }
            else
            {
                Plot_this_data[12] = -1;
            }
        }

        /// <summary>
        /// Checkbox 14 sets index 13; unchecking writes -1 rather than 0, so a slot counts as left
        /// out only through that value.
        /// </summary>
        void UpdatePlot14Selection(object sender, EventArgs e)      //プロット対象の選択
        {
            if (Plot_14_cbx.Checked)
            {
                Plot_this_data[13] = 1;
            }
            else
            {
                Plot_this_data[13] = -1;
            }
        }
    }
}
