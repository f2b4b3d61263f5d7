using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// There is a Business logic defined for WebstoreSynchDetail in WebstoreSynchDetailBase. 
	/// You can override any method from WebstoreSynchDetailBase
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class WebstoreSynchDetail : WebstoreSynchDetailBase
	{
		///<summary>
		/// Constructor.
		///</summary>
		public WebstoreSynchDetail()
		{
		}

		/// <summary>
		/// The number given for each member is likely what gets stored, so existing members must
		/// keep their values.
		/// </summary>
		public enum LastActionEnum
		{
			///<summary>
			///0
			///</summary>
			Inserted = 0,
			///<summary>
			///1
			///</summary>
			Updated = 1,
			///<summary>
			///2
			///</summary>
			Deleted = 2,
		}

		/// <summary>
		/// Upload, Modify and Delete name the action a changed record needs on the web store; the
		/// numbers are likely stored, so keep them.
		/// </summary>
		public enum RecordAction
		{
			///<summary>
			///0
			///</summary>
			Upload = 0,
			///<summary>
			///1
			///</summary>
			Modify = 1,
			///<summary>
			///2
			///</summary>
			Delete = 2,
		}

		/// <summary>
		/// The numbers identify the source table and match the Byte TableId of the key, so every
		/// value must stay within 0 to 255. Value 23 is not used; keep existing numbers and add new
		/// tables with unused ones.
		/// </summary>
		public enum TableEnum
		{
			///<summary>
			///0
			///</summary>
			Item = 0,
			///<summary>
			///1
			///</summary>
			Brand = 1,
			///<summary>
			///2
			///</summary>
			Colour = 2,
			///<summary>
			///3
			///</summary>
			Size = 3,
			///<summary>
			///4
			///</summary>
			Decoration = 4,
			///<summary>
			///5
			///</summary>
			DecType = 5,
			///<summary>
			///6
			///</summary>
			Customer = 6,
			///<summary>
			///7
			///</summary>
			Image = 7,
			///<summary>
			///8
			///</summary>
			WebItemPriceBreak = 8,
			///<summary>
			///9
			///</summary>
			DecTypeColour = 9,
			///<summary>
			///10
			///</summary>
			CustomFieldDef = 10,
			///<summary>
			///11
			///</summary>
			CustomFieldData = 11,
			///<summary>
			///12
			///</summary>
			DecColour = 12,
            ///<summary>
            ///13
            ///</summary>
            WebSetup = 13,
            ///<summary>
            ///14
            ///</summary>
            WebIndexData = 14,
            ///<summary>
            ///15
            ///</summary>
            ItemWebIndexData = 15,
            ///<summary>
            ///16
            ///</summary>
            ItemWebInfo = 16,
            ///<summary>
            ///17
            ///</summary>
            ItemWebAttributeValue = 17,
            ///<summary>
            ///18
            ///</summary>
            ItemColourAttributeMapping = 18,
            ///<summary>
            ///19
            ///</summary>
            WebMenu = 19,
            ///<summary>
            ///20
            ///</summary>
            ItemWebMenu = 20,
            ///<summary>
            ///21
            ///</summary>
            WebRelatedItem = 21,
            ///<summary>
            ///22
            ///</summary>
            CustomerItem = 22,
            ///<summary>
            ///24
            ///</summary>
            StandardItem = 24,
            ///<summary>
            ///25
            ///</summary>
            StandardItemPriceBreak = 25,
            ///<summary>
            ///26
            ///</summary>
            StandardItemWebMenu = 26,
            ///<summary>
            ///27
            ///</summary>
            StandardItemWebAttributeValue = 27,
        }
    }
}
