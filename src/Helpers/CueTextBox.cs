/*
 * Text box that draws grey, optionally italic hint text over itself whenever it holds no text.
 * Each property setter and every text change invalidates the control, and the resulting paint
 * message triggers the hint drawing after the normal painting has run.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Dwm.Helpers
{
    public class CueTextBox : TextBox
    {
        private string _placeholderText = string.Empty;
        private Color _placeholderColor = Color.Gray;
        private bool _useItalicPlaceholder = true;

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Text displayed when the control is empty.")]
        public string PlaceholderText
        {
            get => _placeholderText;
            // Each setter invalidates so the new value shows on the next paint without waiting for
            // other input.
            set
            {
                _placeholderText = value;
                Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Color of the placeholder text.")]
        public Color PlaceholderColor
        {
            get => _placeholderColor;
            set
            {
                _placeholderColor = value;
                Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Specifies whether the placeholder text should be drawn in italic style.")]
        public bool UseItalicPlaceholder
        {
            get => _useItalicPlaceholder;
            set
            {
                _useItalicPlaceholder = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Repainting on every text change makes the hint vanish on the first typed character and
        /// return when the box is emptied again.
        /// </summary>
        public CueTextBox()
        {
            // Add the event handler for TextChanged
            this.TextChanged += (s, e) => Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            // The base paint runs first so the hint is drawn on top of the control's own output
            // instead of being erased by it.
            base.WndProc(ref m);
            const int WM_PAINT = 0x000F;
            if (m.Msg == WM_PAINT)
            {
                DrawPlaceholder();
            }
        }

        private void DrawPlaceholder()
        {
            if (string.IsNullOrEmpty(this.Text) && !string.IsNullOrEmpty(_placeholderText))
            {
                using (Graphics g = this.CreateGraphics())
                {
                    TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding;
                    if (this.Multiline)
                    {
                        // Multiline replaces the flags outright, dropping vertical centring and
                        // NoPadding, so the hint wraps from the top-left.
                        flags = TextFormatFlags.WordBreak;
                    }

                    Rectangle rect = this.ClientRectangle;
                    // Adjust rect position to better match text position
                    rect.X += 2; // Slight indent to align with actual text start
                    rect.Y += 1; // Slight adjustment for vertical centering

                    // Apply italic styling only if it is enabled
                    using (var placeholderFont = new Font(this.Font, this._useItalicPlaceholder ? this.Font.Style | FontStyle.Italic : this.Font.Style))
                    {
                        // The font is built on each paint and disposed right after; filling with
                        // BackColor keeps the hint on the box's own background.
                        TextRenderer.DrawText(g, _placeholderText, placeholderFont, rect, _placeholderColor, this.BackColor, flags);
                    }
                }
            }
        }
    }
}
