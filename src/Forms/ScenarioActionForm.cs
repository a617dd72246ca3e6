using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dwm.ScenariosJSON;
using Dwm.Tabs;
using Dwm.SystemHooks;

namespace Dwm.Forms
{
    /// <summary>
    /// Form for adding new scenario actions
    /// </summary>
    public partial class ScenarioActionForm : Form
    {
        /// <summary>
        /// Constructor that receives the MainForm for setting top-most and the ScenarioTable for updating the datagridview
        /// </summary>
        /// <param name="mainForm">MainForm for setting TopMost on child form</param>
        /// <param name="scenarioTable">ScenarioTable for updating the scenario datagridview once we close out of this form.</param>
        public ScenarioActionForm(MainForm mainForm,
                                  ScenarioTable scenarioTable)
        {
            InitializeComponent();

            //grab the MainForm so we can access TopMost and set the value
            ParentForm = mainForm;
            
            //create the Scenario Database
            ScenarioDatabase = new ScenariosJSON.ScenarioDatabase();

            //obtain the scenario table
            ScenarioTable = scenarioTable;
        }

        public string ControlName { get; }

        /// <summary>
        /// MainForm object for accessing it's properties
        /// </summary>
        public MainForm ParentForm { get; }

        /// <summary>
        /// Local reference to the Scenario Database.
        /// </summary>
        public ScenarioDatabase ScenarioDatabase { get; }

        /// <summary>
        /// Used to call the UpdateScenarioDataGrid on the ScenarioTable to update the datagridview after the user saves a new scenario.
        /// </summary>
        public ScenarioTable ScenarioTable { get; }

        /// <summary>
        /// TopMost is copied once on load and does not follow later changes on the main form.
        /// </summary>
        private void ScenarioForm_Load(object sender, EventArgs e)
        {
            //set the default form state on load
            this.TopMost = ParentForm.TopMost;  //set topMost to whatever the MainForm has currently.
        }

        private void rbMouse_CheckedChanged(object sender, EventArgs e)
        {
            // The three mode radio buttons sit in separate group boxes, so Windows Forms does not
            // make them exclusive on its own; each handler unchecks the other two by hand.
            if (rbMouse.Checked)
            {
                // Unchecking the others fires their CheckedChanged handlers, but those act only
                // when their own button becomes checked, so this never loops back.
                this.rbKeyboard.Checked = this.rbStealth.Checked = false;
            }
        }

        private void rbKeyboard_CheckedChanged(object sender, EventArgs e)
        {
            if (rbKeyboard.Checked)
            {
                this.rbMouse.Checked = this.rbStealth.Checked = false;
            }
        }

        private void btnOpenTextFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Text files (*.txt)|*.txt";
                dialog.FilterIndex = 1; // so .txt is the first in the combobox
                // RestoreDirectory puts the working directory back after the dialog, so relative
                // paths elsewhere keep resolving as before.
                dialog.RestoreDirectory = true; //restores user's CWD after closing so the application doesn't actually ever change dirs

