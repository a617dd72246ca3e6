/*
 * Shows a window with two payment images side by side and a Close button, centred over the main
 * form it is given and copying that form's always-on-top setting when it loads.
 */
using Dwm.Helpers;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dwm.Forms;

namespace Dwm.Forms
{
    public partial class CryptoForm : Form
    {
        // Обявления
        public string ControlName { get; }
        public MainForm ParentForm { get; }

        // Конструктор
        public CryptoForm(MainForm mainForm, string controlName)
        {
            InitializeComponent();
            // Centring runs after InitializeComponent so the child's designer size is already set;
            // the parent's position and size are read only once, here.
            this.CenterToParentForm(mainForm);
            ParentForm = mainForm;
            ControlName = controlName;
        }

        private void CryptoForm_Load(object sender, EventArgs e)
        {
            // Copied once at load, so later changes to the main form's TopMost do not reach this
            // window.
            TopMost = ParentForm.TopMost;
            MaximizeBox = false;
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
    }
}
