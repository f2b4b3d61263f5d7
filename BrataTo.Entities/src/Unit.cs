/*
 * Extends the generated unit entity with typed views over its stored byte codes and with per-day
 * scheduling lookups. The unit type and the seven weekday availability settings are stored as
 * bytes in the base class and are read and written here through enums, which also map to localized
 * display text. For a given weekday, the overloads that take a SchedulingSetup merge the unit's
 * own availability, start and end settings with that setup. A Default availability, or a missing
 * time on a Yes day, defers to the setup, and a No day blocks the unit.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using System.ComponentModel;

using BrataTo.ML;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
    /// Entity class which represents the entity 'Unit'.<br/><br/>
	/// </summary>
    [Serializable, System.CLSCompliant(true)]
	public class Unit : UnitBase
	{
        /// <summary>
        /// Each value is stored in TypeId by a byte cast, so these numbers must stay stable once
        /// data exists.
        /// </summary>
        public enum UnitTypeEnum
        {
            Machine = 0,
            Person = 1,
        }
        /// <summary>
        /// In the lookups that take a SchedulingSetup, Default means the unit has no rule of its
        /// own for that day, so the setup's rule applies.
        /// </summary>
        public enum AvailableEnum
        {
            Default = 0,
            Yes = 1,
            No = 2,
        }

        #region Class Member Declarations
        /// <summary>
        /// These fields have no backing in the base class shown here; they are set and read only
        /// through the plain properties below.
        /// </summary>
        private string _machineModelNameC;
        private string _designTypeDescC;
        private BrataTo.Entities.App_Code.UnitAvailData _availData;
        private Nullable<long> _speedRating;
		/// <summary>
		/// A unit starts out visible on the scheduler until a caller clears the flag.
		/// </summary>
		private bool _visibleOnSchedulerC = true;
        #endregion

        #region Public Static Property Names
        /// <summary>
        /// Enum.ToObject does not check range, so a stored TypeId such as 5 yields an undefined
        /// value; that value falls to the default branch and gets null instead of text.
        /// </summary>
        public static string ReturnStringForUnitType(UnitTypeEnum type)
        {
            switch (type)
            {
                case UnitTypeEnum.Machine:
                    return MLText.Machine;
                case UnitTypeEnum.Person:
                    return MLText.Person;
                default:
                    return null;
            }
        }
        /// <summary>
        /// As with the type text, an undefined availability byte gives null.
        /// </summary>
        public static string ReturnStringForAvailableEnum(AvailableEnum avail)
        {
            switch (avail)
            {
                case AvailableEnum.Default:
                    return MLText.Default;
                case AvailableEnum.Yes:
                    return MLText.Yes;
                case AvailableEnum.No:
                    return MLText.No;
                default:
                    return null;
            }
        }
        /// <summary>
        /// These hold property names as strings, for code that refers to properties by name; each
        /// value must match the property name exactly.
        /// </summary>
        public const string PropMachineModelName = "MachineModelNameC";
        public const string PropDesignTypeDescC = "DesignTypeDescC";
        public const string PropType = "Type";
        public const string PropNameForScheduling = "NameForScheduling";
        #endregion

        #region Default ( Empty ) Class Constructor
        /// <summary>
        /// Creates a new instance of Unit.
        /// </summary>
        public Unit(): base()
        {
        }
        #endregion

        #region Custom Properties
        /// <summary>
        /// A missing Name is enough to count the unit as empty; otherwise the base class decides.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                if (string.IsNullOrEmpty(Name)) { return true; }
                else { return base.IsEmpty; }
            }
        }
        /// <summary>
        /// Only a new unit is checked, and only for a Name; an existing unit always yields null
        /// here.
        /// </summary>
        public override string IsNewBlankFieldError
        {
            get
            {
                if (!this.IsNew) return null;
                // The localized message has the localized field name substituted into its
                // placeholder.
                if (String.IsNullOrEmpty(Name)) return string.Format(MLMsg.FieldMustBePopulated, new object[] { MLField.Name });
                return null;
            }
        }
        public string MachineModelNameC
        {
            get { return _machineModelNameC; }
            set { _machineModelNameC = value; }
        }
        public string DesignTypeDescC
        {
            get { return _designTypeDescC; }
            set { _designTypeDescC = value; }
        }
        [DescriptionAttribute("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public UnitTypeEnum Type
        {
            get
            {
                // The enum is not validated, so any stored byte passes through, including one that
                // matches no named member.
                return (UnitTypeEnum)Enum.ToObject(typeof(UnitTypeEnum), this.TypeId);
            }
            set
            {
                // All defined members fit in a byte, so the cast does not lose data for them.
                this.TypeId = (byte)value;
            }
        }
        
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string IdAsString { get { return Id.ToString(); } }

        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public bool VisibleOnSchedulerC
        {
            get { return this._visibleOnSchedulerC; }
            set
            {
                this._visibleOnSchedulerC = value;
            }
        }
        /// <summary>
        /// Each day's enum property reads and writes the raw byte field for that day in the base
        /// class; none of the seven is bound for data binding.
        /// </summary>
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum MonAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.MonAvail); }
            set { this.MonAvail = (byte)value; }
        }
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum TueAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.TueAvail); }
            set { this.TueAvail = (byte)value; }
        }
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum WedAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.WedAvail); }
            set { this.WedAvail = (byte)value; }
        }
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum ThuAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.ThuAvail); }
            set { this.ThuAvail = (byte)value; }
        }
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum FriAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.FriAvail); }
            set { this.FriAvail = (byte)value; }
        }
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum SatAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.SatAvail); }
            set { this.SatAvail = (byte)value; }
        }
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public AvailableEnum SunAvailEnum
        {
            get { return (AvailableEnum)Enum.ToObject(typeof(AvailableEnum), this.SunAvail); }
            set { this.SunAvail = (byte)value; }
        }



        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.Browsable(false)]
        public BrataTo.Entities.App_Code.UnitAvailData AvailData
        {
            get { return _availData; }
            set { _availData = value; }
        }

        /// <summary>
        /// A speed rating is optional; it only changes the scheduling display name.
        /// </summary>
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public Nullable<long> SpeedRating
        {
            get { return _speedRating; }
            set { _speedRating = value; }
        }
        /// <summary>
        /// When a rating is present it is appended to the name, e.g. Name "Press" with SpeedRating
        /// 120 gives "Press - 120"; without one, the name is returned unchanged.
        /// </summary>
        [DescriptionAttribute(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string NameForScheduling
        {
            get
            {
                if (SpeedRating.HasValue)
                {
                    return string.Format("{0} - {1}", Name, SpeedRating);
                }
                else
                {
                    return Name;
                }
            }
        }
        
        /// <summary>
        /// Returns the unit's own setting without consulting any setup. All seven named DayOfWeek
        /// values are covered, so the default branch is reached only for a value cast from outside
        /// that range.
        /// </summary>
        public AvailableEnum ReturnAvail(System.DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case System.DayOfWeek.Monday:
                    return MonAvailEnum;
                case System.DayOfWeek.Tuesday:
                    return TueAvailEnum;
                case System.DayOfWeek.Wednesday:
                    return WedAvailEnum;
                case System.DayOfWeek.Thursday:
                    return ThuAvailEnum;
                case System.DayOfWeek.Friday:
                    return FriAvailEnum;
                case System.DayOfWeek.Saturday:
                    return SatAvailEnum;
                case System.DayOfWeek.Sunday:
                    return SunAvailEnum;
                default:
                    return AvailableEnum.Default;
            }
        }
        /// <summary>
        /// Default defers to the setup for that weekday, so schedulingSetup must not be null in
        /// that case. An undefined stored byte, e.g. 3, reaches the default branch and counts as
        /// unavailable.
        /// </summary>
        public bool ReturnAvail(System.DayOfWeek dayOfWeek, SchedulingSetup schedulingSetup)
        {
            switch (ReturnAvail(dayOfWeek))
            {
                case AvailableEnum.Default:
                    return schedulingSetup.ReturnAvail(dayOfWeek);
                case AvailableEnum.No:
                    return false;
                case AvailableEnum.Yes:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// These are the unit's own times; a null means the unit has no time set for that day.
        /// </summary>
        public Nullable<DateTime> ReturnStartTime(System.DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case System.DayOfWeek.Monday:
                    return MonStartTime;
                case System.DayOfWeek.Tuesday:
                    return TueStartTime;
                case System.DayOfWeek.Wednesday:
                    return WedStartTime;
                case System.DayOfWeek.Thursday:
                    return ThuStartTime;
                case System.DayOfWeek.Friday:
                    return FriStartTime;
                case System.DayOfWeek.Saturday:
                    return SatStartTime;
                case System.DayOfWeek.Sunday:
                    return SunStartTime;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No gives null even if the setup has a time. Yes uses the unit's own start time, and
        /// Default uses the setup's.
        /// </summary>
        public Nullable<DateTime> ReturnStartTime(System.DayOfWeek dayOfWeek, SchedulingSetup schedulingSetup)
        {
            Nullable<DateTime> toReturn = null;
            switch (ReturnAvail(dayOfWeek))
            {
                case AvailableEnum.Default:
                    toReturn = schedulingSetup.ReturnStartTime(dayOfWeek);
                    break;
                case AvailableEnum.No:
                    return null;
                case AvailableEnum.Yes:
                    toReturn = ReturnStartTime(dayOfWeek);
                    break;
            }
            // A null from the branch above, e.g. Yes with no MonStartTime, or an undefined
            // availability byte, falls back to the setup's start time for that day.
            if (toReturn != null) return toReturn;
            return schedulingSetup.ReturnStartTime(dayOfWeek);
        }
        public Nullable<DateTime> ReturnEndTime(DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case System.DayOfWeek.Monday:
                    return MonEndTime;
                case System.DayOfWeek.Tuesday:
                    return TueEndTime;
                case System.DayOfWeek.Wednesday:
                    return WedEndTime;
                case System.DayOfWeek.Thursday:
                    return ThuEndTime;
                case System.DayOfWeek.Friday:
                    return FriEndTime;
                case System.DayOfWeek.Saturday:
                    return SatEndTime;
                case System.DayOfWeek.Sunday:
                    return SunEndTime;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same rules as for the start time, except that Default returns the setup's end time
        /// straight from the switch.
        /// </summary>
        public Nullable<DateTime> ReturnEndTime(DayOfWeek dayOfWeek, SchedulingSetup schedulingSetup)
        {
            Nullable<DateTime> toReturn = null;
            switch (ReturnAvail(dayOfWeek))
            {
                case AvailableEnum.Default:
                    return schedulingSetup.ReturnEndTime(dayOfWeek);
                case AvailableEnum.No:
                    return null;
                case AvailableEnum.Yes:
                    toReturn = ReturnEndTime(dayOfWeek);
                    break;
            }
            // Reached only for Yes or an undefined availability byte. For Yes with a null unit end
            // time, the setup's end time is used.
            if (toReturn != null) return toReturn;
            return schedulingSetup.ReturnEndTime(dayOfWeek);
        }

        #endregion
    }
}
