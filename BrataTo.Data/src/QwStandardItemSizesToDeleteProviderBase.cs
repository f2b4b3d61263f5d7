#region Using Directives


using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for strong-typed view that uses the provider model.
	///</summary>	
	public abstract class QwStandardItemSizesToDeleteProviderBase : QwStandardItemSizesToDeleteProviderBaseCore
	{
	}
}
