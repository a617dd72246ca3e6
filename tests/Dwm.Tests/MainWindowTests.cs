/*
 * UI tests of the main window: startup through the real entry point, the always-on-top switch
 * reaching every dialog, and the Support and crypto windows opening, being centred, following
 * links and closing. Each test finds controls by name and checks which forms remain open
 * afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dwm.Forms;
using Xunit;

namespace Dwm.Tests
{
    public class MainWindowTests : UiTest
    {
        [Fact]
        public void StartListsTheScenariosOfTheFile()
        {
            // The file holds one Stealth Mode step, so the grid must show exactly one row, and its
            // description must carry the interval.
            File.WriteAllText(DatabasePath, "[{\"ScenarioName\": \"Walk\", \"Action\": \"Stealth Mode\", \"Interval\": 9}]");
            var rows = new List<string>();
            // Application.Run in Main blocks until the main form closes, so a timer on that
            // message loop reads the grid once the form exists and then closes it to let Main
            // return.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    MainForm mainForm = OpenForm<MainForm>();
                    if (mainForm == null) return;
                    timer.Stop();
                    foreach (DataGridViewRow row in Find<DataGridView>(mainForm, "dgvScenarios").Rows)
                        rows.Add(string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(c => c.Value)));
                    mainForm.Close();
                };
                timer.Start();
                // The entry point takes no parameters, hence the null argument array.
                typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            }

            Assert.Equal(new[] { "Walk|Stealth Mode|Interval (seconds): 9" }, rows);
        }

        [Fact]
        public void AlwaysOnTopIsCopiedByEveryDialog()
        {
            MainForm mainForm = ShowMainForm();
            // The box is ticked before any dialog opens, so each dialog opened later should pick
            // up TopMost.
            Find<CheckBox>(mainForm, "checkAlwaysOnTop").Checked = true;
            ScenarioActionForm dialog = OpenScenarioDialog(mainForm);
            Click(mainForm, "btnSupport");
            Click(OpenForm<DonateForm>(), "btnCrypto");
            Application.DoEvents();

            Assert.True(mainForm.TopMost);
            Assert.All(new Form[] { dialog, OpenForm<DonateForm>(), OpenForm<CryptoForm>() }, form => Assert.True(form.TopMost));
        }

        [Fact]
        public void SupportDialogOpensOnceCentredAndLeadsOn()
        {
            MainForm mainForm = ShowMainForm();
            Click(mainForm, "btnSupport");
            Click(mainForm, "btnSupport");
            DonateForm donate = Application.OpenForms.OfType<DonateForm>().Single();
            // Expected position, with integer division: parent left + (parent width − child width)
            // / 2. For example, a 600-wide parent at x 100 with a 300-wide child gives 250; top is
            // worked out the same way.
            Assert.Equal(mainForm.Location.X + (mainForm.Width - donate.Width) / 2, donate.Location.X);
            Assert.Equal(mainForm.Location.Y + (mainForm.Height - donate.Height) / 2, donate.Location.Y);

            // Mono here opens no URL in a browser, so the failure is shown.
            string shown = Answering(() => Click(donate, "btnKoFi")).Single();
            Assert.StartsWith("Unable to open link: ", shown);

            Click(donate, "btnCrypto");
            Assert.NotNull(OpenForm<CryptoForm>());
            Click(donate, "btnClose");
            // DoEvents lets messages left by the close be handled before the test checks that the
            // window is gone.
            Application.DoEvents();
            Assert.Null(OpenForm<DonateForm>());
        }

        [Fact]
        public void CryptoWindowShowsTwoImagesSideBySideAndCloses()
        {
            MainForm mainForm = ShowMainForm();
            Click(mainForm, "btnSupport");
            Click(OpenForm<DonateForm>(), "btnCrypto");
            CryptoForm crypto = OpenForm<CryptoForm>();
            Application.DoEvents();
            // The second image is found under the name pictureBox1; the two images must share a
            // top edge without overlapping.
            PictureBox binance = Find<PictureBox>(crypto, "pbBinance"), bybit = Find<PictureBox>(crypto, "pictureBox1");

            Assert.NotNull(binance.Image);
            Assert.NotNull(bybit.Image);
            Assert.Equal(binance.Top, bybit.Top);
            Assert.False(binance.Bounds.IntersectsWith(bybit.Bounds));
            Click(crypto, "btnClose");
            Application.DoEvents();
            Assert.Null(OpenForm<CryptoForm>());
        }
    }
}
