using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		IComparer implementation for a collection of type <see cref="TList{Messaget}"/>.
	///	</summary>
	public class MessagetComparer : IComparer<Messaget>
	{
		/// <summary>
		/// Holds the enum's default member until it is set through the constructor or
		/// WhichComparison.
		/// </summary>
		private MessagetColumn whichComparison;
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MessagetComparer"/> class.
		/// </summary>
		public MessagetComparer()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the MessagetComparer class.
		/// </summary>
		/// <param name="column">One of the <see cref="MessagetColumn"/> enum values, used to compare two specific <b>Messaget</b> instances.</param>
		public MessagetComparer(MessagetColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		///		The IEqualityComparer.Equals implementation for <b>Messaget</b>.
		/// </summary>
		/// <param name="a">An object for comparison.</param>
		/// <param name="b">The instance to compare with.</param>
		/// <returns>True if both objects compare as equal.</returns>
		public bool Equals(Messaget a, Messaget b)
		{
			// Equality follows only the selected column, so entities with different ids can
			// compare equal.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		///		The IEqualityComparer.GetHashCode implementation for <b>Messaget</b>.
		/// </summary>
		/// <param name="entity">An entity of type <b>Messaget</b>, hashcode will be calculated for it.</param>
		/// <returns>Hashcode.</returns>
		public int GetHashCode(Messaget entity)
		{
			// Uses Messaget's own hash of Id, Type and Text, whatever the chosen column.
			return entity.GetHashCode();
		}
		
		/// <summary>
		///		The IComparer.Compare implementation for <b>Messaget</b>.
		/// </summary>
		/// <param name="a">An object for comparison.</param>
		/// <param name="b">The other object for comparison.</param>
		/// <returns> 
		///		Returns an integer value as a result of comparing two entities of
		///		type <see cref="Messaget"/>, based on values of property <see cref="MessagetComparer.WhichComparison"/>,
		///		which can be used to sort a collection of Messaget objects.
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
		public int Compare(Messaget a, Messaget b)
		{
			// The enum member's name is used as the property name, so each MessagetColumn name
			// must match a property. A new comparer is built on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		///		The <see cref="MessagetColumn"/> instance that is used for comparison of
		///		two entities.
		/// </summary>
		/// <value>One of the <see cref="MessagetColumn"/> enum values, used to compare two specific instances of <see cref="Messaget"/>.</value>
		public MessagetColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
