using System.Linq;
using System.Windows.Forms;
using AMS.Controls.Panels;
using PRIDAVIO.Screen;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScreenTests
{
    private static T Find<T>(Control screen, string name) where T : Control
    {
        return (T)screen.Controls.Find(name, true).Single();
    }

    private static CMCR0058 Open()
    {
        var screen = new CMCR0058();
        screen.Show();
        Application.DoEvents();
        return screen;
    }

    [Fact]
    public void OpenedScreenShowsFirstPageWithItsRowsAndTheStepButtons()
    {
        using (var screen = Open())
        {
            var pages = Find<AMSMultiPanel>(screen, "multiPanel1").Controls.Cast<Control>().ToList();
            Assert.Equal(5, pages.Count);
            Assert.Equal(new[] { "Page_1" }, pages.Where(p => p.Visible).Select(p => p.Name));

            var top = Find<AMSScreenTopPanel>(screen, "amsScreenTopPanel1");
            foreach (var button in new[] { "btnNext", "btnPrev" }.Select(n => Find<Control>(screen, n)))
            {
                Assert.Same(top, button.Parent);
                Assert.True(button.Visible);
                Assert.True(top.ClientRectangle.Contains(button.Bounds));
            }

            var rowTitles = pages[0].Controls.Cast<Control>()
                .SelectMany(c => c.Controls.OfType<AMSTable_Title>())
                .Where(t => t.Visible && t.Height > 0)
                .OrderBy(t => t.PointToScreen(System.Drawing.Point.Empty).Y)
                .Select(t => t.Title);
            Assert.Equal(new[] { "카드사선택", "카드사선택", "인터넷뱅킹구분" }, rowTitles);
        }
    }
}
