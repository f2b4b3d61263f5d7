#region Using directives

using System;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component for the BrandVendorCostBreak business entity.
	/// All custome data access logic for the BrandVendorCostBreak business entity should be defined here.
	/// </summary>
	 [System.ComponentModel.DataObject]
	 [System.CLSCompliant(true)]
	public class SqlBrandVendorCostBreakProvider : SqlBrandVendorCostBreakProviderBase
	{
	    #region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBrandVendorCostBreakProvider"/> class.
		/// </summary>
        /// <param name="connectionString">Database connection string.</param>
        /// <param name="useStoredProcedure">Value that indicates whether to use strored procedure or dynamic sql.</param>
        /// <param name="providerInvariantName">Database Provider Invariant Name.</param>
        public SqlBrandVendorCostBreakProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
