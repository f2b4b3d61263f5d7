using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to provide support for comparing property values.
	/// </summary>
	public class PurchaseLineComparer : IComparer<PurchaseLine>
	{
		/// <summary>
		/// This property indicates what the comparer will compare.
		/// </summary>
		private PurchaseLineColumn _whichComparison;

		/// <summary>
		/// This is the default constructor
		/// </summary>
		public PurchaseLineComparer()
		{ }

		/// <summary>
		/// This constructor specifies which column this comparer will use.
		/// </summary>
		/// <param name="column">A PurchaseLinesColumn that indicates the comparison column</param>
		public PurchaseLineComparer(PurchaseLineColumn column)
		{
		   // A comparer built with the default constructor keeps the enum's default column until
		   // WhichComparison is set.
		   _whichComparison = column;
		}

		/// <summary>
		/// This method will test for equality using the comparison column.
		/// </summary>
		/// <param name="a">A PurchaseLine object to compare to PurchaseLine b</param>
		/// <param name="b">A PurchaseLine object to compare to PurchaseLine a</param>
		/// <returns>Returns true if the objects have the same vale, otherwise false.</returns>
		public bool Equals(PurchaseLine a, PurchaseLine b)
		{
			// Equality follows the comparison column only, so two lines with the same value in
			// that column count as equal even when every other field differs.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// This will get the HashCode of an PurchaseLine.
		/// </summary>
		/// <param name="entity">The PurchaseLine to get the hashcode from</param>
		/// <returns>An int that is the hashcode of the entity.</returns>
		public int GetHashCode(PurchaseLine entity)
		{
			// The hash comes from the whole entity, not the comparison column, so lines that
			// Equals reports as equal can still hash differently in a hash-based collection.
			return entity.GetHashCode();
		}

		/// <summary>
		/// This method will compare the two in the context of the current comparison property.
		/// </summary>
		/// <param name="a">A PurchaseLine object to compare to PurchaseLine b</param>
		/// <param name="b">A PurchaseLine object to compare to PurchaseLine a</param>
		/// <returns>Returns an indication of the order of two entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public int Compare(PurchaseLine a, PurchaseLine b)
		{
			// The column is passed by its enum name, so each enum member name must match a
			// property name on PurchaseLine for the comparison to work.
			var comp = new EntityPropertyComparer(_whichComparison.ToString());
			return comp.Compare(a, b);
		}

		/// <summary>
		/// Get/Set the PurchaseLinesColumn to compare.
		/// </summary>
		public PurchaseLineColumn WhichComparison
		{
			get
			{
				return _whichComparison;
			}
			set
			{
				_whichComparison = value;
			}
		}
	}
}
