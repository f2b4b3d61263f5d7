#region Using Directives

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuickbooksAccountProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class QuickbooksAccountProviderBase : QuickbooksAccountProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="QuickbooksAccountProviderBase"/> class.
		///</summary>
		protected QuickbooksAccountProviderBase() : base()
		{
		}
		#endregion
	}
}
