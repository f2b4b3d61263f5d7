namespace BrataTo.Entities
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data.Common;
	using System.Security.Permissions;		// for Code Access Security
	using System.Xml.Serialization;

	/// <summary>
	/// This object is an instance of a <see cref="GlEntryAidIcf2Id"/> object, which is a representation of a record in the <b>GLEntry_Aid_Icf2Id</b> table.
	/// The object also Implements the abstract base class <see cref="GlEntryAidIcf2IdBase"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]

	public class GlEntryAidIcf2Id : GlEntryAidIcf2IdBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf2Id"/> class.
		/// </summary>
		public GlEntryAidIcf2Id() : base()
		{
		}
		
	} // End of Class
} // End of Namespace
