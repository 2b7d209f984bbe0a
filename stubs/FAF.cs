// Stand-in for the maker's FAF control framework, which can't be had here: the group label item
// that AMSGroupLabel draws, with the settings the card registration screen gives it.
using System.Drawing;
using System.Windows.Forms;

namespace FAF.Controls.Labels
{
    public enum GroupLabelItemDrawStyle { Image, ImageAndText, CenterImageAndText }

    public class GroupLabelItem
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; }
        public GroupLabelItemDrawStyle DrawStyle { get; set; }
        public Padding ImageMargin { get; set; }
        public Padding TextMargin { get; set; }
    }
}
