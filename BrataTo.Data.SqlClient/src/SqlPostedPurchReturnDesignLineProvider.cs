#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;


using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the effective SqlClient implementation of the <see cref="SqlPostedPurchReturnDesignLineProviderBase"/> class.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedPurchReturnDesignLineProvider : SqlPostedPurchReturnDesignLineProviderBase
	{
		#region Constructors
		///<summary>
		///	Creates a new <see cref="SqlPostedPurchReturnDesignLineProvider"></see> instance.
		///</summary>
		public SqlPostedPurchReturnDesignLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion Constructors
	}
} // end namespace
