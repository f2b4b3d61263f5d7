using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent a row in the MultiWebMenuWithStandardItem VIEW.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class MultiWebMenuWithStandardItem : MultiWebMenuWithStandardItemBase
	{

		#region Constructors
		/// <summary>
		/// Concrete row type. All state and behaviour live in MultiWebMenuWithStandardItemBase.
		/// </summary>
		public MultiWebMenuWithStandardItem() : base()
		{
		}
		#endregion
	}
}
