/*
 * Drives mainForm through its controls, clicking and typing as a user would, against a Robot model
 * loaded from a small text format by RobotApplicationClass.Load, and checks the message boxes and
 * the resulting load cases. Answer runs an action on the UI thread while a WinForms timer closes
 * every modal dialog it opens and records its caption and text. Copy clicks CopyButton through
 * Answer and captures the console output, which PrintedCase then cuts into one case's lines. Test
 * parallelization is off because the loaded model, Console.Out, the thread culture and the saved
 * user settings are all shared.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RobotOM;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PingApplication.Tests
{
    // Each test drives the "Copy Loads" window as a user would, on the Robot stand-in of stubs/RobotOM.
    public class CopyLoadsTests : IDisposable
    {
        const string Model = @"
case 1 simple Dead
record I_LRT_NODE_FORCE objects 1 2
value 0 -10
value 8 5
record I_LRT_BAR_UNIFORM objects 3
value 2 -4
record I_LRT_UNIFORM objects 4
value 2 -2
record I_LRT_BAR_TRAPEZOIDALE auto objects 5
point 1 0 0 -3 0
point 2 1 0 -6 1
case 3 combination ULS
case 4 simple Live
record I_LRT_PRESSURE objects 9
value 1 7
";
        readonly mainForm form = new mainForm();
        /// <summary>
        /// Console text written during the last Copy, without carriage returns.
        /// </summary>
        string printed;

        public CopyLoadsTests()
        {
            // Factors such as "0.5" are typed and printed with a dot only under a culture like
            // this one.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            RobotApplicationClass.Load(Model);
            // Show runs inside Answer so any dialog opened while the form loads is closed instead
            // of blocking the test.
            Answer(form.Show);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws when the name matches none or several.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Fill runs outside Answer, so none of these edits may open a dialog; the defaults give
        /// nodes ×2, bars ×3 and panels ×0.5.
        /// </summary>
        void Fill(string from, string to, string nodes = "2", string bars = "3", string panels = "0.5")
        {
            Find<TextBox>("FromTextBox").Text = from;
            Find<TextBox>("ToTextBox").Text = to;
            Find<TextBox>("NodesTextBox").Text = nodes;
            Find<TextBox>("BarsTextBox").Text = bars;
            Find<TextBox>("PanelsTextBox").Text = panels;
            Find<RadioButton>("AddRadioButton").Checked = true;
            Find<CheckBox>("AutoGenCheckBox").Checked = false;
        }

        // Runs the action; answers each dialog that it opens with the next answer (else OK) and gives "caption: text" of each.
        static List<string> Answer(Action action, params DialogResult[] answers)
        {
            List<string> shown = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 })
            {
                // A WinForms timer ticks only while a message loop pumps, which is what happens
                // inside a modal dialog that the action opens.
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because setting DialogResult closes the form and
                    // changes OpenForms; forms already answered are skipped.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToList())
                    {
                        // Message boxes that keep their text in a private msgbox_text field report
                        // that text; other dialogs report their controls' texts.
                        object text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                        shown.Add(dialog.Text + ": " + (text ?? Texts(dialog)));
                        // The first dialog gets answers[0], the second answers[1], and any later
                        // one OK.
                        dialog.DialogResult = shown.Count <= answers.Length ? answers[shown.Count - 1] : DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        static string Texts(Control control)
        {
            // Depth first, each control's text is followed by its children's, so a group box
            // "Nodes" holding a label "Nodal force…" yields "Nodes\nNodal force".
            return string.Join("\n", control.Controls.Cast<Control>().Select(c => c.Text + "\n" + Texts(c)));
        }

        List<string> Copy(params DialogResult[] answers)
        {
            TextWriter output = Console.Out;
            StringWriter model = new StringWriter();
            Console.SetOut(model);
            try
            {
                // Dialogs opened by the click come back as "caption: text" lines.
                return Answer(Find<Button>("CopyButton").PerformClick, answers);
            }
            finally
            {
                // Restored in finally so a failing click does not leave later tests writing into
                // this writer.
                Console.SetOut(output);
                printed = model.ToString().Replace("\r", "");
            }
        }

        /// <summary>
        /// Each access opens a new RobotApplication, which sees whatever model
        /// RobotApplicationClass.Load last set.
        /// </summary>
        static IRobotCaseServer Cases => new RobotApplication().Project.Structure.Cases;

        static IRobotLoadRecordType[] Types(int loadCase)
        {
            IRobotLoadRecordMngr records = ((IRobotSimpleCase)Cases.Get(loadCase)).Records;
            // Records are numbered from 1, so indices 1 to Count are read.
            return Enumerable.Range(1, records.Count).Select(i => records.Get(i).Type).ToArray();
        }

        // The printed model's lines from case #n up to the next case.
        string PrintedCase(int n)
        {
            // The space after n keeps "case 1" from matching "case 12"; if case n was never
            // printed, IndexOf gives -1 and Substring throws.
            string from = printed.Substring(printed.IndexOf("case " + n + " "));
            int next = from.IndexOf("\ncase ");
            // The kept text ends with the newline before the next case, e.g. "case 2 …\n…\n" out
            // of "case 2 …\ncase 3 …".
            return next < 0 ? from : from.Substring(0, next + 1);
        }

        [Fact]
        public void StartShowsSavedSettingsAndSavesEdits()
        {
            WindowsFormsApplication1.Properties.Settings saved = WindowsFormsApplication1.Properties.Settings.Default;
            saved.iCopyTo = 7;
            saved.dPanelsFactor = 0.25;
            saved.bAdd = false;
            // Saved before a second form is built, so that form must read these values at start.
            saved.Save();
            using (mainForm next = new mainForm())
            {
                Answer(next.Show);
                Assert.Equal("7", next.Controls.Find("ToTextBox", true)[0].Text);
                Assert.Equal("0.25", next.Controls.Find("PanelsTextBox", true)[0].Text);
                Assert.True(((RadioButton)next.Controls.Find("ReplaceRadioButton", true)[0]).Checked);
            }

            // Editing a box is expected to save at once: Reload rereads the stored settings and
            // must see 1.5 without any click.
            Find<TextBox>("NodesTextBox").Text = "1.5";
            saved.Reload();
            Assert.Equal(1.5, saved.dNodesFactor);
        }

        [Fact]
        public void CopyCreatesCaseToAndScalesEachGroup()
        {
            Fill("1", "2");

            // Worked values: node force -10×2 = -20 while its value 8 stays 5, bar uniform -4×3 =
            // -12, panel uniform -2×0.5 = -1; the auto trapezoidal record is left out and the new
            // case is named "Dead(2)".
            Assert.Equal(new[] { "Finish: Load Records from Loads Case #1 to Load Case #2 were copied. Please, check Loads" }, Copy());
            Assert.Equal(@"case 2 simple Dead(2)
record I_LRT_NODE_FORCE objects 1 2
value 0 -20
value 8 5
record I_LRT_BAR_UNIFORM objects 3
value 2 -12
record I_LRT_UNIFORM objects 4
value 2 -1
".Replace("\r", ""), PrintedCase(2));
        }

        [Fact]
        public void ReplaceAsksFirstThenReplacesTheRecordsOfCaseTo()
        {
            Fill("1", "4");
            Find<RadioButton>("ReplaceRadioButton").Checked = true;
            string warning = "Warning: All Load Records in Load Case #4 will be deleted. Would you like to proceed?";

            // Answering No must leave case 4 with its single pressure record.
            Assert.Equal(new[] { warning }, Copy(DialogResult.No));
            Assert.Equal(new[] { IRobotLoadRecordType.I_LRT_PRESSURE }, Types(4));

            // Answering Yes keeps case 4 and its name and replaces its records with the three
            // copied ones.
            Assert.Equal(warning, Copy(DialogResult.Yes).First());
            Assert.Equal("Live", Cases.Get(4).Name);
            Assert.Equal(new[] { IRobotLoadRecordType.I_LRT_NODE_FORCE, IRobotLoadRecordType.I_LRT_BAR_UNIFORM, IRobotLoadRecordType.I_LRT_UNIFORM }, Types(4));
        }

        [Fact]
        public void AutoGeneratedRecordsAreCopiedOnlyWhenIncludedAfterAWarning()
        {
            Fill("1", "2");
            Copy();
            Assert.DoesNotContain(IRobotLoadRecordType.I_LRT_BAR_TRAPEZOIDALE, Types(2));

            Find<TextBox>("ToTextBox").Text = "5";
            // Only checking the box shows the warning; case 5 is used because case 2 now exists.
            Assert.Equal(new[] { "Warning: Coping of autogenerated loads can cause some unexpected results. Please, check created loads carefully" },
                Answer(() => Find<CheckBox>("AutoGenCheckBox").Checked = true));
            Copy();
            Assert.Contains(IRobotLoadRecordType.I_LRT_BAR_TRAPEZOIDALE, Types(5));
        }

        [Fact]
        public void QuestionButtonListsTheSupportedTypesUnderTheirFactors()
        {
            // The types window is modal, so Answer closes it and reports its group and label
            // texts.
            string shown = Answer(Find<Button>("TypesButton").PerformClick).Single();

            Assert.Contains("Nodes\nNodal force", shown);
            Assert.Contains("Bars\nConcentrated force", shown);
            Assert.Contains("Trapezoidal load", shown);
            Assert.Contains("Panels\nLinear load", shown);
            Assert.Contains("Thermal load in 3 points", shown);
        }

        // Over value indices -1 to 22: S scaled by the factor of its group, A by its absolute value, K kept, . not copied.
        [Theory]
        [InlineData("I_LRT_NODE_FORCE", 2, ".SSSSSS..KKKKKK.........")]
        [InlineData("I_LRT_BAR_UNIFORM", 3, ".SSSSSSKKKKKKKKKKKKKKKKK")]
        [InlineData("I_LRT_BAR_TRAPEZOIDALE", 3, "..SSSSSKKKKKKKK.........")]
        [InlineData("I_LRT_LINEAR", -0.5, ".SSSSSSKKKKKKKKKK.......")]
        [InlineData("I_LRT_IN_3_POINTS", -0.5, ".SSSSSSSSSKKKKK.........")]
        [InlineData("I_LRT_IN_CONTOUR", -0.5, "KSSSSSSSSS...KKKK.......")]
        [InlineData("I_LRT_PRESSURE", -0.5, "..AK...K................")]
        [InlineData("I_LRT_LINEAR_3D", -0.5, ".SSSSSSSSSSSS.KKK.......")]
        [InlineData("I_LRT_THERMAL_IN_3_POINTS", -0.5, ".S.SS.SS.S..............")]
        public void EachFamilyScalesItsOwnValueIndices(string type, double factor, string rule)
        {
            // Value i holds i+2, so every source value from -1 to 22 is nonzero and a 0 in the
            // copy shows the index was not copied.
            RobotApplicationClass.Load("case 1 simple Rules\nrecord " + type + " objects 1\n"
                + string.Concat(Enumerable.Range(-1, 24).Select(i => "value " + i + " " + (i + 2) + "\n")));
            Fill("1", "2", "2", "3", "-0.5");

            Copy();
            IRobotLoadRecord copied = ((IRobotSimpleCase)Cases.Get(2)).Records.Get(1);
            for (short i = -1; i <= 22; i++)
            {
                char how = rule[i + 1];
                // Example for I_LRT_PRESSURE at -0.5: index 1 is 'A', so 3×0.5 = 1.5; index 2 is
                // 'K', so 4. All products are halves or integers, so == compares them exactly.
                double expected = how == 'S' ? (i + 2) * factor : how == 'A' ? (i + 2) * Math.Abs(factor) : how == 'K' ? i + 2 : 0;
                Assert.True(expected == copied.GetValue(i), type + " value " + i + ": " + copied.GetValue(i) + ", not " + expected);
            }
        }

        [Fact]
        public void PointsAreCopiedTrapezoidalOnesScaledButTheirFourthNumber()
        {
            RobotApplicationClass.Load(@"case 1 simple Points
record I_LRT_BAR_TRAPEZOIDALE objects 1
point 1 0.5 1 -3 7
point 2 1 2 -6 8
record I_LRT_IN_3_POINTS objects 2
point 1 1 2 3
point 2 4 5 6
point 3 7 8 9
record I_LRT_IN_CONTOUR objects 3
value 13 2
point 2 5 5 5
contour 1 1 1 1
contour 2 2 2 2
vector 0 0 -1
record I_LRT_LINEAR_3D objects 4
point 1 1 2 3
point 2 4 5 6
record I_LRT_THERMAL_IN_3_POINTS objects 5
point 2 1 2 3
");
            Fill("1", "2", "2", "3", "-0.5");

            Copy();
            // Trapezoid point 1 0.5 1 -3 7 becomes 1.5 3 -9 7 under the bars factor 3, with the
            // fourth number 7 unchanged; the points, contours and vector of the panel records are
            // copied as they are.
            Assert.Equal(@"case 2 simple Points(2)
record I_LRT_BAR_TRAPEZOIDALE objects 1
point 1 1.5 3 -9 7
point 2 3 6 -18 8
record I_LRT_IN_3_POINTS objects 2
point 1 1 2 3
point 2 4 5 6
point 3 7 8 9
record I_LRT_IN_CONTOUR objects 3
value 13 2
point 2 5 5 5
contour 1 1 1 1
contour 2 2 2 2
vector 0 0 -1
record I_LRT_LINEAR_3D objects 4
point 1 1 2 3
point 2 4 5 6
record I_LRT_THERMAL_IN_3_POINTS objects 5
point 2 1 2 3
".Replace("\r", ""), PrintedCase(2));
        }

        [Theory]
        [InlineData("0", "3", "0.5", new[] { IRobotLoadRecordType.I_LRT_BAR_UNIFORM, IRobotLoadRecordType.I_LRT_UNIFORM })]
        [InlineData("2", "0", "0.5", new[] { IRobotLoadRecordType.I_LRT_NODE_FORCE, IRobotLoadRecordType.I_LRT_UNIFORM })]
        [InlineData("2", "3", "0", new[] { IRobotLoadRecordType.I_LRT_NODE_FORCE, IRobotLoadRecordType.I_LRT_BAR_UNIFORM })]
        public void AFactorOfZeroLeavesItsGroupOut(string nodes, string bars, string panels, IRobotLoadRecordType[] copied)
        {
            Fill("1", "2", nodes, bars, panels);

            Copy();
            // The order of the copied types follows the records of case 1.
            Assert.Equal(copied, Types(2));
        }

        [Theory]
        [InlineData("0", "2", "2", true, "Please, check Load Cases numbers")]
        [InlineData("1", "1", "2", true, "Can't copy Load Case #1 to Load Case #1")]
        [InlineData("9", "2", "2", true, "Load Case #9 doesn't exist in your project")]
        [InlineData("3", "2", "2", true, "Load Records from Loads Case #3 cannot be copied")]
        [InlineData("1", "3", "2", true, "Load Records to Loads Case #3 cannot be copied")]
        [InlineData("1", "2", "x", true, "Please, check factors values")]
        [InlineData("1", "2", "2", false, "Please, start Robot and load model")]
        public void EachWrongInputGetsItsMessage(string from, string to, string nodes, bool robotRuns, string message)
        {
            Fill(from, to, nodes);
            if (!robotRuns)
            {
                // Clearing both the loaded model and ROBOT_MODEL leaves the form no model to
                // reach.
                RobotApplicationClass.Load(null);
                Environment.SetEnvironmentVariable("ROBOT_MODEL", null);
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR"); // upper-cases "i" as "İ"
            }

            Assert.Equal(new[] { "Error: " + message }, Copy());
            // After any error, case 2 must not have been created.
            if (robotRuns) Assert.Equal(0, Cases.Exist(2));
        }
    }
}
