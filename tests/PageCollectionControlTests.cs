/*
 * Tests PageCollectionControl end to end with five pages: clicking an icon in its strip shows that
 * page in its PageDisplayer, and a double tap on the displayer reports the same page numbers
 * through DisplayerDoubleTap.
 */
using System;
using System.Drawing;
using System.Linq;
using Dalsavan.RFID.Demo.Controls;
using Xunit;

public class PageCollectionControlTests
{
    [Fact]
    public void AnIconClickShowsItsPageAndADoubleTapReportsIt()
    {
        PageCollectionControl menu = new PageCollectionControl();
        menu.Size = new Size(400, 300);
        menu.MenuPageCollection.AddRange(Enumerable.Range(0, 5).Select(i => new PageDescription { FeatureName = "Page " + i, Feature_Icon = new Bitmap(8, 8) }).ToArray());
        CustomEvent clicked = null;
        PDispCustomEvent tapped = null;
        menu.ArrowOrIconClick += (sender, e) => clicked = e;
        menu.DisplayerDoubleTap += (sender, e) => tapped = e;
        using (Ui.Show(menu))
        {
            IconCollectionControl strip = menu.Controls.OfType<IconCollectionControl>().Single();
            PageDisplayer displayer = menu.Controls.OfType<PageDisplayer>().Single();
            // The right arrow is child 5 here, so this strip holds four icons per page; clicking
            // it turns to icon page 1.
            Ui.Raise(strip.Controls[5].Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal(EventEnum.ArrowRight, clicked.Event);
            // With four icons per page, slot 0 of page 1 is the fifth page, named "Page 4".
            Ui.Raise(strip.Controls[1].Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal("Page 4", displayer.Controls[2].Text);
            Assert.Equal(new[] { 1, 0 }, new[] { clicked.Icon_PageNumber, clicked.Icon_IndexInPage });
            Ui.Raise(displayer, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { 1, 0 }, new[] { tapped.Icon_PageNumber, tapped.Icon_IndexInPage });
        }
    }
}
