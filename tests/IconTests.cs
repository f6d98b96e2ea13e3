/*
 * Tests the two single icon controls by raising protected Control methods on their parts through
 * Ui.Raise. IconButton takes its highlight colour only while the mouse is down on its picture and
 * forwards a click as its own Click. IconControl keeps the highlight after a click and raises
 * IconControlClick whether its picture or the control itself is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dalsavan.RFID.Demo.Controls;
using Xunit;

public class IconTests
{
    [Fact]
    public void IconButtonRaisesClickAndTakesHighlightWhilePressed()
    {
        IconButton button = new IconButton();
        button.HighlightColor = Color.Red;
        button.BackColor = Color.Blue;
        button.init();
        int clicks = 0;
        button.Click += delegate { clicks++; };
        using (Ui.Show(button))
        {
            Control picture = button.Controls[0];
            Ui.Raise(picture, "OnMouseDown", Ui.Left);
            Assert.Equal(Color.Red, button.BackColor);
            Ui.Raise(picture, "OnMouseUp", Ui.Left);
            // Mouse-up restores the BackColor set before init, Blue.
            Assert.Equal(Color.Blue, button.BackColor);
            Ui.Raise(picture, "OnClick", EventArgs.Empty);
            Assert.Equal(1, clicks);
        }
    }

    [Fact]
    public void IconControlClickShowsHighlightOutlineAndRaisesIconControlClick()
    {
        IconControl icon = new IconControl();
        icon.HiglightColor = Color.Red;
        icon.init();
        int clicks = 0;
        icon.IconControlClick += delegate { clicks++; };
        using (Ui.Show(icon))
        {
            Ui.Raise(icon.Controls[0], "OnClick", EventArgs.Empty);
            Assert.Equal(Color.Red, icon.BackColor);
            Assert.Equal(1, clicks);
            Ui.Raise(icon, "OnClick", EventArgs.Empty);
            Assert.Equal(2, clicks);
        }
    }
}
