#region Using Directives

using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemForReports1ProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class JobItemForReports1ProviderBase : JobItemForReports1ProviderBaseCore
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemForReports1ProviderBase"/> class.
		/// </summary>		
		protected JobItemForReports1ProviderBase() : base()
		{
		}
		#endregion
	}	
}
