/*
 * Concrete report-line entity whose only member forwards to the base constructor.
 */
namespace BrataTo.Entities
{
	#region using directives
	
	using System; 
	
	#endregion

	[Serializable]
	[CLSCompliant(true)]
	public class RptJobsByItemDecLines : RptJobsByItemDecLinesBase
	{	
		public RptJobsByItemDecLines() : base() {}
		 
	}
}
