using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidIcf2IdProviderBase class.
	/// </summary>
	[ System.ComponentModel.DataObject ]
	[ System.CLSCompliant( true ) ]
	public class SqlGlEntryAidIcf2IdProvider : SqlGlEntryAidIcf2IdProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlGlEntryAidIcf2IdProvider"/> instance.
		/// </summary>		
		public SqlGlEntryAidIcf2IdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
