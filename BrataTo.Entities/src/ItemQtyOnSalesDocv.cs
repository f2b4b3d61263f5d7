using System;


using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The 'concrete' class that represents the &quot;derived&quot; data from the 'ItemQtyOnSalesDocv' view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemQtyOnSalesDocv : ItemQtyOnSalesDocvBase
	{
        #region Constructors
        /// <summary>
        /// Creates a new <see cref="ItemQtyOnSalesDocv"/> instance.
        /// </summary>
        public ItemQtyOnSalesDocv(): base()
		{
			
		}
		#endregion
	}//end: ItemQtyOnSalesDocv

}//end: BrataTo.Entities
