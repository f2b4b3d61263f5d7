/*
 * Concrete, creatable form of PostedSalesInvDecUnlinkedBase, adding only a public parameterless
 * constructor.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvDecUnlinked : PostedSalesInvDecUnlinkedBase
	{
		public PostedSalesInvDecUnlinked()
		{ }
	}
}
