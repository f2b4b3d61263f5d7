using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#region BrataTo.Data.Bases
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Base class for any <see cref="DocumentCommentProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the cbo_DocumentComment_Get_List Stored Procedure.
	///</summary>
	public abstract class DocumentCommentProviderBase : DocumentCommentProviderBaseCore
	{
	} // end class 
} // end namespace
#endregion
