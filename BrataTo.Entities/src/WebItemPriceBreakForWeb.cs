/*
 * Concrete, memberless entity class; the base class's factory method and Copy both create
 * instances of it.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebItemPriceBreakForWeb : WebItemPriceBreakForWebBase
	{
	}
}
