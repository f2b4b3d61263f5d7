#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwSizeForWebWithEachWebsite.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable]
	public class QwSizeForWebWithEachWebsite 
	: 
		QwSizeForWebWithEachWebsiteBase
	{		
		#region Constructors

		/// <summary>
		/// Concrete type that the base's Copy, factory and lookup methods produce.
		/// </summary>
		public QwSizeForWebWithEachWebsite() : base()
		{
		}
		
		#endregion Constructors
	}

}

#pragma warning restore 1591
