/*
 * Declares a provider class marked as a data object that adds nothing to its base class except
 * this constructor, so everything else it does is inherited.
 */
using System;
using System.Data.Common;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is a SqlClient implementation of the SqlMultiWebItemPriceBreakProviderBase class.
	/// </summary>	
	[DataObject()]
	[CLSCompliant(true)]
	public class SqlMultiWebItemPriceBreakProvider : SqlMultiWebItemPriceBreakProviderBase
	{		
		#region Constructors
		/// <summary>
		/// Passes all three arguments unchanged to the base constructor and does no other work.
		/// </summary>
		public SqlMultiWebItemPriceBreakProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
