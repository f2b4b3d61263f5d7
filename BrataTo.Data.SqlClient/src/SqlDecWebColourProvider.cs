#region using directives

using System;
using System.Data.Common;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the data access class for the <see cref="DecWebColour"/> business entity.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDecWebColourProvider : SqlDecWebColourProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlDecWebColourProvider"/> class.
		/// </summary>
		public SqlDecWebColourProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion Constructors
	}
}
