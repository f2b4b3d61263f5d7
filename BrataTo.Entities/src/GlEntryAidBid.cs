/*
 * A concrete serializable class over GlEntryAidBidBase that adds nothing but a parameterless
 * constructor calling the base one.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Data.SqlClient;
using System.Data.SqlTypes;
	
namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'GLEntry_Aid_Bid' view
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class GlEntryAidBid : GlEntryAidBidBase
	{
		public GlEntryAidBid() : base() {}
	}
}
