#region Using Directives
using System.Xml.Serialization;

using System.Data.Common;
using System.Xml.Schema;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any GlEntryAidBid view provider implementation.
	///</summary>
	public abstract class GlEntryAidBidProviderBase : GlEntryAidBidProviderBaseCore
	{
	}
} // end namespace
