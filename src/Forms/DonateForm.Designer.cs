namespace Dwm.Forms
{
    partial class DonateForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlpDonation;
        private System.Windows.Forms.Button btnKoFi;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnCrypto;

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
            this.btnKoFi = new System.Windows.Forms.Button();
            this.btnCrypto = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();

            this.tlpDonation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpDonation
            // 
            this.tlpDonation.ColumnCount = 1;
            this.tlpDonation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDonation.Controls.Add(this.btnKoFi, 0, 0);
            this.tlpDonation.Controls.Add(this.btnCrypto, 0, 1);
            this.tlpDonation.Controls.Add(this.btnClose, 0, 2);
            this.tlpDonation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDonation.Location = new System.Drawing.Point(0, 0);
            this.tlpDonation.Name = "tlpDonation";
            this.tlpDonation.Padding = new System.Windows.Forms.Padding(3);
            this.tlpDonation.RowCount = 3;
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.72549F));
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 39.21569F));
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.98765F));
            this.tlpDonation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDonation.Size = new System.Drawing.Size(243, 164);
            this.tlpDonation.TabIndex = 0;
            // 
            // btnKoFi
            // 
            this.btnKoFi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKoFi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnKoFi.Location = new System.Drawing.Point(8, 8);
            this.btnKoFi.Margin = new System.Windows.Forms.Padding(7);
            this.btnKoFi.Name = "btnKoFi";
            this.btnKoFi.Size = new System.Drawing.Size(178, 38);
            this.btnKoFi.TabIndex = 0;
            this.btnKoFi.Text = "Buy Me a Coffee (Card / Apple Pay)";
            this.btnKoFi.UseVisualStyleBackColor = true;
            this.btnKoFi.Click += new System.EventHandler(this.btnKoFi_Click);
            // 
            // btnCrypto
            // 
            this.btnCrypto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCrypto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnCrypto.Location = new System.Drawing.Point(8, 57);
            this.btnCrypto.Margin = new System.Windows.Forms.Padding(7);
            this.btnCrypto.Name = "btnCrypto";
            this.btnCrypto.Size = new System.Drawing.Size(178, 38);
            this.btnCrypto.TabIndex = 4;
            this.btnCrypto.Text = "Crypto (USDT, BTC, ETH)";
            this.btnCrypto.UseVisualStyleBackColor = true;
            this.btnCrypto.Click += new System.EventHandler(this.btnCrypto_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(167, 130);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 27);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // DonateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(243, 164);
            this.Controls.Add(this.tlpDonation);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimizeBox = false;
            this.Name = "DonateForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Support Project";
            this.Load += new System.EventHandler(this.DonateForm_Load);
            this.tlpDonation.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
