#region Using Directives

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

#endregion






namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class represent the base class for provider classes.
	/// It inherits from <see cref="ImportMapProviderBaseCore"/>.
	///</summary>
	public abstract class ImportMapProviderBase : ImportMapProviderBaseCore
	{
	} // end class
} // end namespace
