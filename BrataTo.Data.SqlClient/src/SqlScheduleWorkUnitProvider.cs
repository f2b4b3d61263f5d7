using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///This class is responsible for providing CRUD(Create, Retrieve, Update, Delete) operations to perform database 
	///operations on data stored in database tables and views pertaining to ScheduleWorkUnit table/view.
	///</summary>
	/// <remarks>
	/// Each entity defined in the application needs to be associated with a database table/view using the SQL syntax so as
	/// to perform database operations on the associated entity. This class represents the SQL Server implementation of 
	/// ScheduleWorkUnitProviderBase class which provides implementation to perform actual database operations on 
	/// ScheduleWorkUnit table/view using the SQL syntax specific to 
	///Microsoft SQL Server..
	///</remarks>
	///<exclude/>
#if !CompactFramework
	[DataObject]
#endif
	[CLSCompliant(true)]
	public class SqlScheduleWorkUnitProvider : SqlScheduleWorkUnitProviderBase
	{
		///<summary>
		///Creates a new instance <see cref="SqlScheduleWorkUnitProvider"/>ADO.NET provider class using the supplied 
		///connectionString, useStoredProcedure and providerInvariantName
		///arameters.
		///</summary>	
		public SqlScheduleWorkUnitProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) 
		{
		}
		
        ///<summary>
        ///Populates all the read only fields from the Common, Inventory, Jobs data bases
        ///</summary>
        ///<param name="scheduleBlock">scheduleBlock (type - <see cref="BrataTo.Entities.ScheduleBlock"/> was populated by this function inside the method. </param>
        /// <returns> <see cref="BrataTo.Entities.ScheduleBlock"/>. it returns the object because the method is instance method</returns>
        public override BrataTo.Entities.ScheduleBlock PopulateForeignFields(BrataTo.Entities.ScheduleBlock scheduleBlock)
        {
            if (scheduleBlock.ScheduleWorkUnitId == 0)
            {
                return scheduleBlock;
            }

            int? jobIDc = default(int?);
            int? jobDecIDc = default(int?);
            int? jobProcessingLineIDc = default(int?);
            int? jobNumberc = default(int?);
            int? decIDc = default(int?);
            int? itemIDc = default(int?);
            string jobDesgc = default(string);
            string customerNameC = default(string);
            string decLineDescC = default(string);
            string brandNameC = default(string);
            string brandItemCodeC = default(string);
            DateTime? jobReceivedDateC = default(DateTime?);
            DateTime? jobRequiredDateC = default(DateTime?);
            decimal? decQtyC = default(decimal?);
            decimal? decQtyCompleteC = default(decimal?);
            decimal? decQtyInvoicedC = default(decimal?);
            decimal? decQtyOutstandingC = default(decimal?);
            int? jobNoOfDecsC = default(int?);
            string decDescC = default(string);
            int? uomIDC = default(int?);
            byte? uomDecimalPlacesC = default(byte?);


            GetDetails(scheduleBlock.ScheduleWorkUnitId, ref jobIDc, ref jobDecIDc, ref jobProcessingLineIDc, ref jobNumberc, ref decIDc, ref itemIDc, ref jobDesgc, ref customerNameC, ref decLineDescC, ref brandNameC, ref brandItemCodeC, ref jobReceivedDateC, ref jobRequiredDateC, ref decQtyC, ref decQtyCompleteC, ref decQtyInvoicedC, ref decQtyOutstandingC, ref jobNoOfDecsC, ref decDescC, ref uomIDC, ref uomDecimalPlacesC);

            scheduleBlock.JobIdc = jobIDc;
            scheduleBlock.JobDecIdc = jobDecIDc;
            scheduleBlock.JobProcessingLineIdc = jobProcessingLineIDc;
            scheduleBlock.JobNumberC = jobNumberc;
            scheduleBlock.DecIdc = decIDc;
            scheduleBlock.ItemIdc = itemIDc;
            scheduleBlock.JobDescC = jobDesgc;
            scheduleBlock.CustomerNameC = customerNameC;
            scheduleBlock.DecLineDescC = decLineDescC;
            scheduleBlock.BrandNameC = brandNameC;
            scheduleBlock.BrandItemCodeC = brandItemCodeC;
            scheduleBlock.JobReceivedDateC = jobReceivedDateC;
            scheduleBlock.JobRequiredDateC = jobRequiredDateC;
            scheduleBlock.DecQtyC = decQtyC;
            scheduleBlock.DecQtyCompleteC = decQtyCompleteC;
            scheduleBlock.DecQtyInvoicedC = decQtyInvoicedC;
            scheduleBlock.DecQtyOutstandingC = decQtyOutstandingC;
            scheduleBlock.DecDescC = decDescC;
           
            return scheduleBlock;
        }


        public override BrataTo.Entities.ScheduleBlock PopulateForeignFields(BrataTo.Entities.ScheduleBlock scheduleBlock, int? jobID, int? jobDecID, int? jobProcessingLineID, byte scheduleTypeID)
        {
            int? jobNumberc = default(int?);
            int? decIDc = default(int?);
            int? itemIDc = default(int?);
            string jobDesgc = default(string);
            string customerNameC = default(string);
            string decLineDescC = default(string);
            string brandNameC = default(string);
            string brandItemCodeC = default(string);
            DateTime? jobReceivedDateC = default(DateTime?);
            DateTime? jobRequiredDateC = default(DateTime?);
            decimal? decQtyC = default(decimal?);
            decimal? decQtyCompleteC = default(decimal?);
            decimal? decQtyInvoicedC = default(decimal?);
            decimal? decQtyOutstandingC = default(decimal?);
            int? jobNoOfDecsC = default(int?);
            string decDescC = default(string);
            int? uomIDC = default(int?);

            GetDetailsWithoutID(jobID, jobDecID, jobProcessingLineID, scheduleTypeID, ref jobNumberc, ref decIDc, ref itemIDc, ref jobDesgc, ref customerNameC, ref decLineDescC, ref brandNameC, ref brandItemCodeC, ref jobReceivedDateC, ref jobRequiredDateC, ref decQtyC, ref decQtyCompleteC, ref decQtyInvoicedC, ref decQtyOutstandingC, ref jobNoOfDecsC, ref decDescC, ref uomIDC);

            scheduleBlock.JobIdc = jobID;
            scheduleBlock.JobDecIdc = jobDecID;
            scheduleBlock.JobProcessingLineIdc = jobProcessingLineID;
            scheduleBlock.JobNumberC = jobNumberc;
            scheduleBlock.DecIdc = decIDc;
            scheduleBlock.ItemIdc = itemIDc;
            scheduleBlock.JobDescC = jobDesgc;
            scheduleBlock.CustomerNameC = customerNameC;
            scheduleBlock.DecLineDescC = decLineDescC;
            scheduleBlock.BrandNameC = brandNameC;
            scheduleBlock.BrandItemCodeC = brandItemCodeC;
            scheduleBlock.JobReceivedDateC = jobReceivedDateC;
            scheduleBlock.JobRequiredDateC = jobRequiredDateC;
            scheduleBlock.DecQtyC = decQtyC;
            scheduleBlock.DecQtyCompleteC = decQtyCompleteC;
            scheduleBlock.DecQtyInvoicedC = decQtyInvoicedC;
            scheduleBlock.DecQtyOutstandingC = decQtyOutstandingC;
            scheduleBlock.DecDescC = decDescC;
           
            return scheduleBlock;
        }
	}
}
