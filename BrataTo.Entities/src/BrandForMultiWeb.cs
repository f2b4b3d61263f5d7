using System;
using System.Xml.Serialization;   // for XmlIgnore attribute

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete type with no members of its own; everything comes from its base.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BrandForMultiWeb : BrandForMultiWebBase
	{
		public BrandForMultiWeb() : base()
		{
		}
	} // End of Class
} // End of Namespace
