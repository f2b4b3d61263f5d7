#region Using

using System;
using System.Data.SqlClient;
using System.Collections;

#endregion

namespace BrataTo.Entities 
{
	#region RecordTrackingComparer

	/// <summary>
	/// Represents a class that is used to sort entities of type RecordTracking.
	/// </summary>
	public class RecordTrackingComparer : System.Collections.Generic.IComparer<RecordTracking>
	{
		/// <summary>
		/// With the parameterless constructor this stays at the enum default (its zero value) until
		/// WhichComparison is set.
		/// </summary>
		private RecordTrackingColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the RecordTrackingComparer class.
		/// </summary>
		public RecordTrackingComparer() {}

		/// <summary>
		/// Initializes a new instance of the RecordTrackingComparer class.
		/// </summary>
		/// <param name="column">Comparison column.</param>
		public RecordTrackingComparer(RecordTrackingColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified entities are equal.
		/// </summary>
		/// <param name="a">The first entity to compare.</param>
		/// <param name="b">The second entity to compare.</param>
		/// <returns>true if the specified entities are equal; otherwise, false.</returns>
		public bool Equals(RecordTracking a, RecordTracking b)
		{
			// Equality follows the chosen column only, so two different records with the same
			// column value count as equal.
			return this.Compare(a,b) == 0;
		}

		/// <summary>
		/// Returns a hash code based on an entity's property value.
		/// </summary>
		/// <param name="entity">Entity to get a hash code for.</param>
		/// <returns>Hash code for the specified entity.</returns>
		public int GetHashCode(RecordTracking entity)
		{
			// The hash comes from the whole entity, not the compared column, so it need not agree
			// with Equals for use in hashed collections.
			return entity.GetHashCode();
		}
		/// <summary>
		/// Compares two entities.
		/// </summary>
		/// <param name="a">First entity to compare.</param>
		/// <param name="b">Second entity to compare.</param>
		/// <returns>Comparison value.</returns>
		public int Compare(RecordTracking a, RecordTracking b)
		{
			// A new EntityPropertyComparer is built on every call, using the enum member's name as
			// the property to compare, so the member names must match RecordTracking property
			// names.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
		}
		/// <summary>
		/// Gets or sets the column to used in comparison.
		/// </summary>
		/// <value>Comparison column.</value>
		public RecordTrackingColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion

}
