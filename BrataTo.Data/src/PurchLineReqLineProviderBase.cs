using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="PurchLineReqLineProviderBase"/> implementation.
	/// </summary>
	public abstract class PurchLineReqLineProviderBase : PurchLineReqLineProviderBaseCore
	{
	} // end class
} // end namespace
