/*
 * xUnit tests open the CMCR0058 screen as a shown form and check it through controls found by
 * name: which of the five pages of multiPanel1 is visible, where the Next and Prev buttons sit,
 * which row titles the first page shows, and how rows and grid panels are stacked after one step.
 * Each test opens its own screen through Open and disposes it with using, and the assembly
 * attribute runs the tests one after another.
 */
using System.Linq;
using System.Windows.Forms;
using AMS.Controls.Layout;
using AMS.Controls.Panels;
using PRIDAVIO.Screen;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScreenTests
{
    /// <summary>
    /// Controls.Find searches the whole control tree, and Single throws unless exactly one control
    /// has the name, so a renamed or duplicated control fails the test here. A control of another
    /// type fails the cast.
    /// </summary>
    private static T Find<T>(Control screen, string name) where T : Control
    {
        return (T)screen.Controls.Find(name, true).Single();
    }

    private static CMCR0058 Open()
    {
        var screen = new CMCR0058();
        screen.Show();
        // Pumps the messages queued by Show so that layout has run before any bounds are read.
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
                // Button bounds and ClientRectangle are both in the top panel's coordinates, so
                // Contains checks that the button lies wholly inside it.
                Assert.True(top.ClientRectangle.Contains(button.Bounds));
            }

            // Titles are taken one level down from each page child and ordered by screen Y. Hidden
            // or zero-height titles are left out, so the expected list holds the repeated title
            // twice only because two shown rows carry it.
            var rowTitles = pages[0].Controls.Cast<Control>()
                .SelectMany(c => c.Controls.OfType<AMSTable_Title>())
                .Where(t => t.Visible && t.Height > 0)
                .OrderBy(t => t.PointToScreen(System.Drawing.Point.Empty).Y)
                .Select(t => t.Title);
            Assert.Equal(new[] { "카드사선택", "카드사선택", "인터넷뱅킹구분" }, rowTitles);
        }
    }

    [Fact]
    public void NextAndPrevStepThroughTheFivePagesAndStayAtEitherEnd()
    {
        using (var screen = Open())
        {
            var pages = Find<AMSMultiPanel>(screen, "multiPanel1").Controls.Cast<Control>();
            var next = Find<Button>(screen, "btnNext");
            var prev = Find<Button>(screen, "btnPrev");
            Assert.Equal("Page_1", pages.Single(p => p.Visible).Name);

            // From Page_1, four clicks reach Page_5 and the fifth leaves it there, so Page_5
            // appears twice. The Prev run likewise ends with Page_1 twice.
            var shown = Enumerable.Range(0, 5).Select(i => { next.PerformClick(); return pages.Single(p => p.Visible).Name; }).ToList();
            Assert.Equal(new[] { "Page_2", "Page_3", "Page_4", "Page_5", "Page_5" }, shown);

            shown = Enumerable.Range(0, 5).Select(i => { prev.PerformClick(); return pages.Single(p => p.Visible).Name; }).ToList();
            Assert.Equal(new[] { "Page_4", "Page_3", "Page_2", "Page_1", "Page_1" }, shown);
        }
    }

    [Fact]
    public void StackedRowsAndGridPanelsSitOneBelowTheOther()
    {
        using (var screen = Open())
        {
            // Steps to the second page and pumps messages before any positions are read.
            Find<Button>(screen, "btnNext").PerformClick();
            Application.DoEvents();
            var rows = Find<Control>(screen, "amsPanelControl5").Controls.OfType<AMSTablePanel>().OrderBy(t => t.Top).ToList();
            // Seven rows 36 high are stacked from 0, so row n sits at 36 × n, the last at 36 × 6 =
            // 216.
            Assert.Equal(new[] { 0, 36, 72, 108, 144, 180, 216 }, rows.Select(t => t.Top));
            Assert.All(rows, t => Assert.Equal(36, t.Height));
            // Only titles at Left 1 are checked; a right edge of 160 means a width of 159.
            Assert.All(rows.SelectMany(t => t.Controls.OfType<AMSTable_Title>()).Where(t => t.Left == 1),
                title => Assert.Equal(160, title.Right));

            var gridPanels = new[] { "amsPanelControl2", "amsPanelControl3", "amsPanelControl4" }.Select(n => Find<Control>(screen, n)).ToList();
            // In this order each grid panel ends at or above the top of the next, so none overlap.
            Assert.True(gridPanels[0].Bottom <= gridPanels[1].Top && gridPanels[1].Bottom <= gridPanels[2].Top);
        }
    }
}
