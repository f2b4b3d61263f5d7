#region using directives

using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for any <see cref="ItemMultiWebAttributeValueForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the "BrataTo.Entities.ItemMultiWebAttributeValueForWeb" view using
	/// the view's primary key as the parameter. All hand-written logic goes here.
	/// </summary>
	public abstract class ItemMultiWebAttributeValueForWebProviderBase : ItemMultiWebAttributeValueForWebProviderBaseCore
	{		
	
	} // end class
} // end namespace
