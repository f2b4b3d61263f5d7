/*
 * Concrete serializable entity for its view, adding only a parameterless constructor that runs the
 * base constructor.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'JobItemDetail.20080914' view 
	/// </summary>
	
	[Serializable]
	[System.CLSCompliant(true)]
	public class JobItemDetail20080914 : JobItemDetail20080914Base
	{	
		#region Constructors
		public JobItemDetail20080914() : base()
		{
		}
		#endregion
	}
}
