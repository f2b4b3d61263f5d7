namespace BrataTo.Entities
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;

	using BrataTo.Entities;

		/// <summary>
	/// There are no comments for RptJobsByItemDecsLinkedItems in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable]
	public class RptJobsByItemDecsLinkedItems : RptJobsByItemDecsLinkedItemsBase
	{
		#region constructors
		/// <summary>
		/// Every initialization step happens in RptJobsByItemDecsLinkedItemsBase; this class adds
		/// no state of its own.
		/// </summary>
		public RptJobsByItemDecsLinkedItems():base()
		{
		}
		#endregion
	
	}
}
