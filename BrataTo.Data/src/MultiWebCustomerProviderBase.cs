using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebCustomerProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (through code generation) 
	/// Insert, Update, Delete, Load (by primary key), LoadAll, GetPaged as well as utility methods such as Find and Get 
	///</summary>
	public abstract class MultiWebCustomerProviderBase : MultiWebCustomerProviderBaseCore
	{
	} // end class
} // end namespace
