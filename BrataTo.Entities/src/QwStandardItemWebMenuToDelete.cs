namespace BrataTo.Entities
{
	using System;
	
	/// <summary>
	/// ToDelete <see cref="QwStandardItemWebMenuToDelete"/> object which is used by all BrataTo.Entities.
    /// </summary>
	/// <remarks>
    /// This object can contain data from one or more tables which are joined together.
    /// This object is generated from the QwStandardItemWebMenuToDelete database view/stored procedure.
    /// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToDelete : QwStandardItemWebMenuToDeleteBase
	{		
	} // end class
} // end namespace
