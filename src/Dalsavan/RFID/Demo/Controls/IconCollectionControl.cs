namespace Dalsavan.RFID.Demo.Controls
{
    using System;    
	using System.Drawing;
	using System.Windows.Forms;
    using System.ComponentModel;
    using collections;

	/// <summary>
	/// User Control class for the IconCollectionControl.
	/// </summary>		
    public class IconCollectionControl : System.Windows.Forms.UserControl
    {             
        /// <summary>
        /// Delegate definition for Icon and Arrow click event.
        /// </summary>		
        public delegate void ArrowAndIconClickHandler(object sender, CustomEvent e);
        
        /// <summary>
		/// Used to set the Icon Collection control background color. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public System.Drawing.Color IconCollection_BckGrndColor
        {set { }}

        /// <summary>
        /// Used to set the number of icons to be displayed in the icon collection control
        /// </summary>
        public int NumberOfIcons
        {set{}}

        /// <summary>
		/// Used to set the Icon Collection control Arrow Right icon.
		/// </summary>
        public Image Arrow_Right
        {set{}}

        /// <summary>
		/// Used to set the Icon Collection control Arrow Left icon.
		/// </summary>
        public System.Drawing.Image Arrow_Left
        {set{}}

        /// <summary>
		/// Used to set the Icon Collection control background image.
		/// </summary>
        public System.Drawing.Image IconCollection_BckGrndImg
        {set{}}

        /// <summary>
		/// Used to set the page count that the Icon Collection should start at for page numbering.
		/// </summary>
        public int CurrentPageNumber
        {set{}}

        /// <summary>
		/// Used to set the default color of the icon images border upon a mouse down.  This is defined
		/// when the file is created in the config file page description.
		/// </summary>
        public System.Drawing.Color IconOutline_DefaultColor
        {set{}}

        /// <summary>
		/// Represents the color of the icon images default border. This is set in the 
		/// page description.
		/// </summary> 
        public System.Drawing.Color IconOutline_HighlightColor
        {set{}}        
        
        /// <summary>
		/// Used to set the collection of PageDescription data for the Icon Collection control. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		EditorBrowsableAttribute(EditorBrowsableState.Always)] 
		public collections.ControlsList PageDescriptionCollection
		{set{}} 
 
        /// <summary>
		/// This is the number of pages that the application has.
		/// </summary>
        [Browsable(false),
        EditorBrowsable(EditorBrowsableState.Never)]
        public int CollectionCount {get{return 0;}}

        /// <summary>
		/// Used to return the PageCollectionControl the number of pages in the application. 
		/// </summary>
        public int TotalNbOfPage {get{return 0;}}
        
        /// <summary>
		/// Event for when the Icon and Arrow clicks are used on the Icon Collection control.
		/// </summary>
        public event ArrowAndIconClickHandler ArrowOrIconClick
        {add{} remove{}}
               
        /// <summary>
		/// This sets the page number and index for the Icon Collection. 
		/// </summary>
        public void setPageNbAndIndex() {}
        /// <summary>
		/// This sets the background color of the Icon Collection control.
		/// </summary>
        public void setBkColor(int index) {}
        
        /// <summary>
		/// This sets the Icon images in the Icon Collection control.
		/// </summary>
        public void setIcon(int index, System.Drawing.Image image) {}
        
        /// <summary>
		/// This is used to set the visibility of the Arrow icon images. 
		/// </summary>
        public void setArrowVisibility(EventEnum ev, Boolean visibility) {}
        
        /// <summary>
		/// This method used to disable all icons background color.
		/// </summary>
        public void resetAllIconBckColor() {}

        /// <summary>
		/// This initializes the Icon Collection control.
		/// </summary>
        public void init() {}
        
        /// <summary>
        /// This method the event handler for clicking on the Arrow Left icon.
        /// </summary>
        public void arrowLeft_Click(System.Object sender, System.EventArgs e) {}

        /// <summary>
        /// This method the event handler for clicking on the Arrow Right icon.
        /// </summary>
        public void arrowRight_Click(System.Object sender, System.EventArgs e) {}


        /// <summary>
		/// This method is the cleanup method for the Icon Collection control.
		/// </summary>
        protected override void Dispose(bool disposing){}
        
        /// <summary>
		/// This method is the event handler when the Arrow and Icon icons are clicked.
		/// </summary>
        protected virtual void OnArrowOrIconClick(CustomEvent customClick) {}
		
		/// <summary>
		/// This method is used to draw the designer property objects so they show up on the Properities window.  Once a 
        /// new collection is drawn, all properties then show up on the Properties window.
		/// </summary>
        protected override void OnPaint(PaintEventArgs pe){}
    }
}
