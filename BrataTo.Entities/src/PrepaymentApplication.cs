using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a PrepaymentApplication object.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
	public partial class PrepaymentApplication : PrepaymentApplicationBase 
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PrepaymentApplication"/> class.
		/// </summary>
		public PrepaymentApplication() { }
		
		#endregion		
	}
}
