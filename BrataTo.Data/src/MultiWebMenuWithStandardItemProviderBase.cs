using System.Data.SqlClient;
using System.Data.Common;
using Entity = BrataTo.Entities.MultiWebMenuWithStandardItem;
using Key = BrataTo.Entities.MultiWebMenuWithStandardItem;
using Microsoft.Practices.EnterpriseLibrary.Data; 
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for all provider implementations around a data source.
	///</summary>
	public abstract class MultiWebMenuWithStandardItemProviderBase : MultiWebMenuWithStandardItemProviderBaseCore
	{
	} // end class
} // end namespace
