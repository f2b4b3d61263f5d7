using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Extends <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToDeleteForWebsiteProviderBaseCore"/>; custom data access components for
	/// <see cref="BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite"/> objects inherit from this class.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToDeleteForWebsiteProviderBase abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToDeleteForWebsiteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToDeleteForWebsite"/>.
	///</remarks>
	public abstract class QwStandardItemWebMenusToDeleteForWebsiteProviderBase : QwStandardItemWebMenusToDeleteForWebsiteProviderBaseCore 
	{	
	} // end class
} // end namespace
