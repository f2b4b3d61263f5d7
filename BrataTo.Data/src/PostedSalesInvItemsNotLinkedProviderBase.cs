using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any data provider of the 'dbo.PostedSalesInvItems_NotLinked' view.
	///</summary>
	public abstract class PostedSalesInvItemsNotLinkedProviderBase : PostedSalesInvItemsNotLinkedProviderBaseCore
	{
	}
}
