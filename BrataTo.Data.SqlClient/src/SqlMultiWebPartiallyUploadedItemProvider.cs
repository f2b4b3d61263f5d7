#region Using Directives

using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;

using BrataTo.Data;

using System.Data.Common;
	
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlMultiWebPartiallyUploadedItemProvider Class
	/// <summary>
	/// Provides SQL Server implementations of data access functionality for the MultiWebPartiallyUploadedItem object.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlMultiWebPartiallyUploadedItemProvider : SqlMultiWebPartiallyUploadedItemProviderBase
	{
		#region Constructors

		/// <summary>
		/// Public constructor, passes through this constructor
		/// to the base class which sets up necessary object
		/// references to the calling assembly
		/// </summary>
		public SqlMultiWebPartiallyUploadedItemProvider( string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
}//MultiWebPartiallyUploadedItem
	#endregion
}
