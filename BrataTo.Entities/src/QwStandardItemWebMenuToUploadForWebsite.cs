namespace BrataTo.Entities
{
	using System;
	
	/// <summary>
	/// ToUploadForWebsite <see cref="QwStandardItemWebMenuToUploadForWebsite"/> object which is used by all BrataTo.Entities.
    /// </summary>
	/// <remarks>
    /// This object can contain data from one or more tables which are joined together.
    /// This object is generated from the QwStandardItemWebMenuToUploadForWebsite database view/stored procedure.
    /// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToUploadForWebsite : QwStandardItemWebMenuToUploadForWebsiteBase
	{		
	} // end class
} // end namespace
