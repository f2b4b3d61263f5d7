#region

using System;
using System.Collections;
using System.Collections.Generic;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// Compares the column specified
    /// </summary>
    public class PurchReceiptHeaderComparer : System.Collections.Generic.IComparer<PurchReceiptHeader>
    {
        /// <summary>
        /// With the parameterless constructor this keeps the enum default (the member with value 0)
        /// until WhichComparison is set.
        /// </summary>
        private PurchReceiptHeaderColumn whichComparison;

        /// <summary>
        /// Constructs this instance
        /// </summary>
        public PurchReceiptHeaderComparer() { }

        /// <summary>
        /// Settings the column to CompareTo
        /// </summary>
        /// <param name="column"></param>
        public PurchReceiptHeaderComparer(PurchReceiptHeaderColumn column)
        {
            this.whichComparison = column;
        }


        /// <summary>
        /// Checks for equality between two entities for the column specified
        /// </summary>
        public bool Equals(PurchReceiptHeader a, PurchReceiptHeader b)
        {
            // Equality means only that the selected column compares equal, not that the two
            // entities are the same.
            return (this.Compare(a, b) == 0);
        }
        /// <summary>
        /// Returns a hash code for an entity
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>The entity's HashCode</returns>
        public int GetHashCode(PurchReceiptHeader entity)
        {
            // Uses the entity's own hash, not the compared column, so two entities equal under
            // Equals can still hash differently.
            return entity.GetHashCode();
        }


        /// <summary>
        /// Orders two entities by the property whose name matches the selected column.
        /// </summary>
        public int Compare(PurchReceiptHeader a, PurchReceiptHeader b)
        {
            // A new comparer is built from the column name on every call, so changing
            // WhichComparison takes effect on the next comparison.
            EntityPropertyComparer mycomparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return mycomparer.Compare(a, b);
        }

        public PurchReceiptHeaderColumn WhichComparison 
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}
