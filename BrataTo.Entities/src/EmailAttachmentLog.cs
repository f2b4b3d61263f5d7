using System;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a row in the [dbo].[EmailAttachment] table.
	///</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class EmailAttachmentLog : EmailAttachmentLogBase
	{
	}
}
