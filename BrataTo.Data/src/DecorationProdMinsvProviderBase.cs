#region Using Directives

				
using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion
				
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for the view provider class. 
	///</summary>
	public abstract class DecorationProdMinsvProviderBase : DecorationProdMinsvProviderBaseCore
	{
	}
}
