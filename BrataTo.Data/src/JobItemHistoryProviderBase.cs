#region Using Directives

using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="JobItemHistoryProviderBase"/> implementation. It exposes additional methods that allow users to specify custom where clause criteria outside those provided in the single-table attribute definitions.
	///</summary>
	public abstract class JobItemHistoryProviderBase : JobItemHistoryProviderBaseCore
	{
		
		#region Custom Methods
		#endregion 
		
		#region PopulateForeignFields
		
		/// <summary>
		/// Populate foreign fields for the specified entity.
		/// </summary>
		public abstract TList<JobItemHistory> PopulateForeignFields(TList<JobItemHistory> entityList, bool useColourCode);

		/// <summary>
		/// Populate foreign fields for the specified entity.
		/// </summary>
        public abstract JobItemHistory PopulateForeignFields(JobItemHistory entity, bool useColourCode);
		
		#endregion

	}
	
} // end namespace
