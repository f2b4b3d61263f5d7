namespace BrataTo.Entities
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data.Common;
	using System.Security.Permissions;		// for Code Access Security
	using System.Xml.Serialization;

	/// <summary>
	/// This object is an instance of a <see cref="GlEntryAidIcf1IdPd"/> object, which is a representation of a record in the <b>GLEntry_Aid_Icf1Id_Pd</b> table.
	/// The object also Implements the abstract base class <see cref="GlEntryAidIcf1IdPdBase"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]

	public class GlEntryAidIcf1IdPd : GlEntryAidIcf1IdPdBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPd"/> class.
		/// </summary>
		public GlEntryAidIcf1IdPd() : base()
		{
		}
		
	} // End of Class
} // End of Namespace
