#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwSizeToBeUploaded.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable]
	public class QwSizeToBeUploaded 
	: 
		QwSizeToBeUploadedBase
	{		
		#region Constructors

		/// <summary>
		/// Concrete type produced by the base's Copy and factory method.
		/// </summary>
		public QwSizeToBeUploaded() : base()
		{
		}
		
		#endregion Constructors
	}

}

#pragma warning restore 1591
