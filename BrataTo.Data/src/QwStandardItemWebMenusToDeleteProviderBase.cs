using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Extends <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToDeleteProviderBaseCore"/>; custom data access components for
	/// <see cref="BrataTo.Entities.QwStandardItemWebMenusToDelete"/> objects inherit from this class.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToDeleteProviderBase abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToDeleteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToDelete"/>.
	///</remarks>
	public abstract class QwStandardItemWebMenusToDeleteProviderBase : QwStandardItemWebMenusToDeleteProviderBaseCore 
	{	
	} // end class
} // end namespace
