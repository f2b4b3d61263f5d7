#region Using Directives

using System;
using System.Collections;

#endregion Using Directives

namespace BrataTo.Entities
{
    /// <summary>
    /// Carries the column being changed, its current value and, where given, the value about to be
    /// set; constructors that omit a value leave it null.
    /// </summary>
    public class RefundEventArgs : EventArgs
    {
        private RefundColumn column;
        private object value;
        private object newValue;

        /// <param name="column"></param>
        public RefundEventArgs(RefundColumn column)
        {
            this.column = column;
        }
        
        /// <param name="column"></param>
        /// <param name="value"></param>
        public RefundEventArgs(RefundColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <param name="column"></param>
        /// <param name="value"></param>
        /// <param name="newValue"></param>
        public RefundEventArgs(RefundColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        /// <summary>
        /// EventArgs that describes the column changed
        /// </summary>
        public RefundColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// EventArgs that describes the value currently in the column
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }

        /// <summary>
        /// EventArgs that describes the new value to be set
        /// </summary>
        public object NewValue
        {
            get { return this.newValue; }
        }
    }

    /// <summary>
    /// Default Comparer Class that compares properties of Refund
    /// </summary>
    public class RefundComparer : System.Collections.Generic.IComparer<Refund>
    {
        private RefundColumn whichComparison;

        /// <summary>
        /// With no column given, the comparison uses the enum's zero-valued member.
        /// </summary>
        public RefundComparer()
        {
        }
        /// <param name="column"></param>
        public RefundComparer(RefundColumn column)
        {
            this.whichComparison = column;
        }
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public bool Equals(Refund a, Refund b)
        {
            // Equality here means equal on the chosen column only, not the same refund.
            return this.Compare(a, b) == 0;
        }
        /// <param name="entity"></param>
        /// <returns></returns>
        public int GetHashCode(Refund entity)
        {
            // Hashing uses the whole entity while Equals looks at one column, so two refunds equal
            // by this comparer can give different hashes; a null entity throws.
            return entity.GetHashCode();
        }
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public int Compare(Refund a, Refund b)
        {
            // The column enum's name is used as the property name, so enum member names must match
            // Refund property names exactly; a new comparer is built on every call.
            EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
            return c.Compare(a, b);
        }

        /// <summary>
        /// Column used for the comparison
        /// </summary>
        public RefundColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}
