namespace BrataTo.Entities {

	using System;
    
	/// <summary>
	/// There are no comments for CustomersWithWebStandardItems in the schema.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomersWithWebStandardItems : CustomersWithWebStandardItemsBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomersWithWebStandardItems class.
		/// </summary>
		public CustomersWithWebStandardItems() : base()
		{}
		#endregion
	}
}
