/*
 * Concrete serializable entity type that adds only a public parameterless constructor to its base.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebRelatedItemWithSynchDetail : MultiWebRelatedItemWithSynchDetailBase
	{
		#region Constructors

		public MultiWebRelatedItemWithSynchDetail() {}

		#endregion // End of Default ( Empty ) Constructor
	}
}
