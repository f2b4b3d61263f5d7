/*
 * Event data naming an ImageFileColumn and up to two object values; the three constructors fill
 * the fields in order, leaving any value not passed as null, and read-only properties expose them.
 */
using System;

namespace BrataTo.Entities
{
    public class ImageFileEventArgs : EventArgs
    {
        private ImageFileColumn column;
        private object value;
        /// <summary>
        /// Set only by the three-argument constructor; null otherwise.
        /// </summary>
        private object newValue;

        public ImageFileEventArgs(ImageFileColumn column)
        {
            this.column = column;
        }

        public ImageFileEventArgs(ImageFileColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public ImageFileEventArgs(ImageFileColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public ImageFileColumn Column
        {
            get { return column; }
        }

        public object Value
        {
            get { return value; }
        }

        public object NewValue
        {
            get { return newValue; }
        }
    }
}
