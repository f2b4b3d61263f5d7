namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a sort command and direction for <see cref="VendorPaymentApplication"/> objects.
	/// </summary>
	public class VendorPaymentApplicationComparer : System.Collections.Generic.IComparer<VendorPaymentApplication>
	{
		#region Private fields
		/// <summary>
		/// Defaults to the enum member whose value is zero when the parameterless constructor is
		/// used.
		/// </summary>
		private VendorPaymentApplicationColumn whichComparison;
		#endregion Private fields

		/// <summary>
		/// Contructs a sort command.
		/// </summary>
		public VendorPaymentApplicationComparer()
		{
		}
		/// <summary>
		/// Contructs a sort command for the specified column.
		/// </summary>
		/// <param name="column"></param>
		public VendorPaymentApplicationComparer(VendorPaymentApplicationColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer Members

		/// <summary>
		/// Determines whether two entities compare as equal.
		/// </summary>
		/// <returns>True if the comparison yields zero.</returns>
		public bool Equals(VendorPaymentApplication a, VendorPaymentApplication b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code for an entity.
		/// </summary>
		/// <returns>The hash code.</returns>
		public int GetHashCode(VendorPaymentApplication entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, 
		/// equal to, or greater than the other.
		/// </summary>
		/// <returns>Less than zero - v1 is less than v2.
		/// Zero - v1 equals v2.
		/// Greater than zero - v1 is greater than v2.</returns>
		public int Compare(VendorPaymentApplication a, VendorPaymentApplication b)
		{			
			// The column is passed by its enum name, so that name must match a property name on
			// the entity.
			EntityPropertyComparer c = new EntityPropertyComparer(
				this.whichComparison.ToString());

			return c.Compare(a, b);
		}

		#endregion

		/// <summary>
		/// Gets or sets which column to sort by.
		/// </summary>
		public VendorPaymentApplicationColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
