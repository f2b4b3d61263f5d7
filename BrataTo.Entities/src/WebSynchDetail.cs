namespace BrataTo.Entities
{
	/// <summary>
	/// Business class, inherits from <see cref="WebSynchDetailBase"/>
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class WebSynchDetail : WebSynchDetailBase
    {
		/// <summary>
		/// Default constructor
		/// </summary>
		public WebSynchDetail()
		{
		}

		/// <summary>
		/// Creates a synch detail for a record.
		/// </summary>
		/// <param name="table">The table of the record.</param>
		/// <param name="recordID">The record id.</param>
		/// <param name="timestamp">The record timestamp.</param>
		/// <param name="lastAction">The last action on the record.</param>
		public WebSynchDetail(TableEnum table, long recordID, byte[] timestamp, LastActionEnum lastAction)
		{
			this.Table = table;
			this.RecordId = recordID;
			this.RecordTs = timestamp;
			this.LastAction = lastAction;
		}

		/// <summary>
		/// Creates a synch detail for a record with a parent record.
		/// </summary>
		/// <param name="table">The table of the record.</param>
		/// <param name="recordID">The record id.</param>
		/// <param name="parentRecordId">The parent record id.</param>
		/// <param name="timestamp">The record timestamp.</param>
		/// <param name="lastAction">The last action on the record.</param>
		public WebSynchDetail(TableEnum table, long recordID, long? parentRecordId, byte[] timestamp, LastActionEnum lastAction)
		{
			// This matches the other constructor except that it also sets ParentRecordId, which
			// may be null when the record has no parent.
			this.Table = table;
			this.RecordId = recordID;
			this.RecordTs = timestamp;
			this.LastAction = lastAction;
			this.ParentRecordId = parentRecordId;
		}

		#region Enums
		/// <summary>
		/// Table enum
		/// </summary>
		public enum TableEnum
		{
			Item = 0,
			Brand = 1,
			Colour = 2,
			Size = 3,
			Decoration = 4,
			DecType = 5,
			Customer = 6,
			Image = 7,
			WebItemPriceBreak = 8,
			DecTypeColour = 9,
			CustomFieldDef = 10,
			CustomFieldData = 11,
			DecColour = 12,
			WebSetup = 13,
			WebIndexData = 14,
			ItemWebIndexData = 15,
			ItemWebInfo = 16,
			ItemWebAttributeValue = 17,
			ItemColourAttributeMapping = 18,
			WebMenu = 19,
			ItemWebMenu = 20,
			WebRelatedItem = 21,
			CustomerItem = 22,
			/// <summary>
			/// There is no member for 23, so a stored TableId of 23 reads back through Table as an
			/// unnamed TableEnum value.
			/// </summary>
			StandardItem = 24,
			StandardItemPriceBreak = 25,
			StandardItemWebMenu = 26,
			StandardItemWebAttributeValue = 27

		}
        /// <summary>
        /// Record actions
        /// </summary>
		public enum RecordAction
		{
			/// <summary>
			/// The numbers match LastActionEnum, with Upload paired with Inserted, Modify with
			/// Updated and Delete with Deleted.
			/// </summary>
			Upload = 0,
			Modify = 1,
			Delete = 2
		}
        /// <summary>
        /// Gets or sets the table as a <see cref="TableEnum"/>.
        /// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public TableEnum Table {
			// Enum.ToObject does not check range, so a stored byte with no matching member still
			// converts without error.
			get { return (TableEnum)System.Enum.ToObject(typeof(TableEnum), base.TableId); }
			// The byte cast keeps members in the 0 to 255 range that TableId can hold; all members
			// declared here fit.
			set { base.TableId = (byte)value; }
		}
        /// <summary>
        /// Gets or sets the last action as a <see cref="LastActionEnum"/>.
        /// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public LastActionEnum LastAction {
			get { return (LastActionEnum)System.Enum.ToObject(typeof(LastActionEnum), base.LastActionId); }
			// The numbers stored in LastActionId are 0 for Inserted, 1 for Updated and 2 for
			// Deleted, so changing these member values changes how stored rows read back.
			set { base.LastActionId = (byte)value; }
		}
		/// <summary>
		/// Available last actions	
		/// </summary>	
		public enum LastActionEnum
		{
			Inserted=0,
			Updated = 1,
			Deleted = 2
		}
	    #endregion


	}

}
