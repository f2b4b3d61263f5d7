using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class can be passed to the sort
	/// method of the <see cref="TList{Colour}" /> class.
	/// </summary>
	/// <example>
	/// <code>
	/// TList&lt;Colour&gt; col = new TList&lt;Colour&gt;();
	/// ColourComparer comparer = new ColourComparer();
	/// // Set the WhichComparison property to the column
	/// // you want to sort by if you didn't specify
	/// // it in the constructor.
	/// comparer.WhichComparison = ColourColumn.Hexvalue;
	/// 
	/// // Now you can pass This comparer instance
	/// // into the Sort method.
	/// col.Sort(comparer);
	/// </code>
	/// </example>
	public class ColourComparer : System.Collections.Generic.IComparer<Colour>
	{
		#region Declarations

		/// <summary>
		/// Defaults to the first member of ColourColumn when the parameterless constructor is used.
		/// </summary>
		private ColourColumn whichComparison;

		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourComparer" /> class.
		/// </summary>
		public ColourComparer() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ColourComparer" /> class using the <see cref="ColourColumn" /> enum to sort the result.
		/// </summary>
		/// <param name="column">The column.</param>
		public ColourComparer(ColourColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		#region Public Methods

		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// true if the specified objects are equal; otherwise, false.
		/// </returns>
		public bool Equals(Colour a, Colour b)
		{
			// Equality follows the chosen column only, so two different colours with the same
			// value in that column count as equal.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <param name="entity">The <see cref="Colour">Entity</see> instance.</param>
		/// <returns>
		/// A hash code for the <see cref="Colour">Entity</see> instance.
		/// </returns>
		public int GetHashCode(Colour entity)
		{
			// The hash ignores the chosen column and comes from the entity itself, so it can
			// differ for colours that Equals treats as equal.
			return entity.GetHashCode();
		}
		#endregion
		#region IComparer<Colour> Members

		/// <summary>
		/// Compares the specified objects by the selected column.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// A value indicating the relative order of the two objects.
		/// </returns>
		public int Compare(Colour a, Colour b)
		{
			// The property is looked up by the enum member's name, so every ColourColumn member
			// name must match a Colour property name. A new comparer is built on each call, and a
			// change to WhichComparison applies to the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare( a, b );
		}
		
		#endregion
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Gets or sets which column to sort by.
		/// </summary>
		/// <value>The comparison type.</value>
		public ColourColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	#endregion
	}
}
