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

        private Label titleLabel = new Label();
        private Label descriptionLabel = new Label();
        private PictureBox picture = new PictureBox();
        private Image featureIcon;
        private int indexInPage, pageNumber;
        private pageDisplayerDoubleTapHandler pageDisplayerDoubleTap;
        private PageDisplayerMouseDownHandler pageDisplayerMouseUp;
        private PageDisplayerMouseUpHandler pageDisplayerMouseDown;

        /// <summary>
        /// This builds the page: the title at the top, the description at the bottom and the
        /// background image between them. A tap anywhere on it is the page's.
        /// </summary>
        public PageDisplayer()
        {
            titleLabel.Dock = DockStyle.Top;
            titleLabel.AutoSize = true;
            descriptionLabel.Dock = DockStyle.Bottom;
            descriptionLabel.AutoSize = true;
            picture.Dock = DockStyle.Fill;
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            Controls.AddRange(new Control[] { picture, descriptionLabel, titleLabel });
            foreach (Control part in new Control[] { this, titleLabel, descriptionLabel, picture })
            {
                part.DoubleClick += delegate { OnPageDisplayerDoubleTap(new PDispCustomEvent(pageNumber, indexInPage)); };
                part.MouseDown += delegate(object sender, MouseEventArgs e) { OnPageDisplayerMouseDown(e); };
                part.MouseUp += delegate(object sender, MouseEventArgs e) { OnPageDisplayerMouseUp(e); };
            }
        }
        
        /// <summary>
		/// This property is used to set the site description Text font.
		/// </summary>
        public Font Feature_descr_Text_Font
        {set{descriptionLabel.Font = value;}}
        
        /// <summary>
        /// This property is used to set the feature title text font.
        /// </summary>
        public Font Feature_Title_Text_Font
        {set{titleLabel.Font = value;}}

        /// <summary>
		/// This property is used to set the site description text.
		/// </summary>
        public string Feature_descr_Text
        {set{descriptionLabel.Text = value;}}
        
        /// <summary>
        /// This property is used to set the page default background color.
        /// </summary>
        public System.Drawing.Color Page_BackColor
        {set{BackColor = value;}}

        /// <summary>
		/// This property is used to set the feature title text.
		/// </summary>
        public string Feature_Title
        {set{titleLabel.Text = value;}}
            
		/// <summary>
		/// This property is used to set the feature title color.
		/// </summary>
        public System.Drawing.Color Feature_Title_BackColor
        {set{titleLabel.BackColor = value;}}

        /// <summary>
		/// This property is used to set the Page background image.
		/// </summary>
        public System.Drawing.Image Background_Image
        {set{picture.Image = value;}}

		/// <summary>
		/// This property is used to set the color of the background.
		/// </summary>
        public System.Drawing.Color Background_Image_BackColor
        {set{picture.BackColor = value;}}

        /// <summary>
		/// This property is used to set the icon image that will show in the Icon collection.
		/// </summary>
        public System.Drawing.Image Feature_Icon
        {set{featureIcon = value;}}

        /// <summary>
        /// This property is used to set the index of the icon in the icon collection used with
        /// Icon_PageNumber for PageDisplayer.
		/// </summary>        
        public int Icon_IndexInPage
        {set{indexInPage = value;}}

        /// <summary>
        /// This property is used to set the page number of the icon in the Icon collection.
		/// </summary>        
        public int Icon_PageNumber
        {set{pageNumber = value;}}

		/// <summary>
		/// Event to hold the custome control for the PageDisplayer.
		/// </summary>
		public event pageDisplayerDoubleTapHandler PageDisplayerDoubleTap
		{add{pageDisplayerDoubleTap += value;}remove{pageDisplayerDoubleTap -= value;}}

		/// <summary>
		/// Event for page displayer mouse up event.
		/// </summary>
		public event PageDisplayerMouseDownHandler PageDisplayerMouseUp
		{add{pageDisplayerMouseUp += value;}remove{pageDisplayerMouseUp -= value;}}

		/// <summary>
		/// Event for page displayer mouse down event.
		/// </summary>
		public event PageDisplayerMouseUpHandler PageDisplayerMouseDown
		{add{pageDisplayerMouseDown += value;}remove{pageDisplayerMouseDown -= value;}}
        
        /// <summary>
        /// This method is used to copy the PageDescription data to the page displayer.
        /// </summary>
        public void copy(PageDescription description)
        {
            Feature_descr_Text_Font = description.featureDescriptionFont;
            Feature_Title_Text_Font = description.featureNameFont;
            Feature_descr_Text = description.featureDescription;
            Page_BackColor = description.pageBackColor;
            Feature_Title = description.featureName;
            Feature_Title_BackColor = description.featureNameBackColor;
            Background_Image = description.pageBackgroundImage;
            Background_Image_BackColor = description.pageBackColor;
            Feature_Icon = description.featureIcon;
            Icon_IndexInPage = description.iconIndexInPage;
            Icon_PageNumber = description.iconPageNumber;
        }

        /// <summary>
        /// This method is the define the page displayer double tap event handler.  It is 
        /// used to display feature information pertaining to the Icon that was selected in the
        /// Icon collection.
        /// </summary>
        protected virtual void OnPageDisplayerDoubleTap(PDispCustomEvent pageDispClick) {pageDisplayerDoubleTap?.Invoke(this, pageDispClick);}

		/// <summary>
		/// This method is used to define the page displayer mouse up event handler.  It
		/// is used to handle any custom mouse up events from the page displayer control.
		/// </summary>
        protected virtual void OnPageDisplayerMouseUp(MouseEventArgs e) { pageDisplayerMouseUp?.Invoke(this, e); }
	
		
		/// <summary>
		/// This method is used to define the page displayer mouse down event handler.  It
		/// is used to handle any custom mouse down events from the page displayer control.
		/// </summary>
		protected virtual void OnPageDisplayerMouseDown(MouseEventArgs e) { pageDisplayerMouseDown?.Invoke(this, e); }
		
		
        /// <summary>
        /// This method is the cleanup method for the page displayer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                titleLabel.Dispose();
                descriptionLabel.Dispose();
                picture.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
