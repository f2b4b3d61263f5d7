/*
 * Defines three serializable data holders for unit scheduling. SchedulerDataLoadResult groups a
 * schedule type, a DecType and a list of SchedulerData items. RUnitScheduleHeader describes one
 * unit over a date range and owns a list of RUnitScheduleLine entries. Each entry is one scheduled
 * slot with its design, quantities, sales order and item details. Both report classes add
 * read-only text and quantity properties built from their stored values, using formatting helpers
 * inherited from their base report classes.
 */
using System;
using System.Collections.Generic;
using BrataTo.ML;



namespace BrataTo.Entities.App_Code
{
    [Serializable]
    public class SchedulerDataLoadResult
    {
        #region Member Variables
        private ScheduleWorkUnit.ScheduleTypeEnum _scheduleType;
        private DecType _decType;
        /// <summary>
        /// Not initialised, so SchedulerDataList returns null until a list is assigned; callers
        /// must assign it or check for null before iterating.
        /// </summary>
        private List<SchedulerData> _schedulerDataList;
        #endregion Member Variables

        //ctor's
        public SchedulerDataLoadResult()
        {
        }


        #region Properties
        public ScheduleWorkUnit.ScheduleTypeEnum ScheduleType
        {
            get { return _scheduleType; }
            set { _scheduleType = value; }
        }

        public DecType DecType
        {
            get { return _decType; }
            set { _decType = value; }
        }

        public List<SchedulerData> SchedulerDataList
        {
            get { return _schedulerDataList; }
            set { _schedulerDataList = value; }
        }

        #endregion Properties 

 


    }




    [Serializable]
    public class RUnitScheduleHeader : BaseMainReportObject
    {
        #region Member Variables
        private string _unitName;
        private DateTime _dateFrom;
        /// <summary>
        /// Nullable, so a header can have a start date and no end date. DateFrom is a plain
        /// DateTime that defaults to DateTime.MinValue.
        /// </summary>
        private DateTime? _dateTo;
        /// <summary>
        /// Starts as an empty list so lines can be added at once, but the setter accepts any list,
        /// null included.
        /// </summary>
        private List<RUnitScheduleLine> _lines = new List<RUnitScheduleLine>();
        private string _designType;

        #endregion Member Variables

        //ctor's
        public RUnitScheduleHeader()
            : base()
        {

        }

        #region Properties
        public List<RUnitScheduleLine> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }

        public string UnitName
        {
            get { return _unitName; }
            set { _unitName = value; }
        }

