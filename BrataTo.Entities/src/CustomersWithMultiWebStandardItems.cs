namespace BrataTo.Entities {

	using System;
    
	/// <summary>
	/// There are no comments for CustomersWithMultiWebStandardItems in the schema.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomersWithMultiWebStandardItems : CustomersWithMultiWebStandardItemsBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomersWithMultiWebStandardItems class.
		/// </summary>
		public CustomersWithMultiWebStandardItems() : base()
		{}
		#endregion
	}
}
