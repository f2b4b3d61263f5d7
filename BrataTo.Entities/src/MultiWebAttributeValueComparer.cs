using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Use IComparer From .NET Framework. This type supports the .NET Framework infrastructure and is not intended to be used directly from your code.
	/// </summary>
	/// <remarks>
	///	This type supports the .NET Framework infrastructure and is not intended to be used directly from your code. 
	/// </remarks>
	/// <exclude />
	public class MultiWebAttributeValueComparer : IComparer<MultiWebAttributeValue>
	{
		#region Class Members

		private MultiWebAttributeValueColumn whichComparison;
		#endregion
		
		#region Constructors
		/// <summary>
		/// WhichComparison keeps the enum's default member until it is set, and Compare then orders
		/// by that column.
		/// </summary>
		public MultiWebAttributeValueComparer()
		{
		}
		
		public MultiWebAttributeValueComparer(MultiWebAttributeValueColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region IEqualityComparer<MultiWebAttributeValue> Members

		/// <summary>
		/// Equality is defined by the chosen column alone, while GetHashCode uses the entity's own
		/// hash, so the two may disagree.
		/// </summary>
		public bool Equals(MultiWebAttributeValue a, MultiWebAttributeValue b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(MultiWebAttributeValue entity)
		{
			return entity.GetHashCode();
		}

		#endregion

		#region IComparer<MultiWebAttributeValue> Members

		public int Compare(MultiWebAttributeValue a, MultiWebAttributeValue b)
		{ 
			// The enum member name is passed as the property name, so every column member must
			// match a property on the entity.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion

		#region Properties
		public MultiWebAttributeValueColumn WhichComparison
		{
			set { this.whichComparison = value; }
			get { return this.whichComparison; }
		}
		#endregion	
	}
}
