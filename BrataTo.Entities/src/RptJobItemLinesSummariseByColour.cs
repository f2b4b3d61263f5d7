namespace BrataTo.Entities
{
	using System;
	
	/// <summary>
	/// SummariseByColour <see cref="RptJobItemLinesSummariseByColour"/> object which is used by all BrataTo.Entities.
    /// </summary>
	/// <remarks>
    /// This object can contain data from one or more tables which are joined together.
    /// This object is generated from the RptJobItemLinesSummariseByColour database view/stored procedure.
    /// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class RptJobItemLinesSummariseByColour : RptJobItemLinesSummariseByColourBase
	{		
	} // end class
} // end namespace
