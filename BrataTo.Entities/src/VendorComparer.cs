using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>Compares two <see cref="Vendor"/> entities by one column.</summary>
	public class VendorComparer : IComparer<Vendor>
	{
		private VendorColumn whichComparison;

		public VendorComparer()
		{
		}

		public VendorComparer(VendorColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Vendor a, Vendor b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Vendor entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(Vendor a, Vendor b)
		{
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}

		public VendorColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
