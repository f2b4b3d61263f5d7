using System;
using System.Data.Common;
using BrataTo;

namespace BrataTo.Entities
{
  	/// <summary>
	/// Represents a row of the 'MultiWebAttributeValue' table as a strongly typed entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebAttributeValue : global::BrataTo.Entities.MultiWebAttributeValueBase
	{
        #region Constructors
			
		/// <summary>
		/// Carries no members of its own; the column data comes from MultiWebAttributeValueBase.
		/// </summary>
		public MultiWebAttributeValue() { }
				
		#endregion
	}
}
