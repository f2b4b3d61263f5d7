using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete entity type created by the base class factory, Copy and the property lookup.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	
	public class QwItemWebAttributeValueToDelete :  QwItemWebAttributeValueToDeleteBase
	{
		public QwItemWebAttributeValueToDelete() : base()
		{
		}
	} // End of Class
} // End of Namespace
