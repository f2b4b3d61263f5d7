/*
 * Concrete entity the base's factory and Copy instantiate, so Clone returns this type too.
 */
namespace BrataTo.Entities
{	
	using System;

	[CLSCompliant(true)]
	[Serializable()]
	public class QwStandardItemWebMenusToUploadForWebsite : QwStandardItemWebMenusToUploadForWebsiteBase
	{	
		#region Constructors
		public QwStandardItemWebMenusToUploadForWebsite()
		{
		}
		#endregion Constructors
	}
}
