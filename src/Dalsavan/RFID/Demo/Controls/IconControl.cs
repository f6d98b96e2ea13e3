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

        /// <summary>
		/// Used to set the icon images for the IconControl.
		/// </summary>
        public System.Drawing.Image image
        {set{}}

        /// <summary>
		/// Used to set the highlight color for the IconControl upon click event that can be user defined.
		/// </summary>
        public System.Drawing.Color HiglightColor
        {set{}}

		/// <summary>
		/// Event for click of IconControl.
		/// </summary>
		public event CustomIconClickHandler IconControlClick
		{add{}remove{}}

        /// <summary>
		/// This method initializes all the custom control properties.
		/// </summary>
        public void init() {}

        /// <summary>
		/// This method is the event handler for OnIconControlClick.
		/// </summary>
        protected virtual void OnIconControlClick(EventArgs a){}

        /// <summary>
		/// This method is the override the IconControl Dispose method.
		/// </summary>
        protected override void Dispose(bool disposing){}        
    }
}
