using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete entity type with only a parameterless constructor over its base class.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	
	public class QwItemWebMenusToBeDeletedForWebsite :  QwItemWebMenusToBeDeletedForWebsiteBase
	{
		public QwItemWebMenusToBeDeletedForWebsite() : base()
		{
		}
	} // End of Class
} // End of Namespace
