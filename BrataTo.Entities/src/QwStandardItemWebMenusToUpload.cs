/*
 * Concrete type created by its base's factory and Copy; adds only a constructor.
 */
namespace BrataTo.Entities
{	
	using System;

	[CLSCompliant(true)]
	[Serializable()]
	public class QwStandardItemWebMenusToUpload : QwStandardItemWebMenusToUploadBase
	{	
		#region Constructors
		public QwStandardItemWebMenusToUpload()
		{
		}
		#endregion Constructors
	}
}
