/*
 * Tests IconCollectionControl, the strip of page icons, with seven pages shown three at a time.
 * Every test uses the fixture the constructor builds, finds parts by child index (left arrow 0,
 * slots 1 to 3, right arrow 4) and clicks them by reflection through Ui.Raise. The tests check how
 * pages are numbered, how the arrows turn them and when arrows and slots are visible or enabled,
 * which icon is highlighted, and the CustomEvent each click raises.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using collections;
using Dalsavan.RFID.Demo.Controls;
using Xunit;

public class IconCollectionControlTests
{
    Image[] images = Enumerable.Range(0, 7).Select(i => (Image)new Bitmap(8, 8)).ToArray();
    ControlsList pages = new ControlsList();
    IconCollectionControl strip = new IconCollectionControl();
    List<CustomEvent> clicks = new List<CustomEvent>();

    public IconCollectionControlTests()
    {
        foreach (Image image in images)
            pages.Add(new PageDescription { Feature_Icon = image });
        strip.NumberOfIcons = 3;
        strip.IconOutline_DefaultColor = Color.White;
        strip.IconOutline_HighlightColor = Color.Red;
        strip.PageDescriptionCollection = pages;
        strip.Size = new Size(500, 60);
        strip.ArrowOrIconClick += (sender, e) => clicks.Add(e);
    }

    Control Slot(int slot) { return strip.Controls[1 + slot]; }

    /// <summary>
    /// Reads the image of the PictureBox that is each slot's first child; an empty slot gives null.
    /// </summary>
    Image[] Shown() { return Enumerable.Range(0, 3).Select(slot => ((PictureBox)Slot(slot).Controls[0]).Image).ToArray(); }

    /// <summary>
    /// Reads a non-public instance int field of the page by name through reflection; a wrong name
    /// makes GetField return null and the call throw.
    /// </summary>
    static int Number(PageDescription page, string name)
    {
        return (int)typeof(PageDescription).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
    }

    [Fact]
    public void NumbersThePagesAndTheArrowsTurnThemUntilEitherEnd()
    {
        using (Ui.Show(strip))
        {
            Control left = strip.Controls[0], right = strip.Controls[4];
            Assert.Equal(7, strip.CollectionCount);
            // Seven icons at three per page give ceil(7/3) = 3 pages; icon i gets page i / 3 and
            // index i % 3, so icon 6 is page 2, index 0.
            Assert.Equal(3, strip.TotalNbOfPage);
            PageDescription[] all = pages.Cast<PageDescription>().ToArray();
            Assert.Equal(new[] { 0, 0, 0, 1, 1, 1, 2 }, all.Select(page => Number(page, "iconPageNumber")));
            Assert.Equal(new[] { 0, 1, 2, 0, 1, 2, 0 }, all.Select(page => Number(page, "iconIndexInPage")));
            Assert.Equal(images.Take(3), Shown());
            Assert.False(left.Visible);
            Assert.True(right.Visible);

            Ui.Raise(right.Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal(images.Skip(3).Take(3), Shown());
            Assert.True(left.Visible);
            Ui.Raise(right.Controls[0], "OnClick", EventArgs.Empty);
            // The last page holds only images[6]; its two empty slots show null and are disabled,
            // and the right arrow is hidden.
            Assert.Equal(new[] { images[6], null, null }, Shown());
            Assert.Equal(new[] { true, false, false }, new[] { Slot(0).Enabled, Slot(1).Enabled, Slot(2).Enabled });
            Assert.False(right.Visible);

            Ui.Raise(left.Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal(images.Skip(3).Take(3), Shown());
            Assert.True(right.Visible);
            Assert.Equal(new[] { EventEnum.ArrowRight, EventEnum.ArrowRight, EventEnum.ArrowLeft }, clicks.Select(e => e.Event).ToArray());

            PageDescription added = new PageDescription();
            pages.Add(added);
            // The eighth page is numbered after Refresh: position 7 gives page 7 / 3 = 2, index 7
            // % 3 = 1.
            strip.Refresh();
            Assert.Equal(new[] { 2, 1 }, new[] { Number(added, "iconPageNumber"), Number(added, "iconIndexInPage") });
        }
    }

    [Fact]
    public void AnIconClickHighlightsOnlyThatIconAndNamesIt()
    {
        using (Ui.Show(strip))
        {
            Ui.Raise(strip.Controls[4].Controls[0], "OnClick", EventArgs.Empty);
            Ui.Raise(Slot(0).Controls[0], "OnClick", EventArgs.Empty);
            // After the right arrow turns to page 1, clicking slot 0 and then slot 2 leaves only
            // slot 2 in the highlight colour, and the last event names page 1, index 2.
            Ui.Raise(Slot(2).Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { Color.White, Color.White, Color.Red }, new[] { Slot(0).BackColor, Slot(1).BackColor, Slot(2).BackColor });
            CustomEvent click = clicks.Last();
            Assert.Equal(EventEnum.Icon, click.Event);
            Assert.Equal(new[] { 1, 2 }, new[] { click.Icon_PageNumber, click.Icon_IndexInPage });
        }
    }
}
