/*
 * Concrete serializable type that derives from MultiWebsiteSetupNameBase and adds only a
 * parameterless constructor.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebsiteSetupName : MultiWebsiteSetupNameBase
	{
		#region Constructors

		public MultiWebsiteSetupName() {}

		#endregion // End of Default ( Empty ) Constructor
	}
}
