namespace BrataTo.Data.Bases
{
	#region Using Directives
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	
	//microsoft entlib
	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	using Microsoft.Practices.ObjectBuilder;
	using BrataTo.Entities;

	#endregion
	
	/// <summary>
	/// This class is the base class for any <see cref="JobHistoryProviderBase"/> implementation.
	/// It exposes methods to retrieve items w.r.t the one-to-one (PropertyCollection) and the foreign key (PropertyCollection) relationship.
	/// </summary>
	public abstract class JobHistoryProviderBase : JobHistoryProviderBaseCore
	{
		#region PopulateHeaderFields Methods 

		/// <summary>
		/// 	Populates all parent/navigational fields.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemHistory"/> instance to load.</param>
		public abstract BrataTo.Entities.JobItemHistory PopulateHeaderFields(BrataTo.Entities.JobItemHistory entity);
		
		/// <summary>
		/// 	Populates all parent/navigational fields.
		/// </summary>
		/// <param name="entityList">The <see cref="BrataTo.Entities.JobItemHistory"/> instance to load.</param>
		public abstract BrataTo.Entities.TList<JobItemHistory> PopulateHeaderFields(BrataTo.Entities.TList<JobItemHistory> entityList);

		
		#endregion
		
		#region PopulateForeignFields Methods 
		
		/// <summary>
		/// 	Populates all parent/navigational fields.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobHistory"/> instance to load.</param>
		public abstract BrataTo.Entities.JobHistory PopulateForeignFields(BrataTo.Entities.JobHistory entity);
		
		/// <summary>
		/// 	Populates all parent/navigational fields.
		/// </summary>
		/// <param name="entityList">The <see cref="BrataTo.Entities.JobHistory"/> instance to load.</param>
		public abstract BrataTo.Entities.TList<JobHistory> PopulateForeignFields(BrataTo.Entities.TList<JobHistory> entityList);
		#endregion
	} // end class
} // end namespace
