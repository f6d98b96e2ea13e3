/*
 * Tests PageDisplayer, which shows one PageDescription: copy sets its title and description texts
 * and its colours, and double-clicking or pressing and releasing the mouse on its child controls
 * raises the displayer's own events. Children are found by index: picture 0, description 1, title
 * 2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dalsavan.RFID.Demo.Controls;
using Xunit;

public class PageDisplayerTests
{
    [Fact]
    public void CopyShowsThePageAndADoubleTapReportsIt()
    {
        PageDisplayer displayer = new PageDisplayer();
        PDispCustomEvent tapped = null;
        displayer.PageDisplayerDoubleTap += (sender, e) => tapped = e;
        using (Ui.Show(displayer))
        {
            Control picture = displayer.Controls[0], description = displayer.Controls[1], title = displayer.Controls[2];
            displayer.copy(new PageDescription { FeatureName = "Writer", Feature_Descrption = "Writes tags", FeatureName_BackColor = Color.Yellow,
                Page_BackColor = Color.Green, Icon_PageNumber = 2, Icon_IndexInPage = 1 });
            Assert.Equal(new[] { "Writer", "Writes tags" }, new[] { title.Text, description.Text });
            Assert.Equal(Color.Yellow, title.BackColor);
            Assert.Equal(Color.Green, displayer.BackColor);
            Ui.Raise(picture, "OnDoubleClick", EventArgs.Empty);
            // The double tap reports the page numbers given to copy, 2 and 1.
            Assert.Equal(new[] { 2, 1 }, new[] { tapped.Icon_PageNumber, tapped.Icon_IndexInPage });
        }
    }

    [Fact]
    public void MouseDownAndUpReachTheirOwnHandlers()
    {
        PageDisplayer displayer = new PageDisplayer();
        string seen = "";
        displayer.PageDisplayerMouseDown += delegate { seen += "down "; };
        displayer.PageDisplayerMouseUp += delegate { seen += "up"; };
        using (Ui.Show(displayer))
        {
            // Down is raised on the title and up on the picture, so both children must pass the
            // mouse on to the displayer for seen to read "down up".
            Ui.Raise(displayer.Controls[2], "OnMouseDown", Ui.Left);
            Ui.Raise(displayer.Controls[0], "OnMouseUp", Ui.Left);
        }
        Assert.Equal("down up", seen);
    }
}
