using System;
using System.Windows.Forms;
using Dwm.Forms;
using Dwm.Helpers;
using Dwm.ScenariosJSON;

namespace Dwm.Tabs
{
    /// <summary>
    /// The scenario list on the Scenarios tab, one row per stored step.
    /// </summary>
    public partial class ScenarioTable : UserControl
    {
        /// <summary>
        /// Receives the MainForm so the scenario dialog can copy its TopMost.
        /// </summary>
        public ScenarioTable(MainForm mainForm)
        {
            InitializeComponent();

            _mainForm = mainForm;
            ScenarioDatabase = new ScenarioDatabase();
        }

        /// <summary>
        /// MainForm object handed on to the dialogs this table opens.
        /// </summary>
        private readonly MainForm _mainForm;

        public ScenarioDatabase ScenarioDatabase { get; }

        private void ScenarioTable_Load(object sender, EventArgs e)
        {
            UpdateScenarioDataGrid();
        }

        /// <summary>
        /// Reloads the grid from scenarios.json; called by the scenario dialog after a save.
        /// </summary>
        public void UpdateScenarioDataGrid()
        {
            dgvScenarios.DataSource = ScenarioDatabase.GetAllForView();
        }

        private void btnAddScenario_Click(object sender, EventArgs e)
        {
            FormManager.ShowOrActivateForm<ScenarioActionForm>(null, controlName => new ScenarioActionForm(_mainForm, this));
        }
    }
}
