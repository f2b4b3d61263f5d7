using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the data access class for the <see cref="CashGlEntry"/> persistent class.
	/// </summary>
	/// <remarks>
	/// This class uses
	/// <see href="http://msdn.microsoft.com/en-US/library/ms254956(VS.80).aspx">Microsoft's Data Access Application Block</see> to make calls to the database.
	/// </remarks>
	[CLSCompliant(true), DataObject(true)]
	public class SqlCashGlEntryProvider : SqlCashGlEntryProviderBase
	{
		#region Constructors

		/// <summary>
		/// Does no work of its own: the connection string, the stored-procedure switch and the
		/// provider invariant name are handed unchanged to the base class, which performs every
		/// read and write.
		/// </summary>
		public SqlCashGlEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	} // end of class
} // end of namespace
