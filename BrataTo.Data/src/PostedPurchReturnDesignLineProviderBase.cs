#region Using Directives

using BrataTo.Entities;

using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base abstract class for the <see cref="PostedPurchReturnDesignLineProvider"/> class that is
	/// the Provider subclass. This class contains that class-specific implementation of its abstract
	/// methods, as well as any custom methods in order to:
	///		- Encapsulate all database access methods
	///		- Translate generic requests into database-specific operations
	///		- Create and fill <see cref="PostedPurchReturnDesignLine"/> entities
	///		- Create and fill collections of <see cref="PostedPurchReturnDesignLine"/> entities
	/// </summary>
	/// <remarks>
	/// The default implementation of this class is designed to use wrap ADO.NET code
	/// to perform data access operations on the SQL Database or XML file that the <see cref="PostedPurchReturnDesignLineProvider" /> Provider
	/// sub-class is responsible for working with. It is not the only choice of implementation,
	/// just the most common. 
	/// </remarks>
	/// <see cref="PostedPurchReturnDesignLineProvider"/>
	/// <see cref="PostedPurchReturnDesignLine"/>
	/// <see cref="PostedPurchReturnDesignLineKey"/>
	/// <see cref="PostedPurchReturnDesignLineOffsetList"/>
	/// <see cref="DataRepository"/>
	#region Migrated from the original EntityGenerator code

	public abstract class PostedPurchReturnDesignLineProviderBase : PostedPurchReturnDesignLineProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineProviderBase"/> instance.
		///</summary>
		protected PostedPurchReturnDesignLineProviderBase() : base() {}
		#endregion
	}
	#endregion
}
