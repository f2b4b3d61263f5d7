/*
 * Fills a ScheduleBlock's derived detail fields from the data source with one GetDetails call
 * keyed on the block's Id. The constructor only passes its settings on to the base class.
 * PopulateForeignFields copies each value that GetDetails returns by reference onto the same
 * entity instance, then returns that instance.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// SqlClient implementation of an ScheduleBlockProvider.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlScheduleBlockProvider : SqlScheduleBlockProviderBase
    {
        /// <summary>
        /// Initializes a new instance of the SqlScheduleBlockProvider class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Specifies whether or not to use stored procedures for CUD operations when possible.</param>
        /// <param name="providerInvariantName">The provider invariant name.</param>
        public SqlScheduleBlockProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) { }

        /// <summary>
        /// Populates the entity's detail fields from the datasource.
        /// </summary>
        /// <param name="entity">The entity to populate.</param>
        /// <returns>The populated entity.</returns>
        public override ScheduleBlock PopulateForeignFields(ScheduleBlock entity)
        {
            // Every local starts as null, so any value GetDetails leaves unset is written back as
            // null and clears the matching entity field rather than keeping an earlier value.
            int? jobIdc = null;
            int? jobDecIdc = null;
            int? jobProcessingLineIdc = null;
            int? jobNumberC = null;
            int? decIdc = null;
            int? itemIdc = null;
            string jobDescC = null;
            string customerNameC = null;
            string decLineDescC = null;
            string brandNameC = null;
            string brandItemCodeC = null;
            DateTime? jobReceivedDateC = null;
            DateTime? jobRequiredDateC = null;
            decimal? decQtyC = null;
            decimal? decQtyCompleteC = null;
            decimal? decQtyInvoicedC = null;
            decimal? decQtyOutstandingC = null;
            int? decTypeIdC = null;
            string decDescC = null;
            int? processingLineTypeIdC = null;
            byte? scheduleTypeIdC = null;

            // The argument order must match the ref parameter list of GetDetails exactly. Many
            // neighbouring arguments share a type, such as the six int? values before the strings,
            // so swapping two would still compile but fill the wrong fields. Only entity.Id is
            // read from the entity here, so a null entity throws at this point.
            GetDetails(entity.Id, ref jobIdc, ref jobDecIdc, ref jobProcessingLineIdc, ref jobNumberC, ref decIdc, ref itemIdc, ref jobDescC, ref customerNameC, ref decLineDescC, ref brandNameC, ref brandItemCodeC, ref jobReceivedDateC, ref jobRequiredDateC, ref decQtyC, ref decQtyCompleteC, ref decQtyInvoicedC, ref decQtyOutstandingC, ref decTypeIdC, ref decDescC, ref processingLineTypeIdC, ref scheduleTypeIdC);

            // These assignments change the passed entity in place instead of building a new one.
            entity.JobIdc = jobIdc;
            entity.JobDecIdc = jobDecIdc;
            entity.JobProcessingLineIdc = jobProcessingLineIdc;
            entity.JobNumberC = jobNumberC;
            entity.DecIdc = decIdc;
            entity.ItemIdc = itemIdc;
            entity.JobDescC = jobDescC;
            entity.CustomerNameC = customerNameC;
            entity.DecLineDescC = decLineDescC;
            entity.BrandNameC = brandNameC;
            entity.BrandItemCodeC = brandItemCodeC;
            entity.JobReceivedDateC = jobReceivedDateC;
            entity.JobRequiredDateC = jobRequiredDateC;
            entity.DecQtyC = decQtyC;
            entity.DecQtyCompleteC = decQtyCompleteC;
            entity.DecQtyInvoicedC = decQtyInvoicedC;
            entity.DecQtyOutstandingC = decQtyOutstandingC;
            entity.DecDescC = decDescC;
            entity.ScheduleTypeIdC = scheduleTypeIdC;
            entity.DecTypeIdC = decTypeIdC;

            // The returned object is the argument itself, so a caller that ignores the return
            // value still sees the populated fields.
            return entity;
        }
    }
}
