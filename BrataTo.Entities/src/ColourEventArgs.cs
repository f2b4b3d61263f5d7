using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// An instance of this class is passed as an argument to the <see cref="Colour"/> events.
	/// </summary>
    public class ColourEventArgs : EventArgs
    {
        /// <summary>
        /// Value and NewValue stay null unless passed to a constructor, so a handler cannot tell an
        /// omitted value from an explicit null.
        /// </summary>
        private ColourColumn column;
        private object value;
        private object newValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ColourEventArgs" /> class.
        /// </summary>
        /// <param name="column">The column.</param>
        public ColourEventArgs(ColourColumn column)
        {
            // Only the column is set here, which leaves Value and NewValue null.
            this.column = column;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColourEventArgs" /> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        public ColourEventArgs(ColourColumn column, object value)
        {
            // NewValue stays null with this constructor; use the three-argument form to report a
            // change.
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColourEventArgs" /> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="newValue">The new value.</param>
        public ColourEventArgs(ColourColumn column, object value, object newValue)
        {
            // Value holds the value before the change and NewValue the value after it.
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        /// <summary>
        /// Gets the column.
        /// </summary>
        /// <value>The column.</value>
        public ColourColumn Column
        {
            get
            {
                return column;
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public object Value
        {
            get
            {
                return value;
            }
        }

        /// <summary>
        /// Gets the new value.
        /// </summary>
        /// <value>The new value.</value>
        public object NewValue
        {
            get
            {
                return newValue;
            }
        }
    }
}
