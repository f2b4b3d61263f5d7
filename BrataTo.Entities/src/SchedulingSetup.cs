/*
 * Wraps one scheduling setup row. Byte ids stored on the base class are exposed as typed enums,
 * and the single ScheduleDesigns choice is turned into boolean filter flags. Per-day start, end
 * and availability fields are looked up by DayOfWeek or by setup column, with each column overload
 * routing through its DayOfWeek counterpart. The three ascending day thresholds Priority1Days to
 * Priority3Days drive two things: ReturnSchedulingPriority, which maps a due date to a priority
 * from 1 to 4, and ReturnPriorityText, which builds the range labels behind the four
 * PriorityNDaysText properties. Static helpers turn each enum value into localized text from
 * ML.MLText.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a single row of data in the 'dbo.SchedulingSetup' table.
	/// </summary>
	[Serializable,CLSCompliant(true)]
	public partial class SchedulingSetup : SchedulingSetupBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SchedulingSetup"/> class.
		/// </summary>
		public SchedulingSetup() : base() { }


		#endregion // End of Constructors

        #region fallback
        /// <summary>
        /// Compile-time constant of 2000 stitches per minute. Because it is a const, its value is
        /// copied into any code that uses it when that code is compiled, so changing it only takes
        /// effect in dependents that are rebuilt.
        /// </summary>
        public const int ConstFallbackDefaultStitchPerMin = 2000;
        #endregion
        
       
		#region Extended Properties

        /// <summary>
        /// When can reschedule
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public ScheduleWhenDraggedEnum ScheduleWhenDragged
        {
            // Enum.ToObject does not check that the stored byte matches a defined member, so an
            // unexpected id such as 7 comes back as an enum value numbered 7 rather than throwing.
            // The setter stores the enum's number back as a byte.
            get { return (ScheduleWhenDraggedEnum)Enum.ToObject(typeof(ScheduleWhenDraggedEnum), ScheduleWhenDraggedId); }
            set { ScheduleWhenDraggedId = (byte)value; }
        }
        /// <summary>
        /// Members take the numbers 0 and 1 in declaration order, and those numbers are what
        /// ScheduleWhenDraggedId stores. Reordering or inserting members would change the meaning
        /// of rows already saved.
        /// </summary>
        public enum ScheduleWhenDraggedEnum { UnscheduledDesigns, AllDesigns }
       
        /// <summary>
        /// Which designs to schedule
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public ScheduleDesignsEnum ScheduleDesigns
        {
            // Same byte-to-enum conversion as ScheduleWhenDragged. The three flag properties below
            // read this value instead of keeping their own state.
            get { return (ScheduleDesignsEnum)Enum.ToObject(typeof(ScheduleDesignsEnum), ScheduleDesignsId); }
            set { ScheduleDesignsId = (byte)value; }
        }
        /// <summary>
        /// Stored as 0 to 5 in declaration order. Each member combines a released filter with a
        /// stock filter; ReleasedDesignsWithStock (3), for example, makes both
        /// ScheduleOnlyReleasedDesigns and ScheduleOnlyDesignsWithStock true.
        /// </summary>
        public enum ScheduleDesignsEnum { AllDesigns, ReleasedDesigns, DesignsWithStock, ReleasedDesignsWithStock, DesignsWithAllStock, ReleasedDesignsWithAllStock }
        

        /// <summary>
        /// What's total docket status for designs to be processed
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public DesignsProcessedWhenEnum DesignsProcessedWhen
        {
            // Converts DesignsProcessedWhenId the same way as the other enum properties, with no
            // range check on the byte.
            get { return (DesignsProcessedWhenEnum)Enum.ToObject(typeof(DesignsProcessedWhenEnum), DesignsProcessedWhenId); }
            set { DesignsProcessedWhenId = (byte)value; }
        }
        /// <summary>
        /// Stored as Complete = 0, Invoiced = 1 and CompleteOrInvoiced = 2, so member order must
        /// stay fixed for existing rows.
        /// </summary>
        public enum DesignsProcessedWhenEnum { Complete, Invoiced, CompleteOrInvoiced }

        /// <summary>
        /// Auto-schedule flag
        /// </summary>
        /// <value></value>
        public override bool ScheduleOnlyReleasedDesigns
        {
            get
            {
                // The getter is computed from ScheduleDesigns and never reads the base value. It
                // is true for ReleasedDesigns, ReleasedDesignsWithStock and
                // ReleasedDesignsWithAllStock, and false for the other three choices.
                return ScheduleDesigns == ScheduleDesignsEnum.ReleasedDesigns || ScheduleDesigns == ScheduleDesignsEnum.ReleasedDesignsWithStock || ScheduleDesigns == ScheduleDesignsEnum.ReleasedDesignsWithAllStock; 
            }
            set
            {
                // An assigned value is passed to the base property, but the getter above still
                // answers from ScheduleDesigns.
                base.ScheduleOnlyReleasedDesigns = value;
            }
        }
        
        /// <summary>
        /// Auto-schedule flag
        /// </summary>
        /// <value></value>
        public Boolean ScheduleOnlyDesignsWithStock
        {
            // True only for DesignsWithStock and ReleasedDesignsWithStock. The "all stock" choices
            // make this false and ScheduleOnlyDesignsWithAllStock true, so the two stock flags are
            // never true together.
            get { return ScheduleDesigns == ScheduleDesignsEnum.DesignsWithStock || ScheduleDesigns == ScheduleDesignsEnum.ReleasedDesignsWithStock; }
        }
        /// <summary>
        /// Auto-schedule flag
        /// </summary>
        /// <value></value>
        public Boolean ScheduleOnlyDesignsWithAllStock
        {
            // True only for DesignsWithAllStock and ReleasedDesignsWithAllStock, and there is no
            // setter. To change this flag, assign ScheduleDesigns.
            get { return ScheduleDesigns == ScheduleDesignsEnum.DesignsWithAllStock || ScheduleDesigns == ScheduleDesignsEnum.ReleasedDesignsWithAllStock; }
        }

        /// <summary>
        /// P1 Priority days
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public String Priority1DaysText
        {
            // Label for band 1 from ReturnPriorityText. With Priority1Days = 2 it reads "<=2".
            get { return ReturnPriorityText(1); }
        }
        /// <summary>
        /// P2 Priority days
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public String Priority2DaysText
        {
            // Label for band 2. It can be an empty string when Priority1Days equals Priority2Days.
            get { return ReturnPriorityText(2); }
        }
        /// <summary>
        /// P3 Priority days
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public String Priority3DaysText
        {
            // Label for band 3. It can be an empty string when Priority2Days equals Priority3Days.
            get { return ReturnPriorityText(3); }
        }
        /// <summary>
        /// P4 Priority days
        /// </summary>
        /// <value></value>
        [Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
        public String Priority4DaysText
        {
            // Label for band 4, covering every day count above Priority3Days. With Priority3Days =
            // 10 it reads ">10".
            get { return ReturnPriorityText(4); }
        }

        #region days of the week - returns as dates
        /// <summary>
        /// Start time of designated day
        /// </summary>
        /// <param name="day"></param>
        /// <returns></returns>
        public DateTime? ReturnStartTime(DayOfWeek day)
        {
            // Returns the nullable stored start time for the day. The default branch is only
            // reached by a DayOfWeek value outside the seven named days, such as (DayOfWeek)7, and
            // yields null.
            switch (day)
            {
                case DayOfWeek.Friday:
                    return FriStartTime;
                case DayOfWeek.Monday:
                    return MonStartTime;
                case DayOfWeek.Saturday:
                    return SatStartTime;
                case DayOfWeek.Sunday:
                    return SunStartTime;
                case DayOfWeek.Thursday:
                    return ThuStartTime;
                case DayOfWeek.Tuesday:
                    return TueStartTime;
                case DayOfWeek.Wednesday:
                    return WedStartTime;
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Start time of designated column
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        public DateTime? ReturnStartTime(SchedulingSetupColumn column)
        {
            // A day's start column and end column both resolve to that day's start time, so
            // passing MonEndTime still returns MonStartTime. Any column that is not a day start or
            // end time returns null.
            switch (column)
            {
                case SchedulingSetupColumn.MonStartTime: case SchedulingSetupColumn.MonEndTime:
                    return ReturnStartTime(DayOfWeek.Monday);
                case SchedulingSetupColumn.TueStartTime: case SchedulingSetupColumn.TueEndTime:
                    return ReturnStartTime(DayOfWeek.Tuesday);
                case SchedulingSetupColumn.WedStartTime: case SchedulingSetupColumn.WedEndTime:
                    return ReturnStartTime(DayOfWeek.Wednesday);
                case SchedulingSetupColumn.ThuStartTime: case SchedulingSetupColumn.ThuEndTime:
                    return ReturnStartTime(DayOfWeek.Thursday);
                case SchedulingSetupColumn.FriStartTime: case SchedulingSetupColumn.FriEndTime:
                    return ReturnStartTime(DayOfWeek.Friday);
                case SchedulingSetupColumn.SatStartTime: case SchedulingSetupColumn.SatEndTime:
                    return ReturnStartTime(DayOfWeek.Saturday);
                case SchedulingSetupColumn.SunStartTime: case SchedulingSetupColumn.SunEndTime:
                    return ReturnStartTime(DayOfWeek.Sunday);
                default:
                    return null;
            }
        }
        /// <summary>
        /// End time of designated day
        /// </summary>
        /// <param name="day"></param>
        /// <returns></returns>
        public DateTime? ReturnEndTime(DayOfWeek day)
        {
            // Mirrors ReturnStartTime(DayOfWeek) but reads the per-day end times, with null for a
            // value outside the seven days.
            switch (day)
            {
                case DayOfWeek.Friday:
                    return FriEndTime;
                case DayOfWeek.Monday:
                    return MonEndTime;
                case DayOfWeek.Saturday:
                    return SatEndTime;
                case DayOfWeek.Sunday:
                    return SunEndTime;
                case DayOfWeek.Thursday:
                    return ThuEndTime;
                case DayOfWeek.Tuesday:
                    return TueEndTime;
                case DayOfWeek.Wednesday:
                    return WedEndTime;
                default: 
                    return null;
            }
        }
        /// <summary>
        /// End time of designated column
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        public DateTime? ReturnEndTime(SchedulingSetupColumn column)
        {
            // Both columns of a day resolve to that day's end time, so passing TueStartTime
            // returns TueEndTime. Any other column yields null.
            switch (column)
            {
                case SchedulingSetupColumn.MonStartTime:
                case SchedulingSetupColumn.MonEndTime:
                    return ReturnEndTime(DayOfWeek.Monday);
                case SchedulingSetupColumn.TueStartTime:
                case SchedulingSetupColumn.TueEndTime:
                    return ReturnEndTime(DayOfWeek.Tuesday);
                case SchedulingSetupColumn.WedStartTime:
                case SchedulingSetupColumn.WedEndTime:
                    return ReturnEndTime(DayOfWeek.Wednesday);
                case SchedulingSetupColumn.ThuStartTime:
                case SchedulingSetupColumn.ThuEndTime:
                    return ReturnEndTime(DayOfWeek.Thursday);
                case SchedulingSetupColumn.FriStartTime:
                case SchedulingSetupColumn.FriEndTime:
                    return ReturnEndTime(DayOfWeek.Friday);
                case SchedulingSetupColumn.SatStartTime:
                case SchedulingSetupColumn.SatEndTime:
                    return ReturnEndTime(DayOfWeek.Saturday);
                case SchedulingSetupColumn.SunStartTime:
                case SchedulingSetupColumn.SunEndTime:
                    return ReturnEndTime(DayOfWeek.Sunday);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Avail of designated day
        /// </summary>
        /// <param name="day"></param>
        /// <returns></returns>
        public Boolean ReturnAvail(DayOfWeek day)
        {
            // Reads the per-day availability flag. A DayOfWeek outside the seven named days is
            // treated as unavailable.
            switch (day)
            {
                case DayOfWeek.Friday:
                    return FriAvail;
                case DayOfWeek.Monday:
                    return MonAvail;
                case DayOfWeek.Saturday:
                    return SatAvail;
                case DayOfWeek.Sunday:
                    return SunAvail;
                case DayOfWeek.Thursday:
                    return ThuAvail;
                case DayOfWeek.Tuesday:
                    return TueAvail;
                case DayOfWeek.Wednesday:
                    return WedAvail;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Avail of designated column
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        public Boolean ReturnAvail(SchedulingSetupColumn column)
        {
            // Columns other than the fourteen day start and end times return false, so callers see
            // an unrelated column as unavailable rather than getting an error.
            switch (column)
            {
                case SchedulingSetupColumn.MonStartTime:
                case SchedulingSetupColumn.MonEndTime:
                    return ReturnAvail(DayOfWeek.Monday);
                case SchedulingSetupColumn.TueStartTime:
                case SchedulingSetupColumn.TueEndTime:
                    return ReturnAvail(DayOfWeek.Tuesday);
                case SchedulingSetupColumn.WedStartTime:
                case SchedulingSetupColumn.WedEndTime:
                    return ReturnAvail(DayOfWeek.Wednesday);
                case SchedulingSetupColumn.ThuStartTime:
                case SchedulingSetupColumn.ThuEndTime:
                    return ReturnAvail(DayOfWeek.Thursday);
                case SchedulingSetupColumn.FriStartTime:
                case SchedulingSetupColumn.FriEndTime:
                    return ReturnAvail(DayOfWeek.Friday);
                case SchedulingSetupColumn.SatStartTime:
                case SchedulingSetupColumn.SatEndTime:
                    return ReturnAvail(DayOfWeek.Saturday);
                case SchedulingSetupColumn.SunStartTime:
                case SchedulingSetupColumn.SunEndTime:
                    return ReturnAvail(DayOfWeek.Sunday);
                default:
                    return false;
            

            }

        }
        #endregion

        #region returns priority
        /// <summary>
        /// DontAutoSchedule = 0, Low = 1, Medium = 2, High = 3. ReturnSchedulingPriority returns
        /// plain bytes from 1 to 4 and does not produce values of this enum.
        /// </summary>
        public enum SchedulingPriorityEnum { DontAutoSchedule, Low, Medium, High }

        /// <summary>
        /// Returns autoSchedulePriority from the due date
        /// </summary>
        /// <returns></returns>
        public byte ReturnSchedulingPriority(DateTime? dueDate)
        {
            // A missing due date gets the last band, 4, the same result as a due date beyond every
            // threshold.
            if (!dueDate.HasValue)
                return 4;
            
            // The thresholds are checked in order and the first one the day count fits decides the
            // result. With thresholds 2, 5 and 10, a count of 4 fails the first check and passes
            // the second, giving 2. If the thresholds are not ascending, a later band can never be
            // reached.
            int days = Calcs.ReturnDaysBetweenDates(dueDate.Value, DateTime.Today);
            if (days <= Priority1Days)
                return 1;
            if (days <= Priority2Days)
                return 2;
            if (days <= Priority3Days)
                return 3;
            // Reached when the day count exceeds all three thresholds. With Priority3Days = 10, a
            // count of 11 gives 4.
            return 4;
        }
        

        /// <summary>
        /// Returns autoSchedulePriority Text
        /// </summary>
        /// <returns></returns>
        public String ReturnPriorityText(int priority)
        {
            // Builds labels matching the bands used by ReturnSchedulingPriority. Band 1 is at or
            // below Priority1Days, bands 2 and 3 start one day after the previous threshold, and
            // band 4 is everything above Priority3Days.
            switch(priority)
            {
                case 1:
                    return String.Format("<={0}", Priority1Days);
                case 2: 
                    // Equal thresholds leave band 2 with no days, so the label is empty. With
                    // thresholds 2 and 3 it is the single day "3"; with 2 and 5 it falls through
                    // to "3-5".
                    if (Priority1Days == Priority2Days) //no diff
                        return "";
                    else if (Priority1Days == Priority2Days - 1)
                        return Priority2Days.ToString(); //only one day diff
                    return String.Format("{0}-{1}", Priority1Days + 1, Priority2Days); 
                case 3:
                    // Same rule for band 3. With Priority2Days = 5 and Priority3Days = 6 the label
                    // is "6"; with 5 and 10 it is "6-10".
                    if (Priority2Days == Priority3Days) //no diff
                        return "";
                    else if (Priority2Days == Priority3Days - 1)
                        return Priority3Days.ToString(); //only one day diff
                    return String.Format("{0}-{1}", Priority2Days + 1, Priority3Days);
                case 4:
                    return String.Format(">{0}", Priority3Days);
                default:
                    // Any priority number other than 1 to 4, including 0, returns null rather than
                    // text.
                    return null;
            }
        }
        #endregion

        #region returns text enum text

        /// <summary>
        /// Returns schedulingPriority as enum text
        /// </summary>
        /// <returns></returns>
        public static String ReturnSchedulingPriorityEnumAsString(SchedulingPriorityEnum schedulingPriority)
        {
            // Maps each priority enum member to its localized ML.MLText entry. A value cast from a
            // number outside 0 to 3 returns null.
            switch (schedulingPriority)
            {
                case SchedulingPriorityEnum.DontAutoSchedule:
                    return ML.MLText.DontAutoSchedule;
                case SchedulingPriorityEnum.Low:
                    return ML.MLText.Low;
                case SchedulingPriorityEnum.Medium:
                    return ML.MLText.Medium;
                case SchedulingPriorityEnum.High:
                    return ML.MLText.High;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns ScheduleWhenDraggedEnum as text
        /// </summary>
        /// <returns></returns>
        public static String ReturnScheduleWhenDraggedEnumAsString(ScheduleWhenDraggedEnum scheduleWhenDragged)
        {
            // UnscheduledDesigns and AllDesigns map to their localized texts. An undefined value,
            // which Enum.ToObject can produce from a stored byte, returns null.
            switch (scheduleWhenDragged)
            {
                case ScheduleWhenDraggedEnum.UnscheduledDesigns:
                    return ML.MLText.UnscheduledDesigns;
                case ScheduleWhenDraggedEnum.AllDesigns:
                    return ML.MLText.AllDesigns;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns ScheduleDesignsEnum as text
        /// </summary>
        /// <returns></returns>
        public static String ReturnScheduleDesignsEnumAsString(ScheduleDesignsEnum enumValue)
        {
            // All six ScheduleDesigns choices map one-to-one to localized texts, and an undefined
            // value returns null. Callers displaying ScheduleDesigns should handle that null.
            switch (enumValue)
            {
                case ScheduleDesignsEnum.AllDesigns:
                    return ML.MLText.AllDesigns;
                case ScheduleDesignsEnum.ReleasedDesigns:
                    return ML.MLText.ReleasedDesigns;
                case ScheduleDesignsEnum.DesignsWithStock:
                    return ML.MLText.DesignsWithStock;
                case ScheduleDesignsEnum.ReleasedDesignsWithStock:
                    return ML.MLText.ReleasedDesignsWithStock;
                case ScheduleDesignsEnum.DesignsWithAllStock:
                    return ML.MLText.DesignsWithAllStock;
                case ScheduleDesignsEnum.ReleasedDesignsWithAllStock:
                    return ML.MLText.ReleasedDesignsWithAllStock;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns DesignsProcessedWhenEnum as text
        /// </summary>
        /// <returns></returns>
        public static String ReturnDesignsProcessedWhenEnumAsString(DesignsProcessedWhenEnum enumValue)
        {
            // Maps the three DesignsProcessedWhen values to localized text, with null for an
            // undefined stored byte.
            switch (enumValue)
            {
                case DesignsProcessedWhenEnum.Complete:
                    return ML.MLText.Complete;
                case DesignsProcessedWhenEnum.Invoiced:
                    return ML.MLText.Invoiced;
                case DesignsProcessedWhenEnum.CompleteOrInvoiced:
                    // CompleteOrInvoiced is displayed using the ML.MLText.CompleteAndInvoiced
                    // entry.
                    return ML.MLText.CompleteAndInvoiced;
                default:
                    return null;
            }
        }
        
        #endregion

		#endregion // End of Extended Properties
	}
}
