using System;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	/// <summary>
	/// SalesInvHeaderWithWrittenOffDetails.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class SalesInvHeaderWithWrittenOffDetails : SalesInvHeaderWithWrittenOffDetailsBase
	{
		//=================================================================
		//  Public Sub New()
		/// <summary>
		/// Constructor for SalesInvHeaderWithWrittenOffDetails
		/// </summary>
		public SalesInvHeaderWithWrittenOffDetails() : base()
		{
		}
	}
}
