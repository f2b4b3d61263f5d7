using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data.Common;
using ProtoBuf;

namespace BrataTo.Entities
{
	#region VendorLedgerEntryCredit Class
	
	/// <summary>
	/// There are no comments for BrataTo.Entities.VendorLedgerEntryCredit in the schema.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class VendorLedgerEntryCredit : VendorLedgerEntryCreditBase
	{
		// This is an entity class that wraps/abstracts a row in the Database object vendorLedgerEntryCredit.
		#region DAO Constructors
	
		/// <summary>
		/// Default constructor for a new instance
		/// </summary>
		public VendorLedgerEntryCredit() : base()
		{
		}
	
		#endregion
	}
	#endregion
}
