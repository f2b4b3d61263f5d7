/*
 * Names the two single entities a tax ledger relates to, TaxCode and TransactionRec, each member
 * tagged with its Type by a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum TaxLedgerChildEntityTypes
	{
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec
	}
}
