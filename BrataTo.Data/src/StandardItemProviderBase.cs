#region Using Directives

using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;		

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update and delete items from the [dbo].[StandardItem] table that can be overridden by child classes. 
	///</summary>
	public abstract class StandardItemProviderBase : StandardItemProviderBaseCore
	{
		#region PopulateDetails Methods	
		/// <summary>
		/// Each concrete provider defines how item details are loaded; the returned entity is what
		/// callers should use.
		/// </summary>
		public abstract StandardItem PopulateDetails(StandardItem entity);
		#endregion PopulateDetails Methods	

		/// <summary>
		/// Initializes a new instance of the StandardItemProviderBase class.
		/// </summary>
		protected StandardItemProviderBase() : base() {}
	}
}
