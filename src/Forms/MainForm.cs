using System;
using System.Windows.Forms;
using Dwm.Helpers;
using Dwm.Tabs;

namespace Dwm.Forms
{
    /// <summary>
    /// Main window: the Scenarios tab with the scenario list, the always-on-top switch and the
    /// Support button.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            //the scenario table needs this form for TopMost and as the parent of its dialogs
            tpScenarios.Controls.Add(new ScenarioTable(this) { Dock = DockStyle.Fill });
        }

        private void checkAlwaysOnTop_CheckedChanged(object sender, EventArgs e)
        {
            // Dialogs copy this value when they load.
            TopMost = checkAlwaysOnTop.Checked;
        }

        private void btnSupport_Click(object sender, EventArgs e)
        {
            FormManager.ShowOrActivateForm<DonateForm>(null, controlName => new DonateForm(this, controlName));
        }
    }
}
