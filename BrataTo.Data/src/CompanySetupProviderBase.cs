#region Using Directives


using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	#region CompanySetupProviderBase

	/// <summary>
	/// <para>Provides the abstract base class for a strongly typed implementation of a data access logic component.</para>
	/// <para>Encapsulates access to the data source (SQL Server) for the <see cref="CompanySetup"/> objects.</para>
    /// </summary>
	public abstract class CompanySetupProviderBase : CompanySetupProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		/// Constructs a new instance of the <see cref="CompanySetupProviderBase"/> class.
		/// </summary>
		protected CompanySetupProviderBase() : base() {	}
		
		#endregion
	}
	
	#endregion
} // end namespace
