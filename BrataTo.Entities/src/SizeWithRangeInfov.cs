using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a SizeWithRangeInfov.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SizeWithRangeInfov : SizeWithRangeInfovBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SizeWithRangeInfov class.
		/// </summary>
		public SizeWithRangeInfov () : base()
		{
		}
		#endregion
	}
} // End of BrataTo.Entities Namespace
