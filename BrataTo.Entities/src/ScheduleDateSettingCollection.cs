/*
 * Holds the event data and the sort comparer for ScheduleDateSetting entities, both keyed by a
 * ScheduleDateSettingColumn. The event args carry the affected column plus an optional old value
 * and new value, fixed when constructed. The comparer orders or equates two entities by one
 * selected column. It does this by passing the column's enum name as text to an
 * EntityPropertyComparer and returning that comparer's result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities
{
    #region class ScheduleDateSettingEventArgs
    public class ScheduleDateSettingEventArgs : EventArgs
    {
        #region Variables
        private ScheduleDateSettingColumn column;
        /// <summary>
        /// value and newValue stay null unless the matching constructor supplies them, so handlers
        /// must allow for null in either.
        /// </summary>
        private object value = null;
        private object newValue = null;
        #endregion

        #region Constructors
        public ScheduleDateSettingEventArgs(ScheduleDateSettingColumn column)
        {
            this.column = column;
        }

        public ScheduleDateSettingEventArgs(ScheduleDateSettingColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public ScheduleDateSettingEventArgs(ScheduleDateSettingColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }
        #endregion

        #region Column
        public ScheduleDateSettingColumn Column
        {
            get { return this.column; }
        }
        #endregion

        #region Value
        public object Value
        {
            get { return this.value; }
        }
        #endregion

        #region NewValue
        public object NewValue
        {
            get { return this.newValue; }
        }
        #endregion
    }
    #endregion

    #region class ScheduleDateSettingComparer
    // **********************************************
    // TargetType: Entity
    // Target:		ScheduleDateSetting
    // ***********************************************
    public class ScheduleDateSettingComparer : IComparer<ScheduleDateSetting>
    {
        /// <summary>
        /// The parameterless constructor leaves this at the enum's default (zero) value until
        /// WhichComparison is assigned.
        /// </summary>
        private ScheduleDateSettingColumn whichComparison;

        public ScheduleDateSettingComparer()
        {
        }

        public ScheduleDateSettingComparer(ScheduleDateSettingColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Equality here means only that the selected column compares as equal, not that the two
        /// entities are the same object or share a key.
        /// </summary>
        public bool Equals(ScheduleDateSetting a, ScheduleDateSetting b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(ScheduleDateSetting entity)
        {
            // A null entity throws NullReferenceException here.
            return entity.GetHashCode();
        }

        public int Compare(ScheduleDateSetting a, ScheduleDateSetting b)
        {
            // A new comparer is built on every call from the enum member's name text, so a sort
            // over many items creates one per comparison; changing WhichComparison between calls
            // changes the ordering.
            EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
            return c.Compare(a, b);
        }

        public ScheduleDateSettingColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
    #endregion
}
