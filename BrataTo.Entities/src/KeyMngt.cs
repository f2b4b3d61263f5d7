using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// KeyMngt class.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class KeyMngt : KeyMngtBase
	{
		#region Constructors

		/// <summary>
    /// KeyMngt
    /// </summary>
		public KeyMngt() : base()
		{}

		#endregion //Constructors
	}
}
