/*
 * Concrete serializable entity type that adds no members to its base class.
 */
using System;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	#region VInvDecIdsCsVbyInvItem
	public class VInvDecIdsCsVbyInvItem : VInvDecIdsCsVbyInvItemBase
	{
		
		public VInvDecIdsCsVbyInvItem() : base() {}
		
	}
	#endregion
}
