#region Using Directives

using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion
				
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the data access class for the MultiItemWebMenu table. 
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMultiItemWebMenuProvider : SqlMultiItemWebMenuProviderBase
	{	
		/// <summary>
		///  Initializes a new instance of the SqlMultiItemWebMenuProvider class.
		/// </summary>
		public SqlMultiItemWebMenuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#region Custom Methods
		#endregion
	} // end class
} // end namespace
