#region Namespaces
using System;
using System.Xml.Serialization;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities 
{
	#region MultiWebItem 

	/// <summary>
	/// Encapsulates the 'MultiWebItem' table
	/// Number of Columns: 4
	/// Number of Keys: 2
	/// Number of Foreign Keys: 2
	/// Number of Indexes: 0
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebItem : MultiWebItemBase
	{
		/// <summary>
		/// All state and behaviour come from MultiWebItemBase.
		/// </summary>
		public MultiWebItem() : base () {}
	} // End Class
	#endregion
} // end namespace
