using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete entity type built by the base class factory and Copy.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	
	public class QwItemWebAttributeValueWithEachWebsite :  QwItemWebAttributeValueWithEachWebsiteBase
	{
		public QwItemWebAttributeValueWithEachWebsite() : base()
		{
		}
	} // End of Class
} // End of Namespace
