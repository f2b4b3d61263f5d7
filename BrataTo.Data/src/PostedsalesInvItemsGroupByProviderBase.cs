using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any data provider of the 'PostedsalesInvItemsGroupBy' view.
	///</summary>
	public abstract class PostedsalesInvItemsGroupByProviderBase : PostedsalesInvItemsGroupByProviderBaseCore
	{
	}
}
