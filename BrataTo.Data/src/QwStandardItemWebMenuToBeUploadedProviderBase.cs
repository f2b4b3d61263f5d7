using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Extends <see cref="BrataTo.Data.Bases.QwStandardItemWebMenuToBeUploadedProviderBaseCore"/>; custom data access components
	/// for this view inherit from this class.
	///</summary>
	public abstract class QwStandardItemWebMenuToBeUploadedProviderBase : QwStandardItemWebMenuToBeUploadedProviderBaseCore 
	{	
	} // end class
} // end namespace
