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
	/// This class is the Data Access Logic Component (DAL) for any <see cref="QuoteHistoryDecQuoteHistoryItemDecvProviderBase"/> implementation.
	/// It exposes the functionality of retrieving all <see cref="QuoteHistoryDecQuoteHistoryItemDecv"/> objects from the database.
	/// It derives from the abstract base class <see cref="SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase"/>.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQuoteHistoryDecQuoteHistoryItemDecvProvider : SqlQuoteHistoryDecQuoteHistoryItemDecvProviderBase
	{		
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuoteHistoryDecQuoteHistoryItemDecvProvider"/> class.
		/// </summary>
		///	<param name="connectionString">Specifies the connection string to use for the connection to the underlying data source.</param>
		///	<param name="useStoredProcedure">Indicates wheter stored procedures are used for all insert, update, delete, select and execute operations. This can be overriden in derived classes, though.</param>
		///	<param name="providerInvariantName">Specifies the invariant provider name of the underlying data provider to use. This can be overriden in derived classes, though.</param>
		public SqlQuoteHistoryDecQuoteHistoryItemDecvProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
}
