using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidIcf1IdPdProviderBase class.
	/// </summary>
	[ System.ComponentModel.DataObject ]
	[ System.CLSCompliant( true ) ]
	public class SqlGlEntryAidIcf1IdPdProvider : SqlGlEntryAidIcf1IdPdProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlGlEntryAidIcf1IdPdProvider"/> instance.
		/// </summary>		
		public SqlGlEntryAidIcf1IdPdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
