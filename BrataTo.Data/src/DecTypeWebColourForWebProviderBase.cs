#region Using Directives

using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="DecTypeWebColourForWebProviderBase"/> implementation.
	/// It exposes methods that returns populated collections of <see cref="DecTypeWebColourForWeb"/> objects;
	///</summary>
	public abstract class DecTypeWebColourForWebProviderBase : DecTypeWebColourForWebProviderBaseCore
	{
	}
	
} // end namespace
