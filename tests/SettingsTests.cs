using System.Drawing;
using Xunit;
using static ChaDiPlo_Imp.Tests.FormDriver;

namespace ChaDiPlo_Imp.Tests
{
    // Issue 13: SaveReportToFile writes the settings, OnImportClick reads them back, each through its file dialog.
    public class SettingsTests : IDisposable
    {
        // Control, the value saved, the value it is changed to before the file is loaded again.
        // Data kinds and scales come first: their handlers rewrite the axis labels and tick densities set after them.
        static readonly (string control, string saved, string changed)[] Texts =
        {
            ("ComboBoxRp", "Cp'", "|Z|"), ("ComboBoxRo", "-Cp''", "-Z''"),
            ("ComboBoxSa", "p'", "|Z|"), ("ComboBoxRz", "θp''", "-θp''"),
            ("ComboBoxSf", "Φp'", "Cp'"), ("ComboBoxSe", "p''", "-Cp''"),
            ("ComboBoxSt", "logaritmic", "linear"), ("ComboBoxSu", "Logaritmic -", "logaritmic"),
            ("ComboBoxSw", "Logaritmic -", "linear"), ("ComboBoxSv", "linear", "Logaritmic -"),
            ("ComboBoxSy", "logaritmic", "Logaritmic -"), ("ComboBoxSx", "Logaritmic -", "linear"),
            // main plot
            ("ComboBoxPq", "UpperLeft", "LowerRight"), ("ComboBoxPu", "Dash", "Solid"), ("ComboBoxPw", "3", "1"),
            ("ComboBoxPv", "openSquare", "filledCircle"), ("ComboBoxPy", "8", "5"),
            ("TextBoxQb", "1.5", "0"), ("TextBoxQi", "42.25", "10"), ("TextBoxQc", "-2", "0"), ("TextBoxQe", "17", "10"),
            ("ComboBoxQn", "18", "14"), ("TextBoxQl", "Z' / Ohm", "x"), ("ComboBoxQr", "9", "12"),
            ("ComboBoxQt", "20", "14"), ("SubjectBox", "-Z'' / Ohm", "y"), ("ComboBoxQp", "16", "12"),
            ("ComboBoxRd", "4", "1"), ("ComboBoxRa", "6", "1"), ("ChartTitleTextBox", "Cell A, 25 °C", "t1"),
            // firstPlot
            ("ComboBoxNt", "MiddleLeft", "LowerRight"), ("ComboBoxNx", "Dot", "Solid"), ("ComboBoxNz", "4", "1"),
            ("ComboBoxNw", "triUp", "filledCircle"), ("ComboBoxOb", "12", "5"),
            ("TextBoxOl", "0.01", ""), ("TextBoxOh", "1e5", ""), ("TextBoxOj", "3", ""), ("TextBoxOe", "300", ""),
            ("ComboBoxOw", "10", "14"), ("TextBoxOv", "Cp' / F", "a"), ("ComboBoxOu", "24", "12"),
            ("ComboBoxOt", "28", "14"), ("TextBoxOx", "-Cp'' / F", "b"), ("ComboBoxOq", "8", "12"),
            ("ComboBoxPi", "7", "1"), ("ComboBoxPf", "2", "1"), ("TextBoxPm", "Capacitance", "t2"),
            // PlotControl
            ("ComboBoxKl", "None", "LowerRight"), ("ComboBoxKn", "DashDotDot", "Solid"), ("ComboBoxKo", "6", "1"),
            ("ComboBoxRs", "hashTag", "filledCircle"), ("ComboBoxRu", "0", "5"),
            ("TextBoxKy", "-5", ""), ("TextBoxKu", "5", ""), ("TextBoxKv", "-1", ""), ("TextBoxKw", "1", ""),
            ("ComboBoxLd", "32", "14"), ("TextBoxLf", "p'", "c"), ("ComboBoxLg", "11", "12"),
            ("ComboBoxLi", "6", "14"), ("TextBoxLj", "θp''", "d"), ("ComboBoxLe", "14", "12"),
            ("ComboBoxLu", "3", "1"), ("ComboBoxLr", "9", "1"), ("TextBoxLw", "Phase, p'", "t3"),
            // plotTwo
            ("ComboBoxMe", "UpperCenter", "LowerRight"), ("ComboBoxMg", "DashDot", "Solid"), ("ComboBoxMi", "10", "1"),
            ("ComboBoxRv", "openDiamond", "filledCircle"), ("ComboBoxRx", "20", "5"),
            ("TextBoxMn", "2", ""), ("TextBoxMp", "4", ""), ("TextBoxMm", "6", ""), ("TextBoxMq", "8", ""),
            ("ComboBoxNe", "9", "14"), ("TextBoxNb", "Φp'", "e"), ("ComboBoxMy", "18", "12"),
            ("ComboBoxNa", "24", "14"), ("TextBoxMz", "p''", "f"), ("ComboBoxMv", "10", "12"),
            ("ComboBoxNn", "5", "1"), ("ComboBoxNk", "8", "1"), ("TextBoxNp", "Φp' vs p''", "t4"),
            // common cycle list and the main plot's aspect base (last: its handlers would derive a range from it)
            ("TitleTextBox", "1,3", "2"), ("ComboBoxRl", "X axis", "Y axis"),
        };

