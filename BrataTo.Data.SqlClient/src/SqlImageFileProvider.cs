using System;
using System.Data.Common;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Data;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace BrataTo.Data.SqlClient{
	/// <summary>
	/// 	The SqlImageFileProvider object is an implementation of (based on) the Data Access Pattern
	///		to retrieve and persist data to and from a Microsoft SQL database using a set of classes.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlImageFileProvider : SqlImageFileProviderBase {
		#region Constructors
		/// <summary>
		/// All three settings go to SqlImageFileProviderBase unchanged; this class adds no checks,
		/// so empty or null values are handled, or not, only by the base class.
		/// </summary>
		public SqlImageFileProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
			: base(connectionString, useStoredProcedure, providerInvariantName) {}
		#endregion
	}
}
