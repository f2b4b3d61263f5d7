using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to compare two entities.  It is used when sorting lists.
	/// </summary>
	public class ItemBarcodeComparer : IComparer<ItemBarcode>
	{	
		/// <summary>
		/// Left unset, this holds the first enum value, so the default constructor sorts by that
		/// column.
		/// </summary>
		private ItemBarcodeColumn whichComparison;

		/// <summary>
		/// Default constructor
		/// </summary>
		public ItemBarcodeComparer()
		{
		}
		
		/// <summary>
		/// Constructor that takes the column being compared
		/// </summary>
		public ItemBarcodeComparer(ItemBarcodeColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Tests equality between two entities
		/// </summary>
		public bool Equals(ItemBarcode a, ItemBarcode b)
		{
			// Two entities are equal here whenever the chosen column compares equal, even if their
			// keys differ.
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns a hash value for the entity
		/// </summary>
		public int GetHashCode(ItemBarcode entity)
		{
			// The hash comes from the entity itself and ignores the chosen column, so it may
			// disagree with Equals above.
			return entity.GetHashCode();
		}
				
		/// <summary>
		/// IComparer.Compare implementation.
		/// </summary>
		/// <param name="a">first entity to compare</param>
		/// <param name="b">second entity to compare</param>
		/// <returns>value based on equality test, less than, equal, or greater than</returns>
		public int Compare(ItemBarcode a, ItemBarcode b)
		{
			// The enum name is passed as the property name, so each column name must match a
			// property of the entity exactly.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the column that this comparer will operate on.
		/// </summary>
		public ItemBarcodeColumn WhichComparison
		{
			get { return whichComparison;}
			set { whichComparison = value;}
		}
		
	} // end class
} // end namespace
