/*
 * Defines a concrete provider class, marked for design-time data tools, that adds no behavior
 * beyond its base class.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;


namespace BrataTo.Data.SqlClient
{
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDocumentCommentProvider : SqlDocumentCommentProviderBase
	{
		/// <summary>
		/// Arguments go unchanged to the base constructor, and nothing is checked here.
		/// </summary>
		public SqlDocumentCommentProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}	
	}
}
