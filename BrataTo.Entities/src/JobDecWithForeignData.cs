namespace BrataTo.Entities
{
	/// <summary>
	///		Serializable Entity
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class JobDecWithForeignData : JobDecWithForeignDataBase
	{
		#region Default ( Empty ) Class Constructor
		/// <summary>
		///		default constructor
		/// </summary>
		public JobDecWithForeignData()
			: base()
		{
		}
		#endregion // End of Default ( Empty ) Class Constructor
	} // End of Class
} // End of Namespace
