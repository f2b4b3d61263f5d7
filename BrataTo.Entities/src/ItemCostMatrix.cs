using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	/// <summary>
	/// An entity representing a row of the ItemCostMatrix table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class ItemCostMatrix : ItemCostMatrixBase
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new instance of the <see cref="BrataTo.Entities.ItemCostMatrix"/> class.
		/// </summary>
		public ItemCostMatrix() : base()
		{
		}
		#endregion Constructors
		#region IsEmpty Property
		public override bool IsEmpty
        {
            // With no ItemId the row is always empty; with one, it is empty only if vendor,
            // colour, size and quantity are all unset.
            get{return !ItemId.HasValue || (!VendorId.HasValue && !ColourId.HasValue && !SizeId.HasValue && !Quantity.HasValue);}
        }

		#endregion IsEmpty
	} // end class
} // end namespace
