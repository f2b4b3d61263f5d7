#region Using Directives

using System.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any View Data Access Logic class that works with <see cref="CustomerNameFromJob"/> objects.
	///</summary>
	public abstract class CustomerNameFromJobProviderBase : CustomerNameFromJobProviderBaseCore
	{
	}
}
