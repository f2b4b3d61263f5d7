/*
 * Concrete entity type that Copy and the factory method of StandardItemMultiWebMenuForWebBase
 * instantiate.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class StandardItemMultiWebMenuForWeb : StandardItemMultiWebMenuForWebBase
	{
		#region Constructors

		public StandardItemMultiWebMenuForWeb()
		{
		}

		#endregion
	}
}
