using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Extends <see cref="BrataTo.Data.Bases.QwStandardItemWebMenusToUploadProviderBaseCore"/>; custom data access components for
	/// <see cref="BrataTo.Entities.QwStandardItemWebMenusToUpload"/> objects inherit from this class.
	///</summary>
	///<remarks>
	///The QwStandardItemWebMenusToUploadProviderBase abstract class is an abstract class that is intended to be inherited by all 
	///QwStandardItemWebMenusToUploadProvider classes that access databases or any kind of data stores (such as the local filesystem) to retrieve 
	///object data of type <see cref="BrataTo.Entities.QwStandardItemWebMenusToUpload"/>.
	///</remarks>
	public abstract class QwStandardItemWebMenusToUploadProviderBase : QwStandardItemWebMenusToUploadProviderBaseCore 
	{	
	} // end class
} // end namespace
