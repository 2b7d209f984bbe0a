// Stand-in for the host application's screen base class, which can't be had here: a form that
// carries the screen's code, name and description and puts the panel __BaseArea, which the
// screen fills, on itself. The host's menus, sessions and services are not rebuilt.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace AMS.Common.Screen
{
    public class AMSFScreen : Form
    {
        protected Panel __BaseArea = new Panel();

        public AMSFScreen()
        {
            Controls.Add(__BaseArea);
        }

        public string ScreenCode { get; set; }
        public string ScreenDescription { get; set; }
        public string ScreenName { get => Text; set => Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ScreenIconOptions IconOptions { get; } = new ScreenIconOptions();
    }

    public class ScreenIconOptions
    {
        public Icon Icon { get; set; }
    }
}
