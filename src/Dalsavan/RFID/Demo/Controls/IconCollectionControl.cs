namespace Dalsavan.RFID.Demo.Controls
{
    using System;    
    using System.Collections;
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

        private IconButton arrowLeft, arrowRight;
        private IconControl[] icons = new IconControl[0];
        private Image arrowLeftImage, arrowRightImage;
        private int numberOfIcons = 4, currentPageNumber, shownCount;
        private Color outlineDefaultColor, outlineHighlightColor;
        private ControlsList pageDescriptionCollection = new ControlsList();
        private ArrowAndIconClickHandler arrowOrIconClick;
        
        /// <summary>
		/// Used to set the Icon Collection control background color. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public System.Drawing.Color IconCollection_BckGrndColor
        {set { BackColor = value; }}

        /// <summary>
        /// Used to set the number of icons to be displayed in the icon collection control
        /// </summary>
        public int NumberOfIcons
        {set{numberOfIcons = value;}}

        /// <summary>
		/// Used to set the Icon Collection control Arrow Right icon.
		/// </summary>
        public Image Arrow_Right
        {set{arrowRightImage = value;}}

        /// <summary>
		/// Used to set the Icon Collection control Arrow Left icon.
		/// </summary>
        public System.Drawing.Image Arrow_Left
        {set{arrowLeftImage = value;}}

        /// <summary>
		/// Used to set the Icon Collection control background image.
		/// </summary>
        public System.Drawing.Image IconCollection_BckGrndImg
        {set{BackgroundImage = value;}}

        /// <summary>
		/// Used to set the page count that the Icon Collection should start at for page numbering.
		/// </summary>
        public int CurrentPageNumber
        {set{currentPageNumber = value;}}

        /// <summary>
		/// Used to set the default color of the icon images border upon a mouse down.  This is defined
		/// when the file is created in the config file page description.
		/// </summary>
        public System.Drawing.Color IconOutline_DefaultColor
        {set{outlineDefaultColor = value;}}

        /// <summary>
		/// Represents the color of the icon images default border. This is set in the 
		/// page description.
		/// </summary> 
        public System.Drawing.Color IconOutline_HighlightColor
        {set{outlineHighlightColor = value;}}        
        
        /// <summary>
		/// Used to set the collection of PageDescription data for the Icon Collection control. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		EditorBrowsableAttribute(EditorBrowsableState.Always)] 
		public collections.ControlsList PageDescriptionCollection
		{set{pageDescriptionCollection = value;}} 
 
        /// <summary>
		/// This is the number of pages that the application has.
		/// </summary>
        [Browsable(false),
        EditorBrowsable(EditorBrowsableState.Never)]
        public int CollectionCount {get{return pageDescriptionCollection.Count;}}

        /// <summary>
		/// Used to return the PageCollectionControl the number of pages in the application. 
		/// </summary>
        public int TotalNbOfPage {get{return (CollectionCount + numberOfIcons - 1) / numberOfIcons;}}
        
        /// <summary>
		/// Event for when the Icon and Arrow clicks are used on the Icon Collection control.
		/// </summary>
        public event ArrowAndIconClickHandler ArrowOrIconClick
        {add{arrowOrIconClick += value;} remove{arrowOrIconClick -= value;}}
               
        /// <summary>
		/// This sets the page number and index for the Icon Collection. 
		/// </summary>
        public void setPageNbAndIndex()
        {
            int position = 0;
            foreach (PageDescription page in pageDescriptionCollection)
            {
                page.Icon_PageNumber = position / numberOfIcons;
                page.Icon_IndexInPage = position++ % numberOfIcons;
            }
        }
        /// <summary>
		/// This sets the background color of the Icon Collection control.
		/// </summary>
        public void setBkColor(int index) {icons[index].BackColor = outlineHighlightColor;}
        
        /// <summary>
		/// This sets the Icon images in the Icon Collection control.
		/// </summary>
        public void setIcon(int index, System.Drawing.Image image) {icons[index].image = image;}
        
        /// <summary>
		/// This is used to set the visibility of the Arrow icon images. 
		/// </summary>
        public void setArrowVisibility(EventEnum ev, Boolean visibility) {(ev == EventEnum.ArrowLeft ? arrowLeft : arrowRight).Visible = visibility;}
        
        /// <summary>
		/// This method used to disable all icons background color.
		/// </summary>
        public void resetAllIconBckColor()
        {
            foreach (IconControl icon in icons)
                icon.BackColor = outlineDefaultColor;
        }

        /// <summary>
		/// This initializes the Icon Collection control.
		/// </summary>
        public void init()
        {
            while (Controls.Count > 0)
                Controls[0].Dispose();
            arrowLeft = newArrow(arrowLeftImage, arrowLeft_Click, 0);
            icons = new IconControl[numberOfIcons];
            for (int index = 0; index < numberOfIcons; index++)
            {
                int slot = index;
                icons[index] = new IconControl();
                icons[index].HiglightColor = outlineHighlightColor;
                icons[index].init();
                icons[index].IconControlClick += delegate { icon_Click(slot); };
                place(icons[index], index + 1);
            }
            arrowRight = newArrow(arrowRightImage, arrowRight_Click, numberOfIcons + 1);
            setPageNbAndIndex();
            shownCount = CollectionCount;
            showIconPage();
        }
        
        /// <summary>
        /// This method the event handler for clicking on the Arrow Left icon.
        /// </summary>
        public void arrowLeft_Click(System.Object sender, System.EventArgs e)
        {
            currentPageNumber--;
            showIconPage();
            OnArrowOrIconClick(new CustomEvent(EventEnum.ArrowLeft, currentPageNumber, -1));
        }

        /// <summary>
        /// This method the event handler for clicking on the Arrow Right icon.
        /// </summary>
        public void arrowRight_Click(System.Object sender, System.EventArgs e)
        {
            currentPageNumber++;
            showIconPage();
            OnArrowOrIconClick(new CustomEvent(EventEnum.ArrowRight, currentPageNumber, -1));
        }


        /// <summary>
		/// This method is the cleanup method for the Icon Collection control.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                while (Controls.Count > 0)
                    Controls[0].Dispose();
            base.Dispose(disposing);
        }
        
        /// <summary>
		/// This method is the event handler when the Arrow and Icon icons are clicked.
		/// </summary>
        protected virtual void OnArrowOrIconClick(CustomEvent customClick) {arrowOrIconClick?.Invoke(this, customClick);}
		
		/// <summary>
		/// This method is used to draw the designer property objects so they show up on the Properities window.  Once a 
        /// new collection is drawn, all properties then show up on the Properties window.
		/// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            if (icons.Length != numberOfIcons || shownCount != CollectionCount)
                init();
            base.OnPaint(pe);
        }

        /// <summary>
        /// This makes an arrow of the Icon Collection control in the given slot.
        /// </summary>
        private IconButton newArrow(Image image, EventHandler click, int slot)
        {
            IconButton arrow = new IconButton();
            arrow.image = image;
            arrow.HighlightColor = outlineHighlightColor;
            arrow.init();
            arrow.Click += click;
            place(arrow, slot);
            return arrow;
        }

        /// <summary>
        /// This puts an arrow or an icon in its slot: the slots share the width of the control.
        /// </summary>
        private void place(Control part, int slot)
        {
            int width = ClientSize.Width / (numberOfIcons + 2);
            part.Bounds = new Rectangle(slot * width, 0, width, ClientSize.Height);
            part.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            Controls.Add(part);
        }

        /// <summary>
        /// This shows the icons of the current page, and the arrows that lead to another page.
        /// </summary>
        private void showIconPage()
        {
            resetAllIconBckColor();
            for (int index = 0; index < icons.Length; index++)
            {
                int position = currentPageNumber * numberOfIcons + index;
                bool shown = position < CollectionCount;
                icons[index].Enabled = shown;
                setIcon(index, shown ? ((PageDescription)((IList)pageDescriptionCollection)[position]).featureIcon : null);
            }
            setArrowVisibility(EventEnum.ArrowLeft, currentPageNumber > 0);
            setArrowVisibility(EventEnum.ArrowRight, currentPageNumber < TotalNbOfPage - 1);
        }

        /// <summary>
        /// This method is the event handler for clicking on an icon.
        /// </summary>
        private void icon_Click(int index)
        {
            resetAllIconBckColor();
            setBkColor(index);
            OnArrowOrIconClick(new CustomEvent(EventEnum.Icon, currentPageNumber, index));
        }
    }
}
