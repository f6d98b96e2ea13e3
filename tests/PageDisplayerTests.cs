using System;
using System.Drawing;
using System.Windows.Forms;
using Dalsavan.RFID.Demo.Controls;
using Xunit;

public class PageDisplayerTests
{
    static PageDescription Page(string name, string text, int pageNumber, int indexInPage)
    {
        PageDescription page = new PageDescription();
        page.FeatureName = name;
        page.Feature_Descrption = text;
        page.FeatureName_BackColor = Color.Yellow;
        page.Page_BackColor = Color.Green;
        page.Icon_PageNumber = pageNumber;
        page.Icon_IndexInPage = indexInPage;
        return page;
    }

    [Fact]
    public void CopyShowsEachPageAndADoubleTapReportsTheShownPage()
    {
        PageDisplayer displayer = new PageDisplayer();
        PDispCustomEvent tapped = null;
        displayer.PageDisplayerDoubleTap += (sender, e) => tapped = e;
        using (Ui.Show(displayer))
        {
            Control picture = displayer.Controls[0], description = displayer.Controls[1], title = displayer.Controls[2];
            displayer.copy(Page("Reader", "Reads tags", 0, 1));
            Assert.Equal(new[] { "Reader", "Reads tags" }, new[] { title.Text, description.Text });
            Assert.Equal(Color.Yellow, title.BackColor);
            Assert.Equal(Color.Green, displayer.BackColor);
            displayer.copy(Page("Writer", "Writes tags", 2, 0));
            Assert.Equal(new[] { "Writer", "Writes tags" }, new[] { title.Text, description.Text });
            Ui.Raise(picture, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { 2, 0 }, new[] { tapped.Icon_PageNumber, tapped.Icon_IndexInPage });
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
            Ui.Raise(displayer.Controls[2], "OnMouseDown", Ui.Left);
            Ui.Raise(displayer.Controls[0], "OnMouseUp", Ui.Left);
        }
        Assert.Equal("down up", seen);
    }
}
