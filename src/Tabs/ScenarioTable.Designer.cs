namespace Dwm.Tabs
{
    partial class ScenarioTable
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvScenarios = new System.Windows.Forms.DataGridView();
            this.btnAddScenario = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScenarios)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvScenarios
            // 
            this.dgvScenarios.AllowUserToAddRows = false;
            this.dgvScenarios.AllowUserToDeleteRows = false;
            this.dgvScenarios.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvScenarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvScenarios.Location = new System.Drawing.Point(0, 0);
            this.dgvScenarios.Name = "dgvScenarios";
            this.dgvScenarios.ReadOnly = true;
            this.dgvScenarios.RowHeadersVisible = false;
            this.dgvScenarios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvScenarios.Size = new System.Drawing.Size(570, 265);
            this.dgvScenarios.TabIndex = 0;
            // 
            // btnAddScenario
            // 
            this.btnAddScenario.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAddScenario.Location = new System.Drawing.Point(0, 265);
            this.btnAddScenario.Name = "btnAddScenario";
            this.btnAddScenario.Size = new System.Drawing.Size(570, 30);
            this.btnAddScenario.TabIndex = 1;
            this.btnAddScenario.Text = "Add";
            this.btnAddScenario.UseVisualStyleBackColor = true;
            this.btnAddScenario.Click += new System.EventHandler(this.btnAddScenario_Click);
            // 
            // ScenarioTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvScenarios);
            this.Controls.Add(this.btnAddScenario);
            this.Name = "ScenarioTable";
            this.Size = new System.Drawing.Size(570, 295);
            this.Load += new System.EventHandler(this.ScenarioTable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvScenarios)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvScenarios;
        private System.Windows.Forms.Button btnAddScenario;
    }
}
