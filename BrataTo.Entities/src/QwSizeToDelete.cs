#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwSizeToDelete.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable]
	public class QwSizeToDelete 
	: 
		QwSizeToDeleteBase
	{		
		#region Constructors

		/// <summary>
		/// All members come from QwSizeToDeleteBase; this adds only the public parameterless
		/// constructor.
		/// </summary>
		public QwSizeToDelete() : base()
		{
		}
		
		#endregion Constructors
	}

}

#pragma warning restore 1591
