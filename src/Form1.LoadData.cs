/*
 * Loads each selected tab-separated data file into the next free data-set slot, reading every file
 * twice. The extension picks one of three layouts, and for the first layout a marker in the file
 * name means the data is spread over numbered sibling files, which are counted and then read in
 * order. The first pass finds the title line of each part, maps header names to column indices and
 * counts the runs of non-zero values, recording the last index of each run. Those counts size the
 * jagged arrays for the slot. The second pass skips to the same title line again and fills the
 * arrays, deriving magnitude and angle from X and Y when no column supplies them; a slot that got
 * data is then flagged for plotting and shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Works through the first selectedFileCount entries of selectedFiles. Loaded_FN is the
        /// index of the last filled slot: it is raised before a file is read and lowered again
        /// whenever the file yields no data or its title line is not found, so a failed file leaves
        /// the count as it was.
        /// </summary>
        private void LoadDataFiles()
        {
            for (int fileIndex = 0; fileIndex < selectedFileCount; fileIndex++)
            {
                // dataFilePath is a field, so after the loop it still holds the last selected
                // path, including one that was skipped.
                dataFilePath = selectedFiles[fileIndex];

                // ファイルが開けるか (ReadWriteロックがかかっていない) 簡易チェック
                try
                {
                    // Opening with FileShare.ReadWrite lets this probe succeed while another
                    // program still has the file open for writing. Any exception here, such as a
                    // missing file or an encoding name that cannot be resolved, shows a message
                    // and moves on to the next file before a slot is taken.
                    using var fs = new FileStream(dataFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    using var sr = new StreamReader(fs, Encoding.GetEncoding(StringTable.GetString(16242)));
                    sr.Close();
                    fs.Close();
                }
                catch (Exception)
                {
                    MessageBox.Show(StringTable.GetString(16276));
                    continue;
                }

                // 形式判定
                string formatType = StringTable.GetString(16306);

                // Counts only the extra numbered parts found beyond the first, so both part loops
                // below run splitFileCount + 1 times.
                int splitFileCount = 0;    // 分割ファイルの数 - 1 (0なら分割なし)
                int columnCount = 0;
                // -1 means the column was not found. The indices are reset for every part in both
                // passes, so after the first pass they describe the last part read, and that part
                // alone decides which arrays get allocated.
                int valueColumn = -1;
                int magnitudeColumn = -1;
                int xColumn = -1;
                int yColumn = -1;
                int angleColumn = -1;
                int rangeColumn = -1;
                int peakColumn = -1;
                int sumColumn = -1;
                int integralColumn = -1;
                int groupColumn = -1;

                // Loaded_FN is the last used slot index, so equality means every slot is taken.
                // Returning here also drops any remaining selected files and skips the combo box
                // update at the end of the method.
                if (Loaded_FN == DataCapacity - 1)
                {
                    MessageBox.Show(StringTable.GetString(15729));
                    return;
                }

                Loaded_FN++;
                // LineIndexes holds the index of the slot's last segment, so -1 marks a slot with
                // no segments yet.
                LineIndexes[Loaded_FN] = -1;
                // The combo box shows the slot as a 1-based number.
                Data_N_cmbx.Text = (Loaded_FN + 1).ToString();

                // Both boxes are cleared before anything is read, so a file that later fails still
                // leaves them empty; only a successful load fills the name box again.
                SelectedDataNameTextBox.Clear();
                text_cycle.Clear();
                Data_name[Loaded_FN] = Path.GetFileNameWithoutExtension(dataFilePath);

                // 拡張子による大雑把判定
                var ext = Path.GetExtension(dataFilePath);
                // Three pairs of extensions select one of three layouts. An extension matching
                // none of them leaves formatType at its initial value, so no header search below
                // runs for that file.
                if (ext == StringTable.GetString(15834) || ext == StringTable.GetString(15849))
                {
                    formatType = StringTable.GetString(15868);
                }
                if (ext == StringTable.GetString(15384) || ext == StringTable.GetString(15381))
                {
                    formatType = StringTable.GetString(15382);
                }
                if (ext == StringTable.GetString(15376) || ext == StringTable.GetString(15407))
                {
                    formatType = StringTable.GetString(15402);
                }

                // 分割ファイル判定
                if (formatType == StringTable.GetString(15868))
                {
                    string fileName = Path.GetFileName(dataFilePath);
                    string directory = Path.GetDirectoryName(dataFilePath);
                    string splitMarker = StringTable.GetString(15398);
                    if (fileName.Contains(StringTable.GetString(15398)))
                    {
                        // Probes part numbers 2, 3 and so on by putting the formatted number,
                        // wrapped in the 15418 text on both sides, in place of the marker. The
                        // first missing file sets partNumber to -1, which the loop increment turns
                        // into 0 to end the loop. Example: if parts 2 and 3 exist and part 4 does
                        // not, splitFileCount becomes 2 and three parts are read.
                        for (int partNumber = 2; partNumber != 0; partNumber++)
                        {
                            string partText = string.Format(StringTable.GetString(15421), partNumber);
                            string partMarker = StringTable.GetString(15418) + partText + StringTable.GetString(15418);
                            string partFileName = fileName.Replace(splitMarker, partMarker);
                            if (File.Exists(directory + StringTable.GetString(15412) + partFileName))
                            {
                                splitFileCount++;
                            }
                            else
                            {
                                partNumber = -1;
                            }
                        }
                    }
                }

                // 入力ファイルごとに先頭からタイトル行までの行数を管理
                var headerLineCounts = new int[splitFileCount + 1];
                // 区間ごとのデータ点数 (最終インデックス) のリスト
                var segmentLengths = new List<int>();
                // pointCount is the last index of the current run, not its size: -1 before the
                // first value, 0 after one value. This is why every array allocated below has
                // segmentLengths[i] + 1 elements.
                int pointCount = -1;

                // ファイルを1行ずつ読み込んで情報判定
                for (int part = 0; part < splitFileCount + 1; part++)
                {
                    // ファイル名を取得
                    string partPath;
                    if (formatType == StringTable.GetString(15868))
                    {
                        // 分割ファイル間のファイル名を決める
                        string fileName = Path.GetFileName(dataFilePath);
                        string directory = Path.GetDirectoryName(dataFilePath);
                        string splitMarker = StringTable.GetString(15398);
                        if (fileName.Contains(StringTable.GetString(15398)))
                        {
                            // Part 0 uses number 1, so the parts read are numbered 1 to
                            // splitFileCount + 1, and numbers 2 and up are the ones counted above.
                            string partText = string.Format(StringTable.GetString(15421), part + 1);
                            string partMarker = StringTable.GetString(15418) + partText + StringTable.GetString(15418);
                            string partFileName = fileName.Replace(splitMarker, partMarker);
                            partPath = directory + StringTable.GetString(15412) + partFileName;
                        }
                        else
                        {
                            // A name without the marker is read as it stands, and splitFileCount
                            // is 0 for it, so it is a single part.
                            partPath = dataFilePath;
                        }
                    }
                    else
                    {
                        partPath = dataFilePath;
                    }

                    // The using declarations dispose both streams whenever the loop body is left,
                    // including the jumps to nextFile below.
                    using var fsIn = new FileStream(partPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    using var srIn = new StreamReader(fsIn);
                    string line = StringTable.GetString(16306);
                    headerLineCounts[part] = -1;

                    if (formatType == StringTable.GetString(15868))
                    {
                        line = StringTable.GetString(16306);
                        // Reads until a line contains any of six title keywords. The end-of-stream
                        // test follows the read, so a title on the very last line is also reported
                        // as not found. The slot is then handed back and the jump skips every
                        // remaining part of this file.
                        while (!line.Contains(StringTable.GetString(15607))
                            & !line.Contains(StringTable.GetString(15602)) & !line.Contains(StringTable.GetString(13065))
                            & !line.Contains(StringTable.GetString(13062)) & !line.Contains(StringTable.GetString(13077))
                            & !line.Contains(StringTable.GetString(13072)))
                        {
                            line = srIn.ReadLine();
                            headerLineCounts[part]++;
                            if (srIn.EndOfStream)
                            {
                                MessageBox.Show(StringTable.GetString(15414));
                                Loaded_FN--;
                                goto nextFile;
                            }
                        }
                    }
                    else if (formatType == StringTable.GetString(15382))
                    {
                        line = StringTable.GetString(13097);
                        string lineHead = StringTable.GetString(13097);
                        // Compares the first four characters of each trimmed line with entry
                        // 13092. A line of three characters or fewer leaves lineHead at the value
                        // of the last longer line, so a short line never ends the search.
                        while (lineHead != StringTable.GetString(13092))
                        {
                            line = srIn.ReadLine();
                            headerLineCounts[part]++;
                            if (!srIn.EndOfStream)
                            {
                                line = line.Trim();
                                if (line.Length > 3)
                                {
                                    lineHead = line.Substring(0, 4);
                                }
                            }
                            else
                            {
                                MessageBox.Show(StringTable.GetString(15414));
                                Loaded_FN--;
                                goto nextFile;
                            }
                        }
                    }
                    else if (formatType == StringTable.GetString(15402))
                    {
                        line = StringTable.GetString(13097);
                        // The title line for this layout is the first one containing either of two
                        // keywords. A failure is handled as in the other layouts, with a message,
                        // the slot given back, and a jump.
                        while (!line.Contains(StringTable.GetString(13091)) & !line.Contains(StringTable.GetString(13115)))
                        {
                            line = srIn.ReadLine();
                            headerLineCounts[part]++;
                            if (srIn.EndOfStream)
                            {
                                MessageBox.Show(StringTable.GetString(15414));
                                Loaded_FN--;
                                goto nextFile;
                            }
                        }
                    }

                    // タブで分割して列名を取得
                    string[] items;
                    // All four branches split on tab in the same way, so the layout makes no
                    // difference to the column names found.
                    if (formatType == StringTable.GetString(15868))
                    {
                        items = line.Split('\t');
                    }
                    else if (formatType == StringTable.GetString(15382))
                    {
                        items = line.Split('\t');
                    }
                    else if (formatType == StringTable.GetString(15402))
                    {
                        items = line.Split('\t');
                    }
                    else
                    {
                        items = line.Split('\t');
                    }

                    // 必要な列名判別
                    columnCount = items.Length;

                    valueColumn = -1;
                    magnitudeColumn = -1;
                    xColumn = -1;
                    yColumn = -1;
                    angleColumn = -1;
                    rangeColumn = -1;
                    peakColumn = -1;
                    sumColumn = -1;
                    integralColumn = -1;
                    groupColumn = -1;

                    int unitWarning = 0;
                    // The 13135 text is stripped from each name before exact matching. When a name
                    // occurs in more than one column, the later column wins because each match
                    // overwrites the stored index.
                    for (int col = 0; col < columnCount; col++)
                    {
                        items[col] = items[col].Replace(StringTable.GetString(13135), "");
                        string header = items[col];
                        if (header == StringTable.GetString(13539) || header == StringTable.GetString(13207)
                            || header == StringTable.GetString(12833) || header == StringTable.GetString(13091))
                        {
                            valueColumn = col;
                        }
                        else if (header == StringTable.GetString(13776) || header == StringTable.GetString(13423))
                        {
                            magnitudeColumn = col;
                        }
                        else if (header == StringTable.GetString(13225) || header == StringTable.GetString(12880)
                            || header == StringTable.GetString(13724))
                        {
                            xColumn = col;
                        }
                        else if (header == StringTable.GetString(13219) || header == StringTable.GetString(12814)
                            || header == StringTable.GetString(12921) || header == StringTable.GetString(13804))
                        {
                            yColumn = col;
                        }
                        else if (header == StringTable.GetString(12807))
                        {
                            yColumn = col;
                            unitWarning = 1;
                        }
                        else if (header == StringTable.GetString(12910) || header == StringTable.GetString(11010))
                        {
                            angleColumn = col;
                        }
                        else if (header == StringTable.GetString(13237))
                        {
                            sumColumn = col;
                        }
                        else if (header == StringTable.GetString(13336))
                        {
                            rangeColumn = col;
                        }
                        else if (header == StringTable.GetString(13356))
                        {
                            peakColumn = col;
                        }
                        else if (header == StringTable.GetString(11043))
                        {
                            integralColumn = col;
                        }
                        else if (header == StringTable.GetString(13062))
                        {
                            groupColumn = col;
                        }
                    }

                    // エラー処理
                    if (unitWarning == 1)
                    {
                        MessageBox.Show(StringTable.GetString(11087) + partPath + StringTable.GetString(11108));
                    }

                    // Without a value column this part adds no runs. If no part adds any, nothing
                    // is allocated and the slot is released at the end.
                    if (valueColumn != -1)
                    {
                        if (formatType == StringTable.GetString(15868))
                        {
                            // Runs are bounded by rows whose value is 0. With a group column, a
                            // change of group inside a run also closes the run: the count so far
                            // is stored and pointCount becomes 0, because the current row is
                            // already the first point of the next run. Example with (value, group)
                            // rows (0,1), (5,1), (6,1), (7,2), (0,2): pointCount goes 0, then 1;
                            // the group change stores 1 and restarts at 0; the zero row stores 0.
                            // The result is lengths [1, 0], that is, runs of 2 points and 1 point.
                            int inSegment = 0;
                            double groupValue = 1;
                            while ((line = srIn.ReadLine()) != null)
                            {
                                items = line.Split('\t');
                                // Zero rows before a run still update groupValue, so the first row
                                // of the run is compared against the group of the row just before
                                // it.
                                if (inSegment == 0 && double.Parse(items[valueColumn]) == 0)
                                {
                                    if (groupColumn != -1)
                                    {
                                        groupValue = double.Parse(items[groupColumn]);
                                    }
                                    continue;
                                }

                                if (inSegment == 0 && double.Parse(items[valueColumn]) != 0)
                                {
                                    pointCount++;
                                    inSegment = 1;
                                    if (groupColumn != -1)
                                    {
                                        groupValue = double.Parse(items[groupColumn]);
                                    }
                                    continue;
                                }

                                if (inSegment == 1 && double.Parse(items[valueColumn]) != 0)
                                {
                                    if (groupColumn != -1)
                                    {
                                        if (double.Parse(items[groupColumn]) == groupValue)
                                        {
                                            pointCount++;
                                        }
                                        else
                                        {
                                            segmentLengths.Add(pointCount);
                                            pointCount = 0;
                                            groupValue = double.Parse(items[groupColumn]);
                                        }
                                    }
                                    else
                                    {
                                        pointCount++;
                                    }
                                    continue;
                                }

                                if (inSegment == 1 && double.Parse(items[valueColumn]) == 0)
                                {
                                    inSegment = 0;
                                    segmentLengths.Add(pointCount);
                                    pointCount = -1;
                                }
                            }

                            // A run still open at end of file is closed here, so a run never
                            // continues into the next part file. The second pass likewise starts a
                            // new segment at the end of each part.
                            if (inSegment == 1)
                            {
                                segmentLengths.Add(pointCount);
                                pointCount = -1;    // 次のファイルは新しい区間から (二回目の読み込みと同じ)
                            }
                        }
                        else if (formatType == StringTable.GetString(15382))
                        {
                            // This layout has one extra line after the title, which both passes
                            // skip. Its counting loop ignores the group column and ends a run only
                            // on a row whose value is 0.
                            srIn.ReadLine();    // 単位の行
                            int inSegment = 0;
                            while ((line = srIn.ReadLine()) != null)
                            {
                                if (double.Parse(line.Trim().Split('\t')[valueColumn]) != 0)
                                {
                                    pointCount++;
                                    inSegment = 1;
                                }
                                else if (inSegment == 1)
                                {
                                    // 値が 0 の行で区間終了 (二回目の読み込みと同じ)
                                    inSegment = 0;
                                    segmentLengths.Add(pointCount);
                                    pointCount = -1;
                                }
                            }
                            if (inSegment == 1)
                            {
                                segmentLengths.Add(pointCount);
                            }
                        }

                        // Same run counting as the layout above, but with no extra line after the
                        // title.
                        if (formatType == StringTable.GetString(15402))
                        {
                            int inSegment = 0;
                            while ((line = srIn.ReadLine()) != null)
                            {
                                items = line.Split('\t');
                                if (inSegment == 0 && double.Parse(items[valueColumn]) == 0)
                                {
                                    continue;
                                }

                                if (inSegment == 0 && double.Parse(items[valueColumn]) != 0)
                                {
                                    pointCount++;
                                    inSegment = 1;
                                }
                                else if (inSegment == 1 && double.Parse(items[valueColumn]) != 0)
                                {
                                    pointCount++;
                                }
                                else if (inSegment == 1 && double.Parse(items[valueColumn]) == 0)
                                {
                                    inSegment = 0;
                                    segmentLengths.Add(pointCount);
                                    pointCount = -1;
                                }
                            }
                            if (inSegment == 1)
                            {
                                segmentLengths.Add(pointCount);
                            }
                        }
                    }

                    // Written after every part. It is set again once all parts are done, so only
                    // the final count matters.
                    LineIndexes[Loaded_FN] = segmentLengths.Count - 1;

                    srIn.Close();
                    fsIn.Close();
                }

                // Magnitude and angle arrays are also allocated when both X and Y columns exist,
                // because the second pass derives those values from X and Y in that case.
                if (segmentLengths.Count > 0)
                {
                    LineIndexes[Loaded_FN] = segmentLengths.Count - 1;
                    ValueData[Loaded_FN] = new double[segmentLengths.Count][];
                    if (magnitudeColumn != -1 | (xColumn != -1 & yColumn != -1))
                    {
                        MagnitudeData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (xColumn != -1)
                    {
                        XData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (yColumn != -1)
                    {
                        YData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (angleColumn != -1 | (xColumn != -1 & yColumn != -1))
                    {
                        AngleData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (rangeColumn != -1)
                    {
                        RangeData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (peakColumn != -1)
                    {
                        PeakData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (sumColumn != -1)
                    {
                        SumData[Loaded_FN] = new double[segmentLengths.Count][];
                    }
                    if (integralColumn != -1)
                    {
                        IntegralData[Loaded_FN] = new double[segmentLengths.Count][];
                    }

                    // Each run gets segmentLengths[segment] + 1 elements, turning the stored last
                    // index back into a size.
                    for (int segment = 0; segment < segmentLengths.Count; segment++)
                    {
                        ValueData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        if (magnitudeColumn != -1 | (xColumn != -1 & yColumn != -1))
                        {
                            MagnitudeData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (xColumn != -1)
                        {
                            XData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (yColumn != -1)
                        {
                            YData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (angleColumn != -1 | (xColumn != -1 & yColumn != -1))
                        {
                            AngleData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (rangeColumn != -1)
                        {
                            RangeData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (peakColumn != -1)
                        {
                            PeakData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (sumColumn != -1)
                        {
                            SumData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                        if (integralColumn != -1)
                        {
                            IntegralData[Loaded_FN][segment] = new double[segmentLengths[segment] + 1];
                        }
                    }
                }

                // 二回目のファイル読み込み
                int segmentIndex = 0;
                int pointIndex = 0;
                for (int part = 0; part < splitFileCount + 1; part++)
                {
                    // ファイル名を取得
                    string partPath;
                    if (formatType == StringTable.GetString(15868))
                    {
                        // 分割ファイル間のファイル名を決める
                        string fileName = Path.GetFileName(dataFilePath);
                        string directory = Path.GetDirectoryName(dataFilePath);
                        string splitMarker = StringTable.GetString(15398);
                        if (fileName.Contains(StringTable.GetString(15398)))
                        {
                            string partText = string.Format(StringTable.GetString(15421), part + 1);
                            string partMarker = StringTable.GetString(15418) + partText + StringTable.GetString(15418);
                            string partFileName = fileName.Replace(splitMarker, partMarker);
                            partPath = directory + StringTable.GetString(15412) + partFileName;
                        }
                        else
                        {
                            partPath = dataFilePath;
                        }
                    }
                    else
                    {
                        partPath = dataFilePath;
                    }

                    using var fsIn = new FileStream(partPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    using var srIn = new StreamReader(fsIn);
                    string line = StringTable.GetString(16306);

                    // Reads headerLineCounts[part] + 1 lines, leaving line holding the title line
                    // that the first pass found for this part.
                    for (int skip = 0; skip < headerLineCounts[part] + 1; skip++)
                    {
                        line = srIn.ReadLine(); // タイトル行まで読み飛ばす
                    }

                    string[] items = line.Split('\t');

                    columnCount = items.Length;
                    valueColumn = -1;
                    magnitudeColumn = -1;
                    xColumn = -1;
                    yColumn = -1;
                    angleColumn = -1;
                    rangeColumn = -1;
                    peakColumn = -1;
                    sumColumn = -1;
                    integralColumn = -1;
                    groupColumn = -1;

                    // Unlike the first pass, names are also trimmed, and 12807 is simply one of
                    // the Y names.
                    for (int col = 0; col < columnCount; col++)
                    {
                        items[col] = items[col].Replace(StringTable.GetString(13135), "");
                        items[col] = items[col].Trim();
                        string header = items[col];
                        if (header == StringTable.GetString(13539) || header == StringTable.GetString(13207)
                            || header == StringTable.GetString(12833) || header == StringTable.GetString(13091))
                        {
                            valueColumn = col;
                        }
                        else if (header == StringTable.GetString(13776) || header == StringTable.GetString(13423))
                        {
                            magnitudeColumn = col;
                        }
                        else if (header == StringTable.GetString(13225) || header == StringTable.GetString(12880)
                            || header == StringTable.GetString(13724))
                        {
                            xColumn = col;
                        }
                        else if (header == StringTable.GetString(13219) || header == StringTable.GetString(12814)
                            || header == StringTable.GetString(12921) || header == StringTable.GetString(13804)
                            || header == StringTable.GetString(12807))
                        {
                            yColumn = col;
                        }
                        else if (header == StringTable.GetString(12910) || header == StringTable.GetString(11010))
                        {
                            angleColumn = col;
                        }
                        else if (header == StringTable.GetString(13237))
                        {
                            sumColumn = col;
                        }
                        else if (header == StringTable.GetString(13336))
                        {
                            rangeColumn = col;
                        }
                        else if (header == StringTable.GetString(13356))
                        {
                            peakColumn = col;
                        }
                        else if (header == StringTable.GetString(11043))
                        {
                            integralColumn = col;
                        }
                        else if (header == StringTable.GetString(13062))
                        {
                            groupColumn = col;
                        }
                    }

                    // Skips the extra line that follows the title in this layout, matching the
                    // first pass so that data rows line up with the counted runs.
                    if (formatType == StringTable.GetString(15382))
                    {
                        srIn.ReadLine();
                    }

                    if (valueColumn != -1)
                    {
                        // Y values from the second and third layouts are stored negated. Magnitude
                        // is unaffected, and the angle calculation below undoes the flip.
                        int sign = 1;
                        if (formatType == StringTable.GetString(15382)) sign = -1;
                        if (formatType == StringTable.GetString(15402)) sign = -1;

                        double groupValue = 1;
                        int inSegment = 0;
                        while ((line = srIn.ReadLine()) != null)
                        {
                            items = line.Split('\t');

                            // Every non-zero value row is stored. A zero row only closes an open
                            // run, and a zero row outside a run is ignored.
                            if (double.Parse(items[valueColumn]) != 0)
                            {
                                // The group test must come before groupValue is updated, or a
                                // change would never be seen. Requiring inSegment keeps it from
                                // splitting a run that has not started, which mirrors the restart
                                // at index 0 in the first pass.
                                if (groupColumn != -1 && double.Parse(items[groupColumn]) != groupValue && inSegment != 0)
                                {
                                    segmentIndex++;
                                    pointIndex = 0;
                                }
                                if (groupColumn != -1)
                                {
                                    groupValue = double.Parse(items[groupColumn]);
                                }

                                inSegment = 1;

                                ValueData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[valueColumn]);
                                if (xColumn != -1)
                                {
                                    XData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[xColumn]);
                                }
                                if (yColumn != -1)
                                {
                                    YData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[yColumn]) * sign;
                                }

                                // A magnitude column takes precedence. Otherwise the magnitude is
                                // the square root of X squared plus Y squared using the stored
                                // values; for example, X = 3 and Y = 4 give 5, whatever the sign.
                                if (magnitudeColumn != -1)
                                {
                                    MagnitudeData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[magnitudeColumn]);
                                }
                                else if (xColumn != -1 & yColumn != -1)
                                {
                                    MagnitudeData[Loaded_FN][segmentIndex][pointIndex] =
                                        Math.Sqrt(Math.Pow(XData[Loaded_FN][segmentIndex][pointIndex], 2)
                                                  + Math.Pow(YData[Loaded_FN][segmentIndex][pointIndex], 2));
                                }

                                if (angleColumn != -1)
                                {
                                    AngleData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[angleColumn]);
                                }
                                else if (xColumn != -1 & yColumn != -1)
                                {
                                    // Multiplying the stored Y by sign again restores the Y read
                                    // from the file, so the angle in degrees comes from the values
                                    // as read. Example: X = 0 and a file Y of 1 in a negated
                                    // layout store Y = -1, yet Atan2(1, 0) gives 90 degrees.
                                    AngleData[Loaded_FN][segmentIndex][pointIndex] =
                                        Math.Atan2(YData[Loaded_FN][segmentIndex][pointIndex] * sign, XData[Loaded_FN][segmentIndex][pointIndex])
                                        / Math.PI * 180;
                                }

                                if (rangeColumn != -1)
                                {
                                    RangeData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[rangeColumn]);
                                }
                                if (peakColumn != -1)
                                {
                                    PeakData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[peakColumn]);
                                }
                                if (sumColumn != -1)
                                {
                                    SumData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[sumColumn]);
                                }
                                if (integralColumn != -1)
                                {
                                    IntegralData[Loaded_FN][segmentIndex][pointIndex] = double.Parse(items[integralColumn]);
                                }

                                pointIndex++;
                            }
                            else if (pointIndex != 0 && inSegment == 1)
                            {
                                // 値が 0 の行で区間終了
                                segmentIndex++;
                                // Resetting pointIndex puts the next non-zero row at index 0 of
                                // the new segment. The pointIndex test in the condition stops
                                // consecutive zero rows from advancing segmentIndex more than
                                // once.
                                pointIndex = 0;
                                inSegment = 0;
                            }
                        }

                        // A run still open at the end of a part is closed, matching the first
                        // pass, so the next part fills a fresh segment.
                        if (pointIndex != 0)
                        {
                            segmentIndex++;
                            pointIndex = 0;
                        }
                    }

                    srIn.Close();
                    fsIn.Close();
                }

                // ValueData for the slot was allocated only when the first pass found at least one
                // run. Otherwise the slot is handed back here.
                if (ValueData[Loaded_FN] != null)
                {
                    SelectedDataNameTextBox.Text = Data_name[Loaded_FN];
                    Plot_this_data[Loaded_FN] = 1;
                    CheckPlotBox(Loaded_FN);
                    ShowDataNames();
                    SaveCurrentEntry();

                    // Auto range is switched on only when the loaded set sits in slot 0.
                    if (Loaded_FN == 0)
                    {
                        MainPlotAutoRangeCheckBox.Checked = true;
                    }

                    if (Plot_mode_M_rbt.Checked)
                    {
                        PlotDataSetOnAllPlots(Loaded_FN);
                    }
                }
                else
                {
                    Loaded_FN--;
                }
            // Target of the jumps taken when a title line is not found. Each has already lowered
            // Loaded_FN, so the slot is not released twice.
            nextFile:;
            }

            // Clearing the text first makes the following assignment differ from the current text
            // even when the slot count has not changed.
            Single_Plot_N_cmbx.Text = null;
            Single_Plot_N_cmbx.Text = (Loaded_FN + 1).ToString();
        }
    }
}
