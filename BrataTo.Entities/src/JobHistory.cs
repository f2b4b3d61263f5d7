/*
 * Builds a history record from a Job: the JobHistory(Job) constructor hands the job to
 * TransferFields, which copies its scalar values into the inherited properties and fills in a
 * missing completion date. The class also adds string properties, such as customer, branch,
 * salesperson and website names, that nothing here fills from the Job, so a caller must set them
 * after construction. DefaultPhoneNoC picks one contact number from the copied phone fields,
 * trying the mobile number first.
 */
using System;
using BrataTo.ML;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates access to the JobHistory table.<br/>
	/// This class provides access to all columns defined for the JobHistory table
	/// <remarks>
    /// The JobHistory class is derived from the JobHistoryBase class defined
	/// in the EntitiesBase assembly.  This class is infrastructure neutral, meaning
	/// you can use any infrastructure your choice.  Future references to an entity class
	/// represent this class as well as any database tables and queries.
	/// </remarks>
	/// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
	public class JobHistory : JobHistoryBase
	{
        #region Private Fields
        // customer
        private string _customerName;
        /// <summary>
        /// Backing fields for the C-suffixed properties below; TransferFields sets none of them, so
        /// each stays null until a caller assigns it.
        /// </summary>
        private string _branchName;
        private string _customerTaxCode;
        private string _salespersonName;
        private string _messageTextC;
        private string _enteredByNameC;
        private string _websiteNameC;
        private string _webstoreNameC;

        #region Constants
        /// <summary>
        /// Property names kept as string constants so code can refer to these added properties by
        /// name; only four of the added properties have one.
        /// </summary>
        public const string PropSalespersonNameC = "SalespersonNameC";
        public const string PopMessageTextC = "MessageTextC";
        public const string PropWebsiteNameC = "WebsiteNameC";
        public const string PropWebstoreNameC = "WebstoreNameC";
        #endregion // Constants

        #endregion // Private Fields

        #region Factory Constructors
		/// <summary>
		/// Parameterless constructor for the JobHistory class.
		/// </summary>
		public JobHistory() : base()
		{}

        /// <summary>
        /// Every value comes from the given job, so a null job fails with a NullReferenceException
        /// on the first read in TransferFields.
        /// </summary>
        public JobHistory(Job job)
        {
            TransferFields(job);
        }
		#endregion
        #region Private Methods
        /// <summary>
        /// Copies one field at a time rather than sharing objects, so the history record keeps the
        /// values the job had at this moment; a new Job column needs a matching line here.
        /// </summary>
        private void TransferFields( Job job )
        {
            // The job's own Id goes into JobId, which links the history record back to its source
            // job.
            this.JobId = job.Id;
            CustomerId = job.CustomerId; 
            CustomerBranchId = job.CustomerBranchId; 
            Description = job.Description;
            ReceivedDate = job.ReceivedDate;
            RequiredDate = job.RequiredDate;
            CompleteDate = job.CompleteDate;
            // A history record always ends up with a completion date: a job with no CompleteDate
            // gets today's local date at midnight, so a job copied on an open afternoon gets that
            // day's date with time 00:00.
            if (!CompleteDate.HasValue)
            {
                CompleteDate = DateTime.Today;
            }
            // Convert.ToDecimal turns the job's Factor into a decimal before it is stored in this
            // record's Factor.
            Factor = Convert.ToDecimal(job.Factor);
            Notes = job.Notes;
            Type = job.Type;
            JobNumber = Calcs.ReturnZeroIfNull(job.Number);
            RequiredDateFixed = job.RequiredDateFixed;
            CustomerTaxCodeId = job.CustomerTaxCodeId; 
            AmountsIncludeTax = job.AmountsIncludeTax;
            ItemPriceDiscountPercent = job.ItemPriceDiscountPercent;
            CustContactName = job.CustContactName;
            CustAddress1 = job.CustAddress1;
            CustAddress2 = job.CustAddress2;
            CustAddress3 = job.CustAddress3;
            CustCity = job.CustCity;
            CustState = job.CustState;
            CustPostCode = job.CustPostCode;
            CustContactTitle = job.CustContactTitle;
            CustPhone = job.CustPhone;
            CustFax = job.CustFax;
            CustomerPo = job.CustomerPo;
            MessageId = job.MessageId;
            CustMobPhone = job.CustMobPhone;
            ItemMarginDiscountPercent = job.ItemMarginDiscountPercent;
            ExternalNotes = job.ExternalNotes;
            PaymentMethod = job.PaymentMethod;
            Terms = job.Terms;
            QuoteNo = job.QuoteNo;
            SalespersonId = job.SalespersonId;
            WebsiteId = job.WebsiteId;
            EnteredById = job.EnteredById;
            CampaignId = job.CampaignId;
            WebsiteSetupId = job.WebsiteSetupId;
            WebstoreSetupId = job.WebstoreSetupId;
        }
        #endregion

        #region Additional Properties

        #region Customer
        /// <summary>
        /// DataObjectField(false, false, false) marks the property as not a primary key, not an
        /// identity and not nullable for data-source tools. BindableAttribute(Yes) lets designers
        /// offer it for data binding.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerNameC
        {
            get { return _customerName; }
            set
            {
                _customerName = value;
                
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string BranchNameC
        {
            get
            {
                return _branchName;
            }
            set
            {
                _branchName = value;
            }
        }


        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerTaxCodeC
        {
            get
            {
                return _customerTaxCode;
            }
            set
            {
                _customerTaxCode = value;
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string SalespersonNameC
        {
            get { return _salespersonName; }
            set
            {
                _salespersonName = value;

            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string MessageTextC
        {
            get { return _messageTextC; }
            set
            {
                _messageTextC = value;

            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string EnteredByNameC
        {
            get { return _enteredByNameC; }
            set
            {
                _enteredByNameC = value;

            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string WebsiteNameC
        {
            get { return _websiteNameC; }
            set
            {
                _websiteNameC = value;

            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string WebstoreNameC
        {
            get { return _webstoreNameC; }
            set
            {
                _webstoreNameC = value;

            }
        }

        /// <summary>
        /// Read-only and marked not bindable, unlike the properties above, and computed from the
        /// copied phone fields on each read.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public string DefaultPhoneNoC
        {
            get 
            {
                // The mobile number takes priority whenever it has any text.
                if (!string.IsNullOrEmpty(CustMobPhone))
                    return CustMobPhone;

                // A mobile number of null or "" falls through to the landline, so CustMobPhone ""
                // with CustPhone set returns CustPhone.
                if (!string.IsNullOrEmpty(CustPhone))
                    return CustPhone;

                // When neither phone number is set, an empty string is returned instead of null,
                // so callers can show the result without a null check.
                return "";
            }
        }
        #endregion // Customer

        #endregion // Additional Properties

	}
}
