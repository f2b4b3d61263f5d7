/*
 * Concrete, serializable PostedSalesInvHeaderSummary type whose parameterless constructor only
 * chains to its base constructor.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Data.Common;
	using System.Drawing.Design;
	using System.Xml.Serialization;
	
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderSummary : PostedSalesInvHeaderSummaryBase
	{
		public PostedSalesInvHeaderSummary() : base()
		{
		}
	}
}
