using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of WebColourAttributeMappingCounts view.
	/// </summary>
	/// <remarks>
	/// This class is generated.<br/><br/>
	/// <b>Template Path:</b><br/>
	/// NetTiers/CodeSmith/NetTiers/Entities/businessEntitySealedCS.cst
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	public class WebColourAttributeMappingCounts : WebColourAttributeMappingCountsBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="WebColourAttributeMappingCounts"/> instance.
		/// </summary>
		public WebColourAttributeMappingCounts()
		{
		}
		#endregion
	} // End Class
} // End namespace
