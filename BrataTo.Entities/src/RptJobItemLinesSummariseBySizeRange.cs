using System;
using System.Data.SqlTypes;
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	 
	/// <summary>
	/// Entity type 'RptJobItemLinesSummariseBySizeRange'.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class RptJobItemLinesSummariseBySizeRange : RptJobItemLinesSummariseBySizeRangeBase
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRange"/> class.
		/// </summary>
		public RptJobItemLinesSummariseBySizeRange() : base () {}
		#endregion
		
	}
	
}
