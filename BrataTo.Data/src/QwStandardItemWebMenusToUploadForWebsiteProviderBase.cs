using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Extends <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToUploadForWebsiteProviderBaseCore"/>; custom data access components for
	/// <see cref="BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite"/> objects inherit from this class.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToUploadForWebsiteProviderBase abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToUploadForWebsiteProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToUploadForWebsite"/>.
	///</remarks>
	public abstract class QwStandardItemWebMenusToUploadForWebsiteProviderBase : QwStandardItemWebMenusToUploadForWebsiteProviderBaseCore 
	{	
	} // end class
} // end namespace
