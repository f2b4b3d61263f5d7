using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities
{
	///<summary>
	///Provides a strongly-typed alternative to <see cref="EntityPropertyComparer"/> for the results of the EntityLists.
	///</summary>
	public class UnitOfMeasureComparer : IComparer<UnitOfMeasure> 
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default, its first member, so an
		/// unset comparer still sorts by that column.
		/// </summary>
		private UnitOfMeasureColumn whichComparison;
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureComparer"/>.
		///</summary>
		///<remarks>The current instance of the <see cref="UnitOfMeasureComparer"/> will be initializes as <see cref="UnitOfMeasureColumn.Id"/>, which is the primary key of the <see cref="UnitOfMeasure"/> class.</remarks>
		public UnitOfMeasureComparer()
		{ 
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="UnitOfMeasureComparer"/> with the given column for comparison.
		///</summary>
		///<param name="column">One of the values of <see cref="UnitOfMeasureColumn" />.</param>
		public UnitOfMeasureComparer(UnitOfMeasureColumn column)
		{
			whichComparison = column; 
		}
		
		///<summary>
		///Determines wether two <see cref="UnitOfMeasure"/> instances are equal.
		///</summary>
		///<param name="a">The first instance of <see cref="UnitOfMeasure"/> to compare.</param>
		///<param name="b">The second instance of <see cref="UnitOfMeasure"/> to compare.</param>
		///<returns>true if both objects has the same value, otherwise false.</returns>
		public bool Equals(UnitOfMeasure a, UnitOfMeasure b)
		{
			// Equality covers only the column being compared. Two units with different Ids but the
			// same value in that column count as equal here.
			return this.Compare(a, b) == 0;
		}
		
		///<summary>
		///Gets the hashcode of a <see cref="UnitOfMeasure"/>.
		///</summary>
		///<param name="entity">The <see cref="UnitOfMeasure"/> which hashcode is desired.</param>
		///<returns>A hash code for the current <see cref="UnitOfMeasure"/>.</returns>
		public int GetHashCode(UnitOfMeasure entity)
		{
			// The hash comes from the entity itself, not from the compared column, so it does not
			// follow the column used by Equals.
			return entity.GetHashCode();
		}
		
		///<summary>
		///Compares two instances of <see cref="UnitOfMeasure"/> based on the values of the <see cref="WhichComparison"/> property.
		///</summary>
		///<param name="a">The first instance of <see cref="UnitOfMeasure"/> to compare.</param>
		///<param name="b">The second instance of <see cref="UnitOfMeasure"/> to compare.</param>
		///<returns>A signed number indicating de values of a and b depending on the <see cref="WhichComparison"/> property, if the property is <see langword="null"/>, a 0 value will returned.</returns>
		public int Compare(UnitOfMeasure a, UnitOfMeasure b)
		{
			// The column is resolved by its enum name, so each UnitOfMeasureColumn member must
			// match a property name on UnitOfMeasure. A new comparer is built on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		///<summary>
		///Gets or sets the <see cref="UnitOfMeasureColumn"/> on which the comparison will be made.
		///</summary>
		///<value>One of the values of the <see cref="UnitOfMeasureColumn"/> enum.</value>
		public UnitOfMeasureColumn WhichComparison
		{
			get { return whichComparison; }
			// Changing this while a sort is running mixes two orderings in one result.
			set { whichComparison = value; }
		}
	} // End of UnitOfMeasureComparer	
} // End of namespace
