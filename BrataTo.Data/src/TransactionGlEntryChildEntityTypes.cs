/*
 * Names the one related type of a TransactionGlEntry, a single TransactionRec, through a
 * ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum TransactionGlEntryChildEntityTypes
	{
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec
	}
}
