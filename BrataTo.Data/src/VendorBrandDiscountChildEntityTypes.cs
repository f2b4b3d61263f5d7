/*
 * Names the two single entities a vendor brand discount relates to, a Brand and a Vendor, each
 * member carrying its Type in a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum VendorBrandDiscountChildEntityTypes
	{
		[ChildEntityType(typeof(Brand))]
		Brand,
		[ChildEntityType(typeof(Vendor))]
		Vendor
	}
}
