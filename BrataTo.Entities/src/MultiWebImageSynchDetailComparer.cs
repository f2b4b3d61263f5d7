using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Used to compare two MultiWebImageSynchDetail values. IComparer is used
	/// by System.Array.Sort and ArrayList.Sort to sort by two values.
	/// </summary>
	public class MultiWebImageSynchDetailComparer : IComparer<MultiWebImageSynchDetail>
	{
		private MultiWebImageSynchDetailColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of <see cref="MultiWebImageSynchDetailComparer"/>.
		/// </summary>
		public MultiWebImageSynchDetailComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="MultiWebImageSynchDetailComparer"/> to
		/// compare two matching MultiWebImageSynchDetail properties.
		/// </summary>
		public MultiWebImageSynchDetailComparer(MultiWebImageSynchDetailColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Equality follows the selected column only, so two different records with the same value
		/// in that column count as equal.
		/// </summary>
		public bool Equals(MultiWebImageSynchDetail a, MultiWebImageSynchDetail b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// The hash comes from the entity itself, not the compared column, so it can disagree with
		/// Equals; a null entity throws here.
		/// </summary>
		public int GetHashCode(MultiWebImageSynchDetail entity)
		{
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// Compares two MultiWebImageSynchDetail property values.
		/// </summary>
		/// <param name="a">An object of type MultiWebImageSynchDetail.</param>
		/// <param name="b">An object of type MultiWebImageSynchDetail.</param>
		/// <returns>-1 if a appears before b, 0 if a and b are equal in
		/// the sort order, +1 if a appears after b in the sort order.</returns>
		public int Compare(MultiWebImageSynchDetail a, MultiWebImageSynchDetail b)
		{
			// The column name is passed as a string, so each enum member's name must match a
			// property name on the entity.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the MultiWebImageSynchDetailColumn enum value
		/// that indicates how two MultiWebImageSynchDetail
		/// objects should be compared.
		/// </summary>
		public MultiWebImageSynchDetailColumn WhichComparison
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
	}
}
