/*
 * Supports change events and sorting for purchase design lines. The event-args class carries a
 * column and, optionally, its old and new values; these are read-only after construction, and any
 * not given stay null. The comparer sorts PurchaseDesignLine entities by one chosen column. It
 * passes that column's enum name to EntityPropertyComparer as the property to compare, and builds
 * a new comparer on each Compare call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{    


    public class PurchaseDesignLineEventArgs : EventArgs
    {
        private PurchaseDesignLineColumn column;
        private Object value;
        private Object newValue;

        public PurchaseDesignLineEventArgs(PurchaseDesignLineColumn column)
        {
            this.column = column;
        }

        public PurchaseDesignLineEventArgs(PurchaseDesignLineColumn column, Object value)
        {
            this.column = column;
            this.value = value;
        }

        public PurchaseDesignLineEventArgs(PurchaseDesignLineColumn column, Object value, Object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public PurchaseDesignLineColumn Column
        {
            get { return this.column; }
        }

        public Object Value
        {
            get { return this.value; }
        }

        public Object NewValue
        {
            get { return this.newValue; }
        }
    }

    public class PurchaseDesignLineComparer : IComparer<PurchaseDesignLine>
    {
        /// <summary>
        /// If set by neither the constructor nor the property, this holds the enum's default (zero)
        /// value.
        /// </summary>
        PurchaseDesignLineColumn whichComparison;

        public PurchaseDesignLineComparer()
        {
        }

        public PurchaseDesignLineComparer(PurchaseDesignLineColumn column)
        {
            this.whichComparison = column;
        }

        #region IComparer<PurchaseDesignLine> Members

        /// <summary>
        /// Two lines are equal here when they compare equal on the chosen column only, not on
        /// identity.
        /// </summary>
        public bool Equals(PurchaseDesignLine a, PurchaseDesignLine b)
        {
            return (Compare(a, b) == 0);
        }

        public int GetHashCode(PurchaseDesignLine entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(PurchaseDesignLine a, PurchaseDesignLine b)
        {
            // Changing WhichComparison between calls takes effect on the next comparison, because
            // the comparer is rebuilt each time.
            EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
        }

        #endregion

        public PurchaseDesignLineColumn WhichComparison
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
