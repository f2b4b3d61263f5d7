/*
 * Names the one related type of a TransactionTax, a single TransactionRec, bound through a
 * ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum TransactionTaxChildEntityTypes
	{
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec
	}
}
