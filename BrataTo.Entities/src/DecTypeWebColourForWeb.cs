/*
 * Concrete, instantiable form of DecTypeWebColourForWebBase, adding no members.
 */
namespace BrataTo.Entities
{
	using System;

	[CLSCompliant(true)]
	[Serializable]
	public class DecTypeWebColourForWeb : DecTypeWebColourForWebBase
	{
		public DecTypeWebColourForWeb()
		{
		}
	}
}
