/*
 * Marks a vendor brand discount provider as a data object and adds no members beyond a
 * constructor, so all of its behavior comes from SqlVendorBrandDiscountProviderBase.
 */
using System;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of VendorBrandDiscountProvider.
	/// </summary>
	[System.ComponentModel.DataObject][System.CLSCompliant(true)]
	public class SqlVendorBrandDiscountProvider : SqlVendorBrandDiscountProviderBase
	{
		/// <summary>
		/// Passes all three arguments unchanged to the base constructor; this class keeps no state
		/// of its own.
		/// </summary>
		public SqlVendorBrandDiscountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