        static readonly (string control, bool saved)[] Checks =
        {
            ("CheckBoxRk", false),
            ("CheckBoxQz", true), ("CheckBoxQy", false), ("CheckBoxQx", true), ("CheckBoxQw", true),
            ("CheckBoxPe", false), ("CheckBoxPd", true), ("CheckBoxPc", false), ("CheckBoxPb", true),
            ("CheckBoxLq", true), ("CheckBoxLp", true), ("CheckBoxLo", false), ("CheckBoxLn", false),
            ("CheckBoxNj", false), ("CheckBoxNi", false), ("CheckBoxNh", true), ("CheckBoxNg", true),
        };

        readonly string folder = Path.Combine(Path.GetTempPath(), "settings_" + Guid.NewGuid().ToString("N"));

        public SettingsTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        // SaveReportToFile through its dialog: the file name box shows the name the table presets; it is replaced
        // by a full path, as a user types one, and Save is clicked.
        static List<string> Save(Form1 form, string path)
        {
            string preset = null;
            List<string> seen = Answering(() => Click(form, "SaveReportToFile"), dialog =>
            {
                ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(box => box.Text == StringTable.GetString(9945));
                if (name != null)
                {
                    preset = name.Text;
                    name.Text = path;
                }
                return dialog.AcceptButton as Button;
            });
            Assert.Equal("ChaDiPlo_Imp_Parameter.csv", preset);
            return seen;
        }

        // OnImportClick through Form1's openFileDialog, its file name set before, Open clicked.
        static List<string> Open(Form1 form, string path)
        {
            Get<OpenFileDialog>(form, "openFileDialog").FileName = path;
            return Answering(() => Click(form, "OnImportClick"));
        }

        static void SetAll(Form1 form, bool saved)
        {
            foreach (var (control, savedText, changedText) in Texts)
            {
                Get<Control>(form, control).Text = saved ? savedText : changedText;
            }
            foreach (var (control, savedCheck) in Checks)
            {
                Get<CheckBox>(form, control).Checked = saved ? savedCheck : !savedCheck;
            }
        }

        static Dictionary<string, string> Snapshot(Form1 form)
        {
            var state = new Dictionary<string, string>();
            foreach (var (control, _, _) in Texts) state[control] = Get<Control>(form, control).Text;
            foreach (var (control, _) in Checks) state[control] = Get<CheckBox>(form, control).Checked.ToString();
            foreach (string radio in new[] { "One", "Two", "Three", "Four", "Five", "Six", "Seven" })
            {
                state["RadioOption" + radio] = Get<RadioButton>(form, "RadioOption" + radio).Checked.ToString();
            }
            for (int i = 0; i < 20; i++)
            {
                state["multi" + i] = form.Assigned_Color_string[i];
                state["single" + i] = form.Assigned_Color_Single_string[i];
                state["button" + i] = Get<Button>(form, "Assigned_cl_" + (i + 1) + "_btn").BackColor.ToArgb().ToString();
            }
            state["size"] = form.Width + "x" + form.Height;
            return state;
        }

