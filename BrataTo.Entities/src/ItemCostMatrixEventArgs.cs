using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// Event arguments for the application of columns onto <see cref="ItemCostMatrix"/> entities.
    /// </summary>
    public class ItemCostMatrixEventArgs : EventArgs
    {
        #region Fields

        private ItemCostMatrixColumn column;
        /// <summary>
        /// Holds the value before the change; it stays null when the one-argument constructor is
        /// used.
        /// </summary>
        private object value;
        /// <summary>
        /// Set only by the three-argument constructor, so handlers reading it must expect null for
        /// events raised with fewer arguments.
        /// </summary>
        private object newValue;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemCostMatrixEventArgs"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        public ItemCostMatrixEventArgs(ItemCostMatrixColumn column)
        {
			// Only the column is known here; Value and NewValue both stay null.
			this.column = column;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemCostMatrixEventArgs"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        public ItemCostMatrixEventArgs(ItemCostMatrixColumn column, object value)
        {
			this.column = column;
			this.value = value;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemCostMatrixEventArgs"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="newValue">The new value.</param>
        public ItemCostMatrixEventArgs(ItemCostMatrixColumn column, object value, object newValue)
        {
			// Nothing is copied or checked, so handlers see exactly the objects the raiser passed,
			// including nulls.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}


        #region Public Properties

        /// <summary>
        /// Gets the column.
        /// </summary>
        /// <value>The column.</value>
        public ItemCostMatrixColumn Column
        {
            get { return column; }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public object Value
        {
            get { return value; }
        }

        /// <summary>
        /// Gets the new value.
        /// </summary>
        /// <value>The new value.</value>
        public object NewValue
        {
            get { return newValue; }
        }

        #endregion
    }
}
