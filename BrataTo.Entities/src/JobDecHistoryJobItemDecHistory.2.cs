using System;

namespace BrataTo.Entities
{    
    /// <summary>
    /// This object represents the properties and methods of a JobDecHistory_JobItemDecHistory.
    /// </summary>
    [Serializable]
	[CLSCompliant(true)]
	public  class JobDecHistoryJobItemDecHistory : JobDecHistoryJobItemDecHistoryBase
    {
        #region Constructors	
		/// <summary>
		/// The concrete type that the factory, Copy and GetPropertyValueByName create or expect.
		/// </summary>
		public JobDecHistoryJobItemDecHistory() : base() {}
		#endregion Constructors
    }
}
