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
        /// <summary>
		/// Used to set the IconButton image.
		/// </summary>	
        public System.Drawing.Image image
        {set{}}

        /// <summary>
		/// Used to set the IconButton highlight color used upon mouse events.
		/// </summary>	
        public System.Drawing.Color HighlightColor
        {   set{}}

        /// <summary>
		/// Event for IconButtonm click event.
		/// </summary>	
        public event System.EventHandler Click
        {add{}remove{}}

        /// <summary>
		/// This method initializes all the user control properties.
		/// </summary>	
        public void init() {}

        /// <summary>
		/// This method dispose the user control object.
		/// </summary>	
        protected override void Dispose(bool disposing){}

	}
}
