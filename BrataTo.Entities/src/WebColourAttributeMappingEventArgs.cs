#region Using directives

using System;
using System.Xml.Serialization;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides a strongly-typed EventArgs class that you can use in your OnColumnChanged event handlers.
	/// </summary>
	public class WebColourAttributeMappingEventArgs : System.EventArgs
    {
		/// <summary>
		/// Stays at the enum's default member when the one-argument constructor is used.
		/// </summary>
		private WebColourAttributeMappingColumn column;
		/// <summary>
		/// Null when the raiser passes no old value, so handlers must not read null as "the column
		/// was null".
		/// </summary>
		private object value = null;
		/// <summary>
		/// Only the three-argument constructor sets this; ColumnChanged-style raisers leave it
		/// null.
		/// </summary>
		private object newValue = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="WebColourAttributeMappingColumn"/> that is the subject of the event.</param>
		public WebColourAttributeMappingEventArgs(WebColourAttributeMappingColumn column)
        {
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="WebColourAttributeMappingColumn"/> that is the subject of the event.</param>
		/// <param name="value">The old value of this <see cref="WebColourAttributeMappingColumn"/> before it changed.</param>
		public WebColourAttributeMappingEventArgs(WebColourAttributeMappingColumn column, object value)
        {
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="WebColourAttributeMappingColumn"/> that is the subject of the event.</param>
		/// <param name="value">The old value of this <see cref="WebColourAttributeMappingColumn"/> before it changed.</param>
		/// <param name="newValue">The new value of this <see cref="WebColourAttributeMappingColumn"/> after it changed.</param>
		public WebColourAttributeMappingEventArgs(WebColourAttributeMappingColumn column, object value, object newValue)
        {
			// All three values are captured at construction and the properties expose no setters,
			// so handlers cannot alter them.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets or sets the column that is to be or has been changed.
		/// </summary>
		/// <value>A <see cref="WebColourAttributeMappingColumn"/> that is to be or has been changed.</value>
		public WebColourAttributeMappingColumn Column
        {
			get
            { 
			   return this.column; 
			}
		}

		/// <summary>
		/// The old value of this <see cref="WebColourAttributeMappingColumn"/> before it changed.
		/// </summary>
		public object Value
        {
			get
            { 
			   return this.value; 
			}
		}

		/// <summary>
		/// The new value of this <see cref="WebColourAttributeMappingColumn"/> after it changed.
		/// </summary>
		public object NewValue
        {
			get
            { 
			   return this.newValue; 
			}
		}


	}
}
