/*
 * Orders BarcodeScanner objects by the single column held in WhichComparison. Each comparison is
 * handed to an EntityPropertyComparer built from that column's enum name, and Equals counts a zero
 * result as equal.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class BarcodeScannerComparer : IComparer<BarcodeScanner>
	{
		private BarcodeScannerColumn whichComparison;
		
		public BarcodeScannerComparer()
		{
		} 
		 
		public BarcodeScannerComparer(BarcodeScannerColumn column)
		{
			WhichComparison = column;
		} 

		public bool Equals(BarcodeScanner a, BarcodeScanner b)
		{
		    return Compare(a, b) == 0;
		}

		public int GetHashCode(BarcodeScanner entity)
		{
			return entity.GetHashCode();
		} 

		public int Compare(BarcodeScanner a, BarcodeScanner b) 
		{
			// A new comparer is built on every call, so a change to WhichComparison applies to the
			// next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		} 
		 
		public BarcodeScannerColumn WhichComparison
		{
			get{ return whichComparison; }
			set{ whichComparison = value; }
		}
	}
}
