using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region MultiWebMenu
	/// <summary>
	/// This class is the 'object' representation of the associated database table. This object is bindable and has
	/// all the necessary properties and events required to use for databinding. It also implements <see cref="IEntity"/>
	/// to guarantee a consistent property naming convention, which allows for easy code generation
	/// and utilization of a base class for implementation.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class MultiWebMenu : MultiWebMenuBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenu"/> class.
		/// </summary>
		public MultiWebMenu()
		{			
		}
		
		#endregion Constructors
		
		#region Public Properties

        /// <summary>
        /// Starts as an empty list so callers can add children without a null check; the setter may
        /// still replace it with null.
        /// </summary>
        TList<MultiWebMenu> _children = new TList<MultiWebMenu>();
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
        public TList<MultiWebMenu> Children { get { return _children; } set { _children = value; } }
        
        public int? WebIdAsInt
        {
            get
            {
                // Null or empty WebId gives null rather than 0, so no valid id is confused with
                // zero.
                if (String.IsNullOrEmpty(WebId))
                {
                    return null;
                }
                // Any WebId that is not a plain Int32 gives null, for example "12a" or
                // "3000000000", which overflows.
                try
                {
                    return Convert.ToInt32(WebId);
                }
                catch(Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Property-name constants let binding and sorting code refer to these counts by name.
        /// </summary>
        public const string PropLinkedNonWebItemCount = "LinkedNonWebItemCount";
        /// <summary>
        /// The counts are nullable so "not loaded" stays apart from a real count of 0.
        /// </summary>
        int? _linkedNonWebItemCount;
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
        public int? LinkedNonWebItemCount { get { return _linkedNonWebItemCount; } set { _linkedNonWebItemCount = value; } }

        public const string PropLinkedActiveWebItemCount = "LinkedActiveWebItemCount";
        int? _linkedActiveWebItemCount;
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
        public int? LinkedActiveWebItemCount { get { return _linkedActiveWebItemCount; } set { _linkedActiveWebItemCount = value; } }

        public const string PropLinkedInactiveWebItemCount = "LinkedInactiveWebItemCount";
        int? _linkedInactiveWebItemCount;
        [Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
        public int? LinkedInactiveWebItemCount { get { return _linkedInactiveWebItemCount; } set { _linkedInactiveWebItemCount = value; } }

        /// <summary>
        /// Copies page details and WebId from index data; Children and the linked counts are left
        /// as they are. A null webIndexData throws on the first read.
        /// </summary>
        public void TransferFields(WebIndexData webIndexData)
        {
            this.Name = webIndexData.Name;
            this.PageTitle = webIndexData.WebPageTitle;
            this.MetaKeywords = webIndexData.MetaKeywords;
            this.MetaDescription = webIndexData.MetaDescription;
            this.WebId = webIndexData.WebId;
        }
		#endregion Properties
	}
	#endregion
}
