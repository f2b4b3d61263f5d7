using System;


using BrataTo.Entities;
namespace BrataTo.Entities
{
	#region AccountsSetupColumn Enum	
	/// <summary>
	/// Enumerate the AccountsSetupColumn enumeration's members so you don't need to hard-code string's as column names.
	/// </summary>
	public enum AccountsSetupColumn
	{
		/// <summary>
		///   This Column is an Identity or Auto Increment column 	
		/// </summary>
		Id, 
		/// <summary>
		///   This Column can't be Null that is it requires a value to be set before you can use the current row's data	
		/// </summary>
		CoAName, 
		/// <summary>
		///   This Column can't be Null that is it requires a value to be set before you can use the current row's data	
		/// </summary>
		CoACode, 
		/// <summary>
		///   This Column can't be Null that is it requires a value to be set before you can use the current row's data	
		/// </summary>
		ReportingBasis, 
		/// <summary>
		///   This is a Primary Key column	
		/// </summary>
		EntityId	
	}//End enum
	#endregion AccountsSetupColumn Enum	
}