        [Fact]
        public void SavedSettingsComeBackWhenTheFileIsLoaded()
        {
            string file = Path.Combine(folder, "my settings.csv");
            string[] multi = { "#102030", "#A0B0C0", "Teal", "#FF00FF" };
            string[] single = { "#0A0B0C", "Gold", "#123456" };
            using (var form = new Form1())
            {
                SetAll(form, saved: true);
                Get<RadioButton>(form, "RadioOptionSix").Checked = true;
                for (int i = 0; i < multi.Length; i++) form.Assigned_Color_string[3 * i] = multi[i];
                for (int i = 0; i < single.Length; i++) form.Assigned_Color_Single_string[19 - 5 * i] = single[i];
                form.Width = 1234;
                form.Height = 876;
                string[] savedMulti = (string[])form.Assigned_Color_string.Clone();
                string[] savedSingle = (string[])form.Assigned_Color_Single_string.Clone();

                Assert.Equal(new[] { "DialogForm" }, Save(form, file));

                string[] lines = File.ReadAllLines(file);
                Assert.Equal("ChaDiPlo_Imp_Parameter", lines[0]);
                Assert.Equal(150, lines.Length);
                Assert.Contains("Layout,5", lines);
                Assert.Contains("G2_XScale,LOG", lines);
                Assert.Contains("G2_YScale,INV", lines);
                Assert.Contains("G3_YScale,LIN", lines);
                Assert.Contains("G1_Title,Cell A, 25 °C", lines);

                SetAll(form, saved: false);
                Get<RadioButton>(form, "RadioOptionTwo").Checked = true;
                for (int i = 0; i < 20; i++)
                {
                    form.Assigned_Color_string[i] = "Black";
                    form.Assigned_Color_Single_string[i] = "White";
                }
                form.Width = 1100;
                form.Height = 800;
                foreach (var (control, saved, _) in Texts.Where(t => t.saved != t.changed))
                {
                    Assert.NotEqual(saved, Get<Control>(form, control).Text);
                }

                Assert.Equal(new[] { "DialogForm" }, Open(form, file));

                foreach (var (control, saved, _) in Texts)
                {
                    Assert.True(saved == Get<Control>(form, control).Text, control + ": " + Get<Control>(form, control).Text + " instead of " + saved);
                }
                foreach (var (control, saved) in Checks)
                {
                    Assert.True(saved == Get<CheckBox>(form, control).Checked, control);
                }
                Assert.True(Get<RadioButton>(form, "RadioOptionSix").Checked);
                var layoutPanel = Get<TableLayoutPanel>(form, "layoutPanel");
                Assert.Equal(new[] { 0f, 100f }, layoutPanel.ColumnStyles.Cast<ColumnStyle>().Select(c => c.Width));
                Assert.Equal(savedMulti, form.Assigned_Color_string);
                Assert.Equal(savedSingle, form.Assigned_Color_Single_string);
                for (int i = 0; i < 20; i++)
                {
                    Assert.Equal(ColorTranslator.FromHtml(savedMulti[i]).ToArgb(), Get<Button>(form, "Assigned_cl_" + (i + 1) + "_btn").BackColor.ToArgb());
                }
                Assert.Equal(ColorTranslator.FromHtml(savedMulti[0]).ToArgb(), form.Assigned_cl_btn.BackColor.ToArgb());
                Assert.Equal(1234, form.Width);
                Assert.Equal(876, form.Height);
            }
        }

        [Fact]
        public void SettingsLoadedOverDataRedrawThePlotsWithThem()
        {
            string file = Path.Combine(folder, "styles.csv");
            using (var form = new Form1())
            {
                Load(form, Data("cellB.DTA"));
                Get<ComboBox>(form, "ComboBoxMg").Text = "Dash";
                Get<ComboBox>(form, "ComboBoxRv").Text = "openSquare";
                Get<ComboBox>(form, "ComboBoxMi").Text = "4";
                Get<TextBox>(form, "TextBoxNp").Text = "Saved title";
                Save(form, file);

                Get<ComboBox>(form, "ComboBoxMg").Text = "Solid";
                Get<ComboBox>(form, "ComboBoxRv").Text = "filledCircle";
                Get<ComboBox>(form, "ComboBoxMi").Text = "1";
                Get<TextBox>(form, "TextBoxNp").Text = "Other";
                Open(form, file);

                Assert.Equal(0, form.Loaded_FN);
                ScottPlot.ScatterPlot scatter = Get<ScottPlot.FormsPlot>(form, "plotTwo").Plot.GetPlottables().First();
                Assert.Equal(ScottPlot.LineStyle.Dash, scatter.LineStyle);
                Assert.Equal(ScottPlot.MarkerShape.openSquare, scatter.MarkerShape);
                Assert.Equal(4, scatter.LineWidth);
                Assert.Equal("Saved title", Get<ScottPlot.FormsPlot>(form, "plotTwo").Plot.TitleText);
            }
        }

        [Fact]
        public void AFileWithoutTheHeaderChangesNothing()
        {
            string notSettings = Path.Combine(folder, "data.csv");
            File.WriteAllLines(notSettings, new[] { "freq/Hz,Re(Z)/Ohm", "G1_Title,taken", "Layout,7", "Color_Multi_01,#000000", "Window_Size,700,500" });
            using (var form = new Form1())
            {
                SetAll(form, saved: true);
                form.Width = 1200;
                form.Height = 850;
                Dictionary<string, string> before = Snapshot(form);

                Assert.Equal(new[] { "DialogForm" }, Open(form, notSettings));
                Assert.Equal(before, Snapshot(form));
            }
        }
    }
}
