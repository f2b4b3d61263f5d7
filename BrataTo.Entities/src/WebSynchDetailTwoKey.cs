/*
 * Adds typed views over the byte TableId and LastActionId inherited from WebSynchDetailTwoKeyBase,
 * converting them to and from TableEnum and WebSynchDetail.LastActionEnum.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities {
	/// <summary>
	/// Encapsulates the TWO PKs of WebSynchDetail as an object.
	/// </summary>
	[CLSCompliant(true)]
	[global::System.Serializable]
	public class WebSynchDetailTwoKey : WebSynchDetailTwoKeyBase {
		
		#region Constructors
		public WebSynchDetailTwoKey() {}
		
		#endregion //Constructors

		#region Enums
		public enum TableEnum {
			StandardItemSize = 0,
			StandardItemAttribute = 1
		}
		#endregion
		
		#region Properties
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.No)]
		public TableEnum Table {
			get {
				// Enum.ToObject does not check membership, so a stored byte such as 5 comes back
				// as an undefined TableEnum value rather than throwing.
				return (TableEnum)Enum.ToObject(typeof(TableEnum), base.TableId);
			} 
			set {
				// Writing goes straight to the base byte, so Table and TableId always agree.
				base.TableId = (byte)value;
			}
		}
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.No)]
		public WebSynchDetail.LastActionEnum LastAction {
			get {
				return (WebSynchDetail.LastActionEnum)Enum.ToObject(typeof(WebSynchDetail.LastActionEnum), base.LastActionId);
			} 
			set {
				base.LastActionId = (byte)value;
			}
		}
		#endregion

	}//end Key Class
}
