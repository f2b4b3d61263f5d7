using System;
using System.Xml.Serialization;   // for XmlIgnore attribute

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete type that factories, Copy and the name lookup create.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BrandBarcodev : BrandBarcodevBase
	{
		public BrandBarcodev() : base()
		{
		}
	} // End of Class
} // End of Namespace
