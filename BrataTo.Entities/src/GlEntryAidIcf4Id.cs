using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of dbo.GLEntry_Aid_Icf4Id view.
	/// </summary>
	[Serializable ()]
	[CLSCompliant(true)]
	public class GlEntryAidIcf4Id : GlEntryAidIcf4IdBase
	{
		#region Object Initialization
	
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf4Id"/> class.
		/// </summary>
		public GlEntryAidIcf4Id() : base()
		{
		}
		#endregion Object Initialization
	}
} // end namespace
