#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Value Object that represents a single data row in the view: 'GLEntry_Aid_Icf3Id'.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf3Id : BrataTo.Entities.GlEntryAidIcf3IdBase
	{
		/// <summary>
		/// The parameterless constructor is the only one this type declares; the column constructor
		/// of the base is not exposed here.
		/// </summary>
		public GlEntryAidIcf3Id() { }
	}
}
#pragma warning restore 1591
