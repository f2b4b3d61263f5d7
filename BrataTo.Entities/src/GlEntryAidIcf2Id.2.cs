#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Value Object that represents a single data row in the view: 'GLEntry_Aid_Icf2Id'.
	/// </summary>
	[System.CLSCompliant(true)]
	public class GlEntryAidIcf2Id : BrataTo.Entities.GlEntryAidIcf2IdBase
	{
		/// <summary>
		/// The parameterless constructor lets Copy, the static Create method and serialization
		/// build instances of this type.
		/// </summary>
		public GlEntryAidIcf2Id() { }
	}
}
#pragma warning restore 1591
