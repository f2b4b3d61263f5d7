/*
 * Names the one related type of a vendor ledger application, a single VendorLedgerEntry, bound by
 * a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum VendorLedgerApplicationChildEntityTypes
	{
		[ChildEntityType(typeof(VendorLedgerEntry))]
		VendorLedgerEntry
	}
}
