using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the GlEntryAidDtidPdProviderBase class.
	/// </summary>
	[ System.ComponentModel.DataObject ]
	[ System.CLSCompliant( true ) ]
	public class SqlGlEntryAidDtidPdProvider : SqlGlEntryAidDtidPdProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlGlEntryAidDtidPdProvider"/> instance.
		/// </summary>		
		public SqlGlEntryAidDtidPdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
