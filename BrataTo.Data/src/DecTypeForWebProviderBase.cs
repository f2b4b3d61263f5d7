#region Using Directives

using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="DecTypeForWebProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecTypeForWeb"/> objects;
	///</summary>
	public abstract class DecTypeForWebProviderBase : DecTypeForWebProviderBaseCore
	{
	}
	
} // end namespace
