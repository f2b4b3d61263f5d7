using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of vJobDecIdsCSVbyJobItem_history view.
	/// </summary>
	/// <remarks>
	/// This class is generated.<br/><br/>
	/// <b>Template Path:</b><br/>
	/// NetTiers/CodeSmith/NetTiers/Entities/businessEntitySealedCS.cst
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	public class VJobDecIdsCsVbyJobItemHistory : VJobDecIdsCsVbyJobItemHistoryBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="VJobDecIdsCsVbyJobItemHistory"/> instance.
		/// </summary>
		public VJobDecIdsCsVbyJobItemHistory()
		{
		}
		#endregion
	} // End Class
} // End namespace
