#region Using Directives
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any PosPrintingSetup provider implementation.
	///</summary>
	public abstract class PosPrintingSetupProviderBase : PosPrintingSetupProviderBaseCore
	{
	} // end class PosPrintingSetupProviderBase
} // end namespace
