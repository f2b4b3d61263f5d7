using System;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a strongly typed GlEntryAidPd entity.
	/// </summary>
	[Serializable()]
    [CLSCompliant(true)]
	public class GlEntryAidPd : GlEntryAidPdBase
	{

		/// <summary>
		/// Parameterless so the type can be created without arguments and used by XML
		/// serialization.
		/// </summary>
		public GlEntryAidPd(){}

	}
}
