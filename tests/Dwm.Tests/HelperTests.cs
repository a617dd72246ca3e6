/*
 * Unit and UI checks of the helper classes: the scenario file lookup, time unit conversion,
 * centring a form on its parent, reuse of open windows by the form manager, centring controls in
 * table cells and the placeholder hint of CueTextBox. The FormManager and CueTextBox tests run on
 * shown forms and pump messages before they assert.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dwm.Forms;
using Dwm.Helpers;
using Xunit;

namespace Dwm.Tests
{
    public class HelperTests : UiTest
    {
        [Fact]
        public void ScenarioHelperMapsOnlyKnownActionNames()
        {
            // Only the exact name "Oval" maps to a path; a lower-case spelling, an unknown name
            // and null all give the empty string.
            Assert.Equal("dat\\Oval.dat", ScenarioHelper.GetFileNameByScenarioAction("Oval"));
            Assert.Equal(new[] { "", "", "" }, new[] { "oval", "Square", null }.Select(ScenarioHelper.GetFileNameByScenarioAction));
        }

        [Fact]
        public void TimeHelperConvertsUnitsAndFallsBackToSeconds()
        {
            // Units match after trimming and ignoring case, so " Hours " gives 1 × 3600000; null
            // or an unknown unit such as "days" falls back to seconds, so 5 gives 5000.
            Assert.Equal(new[] { 120000, 3600000, 3000, 4000, 5000 }, new[]
            {
                TimeHelper.ConvertToMilliseconds(2, "minutes"),
                TimeHelper.ConvertToMilliseconds(1, " Hours "),
                TimeHelper.ConvertToMilliseconds(3, "seconds"),
                TimeHelper.ConvertToMilliseconds(4, null),
                TimeHelper.ConvertToMilliseconds(5, "days")
            });
        }

        [Fact]
        public void CenterToParentFormLeavesTheChildWithoutParent()
        {
            using (var child = new Form { Location = new Point(7, 9) })
            {
                // Without a parent the call neither throws nor moves the form, and (7, 9) stays
                // (7, 9).
                child.CenterToParentForm(null);
                Assert.Equal(new Point(7, 9), child.Location);
            }
        }

        [Fact]
        public void FormManagerBringsBackTheOpenFormWithoutTheFactory()
        {
            MainForm mainForm = ShowMainForm();
            int made = 0;
            // The factory counts its calls, so a reused window can be told apart from a newly
            // built one.
            CryptoForm Factory(string name) { made++; return new CryptoForm(mainForm, name); }

            FormManager.ShowOrActivateForm<CryptoForm>(null, Factory);
            CryptoForm first = OpenForm<CryptoForm>();
            first.WindowState = FormWindowState.Minimized;
            // The second request finds the minimized window, restores it to Normal and does not
            // call the factory again.
            FormManager.ShowOrActivateForm<CryptoForm>(null, Factory);

            Assert.Equal(1, made);
            Assert.Equal(FormWindowState.Normal, first.WindowState);
        }

        [Fact]
        public void TableLayoutPanelHelperCentresControlsInTheirCell()
        {
            var panel = new TableLayoutPanel { ColumnCount = 2, RowCount = 1 };
            var added = new Button { Dock = DockStyle.Fill };
            var existing = new Label { Anchor = AnchorStyles.Left | AnchorStyles.Top };
            // Both helpers clear Dock and Anchor, which is what leaves the control centred in its
            // cell; the added button lands in column 1, row 0.
            TableLayoutPanelHelper.AddControlToCenter(panel, added, 1, 0, AnchorStyles.Left);
            TableLayoutPanelHelper.CenterExistingControl(existing);

            Assert.Equal(new TableLayoutPanelCellPosition(1, 0), panel.GetCellPosition(added));
            Assert.Equal((DockStyle.None, AnchorStyles.None), (added.Dock, added.Anchor));
            Assert.Equal((DockStyle.None, AnchorStyles.None), (existing.Dock, existing.Anchor));
        }

        [Fact]
        public void CueTextBoxDrawsItsHintOnlyWhileEmpty()
        {
            var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), ClientSize = new Size(220, 40) };
            var box = new CueTextBox { PlaceholderText = "WWWWWWWW", PlaceholderColor = Color.Red, Width = 200 };
            form.Controls.Add(box);
            form.Show();

            // The check copies the box's pixels from the screen and looks for a strongly red one
            // (R above 200, G and B below 100), taken as the sign that the red hint is drawn.
            bool HintShown()
            {
                Application.DoEvents();
                using (var shot = new Bitmap(box.Width, box.Height))
                {
                    using (Graphics g = Graphics.FromImage(shot))
                        g.CopyFromScreen(box.PointToScreen(Point.Empty), Point.Empty, shot.Size);
                    for (int x = 0; x < shot.Width; x++)
                        for (int y = 0; y < shot.Height; y++)
                            if (shot.GetPixel(x, y) is Color c && c.R > 200 && c.G < 100 && c.B < 100) return true;
                }
                return false;
            }

            // The hint may not be painted right after Show, so the check is pumped until it holds;
            // once text is set, Refresh repaints and no red may remain.
            PumpUntil(HintShown);
            box.Text = "typed";
            box.Refresh();
            Assert.False(HintShown());
        }
    }
}
