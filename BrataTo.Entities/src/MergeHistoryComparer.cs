using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		IComparer implementation for a collection of type <see cref="TList{MergeHistory}"/>.
	///	</summary>
	public class MergeHistoryComparer : IComparer<MergeHistory>
	{
		/// <summary>
		/// If the parameterless constructor is used, this holds the enum's default member until
		/// WhichComparison is set.
		/// </summary>
		private MergeHistoryColumn whichComparison;
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MergeHistoryComparer"/> class.
		/// </summary>
		public MergeHistoryComparer()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the MergeHistoryComparer class.
		/// </summary>
		/// <param name="column">One of the <see cref="MergeHistoryColumn"/> enum values, used to compare two specific <b>MergeHistory</b> instances.</param>
		public MergeHistoryComparer(MergeHistoryColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		///		The IEqualityComparer.Equals implementation for <b>MergeHistory</b>.
		/// </summary>
		/// <param name="a">An object for comparison.</param>
		/// <param name="b">The instance to compare with.</param>
		/// <returns>True if both objects compare as equal.</returns>
		public bool Equals(MergeHistory a, MergeHistory b)
		{
			// Equality here follows only the selected column, so two entities with different ids
			// compare equal when that one property matches.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		///		The IEqualityComparer.GetHashCode implementation for <b>MergeHistory</b>.
		/// </summary>
		/// <param name="entity">An entity of type <b>MergeHistory</b>, hashcode will be calculated for it.</param>
		/// <returns>Hashcode.</returns>
		public int GetHashCode(MergeHistory entity)
		{
			// The hash comes from the entity itself and ignores WhichComparison.
			return entity.GetHashCode();
		}
		
		/// <summary>
		///		The IComparer.Compare implementation for <b>MergeHistory</b>.
		/// </summary>
		/// <param name="a">An object for comparison.</param>
		/// <param name="b">The other object for comparison.</param>
		/// <returns> 
		///		Returns an integer value as a result of comparing two entities of
		///		type <see cref="MergeHistory"/>, based on values of property <see cref="MergeHistoryComparer.WhichComparison"/>,
		///		which can be used to sort a collection of MergeHistory objects.
		///		<list type="table">
		///			<listheader>
		///				<term>Value</term>
		///				<description>Description</description>
		///			</listheader>
		///			<item>
		///				<term>-1</term>
		///				<description>Means a &lt; b.</description>
		///			</item>
		///			<item>
		///				<term>0</term>
		///				<description>Means a == b.</description>
		///			</item>
		///			<item>
		///				<term>1</term>
		///				<description>Means a &gt; b.</description>
		///			</item>
		///		</list>
		/// </returns>
		public int Compare(MergeHistory a, MergeHistory b)
		{
			// The enum member's name is passed as a property name, so each MergeHistoryColumn name
			// must match a property on MergeHistory. A new comparer is built on every call, which
			// a sort does many times.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		///		The <see cref="MergeHistoryColumn"/> instance that is used for comparison of
		///		two entities.
		/// </summary>
		/// <value>One of the <see cref="MergeHistoryColumn"/> enum values, used to compare two specific instances of <see cref="MergeHistory"/>.</value>
		public MergeHistoryColumn WhichComparison
		{
			get { return whichComparison; }
			// Changing this between sorts changes which property later comparisons use.
			set { whichComparison = value; }
		}
	}
}
