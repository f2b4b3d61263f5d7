using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	/// <summary>
	/// An entity representing a row of the ItemCategoryPositions table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class ItemCategoryPositions : ItemCategoryPositionsBase
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new instance of the <see cref="BrataTo.Entities.ItemCategoryPositions"/> class.
		/// </summary>
		public ItemCategoryPositions() : base()
		{
		}
		#endregion Constructors
	} // end class
} // end namespace
