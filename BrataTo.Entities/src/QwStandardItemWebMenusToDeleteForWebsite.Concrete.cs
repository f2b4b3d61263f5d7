/*
 * Concrete entity that the base's factory method, Copy and Clone create; it adds only a
 * constructor.
 */
namespace BrataTo.Entities
{	
	using System;

	[CLSCompliant(true)]
	[Serializable()]
	public class QwStandardItemWebMenusToDeleteForWebsite : QwStandardItemWebMenusToDeleteForWebsiteBase
	{	
		#region Constructors
		public QwStandardItemWebMenusToDeleteForWebsite()
		{
		}
		#endregion Constructors
	}
}
