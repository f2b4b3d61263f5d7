#region using directives
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemsDecLinkedForReportsProviderBaseCore"/> implementation
	/// </summary>	
	public abstract class JobItemsDecLinkedForReportsProviderBase : JobItemsDecLinkedForReportsProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the JobItemsDecLinkedForReportsProviderBase class.
		/// </summary>
		protected JobItemsDecLinkedForReportsProviderBase() : base()
		{
		}
		#endregion
	}
}
