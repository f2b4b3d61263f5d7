using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This abstract class provides methods for data access and serialization that uses typed datasets and Enterprise Library 2.0+ Data Access Application Block.
	/// </summary>
	public abstract class PostedSalesInvPaymentProviderBase : PostedSalesInvPaymentProviderBaseCore
	{
		/// <summary>
		/// Protected so only subclasses can construct it; the base class is abstract and adds no
		/// members of its own.
		/// </summary>
		protected PostedSalesInvPaymentProviderBase()
		{
		}
	}
}
