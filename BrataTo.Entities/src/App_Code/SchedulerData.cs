/*
 * Holds one schedulable row at order, order-design or processing-line level. It is filled from one
 * of four source row types or keyed from a ScheduleWorkUnit, and the ids a constructor sets decide
 * ScheduleType. No constructor sets the Things, QtyOutstanding or QtyAvailable values, so callers
 * assign them afterwards. The percentage properties read the Things values, and the text and
 * quantity properties apply those percentages to QtyOutstanding or QtyAvailable through
 * ReturnPercentageBarText, ReturnPercentAndText and ReturnQtyFromPercentage. Further properties
 * combine descriptions and the order number into display text.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class SchedulerData
    {
        public SchedulerData()
        {
        }
        /// <summary>
        /// Copies the whole-order fields from a JobForSchedulerv row. It sets no design or
        /// processing-line id, so ScheduleType reports SalesOrder. Things, QtyOutstanding and
        /// QtyAvailable stay null, and Released stays false.
        /// </summary>
        public SchedulerData(JobForSchedulerv jobForSched, SchedulingSetup schedulingSetup)
        {
            CustomerName = jobForSched.CustomerName;
            OrderDescription = jobForSched.JobDesc;
            OrderId = jobForSched.JobId;
            OrderNumber = jobForSched.JobNumber;
            OrderReceivedDate = jobForSched.ReceivedDate;
            OrderRequiredDate = jobForSched.RequiredDate;
            Quantity = jobForSched.Quantity;
            QuantityComplete = jobForSched.QtyComplete;
            QuantityInvoiced = jobForSched.QtyInvoiced;
            DesignTypeId = jobForSched.DecTypeId;
            SchedulingSetup = schedulingSetup;
            //Below properties have different names
            HoldDesigns = jobForSched.HoldDecorations;
            Status = jobForSched.Status;
            CustomerId = jobForSched.CustomerId;
        }
        /// <summary>
        /// Same as the JobForSchedulerv constructor except that Status is not copied, so it keeps
        /// the int default of 0.
        /// </summary>
        public SchedulerData(JobForSchedulerReleasedOnlyv jobForSched, SchedulingSetup schedulingSetup)
        {
            CustomerName = jobForSched.CustomerName;
            OrderDescription = jobForSched.JobDesc;
            OrderId = jobForSched.JobId;
            OrderNumber = jobForSched.JobNumber;
            OrderReceivedDate = jobForSched.ReceivedDate;
            OrderRequiredDate = jobForSched.RequiredDate;
            Quantity = jobForSched.Quantity;
            QuantityComplete = jobForSched.QtyComplete;
            QuantityInvoiced = jobForSched.QtyInvoiced;
            DesignTypeId = jobForSched.DecTypeId;
            SchedulingSetup = schedulingSetup;
            HoldDesigns = jobForSched.HoldDecorations;
            CustomerId = jobForSched.CustomerId;
        }
        /// <summary>
        /// Adds the design descriptions and OrderDesignId from a JobDecForSchedulerv row, so
        /// ScheduleType reports SalesOrderDesign whenever that id has a value. The item fields and
        /// ProcessingLineId stay null.
        /// </summary>
        public SchedulerData(JobDecForSchedulerv jobDecForSched, SchedulingSetup schedulingSetup)
        {
            CustomerName = jobDecForSched.CustomerName;
            DesignDesc = jobDecForSched.DecDesc;
            DesignLineDesc = jobDecForSched.JobDecLineDesc;
            OrderDescription = jobDecForSched.JobDesc;
            OrderDesignId = jobDecForSched.JobDecId;
            OrderId = jobDecForSched.JobId;
            OrderNumber = jobDecForSched.JobNumber;
            OrderReceivedDate = jobDecForSched.ReceivedDate;
            OrderRequiredDate = jobDecForSched.RequiredDate;
            Quantity = jobDecForSched.Quantity;
            QuantityComplete = jobDecForSched.QtyComplete;
            QuantityInvoiced = jobDecForSched.QtyInvoiced;
            DesignTypeId = jobDecForSched.DecTypeId;
            SchedulingSetup = schedulingSetup;
            Status = jobDecForSched.Status;
            HoldDesigns = jobDecForSched.JobHoldDecorations;
            CustomerId = jobDecForSched.CustomerId;
        }
        /// <summary>
        /// The fullest mapping. Besides order and design data it copies brand, item code, size and
        /// colour, and it sets ProcessingLineId, which makes ScheduleType report
        /// OrderProcessingLine when that id has a value. QuantityInvoiced is set to null rather
        /// than copied.
        /// </summary>
        public SchedulerData(JobProcessingLineForSchedulerv jpl, SchedulingSetup schedulingSetup)
        {
            CustomerName = jpl.CustomerName;
            DesignDesc = jpl.DecorationDesc;
            DesignLineDesc = jpl.JobDecDesc;
            OrderDescription = jpl.JobDescription;
            OrderDesignId = jpl.JobDecId;
            OrderId = jpl.JobId;
            OrderNumber = jpl.JobNumber;
            OrderReceivedDate = jpl.ReceivedDate;
            OrderRequiredDate = jpl.RequiredDate;
            Quantity = jpl.Quantity;
            QuantityComplete = jpl.QuantityComplete;
            QuantityInvoiced = null;
            BrandItemCode = jpl.BrandItemCode;
            ItemBrandName = jpl.BrandName;
            ItemSizeName = jpl.SizeName;
            ItemColourName = jpl.ColourName;
            DesignTypeId = jpl.DecTypeId;
            ProcessingLineId = jpl.JobProcLineId;
            SchedulingSetup = schedulingSetup;
            HoldDesigns = jpl.JobHoldDecorations;
            Status = jpl.JobStatus;
            CustomerId = jpl.CustomerId;
        }

        /// <summary>
        /// Keys the object from a ScheduleWorkUnit by its order, design, processing-line and
        /// DecTypeId values only. Names, dates and all quantities stay null, so every percentage
        /// property returns 0 until more is assigned.
        /// </summary>
        public SchedulerData(ScheduleWorkUnit workunit)
        {
            OrderId = workunit.JobId;
            OrderDesignId = workunit.JobDecId;
            ProcessingLineId = workunit.JobProcessingLineId;
            DesignTypeId = workunit.DecTypeId;
        }

        /// <summary>
        /// Backing fields for the properties below. A null in a nullable field means the value is
        /// not known, and the percentage properties then return 0 or null.
        /// </summary>
        private int? _orderID;
        private int? _customerID;
        private int? _orderDesignID;
        private int? _processingLineID;
        private int? _orderNumber;
        private string _orderDescription;
        private string _customerName;
        private DateTime? _orderReceivedDate;
        private DateTime? _orderRequiredDate;
        private string _designDesc;
        private string _designLineDesc;
        private decimal? _quantity;
        private decimal? _quantityComplete;
        private decimal? _quantityInvoiced;
        private decimal? _qtyAvailable;
        private decimal? _qtyOutstanding;
        private string _itemBrandName;
        private string _brandItemCode;
        private decimal? _thingsOutstanding;
        private decimal? _thingsAvailable;
        private decimal? _scheduledThings;
        private long? _scheduleWorkUnitID;
        private string _itemColourName;
        private string _itemSizeName;
        private int? _designTypeID;
        private SchedulingSetup _schedulingSetup;
        private bool _holdDesigns;
        private int _status;
        private string _cantBeScheduledReason;
        /// <summary>
        /// Starts as false rather than null, and no constructor changes it.
        /// </summary>
        private bool? _released = false;

        public int? OrderId
        {
            get { return _orderID; }
            set { _orderID = value; }
        }
        public int? OrderDesignId
        {
            get { return _orderDesignID; }
            set { _orderDesignID = value; }
        }
        public int? ProcessingLineId
        {
            get { return _processingLineID; }
            set { _processingLineID = value; }
        }
        public int? OrderNumber
        {
            get { return _orderNumber; }
            set { _orderNumber = value; }
        }
        public string OrderDescription
        {
            get { return _orderDescription; }
            set { _orderDescription = value; }
        }
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        
        public DateTime? OrderReceivedDate
        {
            get { return _orderReceivedDate; }
            set { _orderReceivedDate = value; }
        }
        public DateTime? OrderRequiredDate
        {
            get { return _orderRequiredDate; }
            set { _orderRequiredDate = value; }
        }
        public string DesignDesc
        {
            get { return _designDesc; }
            set { _designDesc = value; }
        }
        public string DesignLineDesc
        {
            get { return _designLineDesc; }
            set { _designLineDesc = value; }
        }
        public decimal? Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public decimal? QuantityComplete
        {
            get { return _quantityComplete; }
            set { _quantityComplete = value; }
        }
        public decimal? QuantityInvoiced
        {
            get { return _quantityInvoiced; }
            set { _quantityInvoiced = value; }
        }
        public string ItemBrandName
        {
            get { return _itemBrandName; }
            set { _itemBrandName = value; }
        }
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public string ItemSizeName
        {
            get { return _itemSizeName; }
            set { _itemSizeName = value; }
        }
        public string ItemColourName
        {
            get { return _itemColourName; }
            set { _itemColourName = value; }
        }
        public int? DesignTypeId
        {
            get { return _designTypeID; }
            set { _designTypeID = value; }
        }
        /// <summary>
        /// Chosen from the ids present, most specific first: a ProcessingLineId wins even when
        /// OrderDesignId is also set, then OrderDesignId, otherwise SalesOrder. It is recomputed on
        /// every read, so changing an id changes the type.
        /// </summary>
        public ScheduleWorkUnit.ScheduleTypeEnum ScheduleType
        {
            get
            {
                if (ProcessingLineId.HasValue) return ScheduleWorkUnit.ScheduleTypeEnum.OrderProcessingLine;
                if (OrderDesignId.HasValue) return ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign;
                return ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder;
            }
        }

        /// <summary>
        /// The Things values (outstanding, available, scheduled) are the inputs to every percentage
        /// below, and no constructor sets them.
        /// </summary>
        public decimal? ThingsOutstanding
        {
            get { return _thingsOutstanding; }
            set { _thingsOutstanding = value; }
        }

        //You should use this now for Qty
        public decimal? QtyOutstanding
        {
            get { return _qtyOutstanding; }
            set { _qtyOutstanding = value; }
        }

        public decimal? ScheduledThings
        {
            get { return _scheduledThings; }
            set { _scheduledThings = value; }
        }
        public decimal? ThingsAvailable
        {
            get { return _thingsAvailable; }
            set { _thingsAvailable = value; }
        }

        //You should use this now for Qty
        public decimal? QtyAvailable
        {
            get { return _qtyAvailable; }
            set { _qtyAvailable = value; }
        }

        /// <summary>
        /// Null unless both ThingsOutstanding and ScheduledThings are set. Otherwise it is
        /// outstanding minus scheduled, for example 40 - 10 = 30, and it goes negative when more is
        /// scheduled than outstanding, as in 40 - 50 = -10.
        /// </summary>
        public decimal? OutstandingThingsToSchedule
        {
            get
            {
                if (_scheduledThings.HasValue && _thingsOutstanding.HasValue)
                {
                    return (_thingsOutstanding.Value - _scheduledThings.Value);
                }
                return null;            
            }
        }

        /// <summary>
        /// ScheduledThings as a percentage of ThingsOutstanding: 10 of 40 gives 25, and 50 of 40
        /// gives 125 because nothing caps it. Missing values give 0. A zero outstanding gives 0
        /// when nothing is scheduled and 100 otherwise, which also avoids dividing by zero.
        /// </summary>
        public decimal ScheduledPercentOfOutstanding
        {
            get
            {
                if ((!ThingsOutstanding.HasValue) || (!ScheduledThings.HasValue)) return 0;
                if (ThingsOutstanding.Value == 0)
                {
                    if (ScheduledThings.Value == 0) return 0;
                    return 100;
                }
                return (ScheduledThings.Value * 100) / ThingsOutstanding.Value;
            }
        }

        /// <summary>
        /// Only values strictly between 95 and 100 snap to 100, so 96.4 becomes 100 while 95 and
        /// 125 come back unchanged. The text and quantity properties still use the unrounded value.
        /// </summary>
        public decimal RoundedScheduledPercentOfOutstanding
        {
            get
            {
                decimal output = ScheduledPercentOfOutstanding;
                if (output > 95 && output < 100) return 100; //This is to make the view cleaner
                return output;
            }
        }

        /// <summary>
        /// The percentage comes from the Things values, but the total passed in is QtyOutstanding.
        /// </summary>
        public string ScheduledInfoTextOfOutstanding
        {
            get
            {
                return ReturnPercentageBarText(QtyOutstanding, ScheduledPercentOfOutstanding);
            }
        }
        /// <summary>
        /// Returns "percent|text" from ReturnPercentAndText, using QtyOutstanding and the unrounded
        /// scheduled percentage.
        /// </summary>
        public string ScheduledInfoValueOfOutstanding
        {
            get
            {
                return ReturnPercentAndText(QtyOutstanding, ScheduledPercentOfOutstanding);
            }
        }

        /// <summary>
        /// Applies the scheduled percentage to QtyOutstanding: 80 at 25 percent gives 20. The
        /// result is 0 when QtyOutstanding is null or nothing is scheduled.
        /// </summary>
        public int QtyScheduled
        {
            get
            {
                return ReturnQtyFromPercentage(QtyOutstanding, ScheduledPercentOfOutstanding);
            }
        }

        public string ScheduledInfoValueOfAvailable
        {
            get
            {
                return ReturnPercentAndText(QtyAvailable, ScheduledPercentOfAvailable);
            }
        }

        /// <summary>
        /// Same rules as ScheduledPercentOfOutstanding, with ThingsAvailable as the base: 15
        /// scheduled of 60 available gives 25. Zero available gives 0 or 100, and a missing value
        /// gives 0.
        /// </summary>
        public decimal ScheduledPercentOfAvailable
        {
            get
            {
                if ((!ThingsAvailable.HasValue) || (!ScheduledThings.HasValue)) return 0;
                if (ThingsAvailable.Value == 0)
                {
                    if (ScheduledThings.Value == 0) return 0;
                    return 100;
                }
                return (ScheduledThings.Value * 100) / ThingsAvailable.Value;
            }
        }

        /// <summary>
        /// Same 95-to-100 snap as RoundedScheduledPercentOfOutstanding, applied to the available
        /// percentage.
        /// </summary>
        public decimal RoundedScheduledPercentOfAvailable
        {
            get
            {
                decimal output = ScheduledPercentOfAvailable;
                if (output > 95 && output < 100) return 100; //This is to make the view cleaner
                return output;
            }
        }

        public string ScheduledInfoTextOfAvailable
        {
            get
            {
                return ReturnPercentageBarText(QtyAvailable, ScheduledPercentOfAvailable);
            }
        }


        /// <summary>
        /// Bindable(No) marks the property as not intended for data binding; the value itself is a
        /// plain get and set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public long? ScheduleWorkUnitId
        {
            get { return _scheduleWorkUnitID; }
            set { _scheduleWorkUnitID = value; }
        }


        /// <summary>
        /// Prefers DesignDesc and falls back to DesignLineDesc only when DesignDesc is null or
        /// empty. When both are empty, DesignLineDesc is returned as it is.
        /// </summary>
        public string DesignText
        {
            get { return (string.IsNullOrEmpty(DesignDesc)) ? DesignLineDesc : DesignDesc; }
        }
        /// <summary>
        /// Without a brand name it returns BrandItemCode alone, which may be null. With a brand
        /// name it always adds " - ", so brand "Red" and a null code give "Red - ".
        /// </summary>
        public string ItemText
        {
            get { return (string.IsNullOrEmpty(ItemBrandName)) ? BrandItemCode : ItemBrandName + " - " + BrandItemCode; }
        }

        /// <summary>
        /// Inserts OrderNumber into the MLText.Order_Blank format string; string.Format renders a
        /// null OrderNumber as empty text.
        /// </summary>
        public string OrderText
        {
            get { return string.Format(MLText.Order_Blank, OrderNumber); }
        }

        public SchedulingSetup SchedulingSetup
        {
            get { return _schedulingSetup; }
            set { _schedulingSetup = value; }
        }

        public bool HoldDesigns
        {
            get { return _holdDesigns; }
            set { _holdDesigns = value; }
        }

        public bool? Released
        {
            get { return _released; }
            set { _released = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string CantBeScheduledReason
        {
            get { return _cantBeScheduledReason; }
            set { _cantBeScheduledReason = value; }
        }

        /// <summary>
        /// ThingsAvailable as a percentage of ThingsOutstanding, under the same rules as the
        /// scheduled percentages: 30 of 40 gives 75, zero outstanding gives 0 or 100, and missing
        /// values give 0.
        /// </summary>
        public decimal AvailablePercentOfOutstanding
        {
            get
            {
                if ((!ThingsOutstanding.HasValue) || (!ThingsAvailable.HasValue)) return 0;
                if (ThingsOutstanding.Value == 0)
                {
                    if (ThingsAvailable.Value == 0) return 0;
                    return 100;
                }
                return (ThingsAvailable.Value * 100) / ThingsOutstanding.Value;
            }
        }

        /// <summary>
        /// The percentage is taken from the Things values, while QtyAvailable is the total passed
        /// in.
        /// </summary>
        public string AvailableInfoTextOfOutstanding
        {
            get
            {
                return ReturnPercentageBarText(QtyAvailable, AvailablePercentOfOutstanding);
            }
        }
        public int? CustomerId
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        /// <summary>
        /// All bar text comes from Calcs.PercentageBarTextUsingPercent, and every text property
        /// here reaches it through this one wrapper.
        /// </summary>
        private string ReturnPercentageBarText(decimal? totalQty, decimal? percentProcessed)
        {
            return Calcs.PercentageBarTextUsingPercent(totalQty, percentProcessed);
        }

        /// <summary>
        /// Builds "percent|text". Convert.ToInt32 rounds the percent to the nearest whole number,
        /// with halves going to the even number (62.5 gives 62, 63.5 gives 64), and a null percent
        /// gives 0.
        /// </summary>
        public string ReturnPercentAndText(decimal? totalQty, decimal? percentProcessed)
        {
            string infoText = ReturnPercentageBarText(totalQty, percentProcessed);
            int percent = 0;
            if (percentProcessed != null) percent = Convert.ToInt32(percentProcessed.Value);
            return string.Format("{0}|{1}", percent, infoText);
        }

        /// <summary>
        /// Works out totalQty * percent / 100 and rounds it with Convert.ToInt32, halves going to
        /// even. For example, 37 at 50 percent is 18.5 and gives 18, and 80 at 25 percent gives 20.
        /// Either argument null, or a zero percent, gives 0.
        /// </summary>
        public int ReturnQtyFromPercentage(decimal? totalQty, decimal? percentProcessed)
        {
            int denominator = 100;
            if (totalQty == null || percentProcessed == null) return 0; //Someone wants to know how many so they can't expect a string back
            if (percentProcessed.Value == 0) return 0; //Subtotal may be 0 if Qty is 0
            decimal? qtyProcessed = (percentProcessed.Value * totalQty);
            decimal decDenominator = Convert.ToDecimal(denominator);
            // Both values are known to be non-null here, so the division yields a value rather
            // than null. A result beyond the int range makes Convert.ToInt32 throw
            // OverflowException.
            return Convert.ToInt32(qtyProcessed / decDenominator);
        }
    }//Cl
}//NS
