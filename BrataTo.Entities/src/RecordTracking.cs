/*
 * Adds typed, readable views over a tracking record's raw numeric columns. TrackingTypeId and
 * RecTypeId are shown as enums and as localized text looked up from MLText and MLRec, and the
 * stored Datetime is offered both as a date-only value and as a full value. The static lookups let
 * callers turn an enum into text without an instance. Further cause enums list why a sales
 * invoice, sales order, quote, purchase order or purchase receipt changed.
 */
using System;
using FreeImageAPI;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing.Design;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a RecordTracking.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class RecordTracking : RecordTrackingBase
	{
		/// <summary>
		/// TrackingType stores these values in TrackingTypeId as a byte, so they must stay between
		/// 0 and 255.
		/// </summary>
		public enum TrackingTypeEnum : int
        {
            Insert = 0,
            Delete = 1,
        };

        /// <summary>
        /// RecType stores these values in RecTypeId as a short. The numbers are persisted, so
        /// existing members must keep their values and new members need new numbers.
        /// </summary>
        public enum RecTypeEnum : int
        {
            PostedSalesInvoice = 0,
            SalesOrder = 1,
            Quote = 2,
            SalesOrderHistory = 3,
            PurchaseOrder = 4,
            PurchaseReceipt = 5,
            PostedSalesInvoiceItemLine = 6,
            POstedSalesInvoiceDesignLine = 7,
            PostedSalesCredit = 8,
            PurchaseOrderHistory = 9,
        };

		public RecordTracking() : base()
		{
		}

	    [Description("")]
        [Bindable(false)]
        public TrackingTypeEnum TrackingType
        {
            // Enum.ToObject accepts numbers that have no member, so an unknown stored id gives an
            // unnamed enum value, which ReturnTrackingTypeEnumAsString turns into null.
            get { return (TrackingTypeEnum)Enum.ToObject(typeof(TrackingTypeEnum), this.TrackingTypeId); }
            set { this.TrackingTypeId = (byte)value; }
        }

        [Description("")]
        [Bindable(true)]
        public string TrackingTypeAsString
        {
            get
            {
                return ReturnTrackingTypeEnumAsString(this.TrackingType);
            }
        }

	    [Description("")]
        [Bindable(false)]
        public RecTypeEnum RecType
        {
            get { return (RecTypeEnum)Enum.ToObject(typeof(RecTypeEnum), this.RecTypeId); }
            set { this.RecTypeId = (short)value; }
        }

        [Description("")]
        [Bindable(true)]
        public string RecTypeAsString
        {
            get
            {
                return ReturnRecTypeEnumAsString(this.RecType);
            }
        }

	    [Description("")]
        [Bindable(true)]
        public DateTime? Date
        {
            get 
            { 
				if(this.Datetime == null) return null;

                // Drops the time of day, so a stored value at 14:30 comes back as 00:00 on the
                // same day.
                return this.Datetime.Value.Date;
            }
        }

	    [Description("")]
        [Bindable(true)]
        public DateTime? Time
        {
            get
            {
				if(this.Datetime == null) return null;


                // Unlike Date, this returns the stored value unchanged, with both its date and its
                // time.
                return this.Datetime;
            }
        }

	    public static string ReturnTrackingTypeEnumAsString(TrackingTypeEnum type)
        {
            switch (type)
            {
                case RecordTracking.TrackingTypeEnum.Insert: return MLText.Insert;
                case RecordTracking.TrackingTypeEnum.Delete: return MLText.Delete;
            }

            // Reached for any value that has no case, such as a stored id of 2.
            return null;
        }

        public static string ReturnRecTypeEnumAsString(RecTypeEnum recType)
        {
            switch (recType)
            {
                case RecordTracking.RecTypeEnum.PostedSalesInvoice: return MLRec.PostedSalesInvHeader;
                case RecordTracking.RecTypeEnum.PostedSalesInvoiceItemLine: return MLRec.PostedSalesInvItem;
                case RecordTracking.RecTypeEnum.POstedSalesInvoiceDesignLine: return MLRec.PostedSalesInvDec;

                case RecordTracking.RecTypeEnum.PurchaseOrder: return MLRec.PurchaseOrderHeader;
                case RecordTracking.RecTypeEnum.PurchaseReceipt: return MLRec.PurchaseReceipt;
                case RecordTracking.RecTypeEnum.Quote: return MLRec.Quote;
                case RecordTracking.RecTypeEnum.SalesOrder: return MLRec.Job;
                case RecordTracking.RecTypeEnum.SalesOrderHistory: return MLRec.JobHistory;
                case RecordTracking.RecTypeEnum.PostedSalesCredit: return MLRec.PostedJobReturn;
                case RecordTracking.RecTypeEnum.PurchaseOrderHistory: return MLRec.PurchaseOrderHistory;
                // Any id without a case, for example 10, gives null, so code that reads
                // RecTypeAsString must allow for null.
                default: return null;
            }
        }

        public enum SalesInvoiceUpdateCause
        {
            Posted = 0,
            DeletedByUser = 1,
            Undone = 2,
        }

        public enum SalesOrderUpdatedCause
        {
            DeletedByUser = 0,
            Invoiced = 1,
            SentToHistory = 2,
        }

        public enum QuoteUpdatedCause
        {
            DeletedByUser = 0,
            ConvertedToOrder = 1,
            SentToHistory = 2,
        }

        public enum PurchaseOrderUpdatedCause
        {
            DeletedByUser = 0,
            Receipted = 1,
            ManuallyCreated = 2,
            CreatedByRequisition = 3,
        }

        public enum PurchReceiptUpdatedCause
        {
            None = 0,
            Undone = 1,
        }
	}
}
