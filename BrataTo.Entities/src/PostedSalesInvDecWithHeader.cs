/*
 * Instantiable, serializable form of its abstract base that adds only a parameterless constructor.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant( true )]
	public class PostedSalesInvDecWithHeader: PostedSalesInvDecWithHeaderBase
	{
		public PostedSalesInvDecWithHeader():base() {}
	}
}
