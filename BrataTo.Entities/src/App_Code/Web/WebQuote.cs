/*
 * Represents a web quote: header values read from a DataRow, a list of quote items, and a DataSet
 * whose two empty tables define the columns for quote item lines and their decoration rows. The
 * constructor builds that DataSet before any caller fills the object. PopulateFromDatarow copies
 * header columns into the properties. StatusAsEnum and ConvertStatuses move status values between
 * the stored int, WebQuoteStatus and Job.WebStatusEnum.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BrataTo.Entities.App_Code.Web
{
    public class WebQuote
    {
        public WebQuote()
        {
            // Builds an untyped DataSet whose tables are addressed by position: table 0 holds item
            // lines and table 1 holds their decoration rows.
            DataSet ds = new DataSet();
            ds.Tables.Add();
            //Quote Items


            int tblIndex = 0;
            // count is the index the second table will get; it becomes valid only after the second
            // Tables.Add below, and before that Tables[count] would throw.
            int count = 1;

            ds.Tables[tblIndex].Columns.Add("WebsiteID", typeof(int));
            ds.Tables[tblIndex].Columns.Add("QuoteID", typeof(int));
            ds.Tables[tblIndex].Columns.Add("ItemID", typeof(int));
            ds.Tables[tblIndex].Columns.Add("SizeID", typeof(int));
            ds.Tables[tblIndex].Columns.Add("ColourID", typeof(int));
            ds.Tables[tblIndex].Columns.Add("Quantity", typeof(int));
            // typeof(float) makes these price columns System.Single, while the freight properties
            // on this class are double.
            ds.Tables[tblIndex].Columns.Add("UnitPriceExTax", typeof(float));
            ds.Tables[tblIndex].Columns.Add("UnitPriceIncTax", typeof(float));
            ds.Tables[tblIndex].Columns.Add("LineAmountExTax", typeof(float));
            ds.Tables[tblIndex].Columns.Add("LineAmountIncTax", typeof(float));

            //Quote Item deco
            ds.Tables.Add();

            ds.Tables[count].Columns.Add("ID", typeof(int));
            ds.Tables[count].Columns.Add("QuoteHistoryItemID", typeof(int));
            ds.Tables[count].Columns.Add("DecID", typeof(int));
            ds.Tables[count].Columns.Add("DecFrom", typeof(int));
            ds.Tables[count].Columns.Add("DecTypeID", typeof(int));
            ds.Tables[count].Columns.Add("ColourID", typeof(int));
            ds.Tables[count].Columns.Add("UnitPriceExTax", typeof(float));
            ds.Tables[count].Columns.Add("UnitPriceIncTax", typeof(float));
            ds.Tables[count].Columns.Add("LineAmountExTax", typeof(float));
            ds.Tables[count].Columns.Add("LineAmountIncTax", typeof(float));
            ds.Tables[count].Columns.Add("FromText", typeof(string));
            ds.Tables[count].Columns.Add("Notes", typeof(string));
            ds.Tables[count].Columns.Add("DecTypeColourID", typeof(int));
            ds.Tables[count].Columns.Add("DecColourID", typeof(int));
            ds.Tables[count].Columns.Add("Height", typeof(float));
            ds.Tables[count].Columns.Add("Width", typeof(float));
            ds.Tables[count].Columns.Add("FromImage", typeof(string));
            ds.Tables[count].Columns.Add("FromFile", typeof(string));
            ds.Tables[count].Columns.Add("FromImageName", typeof(string));
            ds.Tables[count].Columns.Add("FromFileName", typeof(string));
            // Replaces the empty DataSet from the field initializer with the one built here, so a
            // newly constructed quote has both tables ready.
            _vds = ds;
        }

        #region fields

        private long _WebsiteID;
        private int _CustomerID;
        private int _Status;
        private string _Notes;
        private DateTime _DateSubmitted;
        private DateTime _DateRequired;
        private DateTime _ValidToDate;
        private DateTime _ProcessedDate;
        private long _QuoteNumber;
        private double _FreightAmountExTax;
        private double _FreightAmountIncTax;

        private DateTime _LastUpdatedOn;
        private bool _Exported;

        /// <summary>
        /// These collections start empty rather than null, so callers can add to them without a
        /// null check.
        /// </summary>
        private List<WebQuoteItem> _webQuoteItemList = new List<WebQuoteItem>();
        private ArrayList _ALItems = new ArrayList();
        private ArrayList _ALItemDec = new ArrayList();
        private DataSet _vds = new DataSet();

        #endregion fields

        #region properties
        public long WebsiteID
        {
            get { return this._WebsiteID; }
            set { this._WebsiteID = value; }
        }


        public int Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }

        public int CustomerID
        {
            get { return this._CustomerID; }
            set { this._CustomerID = value; }
        }

        public string Notes
        {
            get { return this._Notes; }
            set { this._Notes = value; }
        }
        public DateTime DateSubmitted
        {
            get { return this._DateSubmitted; }
            set { this._DateSubmitted = value; }
        }

        public DateTime DateRequired
        {
            get { return this._DateRequired; }
            set { this._DateRequired = value; }
        }

        public long QuoteNumber
        {
            get { return this._QuoteNumber; }
            set { this._QuoteNumber = value; }
        }

        public double FreightAmountExTax
        {
            get { return this._FreightAmountExTax; }
            set { this._FreightAmountExTax = value; }
        }

        public double FreightAmountIncTax
        {
            get { return this._FreightAmountIncTax; }
            set { this._FreightAmountIncTax = value; }
        }

        public DateTime LastUpdatedOn
        {
            get { return this._LastUpdatedOn; }
            set { this._LastUpdatedOn = value; }
        }

        public DateTime ProcessedDate
        {
            get { return this._ProcessedDate; }
            set { this._ProcessedDate = value; }
        }

        public DateTime ValidToDate
        {
            get { return this._ValidToDate; }
            set { this._ValidToDate = value; }
        }

        public bool Exported
        {
            get { return this._Exported; }
            set { this._Exported = value; }
        }

        public List<WebQuoteItem> WebQuoteItemList
        {
            get { return this._webQuoteItemList; }
            set { this._webQuoteItemList = value; }
        }

        /// <summary>
        /// A plain cast with no range check: a Status outside 1 to 5 gives an unnamed
        /// WebQuoteStatus value, and the setter stores the enum's int back in Status.
        /// </summary>
        public WebQuoteStatus StatusAsEnum
        {
            get { return (WebQuoteStatus)this.Status; }
            set { this.Status = (int)value; }
        }

        public ArrayList ALItems
        {
            get { return this._ALItems; }
            set { this._ALItems = value; }
        }

        public ArrayList ALItemDec
        {
            get { return this._ALItemDec; }
            set { this._ALItemDec = value; }
        }

        public DataSet vds
        {
            get { return this._vds; }
            set { this._vds = value; }
        }

        #endregion properties

        #region enums

        /// <summary>
        /// Members are numbered from 1, so a default Status of 0 matches no member.
        /// </summary>
        public enum WebQuoteStatus
        {
            QuoteRequest = 1,
            AwaitingApproval = 2,
            BeingManuallyProcessed = 3,
            Approved = 4,
            Rejected = 5
        }

        #endregion enums




        /// <summary>
        /// A column that is missing or fails to convert throws to the caller.
        /// </summary>
        public void PopulateFromDatarow(DataRow datarow)
        {
            // Copies header columns onto this instance in place; required columns are converted
            // directly, while optional ones are converted only when their text is non-empty.
            try
            {

                WebQuote webQuote = new WebQuote();
                this.WebsiteID = Convert.ToInt64(datarow["WebsiteID"]);
                this.Status = Convert.ToInt32(datarow["Status"]);
                this.Notes = Convert.ToString(datarow["Notes"]);
                this.DateSubmitted = Convert.ToDateTime(datarow["DateSubmitted"]);
                this.DateRequired = Convert.ToDateTime(datarow["DateRequired"]);
                // DBNull.ToString() returns an empty string, so both DBNull and empty text skip
                // the conversion and leave ValidToDate at DateTime.MinValue on a new object.
                if (!string.IsNullOrEmpty(datarow["ValidToDate"].ToString()))
                {
                    this.ValidToDate = Convert.ToDateTime(datarow["ValidToDate"]);
                }
                // An empty or DBNull value leaves ProcessedDate at its current value.
                if (!string.IsNullOrEmpty(datarow["ProcessedDate"].ToString()))
                {
                    this.ProcessedDate = Convert.ToDateTime(datarow["ProcessedDate"]);
                }
                // QuoteNumber, CustomerID and LastUpdatedOn have no empty check, so a DBNull in
                // any of them throws out of the method.
                this.QuoteNumber = Convert.ToInt64(datarow["QuoteNumber"]);
                // Freight amounts stay 0 on a new object when their column is empty or DBNull.
                if (!string.IsNullOrEmpty(datarow["FreightAmountExTax"].ToString()))
                {
                    this.FreightAmountExTax = Convert.ToDouble(datarow["FreightAmountExTax"]);
                }
                if (!string.IsNullOrEmpty(datarow["FreightAmountIncTax"].ToString()))
                {
                    this.FreightAmountIncTax = Convert.ToDouble(datarow["FreightAmountIncTax"]);
                }
                this.CustomerID = Convert.ToInt32(datarow["CustomerID"]);
                this.LastUpdatedOn = Convert.ToDateTime(datarow["LastUpdatedOn"]);
                // The cast needs a boxed bool; DBNull or any other type throws
                // InvalidCastException.
                this.Exported = (bool)datarow["Exported"];
            }
            catch (Exception )
            {
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Accepted maps to Approved and Rejected maps to Rejected, and every other value also
        /// falls to Approved, so this never returns QuoteRequest, AwaitingApproval or
        /// BeingManuallyProcessed.
        /// </summary>
        public static WebQuoteStatus ConvertStatuses(Job.WebStatusEnum deWebStatus)
        {
            switch (deWebStatus)
            {
                case Job.WebStatusEnum.Accepted:
                    return WebQuoteStatus.Approved;
                case Job.WebStatusEnum.Rejected:
                    return WebQuoteStatus.Rejected;
                default:
                    return WebQuoteStatus.Approved;
            }
        }
    }
}
