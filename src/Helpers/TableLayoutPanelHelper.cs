using System.Windows.Forms;

namespace Dwm.Helpers
{
    public static class TableLayoutPanelHelper
    {
        /// <summary>
        /// The anchorStyles argument is not used; with Dock and Anchor both None the control sits
        /// centred in its cell.
        /// </summary>
        public static void AddControlToCenter(TableLayoutPanel panel, Control control, int column, int row, AnchorStyles anchorStyles)
        {
            control.Dock = DockStyle.None;
            control.Anchor = AnchorStyles.None;

            // Add the control to the specified cell
            panel.Controls.Add(control, column, row);
        }



        /// <summary>
        /// Clearing Dock and Anchor makes a table cell centre the control.
        /// </summary>
        public static void CenterExistingControl(Control control)
        {
            control.Dock = DockStyle.None;
            control.Anchor = AnchorStyles.None;
        }

    }
}
