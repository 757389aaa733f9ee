/*
 * Checks that loading data files through Form1 fills its per-set arrays, indexed
 * [set][cycle][row], with the right cycle lengths, values and signs, and then updates the name
 * boxes, tick boxes and main plot. Files reach the form either through FormDriver.Load, which sets
 * the selected-file fields and calls LoadDataFiles, or through the Open and drop handlers.
 * Answering clicks through every modal window and returns the message of each one, so an empty
 * result means no message was shown. Tests that build their own files do so in a temporary folder
 * that is deleted in finally.
 */
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    public class LoadTests
    {
        /// <summary>
        /// Picks one data set out of a three-level array field. The result is null when that set
        /// never received the array, which is how a format without a column, or a refused file,
        /// shows up.
        /// </summary>
        static double[][] Of(Form1 form, string array, int set)
        {
            return Get<double[][][]>(form, array)[set];
        }

        /// <summary>
        /// Loads three formats in one call: the EC-Lab pair is named only by its _01_ part, and the
        /// loader brings in the _02_ part from the same folder.
        /// </summary>
        [Fact]
        public void EachFormatLoadsItsColumnsCyclesAndSignsAndIsListedTickedAndPlotted()
        {
            using (var form = new Form1())
            {
                Assert.Empty(Answering(() => Load(form, Data("cellA_01_PEIS_C01.mpt"), Data("cellB.DTA"), Data("cellC.txt"))));

                // Three sets are loaded yet the expected count is 2, so Loaded_FN holds the
                // zero-based index of the last set rather than the number of sets.
                Assert.Equal(2, form.Loaded_FN);
                // The split pair is one data set: two cycles from _01_, the third from _02_.
                Assert.Equal(new[] { 13, 13, 13 }, Of(form, "ValueData", 0).Select(c => c.Length));
                Assert.Equal(new[] { 13 }, Of(form, "ValueData", 1).Select(c => c.Length));
                Assert.Equal(new[] { 13, 13 }, Of(form, "ValueData", 2).Select(c => c.Length));

                // EC-Lab, 2nd row of cycle 3 (file _02_): every column as written, -Im(Z) kept positive.
                var ecLab = new Dictionary<string, double> {
                    { "ValueData", 4.641589E+04 }, { "XData", 1.000118E+01 }, { "YData", 3.428849E-01 },
                    { "MagnitudeData", 1.000705E+01 }, { "AngleData", -1.963586 }, { "RangeData", 9.987085E-02 },
                    { "PeakData", 3.424018E-03 }, { "SumData", 9.992953E-02 }, { "IntegralData", 1.963586 } };
                // Each EC-Lab column is compared exactly at set 0, cycle index 2, row 1, because
                // those values are taken from the file text as written.
                foreach (var column in ecLab)
                {
                    Assert.Equal(column.Value, Of(form, column.Key, 0)[2][1]);
                }

                // Gamry: Zimag turned positive, Zmod and Zphz as written, no admittance columns.
                Assert.Equal(46415.88833612779, Of(form, "ValueData", 1)[0][1]);
                Assert.Equal(10.0011757143633, Of(form, "XData", 1)[0][1]);
                Assert.Equal(0.3428848990928237, Of(form, "YData", 1)[0][1]);
                Assert.Equal(10.007051799785797, Of(form, "MagnitudeData", 1)[0][1]);
                Assert.Equal(-1.9635856979928963, Of(form, "AngleData", 1)[0][1]);
                // The four arrays that Gamry files do not fill stay null for set 1, not empty.
                Assert.All(new[] { "RangeData", "PeakData", "SumData", "IntegralData" }, a => Assert.Null(Of(form, a, 1)));

                // Text, 2nd row of cycle 2: Z'' turned positive, magnitude and phase computed from Z' and Z''.
                double x = 10.000783814695213, y = -0.34288713874467935;
                Assert.Equal(x, Of(form, "XData", 2)[1][1]);
                Assert.Equal(-y, Of(form, "YData", 2)[1][1]);
                Assert.Equal(Math.Sqrt(x * x + y * y), Of(form, "MagnitudeData", 2)[1][1], 12);
                Assert.Equal(Math.Atan2(y, x) * 180 / Math.PI, Of(form, "AngleData", 2)[1][1], 12);

                // The selected-name box shows the last loaded set; slot 3 has no name and its plot
                // box is left unticked.
                Assert.Equal("cellC", Get<TextBox>(form, "SelectedDataNameTextBox").Text);
                Assert.Equal(new[] { "cellA_01_PEIS_C01", "cellB", "cellC", "" },
                    Enumerable.Range(0, 4).Select(i => Get<TextBox>(form, "DataNameTextBox" + i).Text));
                Assert.Equal(new[] { true, true, true, false },
                    new[] { form.Plot_01_cbx, form.Plot_02_cbx, form.Plot_03_cbx, form.Plot_04_cbx }.Select(c => c.Checked));
                Assert.Equal("3", form.Single_Plot_N_cmbx.Text);
                // Multi mode: each set is drawn on the main plot as it loads, one curve per cycle.
                Assert.Equal(6, Get<ScottPlot.FormsPlot>(form, "mainPlot").Plot.GetPlottables().Count);
            }
        }

        [Fact]
        public void OpenButtonAndDropLoadFilesAsAUserWould()
        {
            // The data folder becomes current so that the two bare, quoted names typed into the
            // dialog resolve; it is set back after the form is disposed.
            string previous = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path.GetDirectoryName(Data("cellC.txt"));
            using (var form = new Form1())
            {
                // One file by its full path, then two files of the current folder chosen at once.
                var dialog = Get<OpenFileDialog>(form, "openFileDialog");
                dialog.FileName = Data("cellB.DTA");
                // The file dialog is the only window answered, so Single means no message appeared
                // while loading.
                Assert.Single(Answering(() => Click(form, "OpenDataFiles")));
                dialog.FileName = "\"cellC.txt\" \"cellA_01_PEIS_C01.mpt\"";
                Assert.Single(Answering(() => Click(form, "OpenDataFiles")));
                Assert.True(dialog.Multiselect);
                Assert.Equal(2, form.Loaded_FN);
                // Names follow the order they were typed in the dialog, so cellC comes before the
                // split pair, whose set 2 still gets all three cycles.
                Assert.Equal(new[] { "cellB", "cellC", "cellA_01_PEIS_C01" }, form.Data_name.Take(3));
                Assert.Equal(3, Of(form, "ValueData", 2).Length);

                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { Data("cellB.DTA"), Data("cellC.txt") }),
                    0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                // AllowFileDrop is called as a drag-enter would be: file-drop data is accepted
                // with Copy, while text data gets None even though Copy is allowed.
                Call(form, "AllowFileDrop", form, drop);
                Assert.Equal(DragDropEffects.Copy, drop.Effect);
                var text = new DragEventArgs(new DataObject(DataFormats.Text, "cellC"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                Call(form, "AllowFileDrop", form, text);
                Assert.Equal(DragDropEffects.None, text.Effect);

                // The two dropped files are appended after the three already loaded, as sets 3 and
                // 4, so Loaded_FN becomes 4.
                Assert.Empty(Answering(() => Call(form, "LoadDroppedFiles", form, drop)));
                Assert.Equal(4, form.Loaded_FN);
                Assert.Equal(new[] { "cellB", "cellC" }, form.Data_name.Skip(3).Take(2));
                Assert.Equal(2, Of(form, "ValueData", 4).Length);
            }
            Environment.CurrentDirectory = previous;
        }

        // A split pair whose first part ends inside its second cycle, and a Gamry file with a zero-frequency row
        // between two runs: each cycle holds just its own points.
        [Fact]
        public void CyclesEndAtZeroRowsAndAtTheEndOfEachPart()
        {
            // The split pair is copied under a new base name with the last line of the _01_ part
            // left out; the _02_ part must keep the matching name so that the loader finds it.
            string folder = Path.Combine(Path.GetTempPath(), "LoadTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string[] first = File.ReadAllLines(Data("cellA_01_PEIS_C01.mpt"));
            File.WriteAllLines(Path.Combine(folder, "cellE_01_PEIS_C01.mpt"), first.Take(first.Length - 1));
            File.Copy(Data("cellA_02_PEIS_C01.mpt"), Path.Combine(folder, "cellE_02_PEIS_C01.mpt"));
            List<string> gamry = File.ReadAllLines(Data("cellB.DTA")).ToList();
            // A zero-frequency row goes in before the first row numbered 7, so rows 0 to 6 form a
            // 7-point cycle. The inserted row itself is not stored, and the remaining 6 rows form
            // the second cycle, together the 13 points of the plain file.
            gamry.Insert(gamry.FindIndex(l => l.StartsWith("\t7\t")), "\t7\t13\t0\t0\t0\t1\t0\t0\t1e-09\t0.5\t8");
            File.WriteAllLines(Path.Combine(folder, "cellF.DTA"), gamry);
            try
            {
                using (var form = new Form1())
                {
                    Assert.Empty(Answering(() => Load(form, Path.Combine(folder, "cellE_01_PEIS_C01.mpt"), Path.Combine(folder, "cellF.DTA"))));
                    Assert.Equal(new[] { 13, 13, 13 }, Of(form, "ValueData", 0).Select(c => c.Length));
                    Assert.Equal(new[] { 7, 6 }, Of(form, "ValueData", 1).Select(c => c.Length));
                    // The second cycle starts with the row that followed the inserted one.
                    Assert.Equal(464.15888336127773, Of(form, "ValueData", 1)[1][0]);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Refused files leave no set behind, and one call can add sets only up to 20.
        /// </summary>
        [Fact]
        public void FilesItCannotOpenOrReadAndThe21stAreRefusedWithTheirMessages()
        {
            string folder = Path.Combine(Path.GetTempPath(), "LoadTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string noHeader = Path.Combine(folder, "noheader.txt");
            File.WriteAllText(noHeader, "Exported data\n0\t100000.0\t10.0\t-0.1\n1\t46415.9\t10.0\t-0.3\n");
            try
            {
                using (var form = new Form1())
                {
                    // A missing file is skipped; a file without a header line is refused and not counted.
                    List<string> seen = Answering(() => Load(form, Path.Combine(folder, "missing.txt"), Data("cellC.txt"), noHeader));
                    // One message per bad file, in file order: first the missing file, then the
                    // one without a header line.
                    Assert.Equal(new[] { StringTable.GetString(16276), StringTable.GetString(15414) }, seen);
                    // Only cellC was stored, as set 0; set 1 stays null because the header-less
                    // file never took a slot.
                    Assert.Equal(0, form.Loaded_FN);
                    Assert.Null(Of(form, "ValueData", 1));

                    // Sets 1 to 19 take 19 of the copies. The last copy would be the 21st set, so
                    // it is refused with a single message and Loaded_FN stops at 19.
                    seen = Answering(() => Load(form, Enumerable.Repeat(Data("cellB.DTA"), 20).ToArray()));
                    Assert.Equal(new[] { StringTable.GetString(15729) }, seen);
                    Assert.Equal(19, form.Loaded_FN);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
