using System;
using System.Data.SqlClient;

using System.Xml.Serialization;

using BrataTo.ML;


namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public partial class JobProcessingLinesForReports : JobProcessingLinesForReportsBase
	{   
		/// <summary>
		/// Default constructor
		/// </summary>
		public JobProcessingLinesForReports() { }
		
	}
}
