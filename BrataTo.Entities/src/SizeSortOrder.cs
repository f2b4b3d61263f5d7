using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the SizeSortOrder business object. This type inherits from the SizeSortOrderBase class which 
	/// contains the base entity object properties (columns) and the core methods.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SizeSortOrder : SizeSortOrderBase
	{	
		#region Constructors

		/// <summary>
		/// Basic parameter-less constructor.
		/// </summary>
		public SizeSortOrder()
		{
		}
		#endregion //Constructors
		
		#region Public Override Properties
		
		/// <summary>
		/// Determines whether this instance is empty.
		/// </summary>
		public override bool IsEmpty
		{
			get
			{
                // A null or empty Name always makes the record count as empty, whatever the base
                // class says.
                if (String.IsNullOrEmpty(this.Name))
                    return true;

                // With a Name present, the base class decides.
                return base.IsEmpty;  
			}
		} 
		
		#endregion //Public Override Properties
	}
}
