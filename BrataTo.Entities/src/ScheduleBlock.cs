/*
 * Extends ScheduleBlockBase with extra order, design and quantity values stored beside the base
 * fields (the C-suffixed members) and builds display text from them. The text depends on the
 * stored schedule type and on the block's length between StartDatetime and EndDatetime. Other
 * members snap the start and end times to quarter-hour boundaries and test whether the design
 * counts as fully processed under a SchedulingSetup. Static helpers join job ids into one key
 * string and turn the auto-schedule restriction enum into text.
 */
using System;
using System.ComponentModel;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class ScheduleBlock : ScheduleBlockBase
    {
        #region Constructors
        public ScheduleBlock()
        {
        }


        #endregion

        #region Private Members

        /// <summary>
        /// Plain storage for the C-suffixed values; nothing in this class derives them, it only
        /// reads them to build subjects, item and design text, and the processed check.
        /// </summary>
        private Nullable<int> _jobIDC;
        private Nullable<int> _jobDecIDC;
        private Nullable<int> _jobProcessingLineIDC;
        private Nullable<int> _jobNumberC;
        private Nullable<int> _decIDC;
        private Nullable<int> _itemIDC;
        private Nullable<int> _decTypeIdC;
        private string _jobDescC;
        private string _customerNameC;
        private string _decLineDescC;
        private string _brandNameC;
        private string _brandItemCodeC;
        private string _decDescC;
        private Nullable<DateTime> _jobReceivedDateC;
        private Nullable<DateTime> _jobRequiredDateC;
        private Nullable<decimal> _decQtyC;
        private Nullable<decimal> _decQtyCompleteC;
        private Nullable<decimal> _decQtyInvoicedC;
        private Nullable<decimal> _decQtyOutstandingC;
        private Nullable<byte> _scheduleTypeIdC;
        #endregion



        #region Public Properties


        public Nullable<int> JobIdc
        {
            get { return _jobIDC; }
            set { _jobIDC = value; }
        }

        public Nullable<int> JobDecIdc
        {
            get { return _jobDecIDC; }
            set { _jobDecIDC = value; }
        }

        public Nullable<int> JobProcessingLineIdc
        {
            get { return _jobProcessingLineIDC; }
            set { _jobProcessingLineIDC = value; }
        }

        public Nullable<int> JobNumberC
        {
            get { return _jobNumberC; }
            set { _jobNumberC = value; }
        }

        public Nullable<int> DecIdc
        {
            get { return _decIDC; }
            set { _decIDC = value; }
        }

        public Nullable<int> ItemIdc
        {
            get { return _itemIDC; }
            set { _itemIDC = value; }
        }

        public string JobDescC
        {
            get { return _jobDescC; }
            set { _jobDescC = value; }
        }

        public string CustomerNameC
        {
            get { return _customerNameC; }
            set { _customerNameC = value; }
        }

        public string DecLineDescC
        {
            get { return _decLineDescC; }
            set { _decLineDescC = value; }
        }

        public string BrandNameC
        {
            get { return _brandNameC; }
            set { _brandNameC = value; }
        }

        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set { _brandItemCodeC = value; }
        }

        public Nullable<DateTime> JobReceivedDateC
        {
            get { return _jobReceivedDateC; }
            set { _jobReceivedDateC = value; }
        }

        public Nullable<DateTime> JobRequiredDateC
        {
            get { return _jobRequiredDateC; }
            set { _jobRequiredDateC = value; }
        }

        public Nullable<decimal> DecQtyC
        {
            get { return _decQtyC; }
            set { _decQtyC = value; }
        }

        public Nullable<decimal> DecQtyCompleteC
        {
            get { return _decQtyCompleteC; }
            set { _decQtyCompleteC = value; }
        }

        public Nullable<decimal> DecQtyInvoicedC
        {
            get { return _decQtyInvoicedC; }
            set { _decQtyInvoicedC = value; }
        }
        
        public Nullable<decimal> DecQtyOutstandingC
        {
            get { return _decQtyOutstandingC; }
            set { _decQtyOutstandingC = value; }
        }

        public string DecDescC
        {
            get { return _decDescC; }
            set { _decDescC = value; }
        }

        public Nullable<byte> ScheduleTypeIdC
        {
            get { return _scheduleTypeIdC; }
            set { _scheduleTypeIdC = value; }
        }

        public Nullable<int> DecTypeIdC
        {
            get { return _decTypeIdC; }
            set { _decTypeIdC = value; }
        }

        /// <summary>
        /// Translates between the stored byte and the enum, with null mapping to null in both
        /// directions. Enum.ToObject also accepts bytes with no named member, and such values fall
        /// to the default case in the subject texts.
        /// </summary>
        public Nullable<ScheduleWorkUnit.ScheduleTypeEnum> ScheduleType
        {
            get { return ScheduleTypeIdC == null ? (Nullable<ScheduleWorkUnit.ScheduleTypeEnum>) null : (ScheduleWorkUnit.ScheduleTypeEnum) Enum.ToObject(typeof (ScheduleWorkUnit.ScheduleTypeEnum), (byte) ScheduleTypeIdC); }
            set { ScheduleTypeIdC = value == null ? (Nullable<byte>) null : (byte) ((Nullable<ScheduleWorkUnit.ScheduleTypeEnum>) value); }
        }

        [Description("")]
        [Bindable(true)]
        public string UnitIdAsString
        {
            get { return UnitId.ToString(); }
        }

        [Description("")]
        [Bindable(true)]
        public string Subject
        {
            get
            {
                // Blocks longer than 15 minutes get the long subject, which adds a length line; at
                // exactly 15 minutes the short one is used.
                if (Calcs.ReturnMinsBetweenDates(EndDatetime ,  StartDatetime) > 15)
                {
                    return SubjectLong;
                }
                else
                {
                    return SubjectShort;
                }
            }
        }


        [Description("")]
        [Bindable(true)]
        public string SubjectLong
        {
            get
            {
                
                // With no schedule type: an order number and customer give "Cust A, Order 123", an
                // order number alone gives "Order 123", and otherwise the result is an empty
                // string.
                if (ScheduleTypeIdC == null)
                {
                    //This is because I sometimes need 'blank rows'.  ScheduleTypeIdC is null sort of blank rows
                    if (JobNumberC != null && !string.IsNullOrEmpty(CustomerNameC) && !string.IsNullOrEmpty(CustomerNameC))
                    {
                        return string.Format("Cust {1}, Order {0}", JobNumberC, CustomerNameC);
                    }
                    else
                    {
                        if (JobNumberC != null)
                            return string.Format("Order {0}", JobNumberC);
                    }
                    return "";
                }

                string _main = "";
                // Every typed long subject starts with the block length on its own line, for
                // example "1:30".
                _main += LengthAsText + Environment.NewLine;

                switch (ScheduleType)
                {
                    // The length line stays at the front of the returned text; without an order
                    // number, the break leads to the fallback text after the switch.
                    case ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder:
                        if (JobNumberC != null && !string.IsNullOrEmpty(CustomerNameC) && !string.IsNullOrEmpty(CustomerNameC))
                        {
                            return _main += string.Format("Cust: {1}, Order: {0}", JobNumberC, CustomerNameC);
                        }
                        else
                        {
                            if (JobNumberC != null)
                                return _main += string.Format("Order {0}", JobNumberC);
                        }
                        break;
                    case ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign:
                        // The placeholders are filled at the Format call below: {0} order number,
                        // {1} customer, {2} design text. Null values format as empty text.
                        _main += "Cust: {1}, Order: {0}" + Environment.NewLine +
                                            "Design: {2}";
                        return string.Format(_main, JobNumberC, CustomerNameC, DesignText);
                    case ScheduleWorkUnit.ScheduleTypeEnum.OrderProcessingLine:
                        _main += "Cust: {1}, Order: {0}" + Environment.NewLine +
                                            "Design: {2}";
                        // The item line is added only when ItemText has a value; otherwise the
                        // fourth Format argument is simply unused.
                        if (!string.IsNullOrEmpty(ItemText))
                        {
                            _main += Environment.NewLine +
                                            "Item: {3}";
                        }
                        return string.Format(_main, JobNumberC, CustomerNameC, DesignText, ItemText);
                    // Reached by byte values that have no matching enum member.
                    default:
                        return "Could not come up with a nice subject" + Environment.NewLine +
                                    "blah blah";
                }
                return "Could not come up with a nice subject" + Environment.NewLine +
                                    "blah blah";
            }
        }

        [Description("")]
        [Bindable(true)]
        public string SubjectShort
        {
            get
            {
                // Follows the same rules as SubjectLong, only without the leading length line.
                if (ScheduleTypeIdC == null)
                {
                    if (JobNumberC != null && !string.IsNullOrEmpty(CustomerNameC) && !string.IsNullOrEmpty(CustomerNameC))
                    {
                        return string.Format("Cust {1}, Order {0}", JobNumberC, CustomerNameC);
                    }
                    else
                    {
                        if (JobNumberC != null)
                            return string.Format("Order {0}", JobNumberC);
                    }
                    return "";
                }

                string _main = "";
                switch (ScheduleType)
                {
                    case ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder:
                        if (JobNumberC != null && !string.IsNullOrEmpty(CustomerNameC) && !string.IsNullOrEmpty(CustomerNameC))
                        {
                            return _main += string.Format("Cust: {1}, Order: {0}", JobNumberC, CustomerNameC);
                        }
                        else
                        {
                            if (JobNumberC != null)
                                return _main += string.Format("Order {0}", JobNumberC);
                        }
                        break;
                    case ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign:

                        _main += "Cust: {1}, Order: {0}" + Environment.NewLine +
                                            "Design: {2}";
                        return string.Format(_main, JobNumberC, CustomerNameC, DesignText);
                    case ScheduleWorkUnit.ScheduleTypeEnum.OrderProcessingLine:
                        _main += "Cust: {1}, Order: {0}" + Environment.NewLine +
                                            "Design: {2}";
                        if (!string.IsNullOrEmpty(ItemText))
                        {
                            _main += Environment.NewLine +
                                            "Item: {3}";
                        }
                        return string.Format(_main, JobNumberC, CustomerNameC, DesignText, ItemText);
                    default:
                        return "Could not come up with a nice subject" + Environment.NewLine +
                                    "blah blah";
                }
                return "Could not come up with a nice subject" + Environment.NewLine +
                                    "blah blah";
            }
        }


        [Description("")]
        [Bindable(false)]
        public string Job_JobDec_JobProcessingLine_IDsConcat
        {
            get
            {
                // Joins the three job ids into one key string, as described at the static helper.
                return ConcatJobIDJobDecIDJobProcessingLineID(JobIdc, JobDecIdc, JobProcessingLineIdc);
            }
        }

        public override DateTime EndDatetime
        {
            get
            {
                return base.EndDatetime;
            }
            set
            {
                // The value is always stored; an end earlier than the start only produces a
                // console message and is not rejected.
                base.EndDatetime = value;
                if (EndDatetime < StartDatetime)
                {
                    Console.WriteLine("This should not be the case!");
                }
            }
        }


        [Description("")]
        [Bindable(false)]
        public string ItemText
        {
            get
            {
                // Returns null without an item code, the bare code without a brand, and "Brand -
                // Code" when both are present.
                if (string.IsNullOrEmpty(BrandItemCodeC)) { return null; }
                if (string.IsNullOrEmpty(BrandNameC)) { return BrandItemCodeC; }
                return string.Format("{0} - {1}", BrandNameC, BrandItemCodeC);
            }
        }

        [Description("")]
        [Bindable(false)]
        public string DesignText
        {
            get
            {
                // Prefers the design description and falls back to the design line description,
                // which may itself be null.
                if (!string.IsNullOrEmpty(DecDescC))
                    return DecDescC;
                return DecLineDescC;
            }
        }

        [Description("")]
        [Bindable(false)]
        public string LengthAsText
        {
            get
            {
                // Adds the converted minutes to today's midnight and shows only the clock part, so
                // any total of 1440 minutes or more loses its whole days; for example, 1500 shows
                // as "1:00".
                DateTime _dtl = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 0, 0, 0);
                _dtl = _dtl.AddMinutes(Calcs.ConvertScheduleMins(LengthAsMins));
                return _dtl.ToString("H:mm");
            }
        }

        [Description("")]
        [Bindable(false)]
        public int LengthAsMins
        {
            get
            {
                // Arguments go in as end then start, the same order that Subject uses.
                return Calcs.ReturnMinsBetweenDates(EndDatetime, StartDatetime);
            }
        }

        public bool BlockIsAllOnOneDay()
        {
            // Only the date parts are compared, so a block from 23:00 to 00:00 the next day counts
            // as spanning two days.
            var _sdd = StartDatetime.Date;
            var _edd = EndDatetime.Date;

            /* _sdd early  : -1
             * _sdd == _edd :  0
             * _sdd > _edd  :  1
             */
            return _sdd.CompareTo(_edd) == 0;
        }

        /// <summary>
        /// Snaps the start to the nearest quarter hour and zeroes the seconds. A start already on
        /// :00, :15, :30 or :45 returns early and keeps its seconds.
        /// </summary>
        public void AdjustStartDateTime()
        {
            var _adjMin = StartDatetime.Minute;

            switch (_adjMin)
            {
                case 0:
                case 15:
                case 30:
                case 45:
                    return;
            }

            // 53 to 59 rolls on to the next hour, e.g. 09:57 becomes 10:00; AddHours handles the
            // day change at 23:57.
            if (_adjMin > 52)
            {
                var _addHr = StartDatetime.AddHours(1);
                StartDatetime = new DateTime(_addHr.Year, _addHr.Month, _addHr.Day, _addHr.Hour, 0, 0);
                return;
            }
            else if (_adjMin < 8)
            {
                // Mapping: 1–7 to :00, 8–22 to :15 (so 09:22 becomes 09:15), 23–37 to :30 (so
                // 09:23 becomes 09:30), and 38–51 to :45.
                _adjMin = 0;
            }
            else if (_adjMin < 23)
            {
                _adjMin = 15;
            }
            else if (_adjMin < 38)
            {
                _adjMin = 30;
            }
            else if (_adjMin < 52)
            {
                _adjMin = 45;
            }
            else
            {
                // Only minute 52 reaches this branch, and it rounds down to :45.
                _adjMin = 45;
            }

            // The new DateTime gets Kind Unspecified and drops any seconds and milliseconds.
            StartDatetime = new DateTime(StartDatetime.Year, StartDatetime.Month, StartDatetime.Day, StartDatetime.Hour, _adjMin, 0);
        }

        /// <summary>
        /// Snaps the end to the minute just before a quarter hour (:14, :29, :44, :59), so a block
        /// such as 10:00–10:14 ends inside its last quarter. Ends already on one of those minutes
        /// return unchanged with their seconds kept.
        /// </summary>
        public void AdjustEndDateTime()
        {
            var _adjMin = EndDatetime.Minute;

            switch (_adjMin)
            {
                case 59:
                case 14:
                case 29:
                case 44:
                    return;
            }


            // Minutes 0–4 go back to :59 of the previous hour, so 10:03 becomes 09:59 and 00:02
            // becomes 23:59 on the previous day.
            if (_adjMin < 5)
            {
                var _subHr = EndDatetime.AddHours(-1);
                EndDatetime = new DateTime(_subHr.Year, _subHr.Month, _subHr.Day, _subHr.Hour, 59, 0);
                return;
            }
            else if (_adjMin < 22)
            {
                // Then 5–21 maps to :14, 22–36 to :29 (so 10:30 becomes 10:29), 37–51 to :44, and
                // 52–58 to :59.
                _adjMin = 14;
            }
            else if (_adjMin < 37)
            {
                _adjMin = 29;
            }
            else if (_adjMin < 52)
            {
                _adjMin = 44;
            }
            else
            {
                _adjMin = 59;
            }

            // The assignment goes through the EndDatetime override, so an end that is now before
            // the start prints its console message.
            EndDatetime = new DateTime(EndDatetime.Year, EndDatetime.Month, EndDatetime.Day, EndDatetime.Hour, _adjMin, 0);
            //59,14,29,44
        }

        #endregion

        #region Statics
        /// <summary>
        /// Stops at the first null id and ignores the ids after it. For example, (12, 3, null)
        /// gives "12_3", (12, null, 7) gives "12", and a null job id gives an empty string.
        /// </summary>
        public static string ConcatJobIDJobDecIDJobProcessingLineID(int? jobID, int? jobDecID, int? jobProcLineID)
        {
            if (jobID == null) { return ""; }
            if (jobDecID == null) { return jobID.Value.ToString(); }
            if (jobProcLineID == null) { return string.Format("{0}_{1}", jobID.Value, jobDecID.Value); }
            
            return string.Format("{0}_{1}_{2}", jobID.Value, jobDecID.Value, jobProcLineID.Value);
        }

        /// <summary>
        /// The design counts as processed when its quantity is met by the completed quantity, the
        /// invoiced quantity, or either, depending on DesignsProcessedWhen. Example: quantity 100,
        /// complete 100, invoiced 40 gives false under Invoiced and true under Complete or
        /// CompleteOrInvoiced. schedulingSetup is read only when at least one of those quantities
        /// is set.
        /// </summary>
        public bool ReturnIsFullyProcessed(SchedulingSetup schedulingSetup)
        {
            // Without a design quantity there is nothing to measure against, so the answer is
            // false.
            if (DecQtyC == null) { return false; }

            if (DecQtyCompleteC != null)
            {
                if (schedulingSetup.DesignsProcessedWhen == SchedulingSetup.DesignsProcessedWhenEnum.Complete || schedulingSetup.DesignsProcessedWhen == SchedulingSetup.DesignsProcessedWhenEnum.CompleteOrInvoiced)
                {
                    if (DecQtyC <= DecQtyCompleteC)
                        return true;
                }
            }
            if (DecQtyInvoicedC != null)
            {
                if (schedulingSetup.DesignsProcessedWhen == SchedulingSetup.DesignsProcessedWhenEnum.Invoiced || schedulingSetup.DesignsProcessedWhen == SchedulingSetup.DesignsProcessedWhenEnum.CompleteOrInvoiced)
                {
                    if (DecQtyC <= DecQtyInvoicedC)
                        return true;
                }
            }

            return false;
        }



        /// <summary>
        /// The values are explicit ints, so each member keeps its number even if the members are
        /// reordered.
        /// </summary>
        public enum AutoScheduleRestrictionEnum : int
        {
            None = 0,
            // The schedule dialog's default restriction; the value missing between None and the others.
            ScheduleOneForAvailable = 1,
            OrderAlwaysOnOneMachine = 2 ,
            ScheduleUnitAlwaysOnOneMachine = 3 ,
            CustomerAlwaysOnOneMachine = 4 ,
        }

        public static string ReturnAutoScheduleRestrictionEnumAsString(AutoScheduleRestrictionEnum restruction)
        {
            // Most members map to localized MLText strings, ScheduleOneForAvailable returns a
            // format string, and any undefined value returns null.
            switch (restruction)
            {
                case AutoScheduleRestrictionEnum.None:
                    return MLText.None;
                case AutoScheduleRestrictionEnum.ScheduleOneForAvailable:
                    // {0}: the schedule type's text (the dialog formats it in).
                    return "Schedule each {0} only for the quantity available";
                case AutoScheduleRestrictionEnum.OrderAlwaysOnOneMachine:
                    return MLText.ScheduleOrderAlwaysOnOneMachine;
                case AutoScheduleRestrictionEnum.ScheduleUnitAlwaysOnOneMachine:
                    return MLText.ScheduleUnitAlwaysOnOneMachine;
                case AutoScheduleRestrictionEnum.CustomerAlwaysOnOneMachine:
                    return MLText.CustomerAlwaysOnOneMachine;
                default: return null;
            }
        }

        #endregion
    }
}
