	/*
	 * Extends the generated WebMenuBase row with three nullable link counts, each with a constant
	 * holding its property name, and a Children list that lets menus nest into a tree. It also
	 * reads WebId as an integer and copies page fields from a WebIndexData object. None of these
	 * members touches the database itself.
	 */
	#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
	#endregion
	namespace BrataTo.Entities
	{

		/// <summary>
		/// Represents a row in the web_menu database table.
		/// </summary>
		[Serializable]
		[CLSCompliant(true)]
		public class WebMenu : WebMenuBase
		{         		
			/// <summary>
			/// Initializes a new instance of the <see cref="WebMenu"/> class.
			/// </summary>
			public WebMenu()
			{ }
			
			#region	Property Constants
			
			#region PropLinkedNonWebItemCount

			///<summary>
			///Property name for php linked_non_web_item_count
			///</summary>
			public const string PropLinkedNonWebItemCount = "LinkedNonWebItemCount";
			#endregion
			#region PropLinkedActiveWebItemCount

			///<summary>
			///Property name for php linked_active_web_item_count
			///</summary>
			public const string PropLinkedActiveWebItemCount = "LinkedActiveWebItemCount";
			#endregion
			#region PropLinkedInactiveWebItemCount

			///<summary>
			///Property name for php linked_inactive_web_item_count
			///</summary>
			public const string PropLinkedInactiveWebItemCount = "LinkedInactiveWebItemCount";
			#endregion
			#endregion
        
			#region Data Properties

			private System.Nullable<int> _linkedNonWebItemCount;
			private System.Nullable<int> _linkedActiveWebItemCount;
			private System.Nullable<int> _linkedInactiveWebItemCount;
			/// <summary>
			/// Starts as an empty list, so children can be added without a null check unless the
			/// setter later assigns null.
			/// </summary>
			private TList<WebMenu> _children = new TList<WebMenu>();

			[Description("")]
			[Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true)]
			public TList<WebMenu> Children
			{
				get{ return _children; }
				set{ _children = value; }
			}

			/// <summary>
			/// Yields null both when WebId is null or empty and when Convert.ToInt32 throws for
			/// text that is not a number or overflows int. For example "42" gives 42, while "abc"
			/// gives null.
			/// </summary>
			public System.Nullable<int> WebIdAsInt
			{
				get
				{
					if (string.IsNullOrEmpty(WebId))
						return null;
					else
					{
						try
						{
							return Convert.ToInt32(WebId);
						}
						catch (Exception)
						{
							return null;
						}
					}
				}
			}

			/// <summary>
			/// The three counts start as null and are only read and written here, with no check on
			/// their values.
			/// </summary>
			[Description("")]
			[Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true)]
			public System.Nullable<int> LinkedNonWebItemCount
			{
				get
				{
					return _linkedNonWebItemCount;
				}
				set
				{
					_linkedNonWebItemCount = value;
				}
			}		
			
			[Description("")]
			[Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true)]
			public System.Nullable<int> LinkedActiveWebItemCount
			{
				get
				{
					return _linkedActiveWebItemCount;
				}
				set
				{
					_linkedActiveWebItemCount = value;
				}
			}		
			
			[Description("")]
			[Bindable(BindableSupport.Yes)]
			[DataObjectField(false, false, true)]
			public System.Nullable<int> LinkedInactiveWebItemCount
			{
				get
				{
					return _linkedInactiveWebItemCount;
				}
				set
				{
					_linkedInactiveWebItemCount = value;
				}
			}		
			#endregion

			/// <summary>
			/// Copies five fields; the index's WebPageTitle goes into PageTitle. All other fields
			/// of this menu keep their values. A null webIndexData throws on the first line, before
			/// any field has been copied.
			/// </summary>
			public void TransferFields(WebIndexData webIndexData)
			{
				this.Name = webIndexData.Name;
				this.PageTitle = webIndexData.WebPageTitle;
				this.MetaKeywords = webIndexData.MetaKeywords;
				this.MetaDescription = webIndexData.MetaDescription;
				this.WebId = webIndexData.WebId;
			}
		}
	}
