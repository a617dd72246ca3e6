namespace Dwm.Forms
{
    partial class ScenarioActionForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tlpActionTable = new System.Windows.Forms.TableLayoutPanel();
            this.gbStealth = new System.Windows.Forms.GroupBox();
            this.rbStealth = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbNameScenario = new System.Windows.Forms.Label();
            this.tbScenarioName = new System.Windows.Forms.TextBox();
            this.gbKeyboard = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.checkJumpToTheEnd = new System.Windows.Forms.CheckBox();
            this.cbJumpToTheEnd = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lbKeyboardY2 = new System.Windows.Forms.Label();
            this.checkKeyboardMouseClick2 = new System.Windows.Forms.CheckBox();
            this.btnKeyboardGetCursorPosition2 = new System.Windows.Forms.Button();
            this.lbKeyboardX2 = new System.Windows.Forms.Label();
            this.nudKeyboardY2 = new System.Windows.Forms.NumericUpDown();
            this.cbKeyboardMouseButton2 = new System.Windows.Forms.ComboBox();
            this.nudKeyboardX2 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lbKeyboardY1 = new System.Windows.Forms.Label();
            this.checkKeyboardMouseClick1 = new System.Windows.Forms.CheckBox();
            this.btnKeyboardGetCursorPosition1 = new System.Windows.Forms.Button();
            this.lbKeyboardX1 = new System.Windows.Forms.Label();
            this.nudKeyboardY1 = new System.Windows.Forms.NumericUpDown();
            this.cbKeyboardMouseButton1 = new System.Windows.Forms.ComboBox();
            this.nudKeyboardX1 = new System.Windows.Forms.NumericUpDown();
            this.fileTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.tbPathTextFile = new System.Windows.Forms.TextBox();
            this.btnOpenTextFile = new System.Windows.Forms.Button();
            this.lbKeyboardFile = new System.Windows.Forms.Label();
            this.rbKeyboard = new System.Windows.Forms.RadioButton();
            this.gbMouseAction = new System.Windows.Forms.GroupBox();
            this.tlpMouseActionsInterval = new System.Windows.Forms.TableLayoutPanel();
            this.lbMouseY = new System.Windows.Forms.Label();
            this.checkMouseMouseClick = new System.Windows.Forms.CheckBox();
            this.btnMouseGetCursorPosition = new System.Windows.Forms.Button();
            this.lbMouseX = new System.Windows.Forms.Label();
            this.nudMouseY = new System.Windows.Forms.NumericUpDown();
            this.cbMouseMouseButton = new System.Windows.Forms.ComboBox();
            this.nudMouseX = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbMoveMouseAction = new System.Windows.Forms.ComboBox();
            this.lbMouseType = new System.Windows.Forms.Label();
            this.rbMouse = new System.Windows.Forms.RadioButton();
            this.btnScenarioSave = new System.Windows.Forms.Button();
            this.errorDataProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbTooltip1 = new System.Windows.Forms.Label();
            this.lbTooltip2 = new System.Windows.Forms.Label();
            this.tplStealthMode = new System.Windows.Forms.TableLayoutPanel();
            this.lbStealth = new System.Windows.Forms.Label();
            this.nudStealthInterval = new System.Windows.Forms.NumericUpDown();
            this.tlpActionTable.SuspendLayout();
            this.gbStealth.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbKeyboard.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardX2)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardX1)).BeginInit();
            this.fileTableLayout.SuspendLayout();
            this.gbMouseAction.SuspendLayout();
            this.tlpMouseActionsInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMouseY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMouseX)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorDataProvider)).BeginInit();
            this.tplStealthMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStealthInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpActionTable
            // 
            this.tlpActionTable.ColumnCount = 1;
            this.tlpActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpActionTable.Controls.Add(this.gbStealth, 0, 3);
            this.tlpActionTable.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tlpActionTable.Controls.Add(this.gbKeyboard, 0, 2);
            this.tlpActionTable.Controls.Add(this.gbMouseAction, 0, 1);
            this.tlpActionTable.Controls.Add(this.btnScenarioSave, 0, 4);
            this.tlpActionTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpActionTable.Location = new System.Drawing.Point(0, 0);
            this.tlpActionTable.Margin = new System.Windows.Forms.Padding(0);
            this.tlpActionTable.Name = "tlpActionTable";
            this.tlpActionTable.Padding = new System.Windows.Forms.Padding(5);
            this.tlpActionTable.RowCount = 5;
            this.tlpActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.tlpActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.tlpActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tlpActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlpActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpActionTable.Size = new System.Drawing.Size(428, 531);
            this.tlpActionTable.TabIndex = 1;
            // 
            // gbStealth
            // 
            this.gbStealth.Controls.Add(this.tplStealthMode);
            this.gbStealth.Controls.Add(this.lbTooltip2);
            this.gbStealth.Controls.Add(this.lbTooltip1);
            this.gbStealth.Controls.Add(this.rbStealth);
            this.gbStealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStealth.Location = new System.Drawing.Point(8, 392);
            this.gbStealth.Name = "gbStealth";
            this.gbStealth.Size = new System.Drawing.Size(412, 103);
            this.gbStealth.TabIndex = 8;
            this.gbStealth.TabStop = false;
            this.gbStealth.Text = "Stealthy Mouse Move && Click";
            // 
            // rbStealth
            // 
            this.rbStealth.AutoSize = true;
            this.rbStealth.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbStealth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rbStealth.Location = new System.Drawing.Point(3, 16);
            this.rbStealth.Name = "rbStealth";
            this.rbStealth.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.rbStealth.Size = new System.Drawing.Size(406, 17);
            this.rbStealth.TabIndex = 0;
            this.rbStealth.TabStop = true;
            this.rbStealth.Text = "Stealth Mode";
            this.rbStealth.UseVisualStyleBackColor = true;
            this.rbStealth.CheckedChanged += new System.EventHandler(this.rbStealth_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.03226F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.96774F));
            this.tableLayoutPanel1.Controls.Add(this.lbNameScenario, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbScenarioName, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 8);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(412, 24);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // lbNameScenario
            // 
            this.lbNameScenario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNameScenario.AutoSize = true;
            this.lbNameScenario.Location = new System.Drawing.Point(3, 5);
            this.lbNameScenario.Name = "lbNameScenario";
            this.lbNameScenario.Size = new System.Drawing.Size(113, 13);
            this.lbNameScenario.TabIndex = 2;
            this.lbNameScenario.Text = "Scenario Name";
            // 
            // tbScenarioName
            // 
            this.tbScenarioName.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbScenarioName.Location = new System.Drawing.Point(122, 3);
            this.tbScenarioName.Name = "tbScenarioName";
            this.tbScenarioName.Size = new System.Drawing.Size(261, 20);
            this.tbScenarioName.TabIndex = 3;
            // 
            // gbKeyboard
            // 
            this.gbKeyboard.Controls.Add(this.tableLayoutPanel5);
            this.gbKeyboard.Controls.Add(this.tableLayoutPanel3);
            this.gbKeyboard.Controls.Add(this.tableLayoutPanel4);
            this.gbKeyboard.Controls.Add(this.fileTableLayout);
            this.gbKeyboard.Controls.Add(this.lbKeyboardFile);
            this.gbKeyboard.Controls.Add(this.rbKeyboard);
            this.gbKeyboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbKeyboard.Location = new System.Drawing.Point(8, 174);
            this.gbKeyboard.Name = "gbKeyboard";
            this.gbKeyboard.Size = new System.Drawing.Size(412, 212);
            this.gbKeyboard.TabIndex = 3;
            this.gbKeyboard.TabStop = false;
            this.gbKeyboard.Text = "Keyboard Actions";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.Controls.Add(this.checkJumpToTheEnd, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.cbJumpToTheEnd, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(406, 30);
            this.tableLayoutPanel5.TabIndex = 9;
            // 
            // checkJumpToTheEnd
            // 
            this.checkJumpToTheEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkJumpToTheEnd.AutoSize = true;
            this.checkJumpToTheEnd.Location = new System.Drawing.Point(2, 6);
            this.checkJumpToTheEnd.Margin = new System.Windows.Forms.Padding(2);
            this.checkJumpToTheEnd.Name = "checkJumpToTheEnd";
            this.checkJumpToTheEnd.Size = new System.Drawing.Size(184, 17);
            this.checkJumpToTheEnd.TabIndex = 0;
            this.checkJumpToTheEnd.Text = "Jump to the End of a Document";
            this.checkJumpToTheEnd.UseVisualStyleBackColor = true;
            // 
            // cbJumpToTheEnd
            // 
            this.cbJumpToTheEnd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbJumpToTheEnd.FormattingEnabled = true;
            this.cbJumpToTheEnd.Items.AddRange(new object[] {
            "End",
            "Ctrl + End",
            "(Ctrl + End) & Down Arrow"});
            this.cbJumpToTheEnd.Location = new System.Drawing.Point(190, 4);
            this.cbJumpToTheEnd.Margin = new System.Windows.Forms.Padding(2);
            this.cbJumpToTheEnd.Name = "cbJumpToTheEnd";
            this.cbJumpToTheEnd.Size = new System.Drawing.Size(127, 21);
            this.cbJumpToTheEnd.TabIndex = 2;
            this.cbJumpToTheEnd.Text = "Ctrl + End";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 7;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel3.Controls.Add(this.lbKeyboardY2, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.checkKeyboardMouseClick2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnKeyboardGetCursorPosition2, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.lbKeyboardX2, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.nudKeyboardY2, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbKeyboardMouseButton2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.nudKeyboardX2, 3, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 115);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(406, 31);
            this.tableLayoutPanel3.TabIndex = 8;
            // 
            // lbKeyboardY2
            // 
            this.lbKeyboardY2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbKeyboardY2.AutoSize = true;
            this.lbKeyboardY2.Location = new System.Drawing.Point(300, 9);
            this.lbKeyboardY2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbKeyboardY2.Name = "lbKeyboardY2";
            this.lbKeyboardY2.Size = new System.Drawing.Size(17, 13);
            this.lbKeyboardY2.TabIndex = 6;
            this.lbKeyboardY2.Text = "Y:";
            // 
            // checkKeyboardMouseClick2
            // 
            this.checkKeyboardMouseClick2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkKeyboardMouseClick2.AutoSize = true;
            this.checkKeyboardMouseClick2.Location = new System.Drawing.Point(2, 7);
            this.checkKeyboardMouseClick2.Margin = new System.Windows.Forms.Padding(2);
            this.checkKeyboardMouseClick2.Name = "checkKeyboardMouseClick2";
            this.checkKeyboardMouseClick2.Size = new System.Drawing.Size(135, 17);
            this.checkKeyboardMouseClick2.TabIndex = 0;
            this.checkKeyboardMouseClick2.Text = "Click Before Typing (2)";
            this.checkKeyboardMouseClick2.UseVisualStyleBackColor = true;
            // 
            // btnKeyboardGetCursorPosition2
            // 
            this.btnKeyboardGetCursorPosition2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnKeyboardGetCursorPosition2.Image = global::Dwm.Properties.Resources.target;
            this.btnKeyboardGetCursorPosition2.Location = new System.Drawing.Point(374, 2);
            this.btnKeyboardGetCursorPosition2.Margin = new System.Windows.Forms.Padding(2);
            this.btnKeyboardGetCursorPosition2.MaximumSize = new System.Drawing.Size(26, 28);
            this.btnKeyboardGetCursorPosition2.MinimumSize = new System.Drawing.Size(26, 28);
            this.btnKeyboardGetCursorPosition2.Name = "btnKeyboardGetCursorPosition2";
            this.btnKeyboardGetCursorPosition2.Size = new System.Drawing.Size(26, 28);
            this.btnKeyboardGetCursorPosition2.TabIndex = 1;
            this.btnKeyboardGetCursorPosition2.UseVisualStyleBackColor = true;
            this.btnKeyboardGetCursorPosition2.Click += new System.EventHandler(this.btnKeyboardGetCursorPosition2_Click);
            // 
            // lbKeyboardX2
            // 
            this.lbKeyboardX2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbKeyboardX2.AutoSize = true;
            this.lbKeyboardX2.Location = new System.Drawing.Point(229, 9);
            this.lbKeyboardX2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbKeyboardX2.Name = "lbKeyboardX2";
            this.lbKeyboardX2.Size = new System.Drawing.Size(17, 13);
            this.lbKeyboardX2.TabIndex = 3;
            this.lbKeyboardX2.Text = "X:";
            // 
            // nudKeyboardY2
            // 
            this.nudKeyboardY2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudKeyboardY2.Location = new System.Drawing.Point(321, 5);
            this.nudKeyboardY2.Margin = new System.Windows.Forms.Padding(2);
            this.nudKeyboardY2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudKeyboardY2.Name = "nudKeyboardY2";
            this.nudKeyboardY2.Size = new System.Drawing.Size(49, 20);
            this.nudKeyboardY2.TabIndex = 7;
            // 
            // cbKeyboardMouseButton2
            // 
            this.cbKeyboardMouseButton2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbKeyboardMouseButton2.FormattingEnabled = true;
            this.cbKeyboardMouseButton2.Items.AddRange(new object[] {
            "Left Button",
            "Right Button"});
            this.cbKeyboardMouseButton2.Location = new System.Drawing.Point(141, 5);
            this.cbKeyboardMouseButton2.Margin = new System.Windows.Forms.Padding(2);
            this.cbKeyboardMouseButton2.Name = "cbKeyboardMouseButton2";
            this.cbKeyboardMouseButton2.Size = new System.Drawing.Size(78, 21);
            this.cbKeyboardMouseButton2.TabIndex = 2;
            this.cbKeyboardMouseButton2.Text = "Left Button";
            // 
            // nudKeyboardX2
            // 
            this.nudKeyboardX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudKeyboardX2.Location = new System.Drawing.Point(250, 5);
            this.nudKeyboardX2.Margin = new System.Windows.Forms.Padding(2);
            this.nudKeyboardX2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudKeyboardX2.Name = "nudKeyboardX2";
            this.nudKeyboardX2.Size = new System.Drawing.Size(46, 20);
            this.nudKeyboardX2.TabIndex = 8;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 7;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel4.Controls.Add(this.lbKeyboardY1, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.checkKeyboardMouseClick1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnKeyboardGetCursorPosition1, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.lbKeyboardX1, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.nudKeyboardY1, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.cbKeyboardMouseButton1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.nudKeyboardX1, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 84);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(406, 31);
            this.tableLayoutPanel4.TabIndex = 7;
            // 
            // lbKeyboardY1
            // 
            this.lbKeyboardY1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbKeyboardY1.AutoSize = true;
            this.lbKeyboardY1.Location = new System.Drawing.Point(300, 9);
            this.lbKeyboardY1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbKeyboardY1.Name = "lbKeyboardY1";
            this.lbKeyboardY1.Size = new System.Drawing.Size(17, 13);
            this.lbKeyboardY1.TabIndex = 6;
            this.lbKeyboardY1.Text = "Y:";
            // 
            // checkKeyboardMouseClick1
            // 
            this.checkKeyboardMouseClick1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkKeyboardMouseClick1.AutoSize = true;
            this.checkKeyboardMouseClick1.Location = new System.Drawing.Point(2, 7);
            this.checkKeyboardMouseClick1.Margin = new System.Windows.Forms.Padding(2);
            this.checkKeyboardMouseClick1.Name = "checkKeyboardMouseClick1";
            this.checkKeyboardMouseClick1.Size = new System.Drawing.Size(135, 17);
            this.checkKeyboardMouseClick1.TabIndex = 0;
            this.checkKeyboardMouseClick1.Text = "Click Before Typing (1)";
            this.checkKeyboardMouseClick1.UseVisualStyleBackColor = true;
            // 
            // btnKeyboardGetCursorPosition1
            // 
            this.btnKeyboardGetCursorPosition1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnKeyboardGetCursorPosition1.Image = global::Dwm.Properties.Resources.target;
            this.btnKeyboardGetCursorPosition1.Location = new System.Drawing.Point(374, 2);
            this.btnKeyboardGetCursorPosition1.Margin = new System.Windows.Forms.Padding(2);
            this.btnKeyboardGetCursorPosition1.MaximumSize = new System.Drawing.Size(26, 28);
            this.btnKeyboardGetCursorPosition1.MinimumSize = new System.Drawing.Size(26, 28);
            this.btnKeyboardGetCursorPosition1.Name = "btnKeyboardGetCursorPosition1";
            this.btnKeyboardGetCursorPosition1.Size = new System.Drawing.Size(26, 28);
            this.btnKeyboardGetCursorPosition1.TabIndex = 1;
            this.btnKeyboardGetCursorPosition1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKeyboardGetCursorPosition1.UseVisualStyleBackColor = true;
            this.btnKeyboardGetCursorPosition1.Click += new System.EventHandler(this.btnKeyboardGetCursorPosition1_Click);
            // 
            // lbKeyboardX1
            // 
            this.lbKeyboardX1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbKeyboardX1.AutoSize = true;
            this.lbKeyboardX1.Location = new System.Drawing.Point(229, 9);
            this.lbKeyboardX1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbKeyboardX1.Name = "lbKeyboardX1";
            this.lbKeyboardX1.Size = new System.Drawing.Size(17, 13);
            this.lbKeyboardX1.TabIndex = 3;
            this.lbKeyboardX1.Text = "X:";
            // 
            // nudKeyboardY1
            // 
            this.nudKeyboardY1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudKeyboardY1.Location = new System.Drawing.Point(321, 5);
            this.nudKeyboardY1.Margin = new System.Windows.Forms.Padding(2);
            this.nudKeyboardY1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudKeyboardY1.Name = "nudKeyboardY1";
            this.nudKeyboardY1.Size = new System.Drawing.Size(49, 20);
            this.nudKeyboardY1.TabIndex = 7;
            // 
            // cbKeyboardMouseButton1
            // 
            this.cbKeyboardMouseButton1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbKeyboardMouseButton1.FormattingEnabled = true;
            this.cbKeyboardMouseButton1.Items.AddRange(new object[] {
            "Left Button",
            "Right Button"});
            this.cbKeyboardMouseButton1.Location = new System.Drawing.Point(141, 5);
            this.cbKeyboardMouseButton1.Margin = new System.Windows.Forms.Padding(2);
            this.cbKeyboardMouseButton1.Name = "cbKeyboardMouseButton1";
            this.cbKeyboardMouseButton1.Size = new System.Drawing.Size(78, 21);
            this.cbKeyboardMouseButton1.TabIndex = 2;
            this.cbKeyboardMouseButton1.Text = "Left Button";
            // 
            // nudKeyboardX1
            // 
            this.nudKeyboardX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudKeyboardX1.Location = new System.Drawing.Point(250, 5);
            this.nudKeyboardX1.Margin = new System.Windows.Forms.Padding(2);
            this.nudKeyboardX1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudKeyboardX1.Name = "nudKeyboardX1";
            this.nudKeyboardX1.Size = new System.Drawing.Size(46, 20);
            this.nudKeyboardX1.TabIndex = 8;
            // 
            // fileTableLayout
            // 
            this.fileTableLayout.ColumnCount = 2;
            this.fileTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90.55556F));
            this.fileTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.444445F));
            this.fileTableLayout.Controls.Add(this.tbPathTextFile, 0, 0);
            this.fileTableLayout.Controls.Add(this.btnOpenTextFile, 1, 0);
            this.fileTableLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.fileTableLayout.Location = new System.Drawing.Point(3, 53);
            this.fileTableLayout.Name = "fileTableLayout";
            this.fileTableLayout.RowCount = 1;
            this.fileTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fileTableLayout.Size = new System.Drawing.Size(406, 31);
            this.fileTableLayout.TabIndex = 3;
            // 
            // tbPathTextFile
            // 
            this.tbPathTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPathTextFile.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbPathTextFile.Location = new System.Drawing.Point(3, 5);
            this.tbPathTextFile.Name = "tbPathTextFile";
            this.tbPathTextFile.ReadOnly = true;
            this.tbPathTextFile.Size = new System.Drawing.Size(361, 20);
            this.tbPathTextFile.TabIndex = 0;
            // 
            // btnOpenTextFile
            // 
            this.btnOpenTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenTextFile.Location = new System.Drawing.Point(370, 4);
            this.btnOpenTextFile.Name = "btnOpenTextFile";
            this.btnOpenTextFile.Size = new System.Drawing.Size(33, 23);
            this.btnOpenTextFile.TabIndex = 1;
            this.btnOpenTextFile.Text = "...";
            this.btnOpenTextFile.UseVisualStyleBackColor = true;
            this.btnOpenTextFile.Click += new System.EventHandler(this.btnOpenTextFile_Click);
            // 
            // lbKeyboardFile
            // 
            this.lbKeyboardFile.AutoSize = true;
            this.lbKeyboardFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbKeyboardFile.Location = new System.Drawing.Point(3, 40);
            this.lbKeyboardFile.Name = "lbKeyboardFile";
            this.lbKeyboardFile.Size = new System.Drawing.Size(47, 13);
            this.lbKeyboardFile.TabIndex = 2;
            this.lbKeyboardFile.Text = "Text File";
            // 
            // rbKeyboard
            // 
            this.rbKeyboard.AutoSize = true;
            this.rbKeyboard.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbKeyboard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rbKeyboard.Location = new System.Drawing.Point(3, 16);
            this.rbKeyboard.Name = "rbKeyboard";
            this.rbKeyboard.Padding = new System.Windows.Forms.Padding(3, 0, 0, 7);
            this.rbKeyboard.Size = new System.Drawing.Size(406, 24);
            this.rbKeyboard.TabIndex = 1;
            this.rbKeyboard.TabStop = true;
            this.rbKeyboard.Text = "Type Text";
            this.rbKeyboard.UseVisualStyleBackColor = true;
            this.rbKeyboard.CheckedChanged += new System.EventHandler(this.rbKeyboard_CheckedChanged);
            // 
            // gbMouseAction
            // 
            this.gbMouseAction.Controls.Add(this.tlpMouseActionsInterval);
            this.gbMouseAction.Controls.Add(this.tableLayoutPanel2);
            this.gbMouseAction.Controls.Add(this.lbMouseType);
            this.gbMouseAction.Controls.Add(this.rbMouse);
            this.gbMouseAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMouseAction.Location = new System.Drawing.Point(8, 38);
            this.gbMouseAction.Name = "gbMouseAction";
            this.gbMouseAction.Size = new System.Drawing.Size(412, 130);
            this.gbMouseAction.TabIndex = 0;
            this.gbMouseAction.TabStop = false;
            this.gbMouseAction.Text = "Mouse Actions";
            // 
            // tlpMouseActionsInterval
            // 
            this.tlpMouseActionsInterval.ColumnCount = 7;
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpMouseActionsInterval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tlpMouseActionsInterval.Controls.Add(this.lbMouseY, 4, 0);
            this.tlpMouseActionsInterval.Controls.Add(this.checkMouseMouseClick, 0, 0);
            this.tlpMouseActionsInterval.Controls.Add(this.btnMouseGetCursorPosition, 6, 0);
            this.tlpMouseActionsInterval.Controls.Add(this.lbMouseX, 2, 0);
            this.tlpMouseActionsInterval.Controls.Add(this.nudMouseY, 5, 0);
            this.tlpMouseActionsInterval.Controls.Add(this.cbMouseMouseButton, 1, 0);
            this.tlpMouseActionsInterval.Controls.Add(this.nudMouseX, 3, 0);
            this.tlpMouseActionsInterval.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlpMouseActionsInterval.Location = new System.Drawing.Point(3, 84);
            this.tlpMouseActionsInterval.Name = "tlpMouseActionsInterval";
            this.tlpMouseActionsInterval.RowCount = 1;
            this.tlpMouseActionsInterval.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMouseActionsInterval.Size = new System.Drawing.Size(406, 33);
            this.tlpMouseActionsInterval.TabIndex = 5;
            // 
            // lbMouseY
            // 
            this.lbMouseY.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbMouseY.AutoSize = true;
            this.lbMouseY.Location = new System.Drawing.Point(303, 10);
            this.lbMouseY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbMouseY.Name = "lbMouseY";
            this.lbMouseY.Size = new System.Drawing.Size(17, 13);
            this.lbMouseY.TabIndex = 6;
            this.lbMouseY.Text = "Y:";
            // 
            // checkMouseMouseClick
            // 
            this.checkMouseMouseClick.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkMouseMouseClick.AutoSize = true;
            this.checkMouseMouseClick.Location = new System.Drawing.Point(2, 8);
            this.checkMouseMouseClick.Margin = new System.Windows.Forms.Padding(2);
            this.checkMouseMouseClick.Name = "checkMouseMouseClick";
            this.checkMouseMouseClick.Size = new System.Drawing.Size(134, 17);
            this.checkMouseMouseClick.TabIndex = 0;
            this.checkMouseMouseClick.Text = "Click Before Move";
            this.checkMouseMouseClick.UseVisualStyleBackColor = true;
            // 
            // btnMouseGetCursorPosition
            // 
            this.btnMouseGetCursorPosition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMouseGetCursorPosition.Image = global::Dwm.Properties.Resources.target;
            this.btnMouseGetCursorPosition.Location = new System.Drawing.Point(374, 2);
            this.btnMouseGetCursorPosition.Margin = new System.Windows.Forms.Padding(2);
            this.btnMouseGetCursorPosition.MaximumSize = new System.Drawing.Size(26, 28);
            this.btnMouseGetCursorPosition.MinimumSize = new System.Drawing.Size(26, 28);
            this.btnMouseGetCursorPosition.Name = "btnMouseGetCursorPosition";
            this.btnMouseGetCursorPosition.Size = new System.Drawing.Size(26, 28);
            this.btnMouseGetCursorPosition.TabIndex = 1;
            this.btnMouseGetCursorPosition.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMouseGetCursorPosition.UseVisualStyleBackColor = true;
            this.btnMouseGetCursorPosition.Click += new System.EventHandler(this.btnMouseGetCursorPosition_Click);
            // 
            // lbMouseX
            // 
            this.lbMouseX.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbMouseX.AutoSize = true;
            this.lbMouseX.Location = new System.Drawing.Point(229, 10);
            this.lbMouseX.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbMouseX.Name = "lbMouseX";
            this.lbMouseX.Size = new System.Drawing.Size(17, 13);
            this.lbMouseX.TabIndex = 3;
            this.lbMouseX.Text = "X:";
            // 
            // nudMouseY
            // 
            this.nudMouseY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudMouseY.Location = new System.Drawing.Point(324, 6);
            this.nudMouseY.Margin = new System.Windows.Forms.Padding(2);
            this.nudMouseY.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudMouseY.Name = "nudMouseY";
            this.nudMouseY.Size = new System.Drawing.Size(46, 20);
            this.nudMouseY.TabIndex = 7;
            // 
            // cbMouseMouseButton
            // 
            this.cbMouseMouseButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbMouseMouseButton.FormattingEnabled = true;
            this.cbMouseMouseButton.Items.AddRange(new object[] {
            "Left Button",
            "Right Button"});
            this.cbMouseMouseButton.Location = new System.Drawing.Point(140, 6);
            this.cbMouseMouseButton.Margin = new System.Windows.Forms.Padding(2);
            this.cbMouseMouseButton.Name = "cbMouseMouseButton";
            this.cbMouseMouseButton.Size = new System.Drawing.Size(85, 21);
            this.cbMouseMouseButton.TabIndex = 2;
            this.cbMouseMouseButton.Text = "Left Button";
            // 
            // nudMouseX
            // 
            this.nudMouseX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudMouseX.Location = new System.Drawing.Point(250, 6);
            this.nudMouseX.Margin = new System.Windows.Forms.Padding(2);
            this.nudMouseX.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudMouseX.Name = "nudMouseX";
            this.nudMouseX.Size = new System.Drawing.Size(47, 20);
            this.nudMouseX.TabIndex = 8;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.5F));
            this.tableLayoutPanel2.Controls.Add(this.cbMoveMouseAction, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(406, 31);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // cbMoveMouseAction
            // 
            this.cbMoveMouseAction.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbMoveMouseAction.FormattingEnabled = true;
            this.cbMoveMouseAction.Items.AddRange(new object[] {
            "",
            "Random",
            "Infinity",
            "Oval",
            "Circle",
            "ZigZag"});
            this.cbMoveMouseAction.Location = new System.Drawing.Point(3, 3);
            this.cbMoveMouseAction.Name = "cbMoveMouseAction";
            this.cbMoveMouseAction.Size = new System.Drawing.Size(378, 21);
            this.cbMoveMouseAction.TabIndex = 3;
            // 
            // lbMouseType
            // 
            this.lbMouseType.AutoSize = true;
            this.lbMouseType.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbMouseType.Location = new System.Drawing.Point(3, 40);
            this.lbMouseType.Name = "lbMouseType";
            this.lbMouseType.Size = new System.Drawing.Size(37, 13);
            this.lbMouseType.TabIndex = 1;
            this.lbMouseType.Text = "Action";
            // 
            // rbMouse
            // 
            this.rbMouse.AutoSize = true;
            this.rbMouse.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rbMouse.Location = new System.Drawing.Point(3, 16);
            this.rbMouse.Name = "rbMouse";
            this.rbMouse.Padding = new System.Windows.Forms.Padding(3, 0, 0, 7);
            this.rbMouse.Size = new System.Drawing.Size(406, 24);
            this.rbMouse.TabIndex = 0;
            this.rbMouse.TabStop = true;
            this.rbMouse.Text = "Move Mouse ";
            this.rbMouse.UseVisualStyleBackColor = true;
            this.rbMouse.CheckedChanged += new System.EventHandler(this.rbMouse_CheckedChanged);
            // 
            // btnScenarioSave
            // 
            this.btnScenarioSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScenarioSave.Location = new System.Drawing.Point(320, 501);
            this.btnScenarioSave.Name = "btnScenarioSave";
            this.btnScenarioSave.Size = new System.Drawing.Size(100, 22);
            this.btnScenarioSave.TabIndex = 6;
            this.btnScenarioSave.Text = "Save";
            this.btnScenarioSave.UseVisualStyleBackColor = true;
            this.btnScenarioSave.Click += new System.EventHandler(this.btnScenarioSave_Click);
            // 
            // errorDataProvider
            // 
            this.errorDataProvider.ContainerControl = this;
            // 
            // lbTooltip1
            // 
            this.lbTooltip1.AutoSize = true;
            this.lbTooltip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTooltip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbTooltip1.Location = new System.Drawing.Point(3, 33);
            this.lbTooltip1.Name = "lbTooltip1";
            this.lbTooltip1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.lbTooltip1.Size = new System.Drawing.Size(389, 19);
            this.lbTooltip1.TabIndex = 7;
            this.lbTooltip1.Text = "Performs background mouse movements and clicks at the specified interval, ";
            this.lbTooltip1.UseCompatibleTextRendering = true;
            // 
            // lbTooltip2
            // 
            this.lbTooltip2.AutoSize = true;
            this.lbTooltip2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTooltip2.Location = new System.Drawing.Point(3, 52);
            this.lbTooltip2.Name = "lbTooltip2";
            this.lbTooltip2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.lbTooltip2.Size = new System.Drawing.Size(296, 19);
            this.lbTooltip2.TabIndex = 9;
            this.lbTooltip2.Text = "incorporating safe clicking in non-interactive/hidden areas.";
            this.lbTooltip2.UseCompatibleTextRendering = true;
            // 
            // tplStealthMode
            // 
            this.tplStealthMode.ColumnCount = 3;
            this.tplStealthMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplStealthMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tplStealthMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 207F));
            this.tplStealthMode.Controls.Add(this.lbStealth, 0, 0);
            this.tplStealthMode.Controls.Add(this.nudStealthInterval, 1, 0);
            this.tplStealthMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tplStealthMode.Location = new System.Drawing.Point(3, 71);
            this.tplStealthMode.Name = "tplStealthMode";
            this.tplStealthMode.RowCount = 1;
            this.tplStealthMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplStealthMode.Size = new System.Drawing.Size(406, 22);
            this.tplStealthMode.TabIndex = 10;
            // 
            // lbStealth
            // 
            this.lbStealth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbStealth.AutoSize = true;
            this.lbStealth.Location = new System.Drawing.Point(3, 4);
            this.lbStealth.Name = "lbStealth";
            this.lbStealth.Size = new System.Drawing.Size(107, 13);
            this.lbStealth.TabIndex = 9;
            this.lbStealth.Text = "Interval (seconds)";
            // 
            // nudStealthInterval
            // 
            this.nudStealthInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudStealthInterval.Location = new System.Drawing.Point(115, 2);
            this.nudStealthInterval.Margin = new System.Windows.Forms.Padding(2);
            this.nudStealthInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStealthInterval.Name = "nudStealthInterval";
            this.nudStealthInterval.Size = new System.Drawing.Size(82, 20);
            this.nudStealthInterval.TabIndex = 8;
            this.nudStealthInterval.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ScenarioActionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 531);
            this.Controls.Add(this.tlpActionTable);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "ScenarioActionForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Scenario";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScenarioActionForm_FormClosing);
            this.Load += new System.EventHandler(this.ScenarioForm_Load);
            this.tlpActionTable.ResumeLayout(false);
            this.gbStealth.ResumeLayout(false);
            this.gbStealth.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gbKeyboard.ResumeLayout(false);
            this.gbKeyboard.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardX2)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKeyboardX1)).EndInit();
            this.fileTableLayout.ResumeLayout(false);
            this.fileTableLayout.PerformLayout();
            this.gbMouseAction.ResumeLayout(false);
            this.gbMouseAction.PerformLayout();
            this.tlpMouseActionsInterval.ResumeLayout(false);
            this.tlpMouseActionsInterval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMouseY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMouseX)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorDataProvider)).EndInit();
            this.tplStealthMode.ResumeLayout(false);
            this.tplStealthMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStealthInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpActionTable;
        private System.Windows.Forms.GroupBox gbMouseAction;
        private System.Windows.Forms.RadioButton rbMouse;
        private System.Windows.Forms.Label lbMouseType;
        private System.Windows.Forms.GroupBox gbKeyboard;
        private System.Windows.Forms.TableLayoutPanel fileTableLayout;
        private System.Windows.Forms.TextBox tbPathTextFile;
        private System.Windows.Forms.Button btnOpenTextFile;
        private System.Windows.Forms.Label lbKeyboardFile;
        private System.Windows.Forms.RadioButton rbKeyboard;
        private System.Windows.Forms.Button btnScenarioSave;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox tbScenarioName;
        private System.Windows.Forms.Label lbNameScenario;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ComboBox cbMoveMouseAction;
        private System.Windows.Forms.TableLayoutPanel tlpMouseActionsInterval;
        private System.Windows.Forms.ErrorProvider errorDataProvider;
        private System.Windows.Forms.CheckBox checkMouseMouseClick;
        private System.Windows.Forms.Button btnMouseGetCursorPosition;
        private System.Windows.Forms.ComboBox cbMouseMouseButton;
        private System.Windows.Forms.Label lbMouseY;
        private System.Windows.Forms.Label lbMouseX;
        private System.Windows.Forms.NumericUpDown nudMouseY;
        private System.Windows.Forms.NumericUpDown nudMouseX;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lbKeyboardY2;
        private System.Windows.Forms.CheckBox checkKeyboardMouseClick2;
        private System.Windows.Forms.Button btnKeyboardGetCursorPosition2;
        private System.Windows.Forms.Label lbKeyboardX2;
        private System.Windows.Forms.NumericUpDown nudKeyboardY2;
        private System.Windows.Forms.ComboBox cbKeyboardMouseButton2;
        private System.Windows.Forms.NumericUpDown nudKeyboardX2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label lbKeyboardY1;
        private System.Windows.Forms.CheckBox checkKeyboardMouseClick1;
        private System.Windows.Forms.Button btnKeyboardGetCursorPosition1;
        private System.Windows.Forms.Label lbKeyboardX1;
        private System.Windows.Forms.NumericUpDown nudKeyboardY1;
        private System.Windows.Forms.ComboBox cbKeyboardMouseButton1;
        private System.Windows.Forms.NumericUpDown nudKeyboardX1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.CheckBox checkJumpToTheEnd;
        private System.Windows.Forms.ComboBox cbJumpToTheEnd;
        private System.Windows.Forms.GroupBox gbStealth;
        private System.Windows.Forms.RadioButton rbStealth;
        private System.Windows.Forms.Label lbTooltip1;
        private System.Windows.Forms.TableLayoutPanel tplStealthMode;
        private System.Windows.Forms.Label lbStealth;
        private System.Windows.Forms.NumericUpDown nudStealthInterval;
        private System.Windows.Forms.Label lbTooltip2;
    }
}
