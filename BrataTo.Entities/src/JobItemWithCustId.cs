using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of the 'JobItemWithCustId' table. [No description found]
	///
	/// This file is part of the Iron Speed Designer Generated Entity Classes set.
	/// Template: CSharpEntityBase.cst v2.4.17
	/// <remarks>[Do Not Delete This Comment]</remarks>
	/// </summary>
	
	[Serializable()]
	[System.CLSCompliant(true)]
	public class JobItemWithCustId : JobItemWithCustIdBase
	{
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public JobItemWithCustId() : base()
		{
		}

		
		#endregion
	}
}
