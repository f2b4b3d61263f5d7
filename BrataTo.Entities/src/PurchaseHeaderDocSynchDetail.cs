/*
 * Concrete, serializable entity over PurchaseHeaderDocSynchDetailBase that adds only a public
 * parameterless constructor; the base's factory, Copy and name lookup build or expect this type.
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
	public class PurchaseHeaderDocSynchDetail : PurchaseHeaderDocSynchDetailBase
	{
		public PurchaseHeaderDocSynchDetail()
		{
		}
	}
}
