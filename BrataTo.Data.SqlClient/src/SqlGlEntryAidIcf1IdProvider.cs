using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidIcf1IdProviderBase class.
	/// </summary>
	[ System.ComponentModel.DataObject ]
	[ System.CLSCompliant( true ) ]
	public class SqlGlEntryAidIcf1IdProvider : SqlGlEntryAidIcf1IdProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlGlEntryAidIcf1IdProvider"/> instance.
		/// </summary>		
		public SqlGlEntryAidIcf1IdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
