/*
 * Draws each combo box entry as an optional picture followed by text, and defines the item type
 * that carries both. OnDrawItem takes the Image only from an ImageComboBoxItem and the text from
 * ToString, so any other item is drawn as text alone.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 항목마다 작은 그림을 글 앞에 그리는 콤보박스 (DrawMode.OwnerDrawFixed 로 쓴다).
    /// </summary>
    public class ImageComboBox : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            // Index is -1 when there is no item to draw, and then only the background and focus
            // rectangle are drawn.
            if (e.Index >= 0)
            {
                var item = Items[e.Index];
                var image = (item as ImageComboBoxItem)?.Image;
                int x = e.Bounds.Left + 2;
                if (image != null)
                {
                    // Centres the image vertically: a 16-pixel row with a 12-pixel image puts it
                    // at Bounds.Top + 2.
                    e.Graphics.DrawImage(image, x, e.Bounds.Top + (e.Bounds.Height - image.Height) / 2, image.Width, image.Height);
                    // The text starts 4 pixels to the right of the image.
                    x += image.Width + 4;
                }
                TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, new Rectangle(x, e.Bounds.Top, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class ImageComboBoxItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }

        public ImageComboBoxItem(string text, Image image)
        {
            Text = text;
            Image = image;
        }

        /// <summary>
        /// ComboBox uses ToString for an item's text when no DisplayMember is set.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
}
