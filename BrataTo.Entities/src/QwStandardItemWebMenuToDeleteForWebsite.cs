namespace BrataTo.Entities
{
	using System;
	
	/// <summary>
	/// ToDeleteForWebsite <see cref="QwStandardItemWebMenuToDeleteForWebsite"/> object which is used by all BrataTo.Entities.
    /// </summary>
	/// <remarks>
    /// This object can contain data from one or more tables which are joined together.
    /// This object is generated from the QwStandardItemWebMenuToDeleteForWebsite database view/stored procedure.
    /// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToDeleteForWebsite : QwStandardItemWebMenuToDeleteForWebsiteBase
	{		
	} // end class
} // end namespace
