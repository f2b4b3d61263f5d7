/*
 * Concrete, creatable form of PostedSalesInvDecsNotLinkedBase, adding only a public parameterless
 * constructor.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvDecsNotLinked : PostedSalesInvDecsNotLinkedBase
	{
		public PostedSalesInvDecsNotLinked()
		{ }
	}
}
