namespace Dalsavan.RFID.Demo.Controls
{
    using System;
    using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

    /// <summary>
	/// User Control class for the PageCollectionControl .
	/// </summary>	
    [Serializable]
    public class PageCollectionControl : System.Windows.Forms.UserControl
    {        
        /// <summary>
        /// Property to set the Icon collection docking. If True, the user control 
        /// collection docked at the bottom of the page and vice versa.
        /// </summary>
        public bool IconCollectionDockedDown
        {set{}}        

        /// <summary>
        /// Property to set the background image for IconCollection.
        /// </summary>
        public Image IconCollectionBckGrndImg
        {set{}}        

        /// <summary>
        /// Property to set the background color for IconCollection.
        /// </summary>
        public Color IconCollectionBckGrndColor
        {set{}}        

        /// <summary>
        /// Property to set the Icon outline default color for IconCollection.
        /// </summary>
        public Color IconOutline_DefaultColor
        {set{}}

        /// <summary>
        /// Property to set the Icon outline highlight color for IconCollection.
        /// </summary>
        public Color IconOutline_HighlightColor
        {set{}}
        
        /// <summary>
        /// Property to set the IconCollection Arrow Left Icon.
        /// </summary>
        public System.Drawing.Image IconCollectionArrowLeft
        {set{}}

        /// <summary>
        /// Property to set the IconCollection Arrow Right Icon.
        /// </summary>
        public System.Drawing.Image IconCollectionArrowRight
        {set{}}

        /// <summary>
        /// Property to initialize the MenuPageCollection with data.
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		EditorBrowsableAttribute(EditorBrowsableState.Always)] 
		public collections.ControlsList MenuPageCollection { get{ return null;} }        
        
        /// <summary>
        ///  Property to set the event name for when the Arrow and Icon are clicked on IconCollection.
        /// </summary>
        public event IconCollectionControl.ArrowAndIconClickHandler ArrowOrIconClick
        {add{}remove{}}
             
        /// <summary>
        ///  Property to set the event name when the page is displayed.
        /// </summary>
		public event PageDisplayer.pageDisplayerDoubleTapHandler DisplayerDoubleTap
        {add{}remove{}}

        /// <summary>
		/// This method is an event handler when the arrow or icon of IconCollection is clicked.
		/// </summary>	
		protected virtual void OnArrowOrIconClick(CustomEvent customClick) {}

        /// <summary>
		/// This method is the event handler when the page is double tapped.
		/// </summary>	
		protected virtual void OnDisplayerDoubleTap(PDispCustomEvent pageDispClick) { }
        
        /// <summary>
        /// This method is used to dispose the user control
        /// </summary>
        protected override void Dispose(bool disposing){}

        /// <summary>
        ///  This method is used to paint the user control at run time.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe){}


    }
}
