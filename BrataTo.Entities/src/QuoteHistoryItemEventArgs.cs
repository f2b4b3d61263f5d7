#region using statements

using System;
using System.Collections;
using System.Collections.Generic;

#endregion
namespace BrataTo.Entities
{
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// </summary>
	public class QuoteHistoryItemEventArgs : EventArgs
	{
		/// <summary>
		/// Only column is always set; value and newValue stay null unless a constructor that takes
		/// them is used.
		/// </summary>
		private QuoteHistoryItemColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Constructs a new <c>QuoteHistoryItemEventArgs</c> instance using the supplied parameters.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> this event refers to.</param>
		public QuoteHistoryItemEventArgs(QuoteHistoryItemColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Constructs a new <c>QuoteHistoryItemEventArgs</c> instance using the supplied parameters.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> this event refers to.</param>
		/// <param name="value">The original value of the column.</param>
		public QuoteHistoryItemEventArgs(QuoteHistoryItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructs a new <c>QuoteHistoryItemEventArgs</c> instance using the supplied parameters.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> this event refers to.</param>
		/// <param name="value">The original value of the column.</param>
		/// <param name="newValue">The new value the column will get.</param>
		public QuoteHistoryItemEventArgs(QuoteHistoryItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		///  Returns the <see cref="QuoteHistoryItemColumn"/> this event refers to. 
		/// </summary>
		public QuoteHistoryItemColumn Column
		{
			get
			{
				return column;  
			}
		}
		
		/// <summary>
		///  Returns the original value for the column 
		/// </summary>
		/// <remarks>Is null for non-data related events.</remarks>
		public object Value
		{
			get
			{
				return value;   
			}
		} 

		/// <summary>
		///  Returns the new value for the column 
		/// </summary>
		/// <remarks>Is usually set in a consumer event.</remarks>
		public object NewValue
		{
			get
			{
				return newValue; 
			}
		}
	}
	
	#region QuoteHistoryItemComparer
	
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Represents the method that compares two IQuoteHistoryItem objects.
	/// </summary>
	public class QuoteHistoryItemComparer : IComparer<QuoteHistoryItem>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, so sorting
		/// then uses whichever column that default names.
		/// </summary>
		QuoteHistoryItemColumn whichComparison;
		
		/// <summary>
		/// Represents the method that compares two IQuoteHistoryItem objects.
		/// </summary>
		public QuoteHistoryItemComparer()
		{}

		/// <summary>
		/// Represents the method that compares two IQuoteHistoryItem objects.
		/// </summary>
		/// <param name="column">The <see cref="QuoteHistoryItemColumn"/> to perform the comparison on.</param>
		public QuoteHistoryItemComparer(QuoteHistoryItemColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="QuoteHistoryItem"/> objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>true if the specified objects are equal, false otherwise.</returns>
		public bool Equals(QuoteHistoryItem a, QuoteHistoryItem b)
		{
			// Equality here means equal on the chosen column only, so two different records with
			// the same value in that column count as equal.
			return Compare(a, b) == 0;
		}
			
		/// <summary>
		/// Returns a hash code for the specified <see cref="QuoteHistoryItem"/>.
		/// </summary>
		/// <param name="entity">The <see cref="QuoteHistoryItem"/> to get a hash code for.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(QuoteHistoryItem entity)
		{
			// The hash comes from the record itself, not from the compared column, so records that
			// Equals treats as equal can still hash differently.
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two <see cref="QuoteHistoryItem"/> objects.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>The relative values of the objects.</returns>
		public int Compare(QuoteHistoryItem a, QuoteHistoryItem b)
		{
			// The column's enum name is passed as the property name, so each enum member's name
			// must match a property on the record type. A new comparer is built on every call, so
			// changing WhichComparison between calls takes effect immediately.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Which <see cref="QuoteHistoryItemColumn"></see> this <see cref="QuoteHistoryItemComparer"/> compares on.
		/// </summary>
		/// <value>One of the <see cref="QuoteHistoryItemColumn"/> enum values.</value>
		public QuoteHistoryItemColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison= value;
			}
		} 
	} 
		
	#endregion QuoteHistoryItemComparer
}
