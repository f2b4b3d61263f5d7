#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;

	/// <summary>
	///		Default class for <see cref="TopItemCr"/>, 
	///		which acts as custom business entity.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TopItemCr : TopItemCrBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCr"/> class.
		/// </summary>
		public TopItemCr() {}

		#endregion Constructors
	}
}
