namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	#endregion

	/// <summary>
	/// The comparer for MultiWebPartiallyUploadedItem.
	/// </summary>
	public class MultiWebPartiallyUploadedItemComparer : System.Collections.Generic.IComparer< MultiWebPartiallyUploadedItem >
  {
		#region Private members

		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used.
		/// </summary>
		private MultiWebPartiallyUploadedItemColumn whichComparison;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebPartiallyUploadedItemComparer"/> class.
		/// </summary>
		public MultiWebPartiallyUploadedItemComparer()			
		{
		}

		/// <summary>
		/// Constructs a comparer object that will compare entities by the specified property.
		/// </summary>
		/// <param name="column"></param>
		public MultiWebPartiallyUploadedItemComparer(MultiWebPartiallyUploadedItemColumn column)
		{
			this.whichComparison = column;
		}
		#endregion Constructors

		#region Comparison Members

		/// <summary>
		/// Determines whether two entities are equal by the selected column.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public bool Equals(MultiWebPartiallyUploadedItem a, MultiWebPartiallyUploadedItem b)
		{
			// Equality is by the selected column only, so two different rows with equal values in
			// that column count as equal.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(MultiWebPartiallyUploadedItem entity)
		{
			// Hashes the whole entity while Equals uses one column, so equal items may hash
			// differently; avoid this pair as a dictionary key comparer.
			return entity.GetHashCode();
		}

		/// <summary>
		/// IComparer&lt;MultiWebPartiallyUploadedItem&gt;.Compare
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(MultiWebPartiallyUploadedItem a, MultiWebPartiallyUploadedItem b)
		{
			// A new property comparer is built on every call, so changing WhichComparison takes
			// effect on the next comparison.
			EntityPropertyComparer comparer=new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		
		#endregion Comparison Members

		#region Public properties

		/// <summary>
		/// Gets or sets a property indicating which column should be used when performing comparisons.
		/// </summary>
		public MultiWebPartiallyUploadedItemColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			
			set
			{
				this.whichComparison = value;
			}
		}

		#endregion
	}
}
