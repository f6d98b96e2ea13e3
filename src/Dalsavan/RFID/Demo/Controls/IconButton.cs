namespace Dalsavan.RFID.Demo.Controls
{
    using System;
	using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
	/// UserControl class for an IconButton .
	/// </summary>	
	public class IconButton :System.Windows.Forms.UserControl
    {
        private PictureBox picture = new PictureBox();
        private Color highlightColor;

        /// <summary>
		/// Used to set the IconButton image.
		/// </summary>	
        public System.Drawing.Image image
        {set{picture.Image = value;}}

        /// <summary>
		/// Used to set the IconButton highlight color used upon mouse events.
		/// </summary>	
        public System.Drawing.Color HighlightColor
        {   set{highlightColor = value;}}

        /// <summary>
		/// Event for IconButtonm click event.
		/// </summary>	
        public event System.EventHandler Click
        {add{picture.Click += value;}remove{picture.Click -= value;}}

        /// <summary>
		/// This method initializes all the user control properties.
		/// </summary>	
        public void init()
        {
            Color normalColor = Color.Empty;
            picture.Dock = DockStyle.Fill;
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            picture.MouseDown += delegate { normalColor = BackColor; BackColor = highlightColor; };
            picture.MouseUp += delegate { BackColor = normalColor; };
            Controls.Add(picture);
        }

        /// <summary>
		/// This method dispose the user control object.
		/// </summary>	
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                picture.Dispose();
            base.Dispose(disposing);
        }

	}
}