                if (dialog.ShowDialog() == DialogResult.OK) //user picked a file
                {
                    tbPathTextFile.Text = dialog.FileName;
                }
            }
        }

        //-----------------------------------Mouse and Keyboard Buttons----------------------------------------//
        private void CaptureCursorPosition(Action<Point> onCaptured)
        {
            // Force crosshair cursor globally before capture starts
            MouseHook.SetGlobalCrosshairCursor();

            //record states, minimize, then recover state
            var prevParentState = ParentForm?.WindowState ?? FormWindowState.Normal;
            // Both window states are captured before minimizing so the exact prior state,
            // maximized or normal, can be put back once the point is picked.
            var prevCurrentState = WindowState;

            if (ParentForm != null)
                ParentForm.WindowState = FormWindowState.Minimized;

            // Both windows are minimized so the user can point at whatever lies underneath them.
            WindowState = FormWindowState.Minimized;
            
            //give window plenty of time to minimize, then start the capture
            Task.Delay(200).ContinueWith(_ =>
            {
                // The delay continuation runs on a thread-pool thread, so the hook is started back
                // on the UI thread.
                BeginInvoke(new Action(() =>
                {
                    MouseHook.StartCapture(pt =>
                    {
                        // Restore cursor as soon as capture finishes
                        MouseHook.RestoreGlobalCursor();

                        // Form state and the numeric boxes may only be touched on the UI thread,
                        // so the restore and callback are marshalled there.
                        BeginInvoke(new Action(() =>
                        {
                            // Restore main form state
                            if (ParentForm != null)
                                ParentForm.WindowState = prevParentState;

                            // The parent is restored first and this form last, and Activate brings
                            // this dialog back in front of it.
                            WindowState = prevCurrentState;
                            Activate();

                            // Call the fill-in callback
                            onCaptured?.Invoke(pt);
                        }));
                    });
                }));
            });
        }

        private void btnMouseGetCursorPosition_Click(object sender, EventArgs e)
        {
            CaptureCursorPosition(pt =>
            {
                // NumericUpDown throws if Value is set outside Minimum..Maximum, so the captured
                // point is clamped first. With a range of 0 to 10000, a point at X = -1280 on a
                // monitor left of the primary becomes 0, and X = 12000 becomes 10000.
                nudMouseX.Value = Math.Max(nudMouseX.Minimum, Math.Min(nudMouseX.Maximum, pt.X));
                nudMouseY.Value = Math.Max(nudMouseY.Minimum, Math.Min(nudMouseY.Maximum, pt.Y));
            });
        }

        private void btnKeyboardGetCursorPosition1_Click(object sender, EventArgs e)
        {
            CaptureCursorPosition(pt =>
            {
                // Same clamp as the mouse point, keeping the first click point within the box
                // range.
                nudKeyboardX1.Value = Math.Max(nudKeyboardX1.Minimum, Math.Min(nudKeyboardX1.Maximum, pt.X));
                nudKeyboardY1.Value = Math.Max(nudKeyboardY1.Minimum, Math.Min(nudKeyboardY1.Maximum, pt.Y));
            });
        }
        private void btnKeyboardGetCursorPosition2_Click(object sender, EventArgs e)
        {
            CaptureCursorPosition(pt =>
            {
                // Same clamp, for the second click point.
                nudKeyboardX2.Value = Math.Max(nudKeyboardX2.Minimum, Math.Min(nudKeyboardX2.Maximum, pt.X));
                nudKeyboardY2.Value = Math.Max(nudKeyboardY2.Minimum, Math.Min(nudKeyboardY2.Maximum, pt.Y));
            });
        }
        //-----------------------------------Button End----------------------------------------//

        private void btnScenarioSave_Click(object sender, EventArgs e)
        {
            // Clears icons left from an earlier failed attempt so only the current problems are
            // shown.
            errorDataProvider.Clear();

            // Every check runs with no early return, so all failing fields get their error icon in
            // one pass.
            bool isValid = true;

            if (string.IsNullOrWhiteSpace(tbScenarioName.Text))
            {
                errorDataProvider.SetError(this.tbScenarioName, "This field is required.");
                isValid = false;
            }

            // The path box is read-only and filled only through the file dialog, so an empty path
            // means no file was picked.
            if (rbKeyboard.Checked && string.IsNullOrWhiteSpace(tbPathTextFile.Text))
            {
                errorDataProvider.SetError(this.tbPathTextFile, "This field is required.");
                isValid = false;
            }

            // The action list starts with an empty item, so choosing it counts as no action.
            if (rbMouse.Checked && string.IsNullOrWhiteSpace(cbMoveMouseAction.Text))
            {
                errorDataProvider.SetError(this.cbMoveMouseAction, "This field is required.");
                isValid = false;
            }

            // The duplicate check runs even when the name is empty, and its message replaces the
            // required-field message on the same box.
            var existingScenarios = ScenarioDatabase.GetByScenarioName(tbScenarioName.Text);
            if (existingScenarios.Count > 0)
            {
                errorDataProvider.SetError(this.tbScenarioName, "The scenario name already exists.");
                isValid = false;
            }

            if (isValid)
            {
                string selectedAction = null; // Will hold "Move Mouse", "Type Text" or "Stealth Mode"

                if (rbMouse.Checked)
                {
                    selectedAction = "Move Mouse";
                }
                else if (rbKeyboard.Checked)
                {
                    selectedAction = "Type Text";
                }
                else if (rbStealth.Checked)
                {
                    selectedAction = "Stealth Mode";
                }

                // Fields for all three modes are stored whichever mode is chosen; the Action text
                // decides which of them apply.
                ScenarioAction action = new ScenarioAction
                {
                    ScenarioName = tbScenarioName.Text,
                    Action = selectedAction,
                    MouseAction = cbMoveMouseAction.Text,                // Mouse & Move Action
                    FilePath = tbPathTextFile.Text,                      // Keyboard action
                    Interval = Convert.ToInt32(nudStealthInterval.Value),// Stealth Action

                    //keyboard mouse options
                    KbJumpToTheEnd = checkJumpToTheEnd.Checked ? cbJumpToTheEnd.Text : string.Empty, // "End" || "Ctrl + End" || "(Ctrl + End) & Down Arrow" || "" when not ticked

                    //mouse options
                    MouseEnableClick = checkMouseMouseClick.Checked,        // "true" || "false"
                    MouseButton = cbMouseMouseButton.Text,                  // "Left Button" || "Right Button"
                    MouseX = Convert.ToInt32(nudMouseX.Value),          // 500

                    MouseY = Convert.ToInt32(nudMouseY.Value),           // 500

                    //keyboard mouse options with keyboard action (1)
                    KbEnableClick1 = checkKeyboardMouseClick1.Checked,      // "true" || "false"
                    KbMouseButton1 = cbKeyboardMouseButton1.Text,           // "Left Button" || "Right Button"
                    KbX1 = Convert.ToInt32(nudKeyboardX1.Value),        // 500

                    KbY1 = Convert.ToInt32(nudKeyboardY1.Value),         // 500

                    //keyboard mouse options with keyboard action (2)
                    KbEnableClick2 = checkKeyboardMouseClick2.Checked,      // "true" || "false"
                    KbMouseButton2 = cbKeyboardMouseButton2.Text,           // "Left Button" || "Right Button"
                    KbX2 = Convert.ToInt32(nudKeyboardX2.Value),        // 500

                    KbY2 = Convert.ToInt32(nudKeyboardY2.Value)        // 500
                };

                // Insert into database
                ScenarioDatabase.Insert(action);

                //update the table datagridview
                ScenarioTable.UpdateScenarioDataGrid();

                // Close the form
                this.Close();
            }
            else
            {
                MessageBox.Show("Please fill in the required fields.", "Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Stops any capture still running when the dialog closes, so a later click cannot call
        /// back into a closed form, and puts the normal cursor back.
        /// </summary>
        private void ScenarioActionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Make sure capture stops in this form
            MouseHook.StopCapture();

            // Ensure cursor is reset to default in MainForm after finishing
            MouseHook.RestoreGlobalCursor();
        }

        private void rbStealth_CheckedChanged(object sender, EventArgs e)
        {
            if (rbStealth.Checked)
            {
                this.rbKeyboard.Checked = this.rbMouse.Checked = false;
            }
        }

        private void tplStealthMode_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
