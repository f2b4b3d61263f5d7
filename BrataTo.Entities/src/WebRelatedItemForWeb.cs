/*
 * Declares no members of its own, so everything it offers is inherited from
 * WebRelatedItemForWebBase.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebRelatedItemForWeb : WebRelatedItemForWebBase
	{
	}
}
