using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities
{		
	/// <summary>
	///		Encapsulates the EventArgs for PurchInvoiceHeader.
	/// </summary>
	public class PurchInvoiceHeaderEventArgs : System.EventArgs
	{
		#region Constructors
		/// <summary>
		///		Default Constructor.
		/// </summary>
		public PurchInvoiceHeaderEventArgs( PurchInvoiceHeaderColumn column )
		{
			this.column = column;
		}
		/// <summary>
		///		Overloaded constructor.
		/// </summary>
		public PurchInvoiceHeaderEventArgs( PurchInvoiceHeaderColumn column  , Object value )
		{
			this.column = column;
			this.value = value;
		}
		/// <summary>
		///		Overloaded constructor.
		/// </summary>
		public PurchInvoiceHeaderEventArgs( PurchInvoiceHeaderColumn column, Object value, Object newValue )
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Properties
		/// <summary>
		///		Returns the PurchInvoiceHeaderColumn value being changed.
		/// </summary>
		public PurchInvoiceHeaderColumn Column
		{
			get { return this.column; }
		}
	
		/// <summary>
		///		Returns the value being changed.
		/// </summary>
		public Object Value
		{
			get { return this.value; }
		}
		
		/// <summary>
		///		Returns the new changed value.
		/// </summary>
		public Object NewValue
		{
			get { return this.newValue; }
		}
		#endregion
		
		#region Data Members
		/// <summary>
		/// Set only by the constructors; the properties expose no setters, so a given instance
		/// keeps the column and both values it was built with.
		/// </summary>
		private PurchInvoiceHeaderColumn column;
		/// <summary>
		/// Left null by the single-argument constructor; NewValue is left null by both shorter
		/// constructors.
		/// </summary>
		private Object value;
		private Object newValue;
		#endregion
	}//End of event args
	
	
	/// <summary>
	///		Compares PurchInvoiceHeader objects. 
	///		The generic Sort() can use this to sort the collection.
	/// </summary>
	public class PurchInvoiceHeaderComparer : System.Collections.Generic.IComparer<PurchInvoiceHeader>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used, so Compare
		/// still sorts on some column.
		/// </summary>
		private PurchInvoiceHeaderColumn whichComparison;

		/// <summary>
		///		Default constructor.
		/// </summary>
		public PurchInvoiceHeaderComparer() {}
	    
		/// <summary>
		///		Overloaded constructor.
		/// </summary>
		/// <param name="column"></param>
		public PurchInvoiceHeaderComparer( PurchInvoiceHeaderColumn column )
		{
		    this.whichComparison = column;	
		}
	    
		/// <summary>	 
		///		Determines whether the specified <see cref="PurchInvoiceHeader"/> instances are considered equal.
		///		Equals checks to see if two <see cref="PurchInvoiceHeader"/> instances are equal.
		/// </summary>
		/// <param name="a"><see cref="PurchInvoiceHeader"/> instance for comparison</param>
		/// <param name="b"><see cref="PurchInvoiceHeader"/> instance for comparison</param>
		/// <returns></returns>
		public bool Equals( PurchInvoiceHeader a, PurchInvoiceHeader b )  
		{
			// Equality here means equal on the chosen column only, so two different invoices with
			// the same value in that column count as equal.
			return Compare( a, b ) == 0;
		}
		
		/// <summary>
		///		Serves as a hash function for a particular type.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>A hash code for the current PurchInvoiceHeader.</returns>
		public int GetHashCode( PurchInvoiceHeader entity )  
		{
			// Uses the entity's own hash rather than the compared column, so it does not follow
			// the column-based Equals above.
			return entity.GetHashCode();
		}

		/// <summary>
		///		IComparer member for comparing two PurchInvoiceHeader objects.
		/// </summary>
		/// <param name="a"><see cref="PurchInvoiceHeader"/> object to compare</param>
		/// <param name="b"><see cref="PurchInvoiceHeader"/> object to compare</param>
		/// <returns>&lt;0  if a is less than b,
		///				0  if a equals b, or
		///				&gt;0 if a is greater than b
		///	</returns>
		public int Compare( PurchInvoiceHeader a, PurchInvoiceHeader b )
		{
			// The column's enum name is passed as the property name, so each enum member's name
			// must match a property on PurchInvoiceHeader.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
	    
		/// <summary> 
		///		Gets/Sets the <see cref="PurchInvoiceHeaderColumn"/> column to compare.
		/// </summary>
		public PurchInvoiceHeaderColumn WhichComparison
		{
			get { return this.whichComparison; }
			// Changing this between calls to Compare switches the sort column for later
			// comparisons.
			set { this.whichComparison = value; }				
		}
	}//End of Comparer
}
