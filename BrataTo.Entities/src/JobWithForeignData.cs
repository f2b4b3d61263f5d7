namespace BrataTo.Entities
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
	/// This class is the base class for the JobWithForeignData.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
    public class JobWithForeignData : JobWithForeignDataBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobWithForeignData"/> class.
		/// </summary>
		public JobWithForeignData()
		{
		}
	}
}
