using System.Data.SqlClient;
using System.Data.SqlTypes;
  
using BrataTo.Entities;
using BrataTo.Data;	
using BrataTo.Data.Bases;

  
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebSynchDetailProviderBase"/> implementation.
	///</summary>
	///<remarks>
	/// Use this class as a base-class for inheritance and custom contruction strategies for 
	/// data access.
	///</remarks>
	public abstract class WebSynchDetailProviderBase : WebSynchDetailProviderBaseCore
	{
	} // end class
} // end namespace
