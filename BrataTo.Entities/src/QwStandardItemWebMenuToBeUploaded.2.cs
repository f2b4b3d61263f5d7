namespace BrataTo.Entities
{
	using System;
	
	/// <summary>
	/// ToBeUploaded <see cref="QwStandardItemWebMenuToBeUploaded"/> object which is used by all BrataTo.Entities.
    /// </summary>
	/// <remarks>
    /// This object can contain data from one or more tables which are joined together.
    /// This object is generated from the QwStandardItemWebMenuToBeUploaded database view/stored procedure.
    /// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToBeUploaded : QwStandardItemWebMenuToBeUploadedBase
	{		
	} // end class
} // end namespace
