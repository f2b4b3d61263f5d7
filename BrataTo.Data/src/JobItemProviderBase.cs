#region Using Directives

using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
				
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemProviderBase"/> implementation.
	/// It exposes methods to retrieve data from the Generic datasource of type <see cref="JobItem"/>.
	///</summary>
	public abstract class JobItemProviderBase : JobItemProviderBaseCore
	{
		
		#region Abstract Methods
		/// <summary>
		/// The flag is passed through to each implementation.
		/// </summary>
		public abstract TList<JobItem> PopulateForeignFields(TList<JobItem> entityList, bool useColourCode);
		public abstract JobItem PopulateForeignFields(JobItem entity, bool useColourCode);

		public abstract TList<JobItem> PopulateBrandFields(TList< JobItem> entityList);
		public abstract JobItem PopulateBrandFields(JobItem entity);

		public abstract JobItem PopulateReleasedProcLineCount(JobItem entity);
		#endregion 

		/// <summary>
		/// Deletes the item's linked decoration rows first, then the item itself, so no decoration
		/// row is left pointing at a removed item.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, JobItemKey key)
		{
			// The rows are read through key.Entity, so the key must carry its entity.
			BrataTo.Entities.TList<BrataTo.Entities.JobItemDec> jobItem = DataRepository.JobItemDecProvider.GetByJobItemId(transactionManager, key.Entity.Id);
			// Runs in the caller's transaction.
			DataRepository.JobItemDecProvider.Delete(transactionManager, jobItem);

			return base.Delete(transactionManager, key);
		}

	}
}
