using System.Data.Common;
using System.Xml.Serialization;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedRefundProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the underlying datastore.
	///</summary>
	public abstract class PostedRefundProviderBase : PostedRefundProviderBaseCore
	{
		/// <summary>
		/// Creates a new <see cref="PostedRefundProviderBase"/> instance.
		/// </summary>
		protected PostedRefundProviderBase()
		{
		}
	}
}
