using System;

namespace BrataTo.Entities
{
	///<summary>
	/// There are no comments for VJobDecIdsCsVbyJobItem in the schema.
	///</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItem : VJobDecIdsCsVbyJobItemBase
	{
		#region Class Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="VJobDecIdsCsVbyJobItem"/> class.
		/// </summary>
		public VJobDecIdsCsVbyJobItem() : base()
		{
		}
	
		#endregion
	}
}
