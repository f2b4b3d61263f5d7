/*
 * Represents one sync-detail row recording that a given record of a given table changed for a
 * website, along with its row timestamp and the kind of change. The base class stores the table
 * and the action as raw bytes, and the `Table` and `LastAction` properties here convert them to
 * and from the nested enums.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'c_webSynchDetail' table. [No description found]<br/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class WebsiteSynchDetail : WebsiteSynchDetailBase
	{
		#region Default Constructor
		public WebsiteSynchDetail()
		{
		}

        public WebsiteSynchDetail( int websiteId, TableEnum table, long recordID, byte[] timestamp, LastActionEnum lastAction )
		{
			this.WebsiteId		= websiteId;
			this.Table		= table;
			this.RecordId		= recordID;
			this.RecordTs		= timestamp;
			this.LastAction	= lastAction;
		}

        /// <summary>
        /// Same as the previous constructor, plus `ParentRecordId`, which is nullable so records
        /// without a parent can pass null.
        /// </summary>
        public WebsiteSynchDetail( int websiteId, TableEnum table, long recordID , long? parentRecordId, byte[] timestamp, LastActionEnum lastAction )
		{
			this.WebsiteId		= websiteId;
			this.Table		= table;
			this.RecordId		= recordID;
			this.RecordTs		= timestamp;
			this.LastAction	= lastAction;
            this.ParentRecordId = parentRecordId;
		}
		#endregion Default Constructor
		
		#region Public Properties

		[Bindable(false),Description("")]
		public new TableEnum Table
		{
			// Enum.ToObject does not check the stored byte, so an id with no member here (for
			// example 23) comes back as an unnamed TableEnum value instead of throwing.
			get { return ((TableEnum)Enum.ToObject(typeof(TableEnum), base.TableId)); }
			// The byte cast fits every member, since the largest value is 42.
			set { base.TableId = (byte)value; }
		}

		[Bindable(false),Description("")]
		public new LastActionEnum LastAction
		{
			// Like Table, an unmatched byte such as 5 yields an unnamed LastActionEnum value.
			get { return ((LastActionEnum)Enum.ToObject(typeof(LastActionEnum), base.LastActionId)); }
			set { base.LastActionId = (byte)value; }
		}
		#endregion Public Properties	
		
		#region Public Enum	
		public enum RecordAction
		{
			Upload	= 0,
			Modify	= 1,
			Delete = 2
		}

		public enum TableEnum
		{
			Item	= 0,
			Brand	= 1,
			Colour	= 2,
			Size	= 3,
			Decoration	= 4,
			DecType	= 5,
			Customer	= 6,
			Image 		= 7,
			WebItemPriceBreak 		= 8,
			DecTypeColour 		= 9,
			CustomFieldDef 		= 10,
			CustomFieldData 		= 11,
			DecColour 		= 12,
			WebSetup 		= 13,
            WebIndexData = 14,
            ItemWebIndexData = 15,
		    ItemWebInfo	= 16,
            ItemWebAttributeValue = 17,
		    ItemColourAttributeMapping = 18,
            WebMenu = 19,
            ItemWebMenu = 20,
            WebRelatedItem = 21,
            CustomerItem    = 22,
            StandardItem    = 24,
            StandardItemPriceBreak = 25,
            StandardItemWebMenu = 26,
            StandardItemWebAttributeValue = 27,
            ItemBarcode = 28,
            CustomerBranch = 29,
            PostedSalesInvoice = 30,
            /// <summary>
            /// These values are what is stored in TableId, so existing members must keep their
            /// numbers; the gaps are never filled by the enum itself.
            /// </summary>
            SalesOrder       = 40,
            SalesQuote       = 41,
            OrderExtNote     = 42
        }

		public enum LastActionEnum
		{
			Inserted	= 0,
			Updated	= 1,
			Deleted	= 2
		}
		#endregion Public Enum	
	}
}
