/*
 * Adds scheduling views on top of ScheduleWorkUnitBase. ScheduleType exposes the stored byte
 * ScheduleTypeId as a typed enum. Three nullable quantities are kept only in this class's own
 * fields and marked non-bindable. ScheduledPercent works out the share already scheduled from two
 * of these quantities. The static helpers turn each option enum into display text from the MLRec
 * and MLText resources, and return null for any value they do not name.
 */
using System;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class ScheduleWorkUnit : ScheduleWorkUnitBase
    {
        #region Variables and Properties
        /// <summary>
        /// These three quantities live only in fields of this class, not in ScheduleTypeId or other
        /// base members.
        /// </summary>
        private decimal? _thingsToBeScheduled;
        private decimal? _scheduledThings;
        private decimal? _qtyToBeScheduled;

        /// <summary>
        /// Values are stored by number in the byte ScheduleTypeId: SalesOrder 0, SalesOrderDesign
        /// 1, OrderProcessingLine 2, StaticEndDate 3. Reordering or inserting members changes what
        /// stored ids mean.
        /// </summary>
        public enum ScheduleTypeEnum
        {
            SalesOrder,
            SalesOrderDesign,
            OrderProcessingLine,
            // Offered by the auto-schedule dialog only under the KeepSameDesignerOnHold licence feature.
            StaticEndDate
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public ScheduleTypeEnum ScheduleType
        {
            // Enum.ToObject does not validate, so an id such as 7 yields an unnamed enum value,
            // which ReturnScheduleTypeEnumAsString maps to null.
            get { return (ScheduleTypeEnum) Enum.ToObject(typeof(ScheduleTypeEnum), this.ScheduleTypeId); }
            set { this.ScheduleTypeId = (byte)value; }
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public decimal? ThingsToBeScheduled
        {
            get { return this._thingsToBeScheduled; }
            set { this._thingsToBeScheduled = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public decimal? ScheduledThings
        {
            get { return this._scheduledThings; }
            set { this._scheduledThings = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public decimal? QtyToBeScheduled
        {
            get { return this._qtyToBeScheduled; }
            set { this._qtyToBeScheduled = value; }
        }

        public decimal ScheduledPercent
        {
            get
            {
                // Returns 0 when either quantity is missing or the total is zero, which avoids a
                // DivideByZeroException from decimal division.
                if (this.ThingsToBeScheduled == null ||
                    this.ScheduledThings == null ||
                    this.ThingsToBeScheduled.Value == 0) return 0;

                // Multiplies before dividing, e.g. 30 scheduled of 120 gives 30 * 100 / 120 = 25;
                // the result is not clamped, so scheduling more than the total gives over 100.
                return this.ScheduledThings.Value * 100 / this.ThingsToBeScheduled.Value;
            }
        }
        #endregion

        public static String ReturnScheduleTypeEnumAsString(ScheduleTypeEnum scheduleType)
        {
            switch (scheduleType)
            {
                case ScheduleTypeEnum.SalesOrder:
                    return MLRec.Job;
                case ScheduleTypeEnum.SalesOrderDesign:
                    return MLRec.JobDec;
                case ScheduleTypeEnum.OrderProcessingLine:
                    return MLRec.JobProcessingLine;
                case ScheduleTypeEnum.StaticEndDate:
                    // This label is a fixed literal rather than a lookup in the resource classes
                    // used by the other cases.
                    return "Static End Date";
            }

            // Reached only for values outside the four named members.
            return null;
        }

        public enum ExcludeScheduledEnum
        {
            None,
            PartiallyScheduled,
            FullyScheduled
        }
        /// <summary>
        /// Case order differs from declaration order; this has no effect, since each case matches
        /// exactly one member.
        /// </summary>
        public static String ReturnExcludeScheduledEnumAsString(ExcludeScheduledEnum excludeScheduled)
        {
            switch (excludeScheduled)
            {
                case ExcludeScheduledEnum.None:
                    return MLText.None;
                case ExcludeScheduledEnum.FullyScheduled:
                    return MLText.FullyScheduled;
                case ExcludeScheduledEnum.PartiallyScheduled:
                    return MLText.PartiallyScheduled;
            }

            // Null for any value not named in ExcludeScheduledEnum.
            return null;
        }

        public enum IncludeAvailableEnum
        {
            All,
            PartiallyAndFullyAvailable,
            FullyAvailable
        }
        public static String ReturnIncludeAvailableEnumAsString(IncludeAvailableEnum includeAvailable)
        {
            switch (includeAvailable)
            {
                case IncludeAvailableEnum.All:
                    return MLText.All;
                case IncludeAvailableEnum.FullyAvailable:
                    return MLText.FullyAvailable;
                case IncludeAvailableEnum.PartiallyAndFullyAvailable:
                    return MLText.PartiallyAndFullyAvailable;
            }

            // Null for any value not named in IncludeAvailableEnum, such as an out-of-range cast.
            return null;
        }
    }
}
