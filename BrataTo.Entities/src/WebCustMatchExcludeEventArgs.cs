#region Using directives

using System;
using System.Xml.Serialization;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides a strongly-typed EventArgs class that you can use in your OnColumnChanged event handlers.
	/// </summary>
	public class WebCustMatchExcludeEventArgs : System.EventArgs
    {
		/// <summary>
		/// Stays at the enum's default member when no column is passed in.
		/// </summary>
		private WebCustMatchExcludeColumn column;
		/// <summary>
		/// Null when no old value is given, so handlers cannot tell "no value supplied" from "was
		/// null".
		/// </summary>
		private object value = null;
		/// <summary>
		/// Set only by the three-argument constructor, which the ColumnChanging path uses;
		/// ColumnChanged leaves it null.
		/// </summary>
		private object newValue = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="WebCustMatchExcludeColumn"/> that is the subject of the event.</param>
		public WebCustMatchExcludeEventArgs(WebCustMatchExcludeColumn column)
        {
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="WebCustMatchExcludeColumn"/> that is the subject of the event.</param>
		/// <param name="value">The old value of this <see cref="WebCustMatchExcludeColumn"/> before it changed.</param>
		public WebCustMatchExcludeEventArgs(WebCustMatchExcludeColumn column, object value)
        {
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="WebCustMatchExcludeColumn"/> that is the subject of the event.</param>
		/// <param name="value">The old value of this <see cref="WebCustMatchExcludeColumn"/> before it changed.</param>
		/// <param name="newValue">The new value of this <see cref="WebCustMatchExcludeColumn"/> after it changed.</param>
		public WebCustMatchExcludeEventArgs(WebCustMatchExcludeColumn column, object value, object newValue)
        {
			// The values are fixed at construction because the properties have no setters.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets or sets the column that is to be or has been changed.
		/// </summary>
		/// <value>A <see cref="WebCustMatchExcludeColumn"/> that is to be or has been changed.</value>
		public WebCustMatchExcludeColumn Column
        {
			get
            { 
			   return this.column; 
			}
		}

		/// <summary>
		/// The old value of this <see cref="WebCustMatchExcludeColumn"/> before it changed.
		/// </summary>
		public object Value
        {
			get
            { 
			   return this.value; 
			}
		}

		/// <summary>
		/// The new value of this <see cref="WebCustMatchExcludeColumn"/> after it changed.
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
