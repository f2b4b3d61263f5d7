namespace BrataTo.Entities
{
	/// <summary>
	///		Serializable Entity
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class JobDecForReports1 : JobDecForReports1Base
	{
		#region Default ( Empty ) Class Constructor
		/// <summary>
		///		default constructor
		/// </summary>
		public JobDecForReports1()
			: base()
		{
		}
		#endregion // End of Default ( Empty ) Class Constructor
	} // End of Class
} // End of Namespace
