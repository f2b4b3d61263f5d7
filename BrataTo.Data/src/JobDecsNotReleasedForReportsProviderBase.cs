#region namespaces


using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;					
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecsNotReleasedForReportsProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecsNotReleasedForReportsProviderBase : JobDecsNotReleasedForReportsProviderBaseCore 
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecsNotReleasedForReportsProviderBase"/> class.
		/// </summary>
		protected JobDecsNotReleasedForReportsProviderBase() : base() {}
		
		#endregion
	}
} // end namespace
