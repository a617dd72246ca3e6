namespace Dwm.Forms
{
    partial class CryptoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlpDonation;
        private System.Windows.Forms.Button btnClose;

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
            this.tlpDonation = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.tplCryptoTwoSides = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbBinance = new System.Windows.Forms.PictureBox();

            this.tlpDonation.SuspendLayout();
            this.tplCryptoTwoSides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBinance)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpDonation
            // 
            this.tlpDonation.ColumnCount = 1;
            this.tlpDonation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDonation.Controls.Add(this.btnClose, 0, 1);
            this.tlpDonation.Controls.Add(this.tplCryptoTwoSides, 0, 0);
            this.tlpDonation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDonation.Location = new System.Drawing.Point(0, 0);
            this.tlpDonation.Name = "tlpDonation";
            this.tlpDonation.Padding = new System.Windows.Forms.Padding(3);
            this.tlpDonation.RowCount = 2;
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.62264F));
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.37736F));
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDonation.Size = new System.Drawing.Size(732, 430);
            this.tlpDonation.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(656, 390);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tplCryptoTwoSides
            // 
            this.tplCryptoTwoSides.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tplCryptoTwoSides.ColumnCount = 2;
            this.tplCryptoTwoSides.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tplCryptoTwoSides.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tplCryptoTwoSides.Controls.Add(this.pictureBox1, 1, 0);
            this.tplCryptoTwoSides.Controls.Add(this.pbBinance, 0, 0);
            this.tplCryptoTwoSides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tplCryptoTwoSides.Location = new System.Drawing.Point(6, 6);
            this.tplCryptoTwoSides.Name = "tplCryptoTwoSides";
            this.tplCryptoTwoSides.RowCount = 1;
            this.tplCryptoTwoSides.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tplCryptoTwoSides.Size = new System.Drawing.Size(720, 374);
            this.tplCryptoTwoSides.TabIndex = 4;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::Dwm.Properties.Resources.bybitpay;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(363, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(353, 366);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // pbBinance
            // 
            this.pbBinance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbBinance.Image = global::Dwm.Properties.Resources.binance;
            this.pbBinance.InitialImage = null;
            this.pbBinance.Location = new System.Drawing.Point(4, 4);
            this.pbBinance.Name = "pbBinance";
            this.pbBinance.Size = new System.Drawing.Size(352, 366);
            this.pbBinance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbBinance.TabIndex = 0;
            this.pbBinance.TabStop = false;
            // 
            // CryptoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 430);
            this.Controls.Add(this.tlpDonation);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimizeBox = false;
            this.Name = "CryptoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Crypto (USDT, BTC, ETH)";
            this.Load += new System.EventHandler(this.CryptoForm_Load);
            this.tlpDonation.ResumeLayout(false);
            this.tplCryptoTwoSides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBinance)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tplCryptoTwoSides;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pbBinance;
    }
}
