#region Using Directives
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion Using Directives

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="BrataTo.Data.SqlWebstoreSynchDetailProviderBase"/>.
	///<para>Provides methods to perform <see cref="!:EntityName"/> per SqlClient .</para>
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlWebstoreSynchDetailProvider : SqlWebstoreSynchDetailProviderBase
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlWebstoreSynchDetailProvider"/> instance.
		///</summary>
		///<param name="connectionString">the database connectionstring.</param>
		///<param name="useStoredProcedure">A value that indicates whether the generated methods run in UseStoredProcedure mode.</param>
		///<param name="providerInvariantName">the provider invariant name for a generic database object.</param>
		public SqlWebstoreSynchDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors	
	}
}
