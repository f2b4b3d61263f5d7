using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents an strongly typed entity that is mapped against the GLEntry_Aid_Icf4Id_Pd view.
	/// </summary>
	[Serializable()]
    [CLSCompliant(true)]
	public class GlEntryAidIcf4IdPd : GlEntryAidIcf4IdPdBase
	{

		/// <summary>
		/// Needed by Copy and the factory method. PostingDate starts at DateTime.MinValue.
		/// </summary>
		public GlEntryAidIcf4IdPd(){}

	}
}
