namespace Dalsavan.RFID.Demo.Controls
{
    using System;
    using System.Drawing;
    using System.ComponentModel;

    /// <summary>
	/// Page description definition for the Icon Collection Control
	/// </summary>
	[Serializable]
    public class PageDescription
    {
        internal Font featureDescriptionFont, featureNameFont;
        internal string featureDescription, featureName;
        internal Color featureNameBackColor, pageBackColor;
        internal Image pageBackgroundImage, featureIcon;
        internal int iconIndexInPage, iconPageNumber;

        /// <summary>
        /// This property sets the description text font.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Font Feature_Descrption_Font
        {set{featureDescriptionFont = value;}}

        /// <summary>
        /// This property sets the site description text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Feature_Descrption
        {set{featureDescription = value;}}

        /// <summary>
		/// This property sets the feature title text font.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public Font FeatureName_Font
		{set{featureNameFont = value;}}

  		/// <summary>
		/// This property sets the feature title text.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public string FeatureName
		{set{featureName = value;}}

        /// <summary>
		/// This property sets the feature title color.
		/// </summary>		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public Color FeatureName_BackColor
		{set{featureNameBackColor = value;}}

		/// <summary>
		/// This property sets the page background image.
		/// </summary>		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public Image Page_Background_Image
		{set{pageBackgroundImage = value;}}

		/// <summary>
		/// This property sets the page default background color.
		/// </summary>		
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public Color Page_BackColor
		{set{pageBackColor = value;}}

		/// <summary>
		/// This property sets the icon image that is to be displayed in the icon collection.
		/// </summary>		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public Image Feature_Icon
		{set{featureIcon = value;}}

        /// <summary>
		/// This property sets the index of the icon in the icon collection used with
        /// Icon_PageNumber for PageDisplayer.
		/// </summary>		
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        EditorBrowsable(EditorBrowsableState.Never),Browsable(false)]
        public int Icon_IndexInPage
        {set{iconIndexInPage = value;}}

        /// <summary>
		/// This property sets the page number of the icon in the icon collection.
		/// </summary>        		
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int Icon_PageNumber
        {set{iconPageNumber = value;}}
	}
}
