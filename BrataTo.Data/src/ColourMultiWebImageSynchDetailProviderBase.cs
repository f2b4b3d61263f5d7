#region Using Directives

using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="ColourMultiWebImageSynchDetailProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourMultiWebImageSynchDetailProviderBase : BrataTo.Data.Bases.ColourMultiWebImageSynchDetailProviderBaseCore
	{
	} // end class
} // end namespace
