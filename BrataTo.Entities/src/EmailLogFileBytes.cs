using System;

namespace BrataTo.Entities
{
	#region EmailLogFileBytes

///<summary>
/// There are no comments for BrataTo.Entities.EmailLogFileBytes in the schema.
///</summary>
[Serializable]
[CLSCompliant(true)]
public class EmailLogFileBytes : EmailLogFileBytesBase
{
	#region Constructors

	/// <summary>
	/// Default constructor for the <see cref="EmailLogFileBytes"></see> class.
	/// </summary>
	public EmailLogFileBytes() : base()
	{
	}
	#endregion
}

#endregion
}
