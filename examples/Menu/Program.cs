// The library's example: a PageCollectionControl on a Form, put there as designer code does,
// with six pages whose images are drawn in code. It writes the clicks it receives to the console.
using System;
using System.Drawing;
using System.Windows.Forms;
using Dalsavan.RFID.Demo.Controls;

class MenuForm : Form
{
    private PageCollectionControl pageCollectionControl1;

    public MenuForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Layout is suspended while the control's colours, images, six pages and two console handlers
    /// are set, then resumed with ResumeLayout(false), so no layout pass is forced here.
    /// </summary>
    private void InitializeComponent()
    {
        this.pageCollectionControl1 = new PageCollectionControl();
        this.SuspendLayout();
        this.pageCollectionControl1.Dock = DockStyle.Fill;
        this.pageCollectionControl1.IconCollectionBckGrndColor = Color.SteelBlue;
        this.pageCollectionControl1.IconOutline_DefaultColor = Color.Transparent;
        this.pageCollectionControl1.IconCollectionBckGrndImg = Draw(Color.SteelBlue, g => g.FillRectangle(Brushes.LightBlue, 0, 0, 32, 64));
        this.pageCollectionControl1.IconOutline_HighlightColor = Color.Orange;
        this.pageCollectionControl1.IconCollectionArrowLeft = Draw(Color.White, g => g.FillPolygon(Brushes.Navy, new[] { new Point(44, 8), new Point(12, 32), new Point(44, 56) }));
        this.pageCollectionControl1.IconCollectionArrowRight = Draw(Color.White, g => g.FillPolygon(Brushes.Navy, new[] { new Point(20, 8), new Point(52, 32), new Point(20, 56) }));
        this.pageCollectionControl1.MenuPageCollection.AddRange(new[] {
            Page("Read", Color.Tomato), Page("Write", Color.Gold), Page("Lock", Color.MediumSeaGreen),
            Page("Kill", Color.MediumPurple), Page("Inventory", Color.DeepSkyBlue), Page("Settings", Color.Silver) });
        this.pageCollectionControl1.ArrowOrIconClick += (sender, e) =>
            Console.WriteLine("ArrowOrIconClick: {0}, page {1}, index {2}", e.Event, e.Icon_PageNumber, e.Icon_IndexInPage);
        this.pageCollectionControl1.DisplayerDoubleTap += (sender, e) =>
            Console.WriteLine("DisplayerDoubleTap: page {0}, index {1}", e.Icon_PageNumber, e.Icon_IndexInPage);
        this.ClientSize = new Size(480, 360);
        this.Controls.Add(this.pageCollectionControl1);
        this.Text = "Menu";
        this.ResumeLayout(false);
    }

    static PageDescription Page(string name, Color color)
    {
        PageDescription page = new PageDescription();
        page.FeatureName = name;
        page.FeatureName_Font = new Font(FontFamily.GenericSansSerif, 16, FontStyle.Bold);
        page.FeatureName_BackColor = color;
        page.Feature_Descrption = "The " + name + " page. Double-tap it to choose it.";
        page.Feature_Descrption_Font = new Font(FontFamily.GenericSansSerif, 11);
        page.Page_BackColor = Color.WhiteSmoke;
        // The icon is the first letter of the name drawn on the page colour; Substring(0, 1)
        // throws on an empty name.
        page.Feature_Icon = Draw(color, g => g.DrawString(name.Substring(0, 1), new Font(FontFamily.GenericSansSerif, 28, FontStyle.Bold), Brushes.Black, 12, 8));
        page.Page_Background_Image = Draw(Color.WhiteSmoke, g => g.FillEllipse(new SolidBrush(color), 4, 4, 56, 56));
        return page;
    }

    /// <summary>
    /// Each call returns a new 64×64 bitmap cleared to background, then hands its Graphics to draw;
    /// the Graphics is disposed before returning but the bitmap is not. The arrow points in
    /// InitializeComponent lie inside this 64-pixel square.
    /// </summary>
    static Bitmap Draw(Color background, Action<Graphics> draw)
    {
        Bitmap image = new Bitmap(64, 64);
        using (Graphics g = Graphics.FromImage(image))
        {
            g.Clear(background);
            draw(g);
        }
        return image;
    }

    [STAThread]
    static void Main()
    {
        Application.Run(new MenuForm());
    }
}
