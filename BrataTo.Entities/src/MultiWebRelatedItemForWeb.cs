/*
 * Concrete related-item entity; all of its members come from MultiWebRelatedItemForWebBase.
 */
namespace BrataTo.Entities
{
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebRelatedItemForWeb : MultiWebRelatedItemForWebBase
	{
	}
}
