/*
 * Concrete subclass of PostedJobReturnHeaderSummaryBase, adding nothing beyond a parameterless
 * constructor.
 */
namespace BrataTo.Entities
{
	using System;
	
	using System.Xml.Serialization;

[Serializable]
[CLSCompliant(true)]
public partial class PostedJobReturnHeaderSummary : PostedJobReturnHeaderSummaryBase
{
	public PostedJobReturnHeaderSummary()
	{
	}
}
}
