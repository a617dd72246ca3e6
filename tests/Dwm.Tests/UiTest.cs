using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dwm.Forms;
using Dwm.SystemHooks;

namespace Dwm.Tests
{
    /// <summary>
    /// Base of the tests: each starts from an empty scenarios.json beside the test assembly, where
    /// the program keeps it, and closes every window it opened.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected static readonly string DatabasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "scenarios.json");

        protected UiTest()
        {
            File.WriteAllText(DatabasePath, "[]");
        }

        public void Dispose()
        {
            MouseHook.StopCapture();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Application.DoEvents();
        }

        protected static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        protected static void Click(Control root, string buttonName)
        {
            Find<Button>(root, buttonName).PerformClick();
        }

        protected static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        protected static void PumpUntil(Func<bool> done)
        {
            DateTime deadline = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                if (DateTime.Now > deadline) throw new TimeoutException("The window did not reach the expected state.");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static MainForm ShowMainForm()
        {
            var mainForm = new MainForm();
            mainForm.Show();
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>
        /// Opens the scenario dialog the way the user does, with the Add button of the list.
        /// </summary>
        protected static ScenarioActionForm OpenScenarioDialog(MainForm mainForm)
        {
            Click(mainForm, "btnAddScenario");
            Application.DoEvents();
            return OpenForm<ScenarioActionForm>();
        }

        /// <summary>
        /// Runs the action while a timer answers the modal windows it opens: message boxes are
        /// closed and their texts returned, a file dialog picks <paramref name="fileToPick"/>.
        /// </summary>
        protected static List<string> Answering(Action action, string fileToPick = null)
        {
            var texts = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                            form.Close();
                        }
                        else if (form.GetType().Name == "DialogForm" && fileToPick != null)
                        {
                            // Mono's open-file dialog: the empty combo box is the file name.
                            form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = fileToPick;
                            form.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Waits for the capture overlay and clicks it at the given screen point.
        /// </summary>
        protected static void ClickOnScreen(Point screenPoint)
        {
            PumpUntil(() => Application.OpenForms["MouseHook"] != null);
            Form overlay = Application.OpenForms["MouseHook"];
            Point client = overlay.PointToClient(screenPoint);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(overlay, new object[] { new MouseEventArgs(MouseButtons.Left, 1, client.X, client.Y, 0) });
        }
    }
}
