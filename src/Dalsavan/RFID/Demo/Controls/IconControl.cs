namespace Dalsavan.RFID.Demo.Controls
{

	using System;
    using System.Drawing;
	using System.Windows.Forms;

    /// <summary>
	/// UserControl class for an IconControl.
	/// </summary>		
    public class IconControl: System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Delegate for custom click event.
		/// </summary>
        public delegate void CustomIconClickHandler(object sender, EventArgs e);       

        private PictureBox picture = new PictureBox();
        private Color highlightColor;
        private CustomIconClickHandler iconControlClick;

        /// <summary>
		/// Used to set the icon images for the IconControl.
		/// </summary>
        public System.Drawing.Image image
        {set{picture.Image = value;}}

        /// <summary>
		/// Used to set the highlight color for the IconControl upon click event that can be user defined.
		/// </summary>
        public System.Drawing.Color HiglightColor
        {set{highlightColor = value;}}

		/// <summary>
		/// Event for click of IconControl.
		/// </summary>
		public event CustomIconClickHandler IconControlClick
		{add{iconControlClick += value;}remove{iconControlClick -= value;}}

        /// <summary>
		/// This method initializes all the custom control properties.
		/// </summary>
        public void init()
        {
            EventHandler click = delegate(object sender, EventArgs e) { BackColor = highlightColor; OnIconControlClick(e); };
            Padding = new Padding(3);
            picture.Dock = DockStyle.Fill;
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            picture.Click += click;
            Click += click;
            Controls.Add(picture);
        }

        /// <summary>
		/// This method is the event handler for OnIconControlClick.
		/// </summary>
        protected virtual void OnIconControlClick(EventArgs a){iconControlClick?.Invoke(this, a);}

        /// <summary>
		/// This method is the override the IconControl Dispose method.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                picture.Dispose();
            base.Dispose(disposing);
        }
    }
}
