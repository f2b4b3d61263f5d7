using System;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Encapsulates a row of data in the RptJobsByItemLines view.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class RptJobsByItemLines : RptJobsByItemLinesBase
	{
		#region Constructors
		
		/// <summary>
		/// Default constructor. 
		/// </summary>
		public RptJobsByItemLines()
		{
		}

		#endregion

	 
	}

}
