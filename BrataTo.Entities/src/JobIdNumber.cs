using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'JobIdNumber' view 
	/// </summary>
	
	[Serializable]
	[System.CLSCompliant(true)]
	public class JobIdNumber : JobIdNumberBase
	{	
		#region Constructors
		/// <summary>
		/// All state and behaviour come from JobIdNumberBase.
		/// </summary>
		public JobIdNumber() : base()
		{
		}
		#endregion
	}
}
