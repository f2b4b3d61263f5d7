/*
 * A concrete serializable class over GlEntryAidBase; it adds only a parameterless constructor, so
 * all its fields and behaviour come from the base class.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Data.SqlClient;
using System.Data.SqlTypes;
	
namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'GLEntry_Aid' view
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class GlEntryAid : GlEntryAidBase
	{
		public GlEntryAid() : base() {}
	}
}
