using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of dbo.GLEntry_Aid_Icf3Id_Pd view.
	/// </summary>
	[Serializable ()]
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdPd : GlEntryAidIcf3IdPdBase
	{
		#region Object Initialization
	
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdPd"/> class.
		/// </summary>
		public GlEntryAidIcf3IdPd() : base()
		{
		}
		#endregion Object Initialization
	}
} // end namespace
