/*
 * Names the one related type of a TaxCodeChild, a single TaxCode, which the ChildEntityType
 * attribute binds through typeof.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum TaxCodeChildChildEntityTypes
	{
		[ChildEntityType(typeof(TaxCode))]
		TaxCode
	}
}
