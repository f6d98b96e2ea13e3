namespace Dalsavan.RFID.Demo.Controls
{
	using System;
    using System.Drawing;
	using System.Windows.Forms;
	using collections;

	/// <summary>
	/// User Control class for the PageDisplayer.
	/// </summary>	
    public class PageDisplayer : System.Windows.Forms.UserControl
    {                
        /// <summary>
        /// Delegate to handle the PageDisplayer's mouse down event.
        /// </summary>
        public delegate void PageDisplayerMouseDownHandler(
                System.Object sender, System.Windows.Forms.MouseEventArgs e);

        /// <summary>
        /// Delegate to handle the PageDisplayer's mouse up event.
        /// </summary>
        public delegate void PageDisplayerMouseUpHandler(
                System.Object sender, System.Windows.Forms.MouseEventArgs e);

        /// <summary>
        /// Delegate to handle the PageDisplayer's doubleTap mouse event.
        /// </summary>
        public delegate void pageDisplayerDoubleTapHandler(object sender, PDispCustomEvent e);
        
        /// <summary>
		/// This property is used to set the site description Text font.
		/// </summary>
        public Font Feature_descr_Text_Font
        {set{}}
        
        /// <summary>
        /// This property is used to set the feature title text font.
        /// </summary>
        public Font Feature_Title_Text_Font
        {set{}}

        /// <summary>
		/// This property is used to set the site description text.
		/// </summary>
        public string Feature_descr_Text
        {set{}}
        
        /// <summary>
        /// This property is used to set the page default background color.
        /// </summary>
        public System.Drawing.Color Page_BackColor
        {set{}}

        /// <summary>
		/// This property is used to set the feature title text.
		/// </summary>
        public string Feature_Title
        {set{}}
            
		/// <summary>
		/// This property is used to set the feature title color.
		/// </summary>
        public System.Drawing.Color Feature_Title_BackColor
        {set{}}

        /// <summary>
		/// This property is used to set the Page background image.
		/// </summary>
        public System.Drawing.Image Background_Image
        {set{}}

		/// <summary>
		/// This property is used to set the color of the background.
		/// </summary>
        public System.Drawing.Color Background_Image_BackColor
        {set{}}

        /// <summary>
		/// This property is used to set the icon image that will show in the Icon collection.
		/// </summary>
        public System.Drawing.Image Feature_Icon
        {set{}}

        /// <summary>
        /// This property is used to set the index of the icon in the icon collection used with
        /// Icon_PageNumber for PageDisplayer.
		/// </summary>        
        public int Icon_IndexInPage
        {set{}}

        /// <summary>
        /// This property is used to set the page number of the icon in the Icon collection.
		/// </summary>        
        public int Icon_PageNumber
        {set{}}

		/// <summary>
		/// Event to hold the custome control for the PageDisplayer.
		/// </summary>
		public event pageDisplayerDoubleTapHandler PageDisplayerDoubleTap
		{add{}remove{}}

		/// <summary>
		/// Event for page displayer mouse up event.
		/// </summary>
		public event PageDisplayerMouseDownHandler PageDisplayerMouseUp
		{add{}remove{}}

		/// <summary>
		/// Event for page displayer mouse down event.
		/// </summary>
		public event PageDisplayerMouseUpHandler PageDisplayerMouseDown
		{add{}remove{}}
        
        /// <summary>
        /// This method is used to copy the PageDescription data to the page displayer.
        /// </summary>
        public void copy(PageDescription description) {}

        /// <summary>
        /// This method is the define the page displayer double tap event handler.  It is 
        /// used to display feature information pertaining to the Icon that was selected in the
        /// Icon collection.
        /// </summary>
        protected virtual void OnPageDisplayerDoubleTap(PDispCustomEvent pageDispClick) {}

		/// <summary>
		/// This method is used to define the page displayer mouse up event handler.  It
		/// is used to handle any custom mouse up events from the page displayer control.
		/// </summary>
        protected virtual void OnPageDisplayerMouseUp(MouseEventArgs e) { }
	
		
		/// <summary>
		/// This method is used to define the page displayer mouse down event handler.  It
		/// is used to handle any custom mouse down events from the page displayer control.
		/// </summary>
		protected virtual void OnPageDisplayerMouseDown(MouseEventArgs e) { }
		
		
        /// <summary>
        /// This method is the cleanup method for the page displayer.
        /// </summary>
        protected override void Dispose(bool disposing){}
    }
}
