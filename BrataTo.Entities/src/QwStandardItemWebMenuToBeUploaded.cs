/*
 * Serializable concrete entity class that only adds a public parameterless constructor to its
 * base.
 */
namespace BrataTo.Entities
{	
	using System;

	[CLSCompliant(true)]
	[Serializable()]
	public class QwStandardItemWebMenuToBeUploaded : QwStandardItemWebMenuToBeUploadedBase
	{	
		#region Constructors
		public QwStandardItemWebMenuToBeUploaded()
		{
		}
		#endregion Constructors
	}
}
