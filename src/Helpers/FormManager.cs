using System;
using System.Windows.Forms;

namespace Dwm.Helpers
{
    public static class FormManager
    {
        /// <summary>
        /// Opens one instance per form type; a second call restores and focuses the open one and
        /// does not call the factory.
        /// </summary>
        public static void ShowOrActivateForm<TForm>(string controlName, Func<string, TForm> formFactory) where TForm : Form
        {
            if (formFactory == null) throw new ArgumentNullException(nameof(formFactory));

            string formName = typeof(TForm).Name;

            // Check if the form is already open
            Form existingForm = Application.OpenForms[formName];
            if (existingForm != null)
            {
                if (existingForm.WindowState == FormWindowState.Minimized)
                {
                    existingForm.WindowState = FormWindowState.Normal; // Restore if minimized
                }
                existingForm.Activate(); // Bring it to the front
                existingForm.Show();     // Ensure it's visible
            }
            else
            {
                // Create a new form using the provided factory function
                Form newForm = formFactory(controlName);
                // The new form is shown modeless and owned by no one.
                newForm.Show();
            }
        }
    }
}
