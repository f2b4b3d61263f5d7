/*
 * Declares the abstract operations a Job data provider must supply: filling related, processing,
 * date, header, financial, payment, customer and uninvoiced-amount fields on jobs, order
 * reservations and job items. Most come as a list overload and a single-entity overload. Both Save
 * overloads number a new, non-plain job before handing it to the base save. GetNextKey produces
 * that number.
 */
using System;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#region BrataToEntLib
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobProviderBase"/> implementation.
	/// It exposes the methods to delegate to the various (database) methods implmentations in it's base.
	/// </summary>
	public abstract class JobProviderBase : JobProviderBaseCore
	{
		
		/// <summary>
		/// Subclasses implement each fill operation. The list overloads return a list of the same
		/// entity type they receive.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList);
		public abstract BrataTo.Entities.Job PopulateForeignFields(BrataTo.Entities.Job entity);
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateProcessingFields(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList);
		public abstract BrataTo.Entities.Job PopulateProcessingFields(BrataTo.Entities.Job entity);
		public abstract BrataTo.Entities.TList<BrataTo.Entities.OrderReservation> PopulateJobDateFields(BrataTo.Entities.TList<BrataTo.Entities.OrderReservation> entityList);
		public abstract BrataTo.Entities.OrderReservation PopulateJobDateFields(BrataTo.Entities.OrderReservation entity);
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobItem> PopulateHeaderFields(BrataTo.Entities.TList<BrataTo.Entities.JobItem> entityList);
		public abstract BrataTo.Entities.JobItem PopulateHeaderFields(BrataTo.Entities.JobItem entity);
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateFinancialDetails(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList);
		public abstract BrataTo.Entities.Job PopulateFinancialDetails(BrataTo.Entities.Job entity);
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> PopulatePaymentDetails(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList);
		public abstract BrataTo.Entities.Job PopulatePaymentDetails(BrataTo.Entities.Job entity);
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateCustCompanyName(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList);
		public abstract BrataTo.Entities.Job PopulateCustCompanyName(BrataTo.Entities.Job entity);
		public abstract BrataTo.Entities.Job PopulateCustCreditDetails(BrataTo.Entities.Job entity);
		public abstract BrataTo.Entities.Job PopulateUninvoicedAmounts(BrataTo.Entities.Job entity);	

		#region Save Methods
		/// <summary>
		/// Save an entity
		/// </summary>
		public override Job Save(Job entity)
		{
			// Only a new entity whose Type is not JobType.Job gets a number; existing entities and
			// plain jobs keep their current Number. The number is set before base.Save so the
			// stored row carries it.
			if(entity.IsNew && entity.Type != (int)Job.JobType.Job)
				entity.Number = GetNextKey(entity.Type);

			return base.Save(entity);
		}

        /// <summary>
        /// Save an entity
        /// </summary>
        /// <param name="mgr">managed transactional class.</param>
        /// <param name="entity">saved entity</param>
        public override Job Save(TransactionManager mgr, Job entity)
		{
			// Applies the same numbering rule as the non-transactional overload, so both save
			// paths number entities alike.
			if (entity.IsNew && entity.Type != (int)Job.JobType.Job)
				entity.Number = GetNextKey(entity.Type);
			return base.Save(mgr, entity);
		}

	    /// <summary>
	    /// The entity's Type is passed as keyNo. The method returns whatever GetNextNo writes back,
	    /// or 0 if it leaves the value null.
	    /// </summary>
	    public int GetNextKey(int keyNo)
	    {
            // Starting from null lets the fallback tell when no number was written.
            int? result = null;
            GetNextNo(keyNo, ref result);
	        return result ?? 0;
	    }

		#endregion
		
	} // end class
} // end namespace
