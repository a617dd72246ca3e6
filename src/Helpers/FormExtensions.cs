/*
 * Places a child form centred over a parent form's bounds, doing nothing if either form is null.
 */
using System.Windows.Forms;

namespace Dwm.Helpers
{
    public static class FormExtensions
    {
        public static void CenterToParentForm(this Form childForm, Form parentForm)
        {
            if (childForm == null || parentForm == null) return;

            childForm.StartPosition = FormStartPosition.Manual;

            // A parent at (100, 50) sized 800 by 600 and a child 243 wide give x = 100 + 557 / 2 =
            // 378, with integer division.
            int x = parentForm.Location.X + (parentForm.Width - childForm.Width) / 2;
            int y = parentForm.Location.Y + (parentForm.Height - childForm.Height) / 2;

            childForm.Location = new System.Drawing.Point(x, y);
        }
    }
}
