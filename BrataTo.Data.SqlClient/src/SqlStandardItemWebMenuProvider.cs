using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Concrete Data Access Logic for StandardItemWebMenu objects of SqlClient Backend. This object inherits from SqlStandardItemWebMenuProviderBase
	/// </summary>	
	[DataObject]
	[CLSCompliant(true)]
	public class SqlStandardItemWebMenuProvider : SqlStandardItemWebMenuProviderBase
	{
		#region	Constructors
		///<summary>
		/// Constructor
		///</summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlStandardItemWebMenuProvider (string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName) 
		{
		}		
		#endregion  
	} // End Class 
} // End Namespace
