/*
 * Concrete, serializable PostedSalesInvHeaderIdNumber type; its fields, change tracking and
 * copying all come from its abstract base.
 */
namespace BrataTo.Entities
{
    using System;
	using System.Data.Common;
    using System.Drawing.Design;
	using System.Xml.Serialization;
	
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderIdNumber : PostedSalesInvHeaderIdNumberBase
	{
		public PostedSalesInvHeaderIdNumber() : base()
		{
		}
	}
}
