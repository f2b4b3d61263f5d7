using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the WebsiteSynchDetail object.
	/// An instance of this class should not reference more than one instance
	/// of <c>WebsiteSynchDetail</c>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebsiteSynchDetailTwoKey : WebsiteSynchDetailTwoKeyBase
	{		
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WebsiteSynchDetailTwoKey"/> instance.
		///</summary>
		public WebsiteSynchDetailTwoKey()
		{}

		#endregion
		
		#region TableEnum Enumeration

		/// <summary>
		/// Enumerate the Table values.
		/// </summary>
		public enum TableEnum
		{
			/// <summary>
			/// These values are stored in TableId as a byte, so they must stay within 0 to 255.
			/// </summary>
			StandardItemSize = 0,			
			StandardItemAttribute = 1,			
		}
		#endregion

		#region EnumPropertyAccessors
	
		[Description("")]
		[Bindable(BindableSupport.No)]
		public WebsiteSynchDetailTwoKey.TableEnum Table
		{
			get
			{
				// Enum.ToObject does not check its input, so a TableId outside the listed members
				// comes back as an unnamed TableEnum value.
				return (WebsiteSynchDetailTwoKey.TableEnum) Enum.ToObject(typeof(WebsiteSynchDetailTwoKey.TableEnum), this.TableId);
			}
			set
			{
				this.TableId = (byte) value;
			}
		}
		
		
		///<summary>
		/// Contains values enumerated from the dbo.WebsiteSynchDetail.LastActionId column 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		public WebsiteSynchDetail.LastActionEnum LastAction
		{
			get
			{
				// Like Table, this reads the stored LastActionId with no range check. Setting it
				// truncates the enum value to a byte.
				return (WebsiteSynchDetail.LastActionEnum) Enum.ToObject(typeof(WebsiteSynchDetail.LastActionEnum), this.LastActionId);
			}
			set
			{
				this.LastActionId = (byte) value;
			}
		}
			
		#endregion
	}
}
