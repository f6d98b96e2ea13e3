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
        private IconCollectionControl iconCollection = new IconCollectionControl();
        private PageDisplayer pageDisplayer = new PageDisplayer();
        private collections.ControlsList menuPageCollection = new collections.ControlsList();
        private IconCollectionControl.ArrowAndIconClickHandler arrowOrIconClick;
        private PageDisplayer.pageDisplayerDoubleTapHandler displayerDoubleTap;

        /// <summary>
        /// This puts the IconCollection, docked at the top, and the page displayer together.
        /// </summary>
        public PageCollectionControl()
        {
            iconCollection.PageDescriptionCollection = menuPageCollection;
            iconCollection.Dock = DockStyle.Top;
            iconCollection.Height = 64;
            iconCollection.ArrowOrIconClick += iconCollection_ArrowOrIconClick;
            pageDisplayer.Dock = DockStyle.Fill;
            pageDisplayer.PageDisplayerDoubleTap += delegate(object sender, PDispCustomEvent e) { OnDisplayerDoubleTap(e); };
            Controls.AddRange(new Control[] { pageDisplayer, iconCollection });
        }

        /// <summary>
        /// Property to set the Icon collection docking. If True, the user control 
        /// collection docked at the bottom of the page and vice versa.
        /// </summary>
        public bool IconCollectionDockedDown
        {set{iconCollection.Dock = value ? DockStyle.Bottom : DockStyle.Top;}}        

        /// <summary>
        /// Property to set the background image for IconCollection.
        /// </summary>
        public Image IconCollectionBckGrndImg
        {set{iconCollection.IconCollection_BckGrndImg = value;}}        

        /// <summary>
        /// Property to set the background color for IconCollection.
        /// </summary>
        public Color IconCollectionBckGrndColor
        {set{iconCollection.IconCollection_BckGrndColor = value;}}        

        /// <summary>
        /// Property to set the Icon outline default color for IconCollection.
        /// </summary>
        public Color IconOutline_DefaultColor
        {set{iconCollection.IconOutline_DefaultColor = value;}}

        /// <summary>
        /// Property to set the Icon outline highlight color for IconCollection.
        /// </summary>
        public Color IconOutline_HighlightColor
        {set{iconCollection.IconOutline_HighlightColor = value;}}
        
        /// <summary>
        /// Property to set the IconCollection Arrow Left Icon.
        /// </summary>
        public System.Drawing.Image IconCollectionArrowLeft
        {set{iconCollection.Arrow_Left = value;}}

        /// <summary>
        /// Property to set the IconCollection Arrow Right Icon.
        /// </summary>
        public System.Drawing.Image IconCollectionArrowRight
        {set{iconCollection.Arrow_Right = value;}}

        /// <summary>
        /// Property to initialize the MenuPageCollection with data.
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		EditorBrowsableAttribute(EditorBrowsableState.Always)] 
		public collections.ControlsList MenuPageCollection { get{ return menuPageCollection;} }        
        
        /// <summary>
        ///  Property to set the event name for when the Arrow and Icon are clicked on IconCollection.
        /// </summary>
        public event IconCollectionControl.ArrowAndIconClickHandler ArrowOrIconClick
        {add{arrowOrIconClick += value;}remove{arrowOrIconClick -= value;}}
             
        /// <summary>
        ///  Property to set the event name when the page is displayed.
        /// </summary>
		public event PageDisplayer.pageDisplayerDoubleTapHandler DisplayerDoubleTap
        {add{displayerDoubleTap += value;}remove{displayerDoubleTap -= value;}}

        /// <summary>
		/// This method is an event handler when the arrow or icon of IconCollection is clicked.
		/// </summary>	
		protected virtual void OnArrowOrIconClick(CustomEvent customClick) {arrowOrIconClick?.Invoke(this, customClick);}

        /// <summary>
		/// This method is the event handler when the page is double tapped.
		/// </summary>	
		protected virtual void OnDisplayerDoubleTap(PDispCustomEvent pageDispClick) { displayerDoubleTap?.Invoke(this, pageDispClick); }
        
        /// <summary>
        /// This method is used to dispose the user control
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                iconCollection.Dispose();
                pageDisplayer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  This method is used to paint the user control at run time.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe){base.OnPaint(pe);}

        /// <summary>
        /// This method is the event handler for a click on an arrow or an icon of the IconCollection:
        /// an icon's page is shown in the page displayer.
        /// </summary>
        private void iconCollection_ArrowOrIconClick(object sender, CustomEvent e)
        {
            if (e.Event == EventEnum.Icon)
                foreach (PageDescription page in menuPageCollection)
                    if (page.iconPageNumber == e.Icon_PageNumber && page.iconIndexInPage == e.Icon_IndexInPage)
                        pageDisplayer.copy(page);
            OnArrowOrIconClick(e);
        }


    }
}
