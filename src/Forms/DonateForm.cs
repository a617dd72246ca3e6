/*
 * Small window with a card-payment link button and a button that opens the crypto window, centred
 * over the main form and copying its always-on-top setting.
 */
using Dwm.Helpers;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Dwm.Forms
{
    public partial class DonateForm : Form
    {
        // Обявления
        public string ControlName { get; }
        public MainForm ParentForm { get; }

        // Конструктор
        public DonateForm(MainForm mainForm, string controlName)
        {
            InitializeComponent();
            this.CenterToParentForm(mainForm);
            ParentForm = mainForm;
            ControlName = controlName;
        }

        private void DonateForm_Load(object sender, EventArgs e)
        {
            // Read only at load, so later TopMost changes on the main form are not followed.
            TopMost = ParentForm.TopMost;
        }

        // Кнопки управления формой
        private void btnClose_Click(object sender, EventArgs e) => Close();

        // Was ist Kaffee?
        private void btnKoFi_Click(object sender, EventArgs e)
        {
            OpenUrl("https://ko-fi.com/example_supporter");
        }

        private void OpenUrl(string url)
        {
            try
            {
                // UseShellExecute lets the shell open the address; any exception is shown in an
                // error box instead of propagating.
                Process.Start(new ProcessStartInfo
                {
                    FileName = url,
                    UseShellExecute = true // Ensures the URL is opened in the default browser
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Unable to open link: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCrypto_Click(object sender, EventArgs e)
        {
            // FormManager looks up an open form by the type name CryptoForm, which matches the
            // Name the designer sets, so a second click activates the existing window; the factory
            // ignores the control name and passes null.
            FormManager.ShowOrActivateForm<CryptoForm>(null, controlName => new CryptoForm(ParentForm, null));
        }
    }
}
