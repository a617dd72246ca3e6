using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dwm.SystemHooks
{
    /// <summary>
    /// Catches the next click anywhere on the screen without user32 calls, so it works on Windows
    /// and under Mono on X11 alike: a borderless, top-most, nearly transparent form is laid over
    /// the whole virtual screen, and its first mouse down gives the screen point.
    /// </summary>
    public static class MouseHook
    {
        private static Form _overlay;

        /// <summary>
        /// The cursor only follows windows of this program, so the cross is set here and on the
        /// overlay that covers the screen during a capture.
        /// </summary>
        public static void SetGlobalCrosshairCursor()
        {
            Cursor.Current = Cursors.Cross;
        }

        public static void RestoreGlobalCursor()
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Starts a capture; a capture still running is stopped first. The callback runs on the UI
        /// thread with the clicked point in screen coordinates.
        /// </summary>
        public static void StartCapture(Action<Point> onCaptured)
        {
            StopCapture();

            var overlay = new Form
            {
                Name = nameof(MouseHook),
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.Manual,
                Bounds = SystemInformation.VirtualScreen,
                ShowInTaskbar = false,
                TopMost = true,
                Opacity = 0.01,    // a fully transparent window would let the click through
                BackColor = Color.Black,
                Cursor = Cursors.Cross
            };

            overlay.MouseDown += (sender, e) =>
            {
                Point pt = overlay.PointToScreen(e.Location);
                StopCapture();
                onCaptured?.Invoke(pt);
            };

            _overlay = overlay;
            overlay.Show();
            overlay.Activate();
        }

        public static void StopCapture()
        {
            Form overlay = _overlay;
            _overlay = null;
            overlay?.Close();
        }
    }
}
