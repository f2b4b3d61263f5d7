#region Using directives

using System;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component (DAL) for any <see cref="QwColourImageFileToUploadProviderBase"/> implementation.
	/// It exposes the functionality of retrieving all <see cref="QwColourImageFileToUpload"/> objects from the database.
	/// It derives from the abstract base class <see cref="SqlQwColourImageFileToUploadProviderBase"/>.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQwColourImageFileToUploadProvider : SqlQwColourImageFileToUploadProviderBase
	{		
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQwColourImageFileToUploadProvider"/> class.
		/// </summary>
		///	<param name="connectionString">Specifies the connection string to use for the connection to the underlying data source.</param>
		///	<param name="useStoredProcedure">Indicates wheter stored procedures are used for all insert, update, delete, select and execute operations. This can be overriden in derived classes, though.</param>
		///	<param name="providerInvariantName">Specifies the invariant provider name of the underlying data provider to use. This can be overriden in derived classes, though.</param>
		public SqlQwColourImageFileToUploadProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
}
