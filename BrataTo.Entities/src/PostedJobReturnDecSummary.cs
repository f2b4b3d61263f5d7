/*
 * Concrete class for PostedJobReturnDecSummaryBase, adding no members of its own.
 */
namespace BrataTo.Entities
{
	using System;
	
	using System.Xml.Serialization;

[Serializable]
[CLSCompliant(true)]
public partial class PostedJobReturnDecSummary : PostedJobReturnDecSummaryBase
{
	/// <summary>
	/// Copy and CreatePostedJobReturnDecSummary call this constructor.
	/// </summary>
	public PostedJobReturnDecSummary()
	{
	}
}
}
