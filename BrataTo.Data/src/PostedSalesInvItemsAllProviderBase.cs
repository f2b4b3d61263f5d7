#region Using Directives
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region PostedSalesInvItemsAllProviderBase
    ///<summary>
	/// This class represent the base class for .NET providers that work with <see cref="PostedSalesInvItemsAll"/> objects.
	/// It inherits from the <see cref="PostedSalesInvItemsAllProviderBaseCore"/> class.
	///</summary>	
	public abstract class PostedSalesInvItemsAllProviderBase : PostedSalesInvItemsAllProviderBaseCore
	{
	} // End Class	
	#endregion
}
