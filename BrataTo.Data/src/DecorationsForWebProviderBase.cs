#region Using Directives

using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="DecorationsForWebProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecorationsForWeb"/> objects;
	///</summary>
	public abstract class DecorationsForWebProviderBase : DecorationsForWebProviderBaseCore
	{
	}
	
} // end namespace
