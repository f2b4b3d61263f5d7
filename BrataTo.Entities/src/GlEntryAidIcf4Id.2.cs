using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents an strongly typed entity that is mapped against the GLEntry_Aid_Icf4Id view.
	/// </summary>
	[Serializable()]
    [CLSCompliant(true)]
	public class GlEntryAidIcf4Id : GlEntryAidIcf4IdBase
	{

		/// <summary>
		/// Needed by Copy and the factory method. All data fields start at their defaults.
		/// </summary>
		public GlEntryAidIcf4Id(){}

	}
}
