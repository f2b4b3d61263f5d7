#region Using directives
using System;
using System.Xml.XPath;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the <see cref="SqlPurchaseDesignLineProviderBase"/> class.
	/// </summary>	
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlPurchaseDesignLineProvider : SqlPurchaseDesignLineProviderBase
	{
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the SqlPurchaseDesignLineProvider class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Flag telling wheter to use StoredProcedures or inline SQL when connecting to the data storage</param>
        /// <param name="providerInvariantName">Invariant name of the provider to be used when connecting to the data storage</param>
        public SqlPurchaseDesignLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        { }
        #endregion
        }
}
