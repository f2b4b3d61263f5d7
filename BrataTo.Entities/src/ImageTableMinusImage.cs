/*
 * Serializable concrete entity with no members of its own; construction only forwards to its base.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Entities 
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class ImageTableMinusImage : ImageTableMinusImageBase
	{		
		public ImageTableMinusImage() : base()
		{
		}
	}
}
