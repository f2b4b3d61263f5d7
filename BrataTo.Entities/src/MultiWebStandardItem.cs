using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// An object representation of the 'MultiWebStandardItem' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebStandardItem : MultiWebStandardItemBase
	{   
		/// <summary>
		/// A MultiWebStandardItem which has had its properties loaded
		/// with default values from the data source.
		/// </summary>
		public MultiWebStandardItem() : base()
		{
		
		}
	}
}
