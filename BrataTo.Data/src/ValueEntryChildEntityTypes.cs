/*
 * Names the two single entities a value entry relates to, an ItemLedger and a TransactionRec, each
 * tied to its Type by a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum ValueEntryChildEntityTypes
	{
		[ChildEntityType(typeof(ItemLedger))]
		ItemLedger,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec
	}
}
