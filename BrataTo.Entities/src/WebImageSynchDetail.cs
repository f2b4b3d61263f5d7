#region Using directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the entity and Table.. 
	/// Encapsulates the 'WebImageSynchDetail' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebImageSynchDetail : WebImageSynchDetailBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebImageSynchDetail"/> class.
		/// </summary>
		public WebImageSynchDetail() : base()
        {
			
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebImageSynchDetail"/> class.
		/// </summary>
		/// <param name="linkTableName">Link Table Name.</param>
		/// <param name="linkRecordID">Link Record Id.</param>
		/// <param name="recordTS">Record Ts.</param>
		public WebImageSynchDetail(System.String linkTableName, System.Int64 linkRecordID, System.Byte[] recordTS)
		{
			// These go through the base property setters, so change events and tracking run during
			// construction.
			this.LinkTableName = linkTableName;
			this.LinkRecordId = linkRecordID;
			// The array is assigned, not duplicated, so the caller and the entity share one
			// buffer.
			this.RecordTs = recordTS;
		}
		#endregion
	}
}
