#region Using Statements
using System;
using System.ComponentModel;

using BrataTo;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the SqlStandardItemPriceBreakProviderBase.
	/// </summary>    
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStandardItemPriceBreakProvider : SqlStandardItemPriceBreakProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlStandardItemPriceBreakProvider class.
		/// </summary>
		public SqlStandardItemPriceBreakProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion 
	} // End Class
} // End Namespace
