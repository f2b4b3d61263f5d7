#region Using Directives

using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="ColourForWebProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourForWebProviderBase : BrataTo.Data.Bases.ColourForWebProviderBaseCore
	{
	} // end class
} // end namespace
