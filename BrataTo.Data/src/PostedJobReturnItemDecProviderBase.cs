using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="PostedJobReturnItemDecProviderBase"/> implementation.
	/// </summary>
	public abstract class PostedJobReturnItemDecProviderBase : PostedJobReturnItemDecProviderBaseCore
	{
	} // end class
} // end namespace
