using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StocktakeLineProviderBase"/> implementation.
	/// It exposes methods for retrieving data and saving changes.
	///</summary>
	public abstract class StocktakeLineProviderBase : StocktakeLineProviderBaseCore
	{
	}//End Class
}// End Namespace
