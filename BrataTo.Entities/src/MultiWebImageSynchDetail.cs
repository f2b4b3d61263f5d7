/*
 * Adds a copy constructor and a key-based equality test to the MultiWebImageSynchDetailBase
 * record.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record in the 'MultiWebImageSynchDetail' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebImageSynchDetail : MultiWebImageSynchDetailBase
	{
		public MultiWebImageSynchDetail() { }

		#region Replacement Methods
		/// <summary>
		/// Copies nine properties one by one; copyFrom must be non-null.
		/// </summary>
		public MultiWebImageSynchDetail(MultiWebImageSynchDetail copyFrom){
			this.WebsiteId = copyFrom.WebsiteId;
			this.LinkTableName = copyFrom.LinkTableName;
			this.LinkRecordId = copyFrom.LinkRecordId;
			this.Ts = copyFrom.Ts;
			this.SynchDate = copyFrom.SynchDate;
			this.RecordTs = copyFrom.RecordTs;
			this.LastActionId = copyFrom.LastActionId;
			this.WebId = copyFrom.WebId;
			this.Position = copyFrom.Position;
		}

		/// <summary>
		/// Two details match when website, link table and link record agree; Ts, SynchDate,
		/// RecordTs, LastActionId, WebId and Position are ignored.
		/// </summary>
		public bool Equals(MultiWebImageSynchDetail entity)
		{
			if (this.WebsiteId != entity.WebsiteId)
			{
				return false;
			}
			// Table names compare case-insensitively under the current culture, so "Image" equals
			// "image".
			if (!this.LinkTableName.Equals(entity.LinkTableName, StringComparison.CurrentCultureIgnoreCase))
			{
				return false;
			}
			if (this.LinkRecordId != entity.LinkRecordId)
			{
				return false;
			}
			return true;
		}
		#endregion
	} // end class
} // end namespace
