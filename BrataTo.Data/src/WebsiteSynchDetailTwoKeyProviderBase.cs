using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="WebsiteSynchDetailTwoKeyProviderBaseCore"/> implementation.
	///</summary>
	public abstract class WebsiteSynchDetailTwoKeyProviderBase : WebsiteSynchDetailTwoKeyProviderBaseCore
	{
	}
	
} // end namespace
