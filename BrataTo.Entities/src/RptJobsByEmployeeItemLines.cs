using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a rptJobsByEmployeeItemLines.
	/// </summary>
	/// <remarks>
	/// Auto generated on 04/02/2011 8:59:54 AM.
	/// </remarks>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class RptJobsByEmployeeItemLines : RptJobsByEmployeeItemLinesBase
	{
            /// <summary>
            /// Adds no members. All state and behaviour come from RptJobsByEmployeeItemLinesBase.
            /// </summary>
            public RptJobsByEmployeeItemLines()
            : base()
		   {
            }
	}
}