        public DateTime DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }

        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }

        public string DesignType
        {
            get { return _designType; }
            set { _designType = value; }
        }

        /// <summary>
        /// Recomputed on each read by passing DateFrom and the possibly null DateTo to
        /// ReturnDateRangeAsText, a helper reached through the base class.
        /// </summary>
        public string DateRangeAsText
        {
            get
            {
                return ReturnDateRangeAsText(DateFrom, DateTo);
            }
        }

        #endregion Properties 



    }


    [Serializable]
    public class RUnitScheduleLine : BaseReportObject
    {
        #region Member Variables
        private DateTime _startDateTime;
        private DateTime _endDateTime;
        /// <summary>
        /// These five design and colour strings start as empty strings. The sales order, customer
        /// and item strings below start as null, so string operations on those need a null check.
        /// </summary>
        private string _designType = "";
        private string _design = "";
        private string _designPosition = "";
        private string _designDescription = "";
        private string _colorScheme = "";
        /// <summary>
        /// Stored as a raw byte, not as the ScheduleTypeEnum that SchedulerDataLoadResult uses.
        /// </summary>
        private byte _scheduleType;
        private decimal _quantity;
        private decimal _qtyInvoiced;
        private decimal _qtyComplete;
        private int _salesOrderNumber;
        private string _salesOrderDesc;
        private string _customer;
        private string _itemBrandCode;
        private string _itemBrandName;
        private string _itemCode;
        private string _itemDescription;
        private bool _autoScheduled;
        private DateTime? _salesOrderReceivedDate;
        private DateTime? _salesOrderRequiredDate;
        #endregion Member Variables

        //ctor's
        public RUnitScheduleLine()
            : base()
        {
        }

        #region Properties
        public DateTime StartDateTime
        {
            get { return _startDateTime; }
            set { _startDateTime = value; }
        }

        public DateTime EndDateTime
        {
            get { return _endDateTime; }
            set { _endDateTime = value; }
        }

        public byte ScheduleType
        {
            get { return _scheduleType; }
            set { _scheduleType = value; }
        }

        public string DesignType
        {
            get { return _designType; }
            set { _designType = value; }
        }

        public string Design
        {
            get { return _design; }
            set { _design = value; }
        }

        public string DesignPosition
        {
            get { return _designPosition; }
            set { _designPosition = value; }
        }

        public string DesignDescription
        {
            get { return _designDescription; }
            set { _designDescription = value; }
        }

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal QtyInvoiced
        {
            get { return _qtyInvoiced; }
            set { _qtyInvoiced = value; }
        }

        public string ColorScheme
        {
            get { return _colorScheme; }
            set { _colorScheme = value; }
        }

        public int SalesOrderNumber
        {
            get { return _salesOrderNumber; }
            set { _salesOrderNumber = value; }
        }

        public string SalesOrderDesc
        {
            get { return _salesOrderDesc; }
            set { _salesOrderDesc = value; }
        }

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public DateTime? SalesOrderReceivedDate
        {
            get { return _salesOrderReceivedDate; }
            set { _salesOrderReceivedDate = value; }
        }

        public DateTime? SalesOrderRequiredDate
        {
            get { return _salesOrderRequiredDate; }
            set { _salesOrderRequiredDate = value; }
        }

        public string ItemBrandCode
        {
            get { return _itemBrandCode; }
            set { _itemBrandCode = value; }
        }

        public string ItemBrandName
        {
            get { return _itemBrandName; }
            set { _itemBrandName = value; }
        }

        /// <summary>
        /// The property is named BrandItemCode but reads and writes the _itemCode field.
        /// </summary>
        public string BrandItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }

        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; }
        }

        public bool AutoScheduled
        {
            get { return _autoScheduled; }
            set { _autoScheduled = value; }
        }

        public decimal QtyComplete
        {
            get { return _qtyComplete; }
            set { _qtyComplete = value; }
        }

        public string DateTimeRangeText
        {
            get
            {
                // Shows only the start's date, in dd-MMM-yy form, followed by the start and end
                // times in 24-hour HH:mm. The month abbreviation follows the current culture. The
                // end time is shown without its date, so a slot from 22:00 to 02:00 the next day
                // reads as 22:00 to 02:00 under the start date.
                return string.Format("{0} - {1} to {2}", StartDateTime.ToString("dd-MMM-yy"), StartDateTime.ToString("HH:mm"), EndDateTime.ToString("HH:mm"));
            }
        }

        /// <summary>
        /// Quantity less QtyComplete, for example 100 - 40 = 60. QtyInvoiced plays no part, and the
        /// result goes negative if more is completed than the quantity.
        /// </summary>
        public decimal QtyOutstanding
        {
            get { return Quantity - QtyComplete; }
        }

        public string DesignInformation
        {
            // Joins Design and DesignDescription through the inherited JoinStringsWithADash
            // helper; both start as empty strings, not null.
            get { return JoinStringsWithADash(Design, DesignDescription); }
        }

        public string ItemInformation
        {
            // Passes the brand name, the code held in _itemCode and the description, in that
            // order, to the inherited ReturnItemDetailsAsText helper; any of the three is null if
            // it was never set.
            get { return ReturnItemDetailsAsText(ItemBrandName, BrandItemCode, ItemDescription); }
        }

        #endregion Properties 
    }



}
