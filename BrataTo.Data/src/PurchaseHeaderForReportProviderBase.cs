#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	#region PurchaseHeaderForReportProviderBase
	
	/// <summary>
	/// This class is the Base class for any <see cref="PurchaseHeaderForReportProviderBase"/> implementation.
	/// It exposes methods, defines common constructs for all other methods and properties.	/// </summary>
	public abstract class PurchaseHeaderForReportProviderBase : PurchaseHeaderForReportProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchaseHeaderForReportProviderBase class.
		/// </summary>
		protected PurchaseHeaderForReportProviderBase() : base()
		{
		}

		#endregion
	} // end class
	#endregion
} // end namespace
