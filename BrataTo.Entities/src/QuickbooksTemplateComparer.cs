/*
 * Provides two helpers for QuickbooksTemplate entities: an event argument that carries a column
 * with an optional old and new value, and an IComparer that orders templates by one chosen column.
 * The comparer stores only the selected column. Each Compare call passes that column's string form
 * to a new EntityPropertyComparer and returns that comparer's result. Equals and any sorting that
 * uses this class both go through Compare.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    public class QuickbooksTemplateEventArgs : EventArgs
    {
        /// <summary>
        /// Value and NewValue stay null when one of the shorter constructors is used.
        /// </summary>
        private QuickbooksTemplateColumn column;
        private object value;
        private object newValue;

        public QuickbooksTemplateEventArgs(QuickbooksTemplateColumn column)
        {
            this.column = column;
        }

        public QuickbooksTemplateEventArgs(QuickbooksTemplateColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public QuickbooksTemplateEventArgs(QuickbooksTemplateColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public QuickbooksTemplateColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return this.value; }
        }

        public object NewValue
        {
            get { return this.newValue; }
        }
    }

    public class QuickbooksTemplateComparer : IComparer<QuickbooksTemplate>
    {
        /// <summary>
        /// Holds the default value of QuickbooksTemplateColumn after the parameterless constructor,
        /// and can be changed later through WhichComparison.
        /// </summary>
        private QuickbooksTemplateColumn whichComparison;

        public QuickbooksTemplateComparer() { }

        public QuickbooksTemplateComparer(QuickbooksTemplateColumn column)
        {
            this.whichComparison = column;
        }

        public bool Equals(QuickbooksTemplate a, QuickbooksTemplate b)
        {
            // Two templates count as equal when they tie on the selected column, even if their
            // other fields differ.
            return Compare(a, b) == 0;
        }

        public int GetHashCode(QuickbooksTemplate entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(QuickbooksTemplate a, QuickbooksTemplate b)
        {
            // The inner comparer is built again on every call, so a change to WhichComparison
            // applies from the next comparison on.
            EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
            return c.Compare(a, b);
        }

        public QuickbooksTemplateColumn WhichComparison
        {
            get
            {
                return this.whichComparison;
            }
            set
            {
                this.whichComparison = value;
            }
        }

    }
}
