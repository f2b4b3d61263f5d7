/*
 * Concrete, serializable class over PurchaseHeaderForReportBase that adds only a public
 * parameterless constructor and no members of its own.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using System.Security.Permissions;
	using System.Linq.Expressions;
	
	[System.Serializable][System.CLSCompliant(true)]
	public class PurchaseHeaderForReport : PurchaseHeaderForReportBase
	{
		public PurchaseHeaderForReport()
		{
		}
	}
}
