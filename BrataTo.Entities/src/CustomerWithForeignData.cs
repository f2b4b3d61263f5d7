namespace BrataTo.Entities {

	using System;
    
	/// <summary>
	/// There are no comments for CustomerWithForeignData in the schema.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomerWithForeignData : CustomerWithForeignDataBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomerWithForeignData class.
		/// </summary>
		public CustomerWithForeignData() : base()
		{}
		#endregion
	}
}
