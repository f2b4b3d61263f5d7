using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data.Common;
using ProtoBuf;

namespace BrataTo.Entities
{
	#region VCustLedgerAppWithDetail Class
	
	/// <summary>
	/// There are no comments for BrataTo.Entities.VCustLedgerAppWithDetail in the schema.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class VCustLedgerAppWithDetail : VCustLedgerAppWithDetailBase
	{
		// This is an entity class that wraps/abstracts a row in the Database object vCustLedgerAppWithDetail.
		#region DAO Constructors
	
		/// <summary>
		/// Default constructor for a new instance
		/// </summary>
		public VCustLedgerAppWithDetail() : base()
		{
		}
	
		#endregion
	}
	#endregion
}
