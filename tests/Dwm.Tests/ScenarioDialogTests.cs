/*
 * UI tests of the scenario dialog: saving each of the three action kinds, refusing missing fields
 * and taken names, keeping the mode buttons exclusive, and capturing screen points through the
 * MouseHook overlay. Each save is checked twice: once in the stored ScenarioAction, read back
 * through a fresh ScenarioDatabase, and once in the Description column of the main form's grid.
 * The Description helper picks the single grid row that has the scenario name, so a name listed
 * twice or not at all fails the test.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dwm.Forms;
using Dwm.ScenariosJSON;
using Xunit;

namespace Dwm.Tests
{
    public class ScenarioDialogTests : UiTest
    {
        private static string Description(MainForm mainForm, string scenarioName)
        {
            DataGridViewRow row = Find<DataGridView>(mainForm, "dgvScenarios").Rows.Cast<DataGridViewRow>()
                .Single(r => (string)r.Cells["ScenarioName"].Value == scenarioName);
            return (string)row.Cells["Description"].Value;
        }

        [Fact]
        public void SaveMoveMouseStoresItListsItAndClosesTheDialog()
        {
            MainForm mainForm = ShowMainForm();
            ScenarioActionForm dialog = OpenScenarioDialog(mainForm);
            Find<TextBox>(dialog, "tbScenarioName").Text = "Walk";
            Find<ComboBox>(dialog, "cbMoveMouseAction").Text = "Circle";
            Find<CheckBox>(dialog, "checkMouseMouseClick").Checked = true;
            Find<ComboBox>(dialog, "cbMouseMouseButton").Text = "Right Button";
            Find<NumericUpDown>(dialog, "nudMouseX").Value = 300;
            Find<NumericUpDown>(dialog, "nudMouseY").Value = 200;
            Click(dialog, "btnScenarioSave");
            Application.DoEvents();

            // Single also proves that the save stored exactly one step and nothing else.
            ScenarioAction saved = new ScenarioDatabase().GetAll().Single();
            Assert.Equal(("Walk", "Move Mouse", "Circle", true, "Right Button", 300, 200),
                (saved.ScenarioName, saved.Action, saved.MouseAction, saved.MouseEnableClick, saved.MouseButton, saved.MouseX, saved.MouseY));
            // A ticked click in Move Mouse mode shows as "Before Mouse: Yes", followed by the
            // pattern name.
            Assert.Equal("Before Mouse: Yes, Action:Circle", Description(mainForm, "Walk"));
            // A successful save closes the dialog.
            Assert.Null(OpenForm<ScenarioActionForm>());
        }

        [Fact]
        public void SaveTypeTextWithPickedFileClicksAndJump()
        {
            // The file is written first, and its path is passed to Answering as the reply for the
            // picker that the Open button shows; the stored FilePath must equal it.
            string textFile = Path.Combine(Path.GetTempPath(), "dwm-type.txt");
            File.WriteAllText(textFile, "hello");
            MainForm mainForm = ShowMainForm();
            ScenarioActionForm dialog = OpenScenarioDialog(mainForm);
            Find<RadioButton>(dialog, "rbKeyboard").Checked = true;
            Find<TextBox>(dialog, "tbScenarioName").Text = "Type";
            Answering(() => Click(dialog, "btnOpenTextFile"), textFile);
            Find<CheckBox>(dialog, "checkKeyboardMouseClick1").Checked = true;
            Find<NumericUpDown>(dialog, "nudKeyboardX1").Value = 10;
            Find<NumericUpDown>(dialog, "nudKeyboardY1").Value = 20;
            Find<CheckBox>(dialog, "checkKeyboardMouseClick2").Checked = true;
            Find<ComboBox>(dialog, "cbKeyboardMouseButton2").Text = "Right Button";
            Find<NumericUpDown>(dialog, "nudKeyboardX2").Value = 30;
            Find<NumericUpDown>(dialog, "nudKeyboardY2").Value = 40;
            Find<CheckBox>(dialog, "checkJumpToTheEnd").Checked = true;
            Click(dialog, "btnScenarioSave");

            ScenarioAction saved = new ScenarioDatabase().GetAll().Single();
            Assert.Equal(("Type Text", textFile, "Ctrl + End"), (saved.Action, saved.FilePath, saved.KbJumpToTheEnd));
            // Click 1 keeps the default Left Button, because only the combo of click 2 is changed.
            Assert.Equal((true, "Left Button", 10, 20), (saved.KbEnableClick1, saved.KbMouseButton1, saved.KbX1, saved.KbY1));
            Assert.Equal((true, "Right Button", 30, 40), (saved.KbEnableClick2, saved.KbMouseButton2, saved.KbX2, saved.KbY2));
            // With both click boxes ticked the prefix reads "Yes+", and the jump comes before the
            // file path.
            Assert.Equal("Before Mouse: Yes+, Jump: Ctrl + End, File:" + textFile, Description(mainForm, "Type"));
        }

        [Fact]
        public void JumpToTheEndIsStoredOnlyWhenItsBoxIsTicked()
        {
            MainForm mainForm = ShowMainForm();
            // Each call opens a new dialog on the same main form and types the path straight into
            // the box, so no picker is involved. The combo is set to End both times, so only the
            // tick decides whether Jump appears.
            string SaveTypeText(string name, bool jump)
            {
                ScenarioActionForm dialog = OpenScenarioDialog(mainForm);
                Find<RadioButton>(dialog, "rbKeyboard").Checked = true;
                Find<TextBox>(dialog, "tbScenarioName").Text = name;
                Find<TextBox>(dialog, "tbPathTextFile").Text = "notes.txt";
                Find<CheckBox>(dialog, "checkJumpToTheEnd").Checked = jump;
                Find<ComboBox>(dialog, "cbJumpToTheEnd").Text = "End";
                Click(dialog, "btnScenarioSave");
                Application.DoEvents();
                return Description(mainForm, name);
            }

            // Unticked, the jump is left out of the description even though End is chosen.
            Assert.Equal("File:notes.txt", SaveTypeText("Clear", false));
            Assert.Equal("Jump: End, File:notes.txt", SaveTypeText("Ticked", true));
        }

        [Fact]
        public void SaveStealthModeWithItsInterval()
        {
            MainForm mainForm = ShowMainForm();
            ScenarioActionForm dialog = OpenScenarioDialog(mainForm);
            Find<RadioButton>(dialog, "rbStealth").Checked = true;
            Find<TextBox>(dialog, "tbScenarioName").Text = "Hide";
            Find<NumericUpDown>(dialog, "nudStealthInterval").Value = 30;
            Click(dialog, "btnScenarioSave");

            ScenarioAction saved = new ScenarioDatabase().GetAll().Single();
            // The interval is stored as entered, as 30 seconds.
            Assert.Equal(("Stealth Mode", 30), (saved.Action, saved.Interval));
            Assert.Equal("Interval (seconds): 30", Description(mainForm, "Hide"));
        }

        [Fact]
        public void SaveRefusesMissingFieldsAndTakenNames()
        {
            // The stored "Walk" step sets up the name clash for the last case; the file text taken
            // here must be unchanged after all three refused saves.
            new ScenarioDatabase().Insert(new ScenarioAction { ScenarioName = "Walk", Action = "Stealth Mode", Interval = 5 });
            string before = File.ReadAllText(DatabasePath);
            ScenarioActionForm dialog = OpenScenarioDialog(ShowMainForm());
            // The ErrorProvider is a private field, so reflection reads it to see which controls
            // carry an error.
            var errors = (ErrorProvider)typeof(ScenarioActionForm).GetField("errorDataProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
            TextBox name = Find<TextBox>(dialog, "tbScenarioName");
            string[] warning = { "Please fill in the required fields." };

            // Move Mouse (the default) with no name and the empty pattern
            Assert.Equal(warning, Answering(() => Click(dialog, "btnScenarioSave")));
            Assert.Equal("This field is required.", errors.GetError(name));
            Assert.Equal("This field is required.", errors.GetError(Find<ComboBox>(dialog, "cbMoveMouseAction")));

            // Type Text with no file picked; the earlier icons are cleared
            name.Text = "Typing";
            Find<RadioButton>(dialog, "rbKeyboard").Checked = true;
            Assert.Equal(warning, Answering(() => Click(dialog, "btnScenarioSave")));
            Assert.Equal("This field is required.", errors.GetError(Find<TextBox>(dialog, "tbPathTextFile")));
            // GetError returns the empty string for a control that has no error, as the now-filled
            // name box does here.
            Assert.Equal("", errors.GetError(name));

            // a name that exists, in other case
            name.Text = "WALK";
            Find<RadioButton>(dialog, "rbStealth").Checked = true;
            Assert.Equal(warning, Answering(() => Click(dialog, "btnScenarioSave")));
            // The duplicate is reported on the name box, although Stealth mode is chosen and a
            // name is given.
            Assert.Equal("The scenario name already exists.", errors.GetError(name));

            Assert.Equal(before, File.ReadAllText(DatabasePath));
            // After the refusals the same dialog instance is still the one that is open.
            Assert.Same(dialog, OpenForm<ScenarioActionForm>());
        }

        [Fact]
        public void ModeButtonsStayExclusiveAcrossGroupBoxes()
        {
            ScenarioActionForm dialog = OpenScenarioDialog(ShowMainForm());
            RadioButton[] modes = new[] { "rbKeyboard", "rbStealth", "rbMouse" }.Select(n => Find<RadioButton>(dialog, n)).ToArray();
            foreach (RadioButton chosen in modes)
            {
                chosen.Checked = true;
                // Checking each button in turn must leave only that one checked, and the loop ends
                // by returning to rbMouse.
                Assert.Equal(new[] { chosen }, modes.Where(m => m.Checked));
            }
        }

        [Fact]
        public void TargetButtonFillsThePointOfTheNextClick()
        {
            MainForm mainForm = ShowMainForm();
            ScenarioActionForm dialog = OpenScenarioDialog(mainForm);
            Click(dialog, "btnMouseGetCursorPosition");
            // The overlay is a form named "MouseHook", which is how Application.OpenForms finds
            // it; the test pumps messages until it appears.
            PumpUntil(() => Application.OpenForms["MouseHook"] != null);
            Form overlay = Application.OpenForms["MouseHook"];
            // The overlay covers the whole virtual screen and shows the cross cursor.
            Assert.Equal((Cursors.Cross, SystemInformation.VirtualScreen), (overlay.Cursor, overlay.Bounds));

            // The overlay's MouseDown handler stops the capture before it calls back, so one click
            // at (300, 200) fills both mouse boxes and removes the overlay.
            ClickOnScreen(new Point(300, 200));
            PumpUntil(() => Find<NumericUpDown>(dialog, "nudMouseX").Value == 300);

            Assert.Equal(200, Find<NumericUpDown>(dialog, "nudMouseY").Value);
            Assert.Null(Application.OpenForms["MouseHook"]);
        }

        [Fact]
        public void CapturedPointsAreClampedIntoTheirOwnPairAndClosingStopsCapture()
        {
            ScenarioActionForm dialog = OpenScenarioDialog(ShowMainForm());
            // Reads the current values of the named NumericUpDown boxes, in the order given.
            decimal[] Values(params string[] names) => names.Select(n => Find<NumericUpDown>(dialog, n).Value).ToArray();

            Click(dialog, "btnKeyboardGetCursorPosition2");
            // The point is clamped, so X −1280 becomes 0 and Y 12000 becomes 10000, as this test
            // expects. The other four boxes stay at 0, so a capture writes only to the pair whose
            // button was clicked.
            ClickOnScreen(new Point(-1280, 12000));
            PumpUntil(() => Values("nudKeyboardY2")[0] == 10000);
            Assert.Equal(new decimal[] { 0, 10000, 0, 0, 0, 0 }, Values("nudKeyboardX2", "nudKeyboardY2", "nudKeyboardX1", "nudKeyboardY1", "nudMouseX", "nudMouseY"));

            Click(dialog, "btnKeyboardGetCursorPosition1");
            ClickOnScreen(new Point(40, 50));
            PumpUntil(() => Values("nudKeyboardX1")[0] == 40);
            // Capturing for pair 1 leaves the clamped values of pair 2 in place.
            Assert.Equal(new decimal[] { 0, 10000, 40, 50, 0, 0 }, Values("nudKeyboardX2", "nudKeyboardY2", "nudKeyboardX1", "nudKeyboardY1", "nudMouseX", "nudMouseY"));

            Click(dialog, "btnMouseGetCursorPosition");
            PumpUntil(() => Application.OpenForms["MouseHook"] != null);
            // Closing the dialog while the overlay is up must close the overlay too, so no capture
            // outlives its dialog.
            dialog.Close();
            Application.DoEvents();
            Assert.Null(Application.OpenForms["MouseHook"]);
        }
    }
}
