#region UsingDirectives
using System.Data.SqlClient;
using System.Data.Common;

using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerCommentProviderBase"/> implementation.
	/// It exposes methods to retrieve items and provides the basic CRUD operations to operate
	/// on various underlying data source.
	///</summary>
	public abstract class CustomerCommentProviderBase : CustomerCommentProviderBaseCore
	{
	} // end class
} // end namespace
