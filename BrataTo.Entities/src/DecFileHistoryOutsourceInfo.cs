using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a DecFileHistoryOutsourceInfo.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class DecFileHistoryOutsourceInfo : DecFileHistoryOutsourceInfoBase
	{

		#region Constructors

		/// <summary>
		/// Parameterless constructor, kept so that serialization can create instances. All state
		/// comes from the base type.
		/// </summary>
		public DecFileHistoryOutsourceInfo ()
		{
		}
		#endregion
	}
}
