/*
 * Orders MultiWebOrderDownloaded objects by one chosen column. Each Compare builds an
 * EntityPropertyComparer from the column's enum name and delegates to it, and Equals treats a zero
 * result as equality. The column comes from the constructor or the WhichComparison property, and
 * it can be changed between calls.
 */
using System.Collections.Generic;
namespace BrataTo.Entities
{
	// Comparer
	public class MultiWebOrderDownloadedComparer : System.Collections.Generic.IComparer<MultiWebOrderDownloaded>
	{	
		private MultiWebOrderDownloadedColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebOrderDownloadedComparer"/> class.
		/// </summary>
		public MultiWebOrderDownloadedComparer() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebOrderDownloadedComparer"/> class.
		/// </summary>
		public MultiWebOrderDownloadedComparer(MultiWebOrderDownloadedColumn column) 
		{
			whichComparison = column;
		}

		#region IComparer<MultiWebOrderDownloaded> Members
		public bool Equals(MultiWebOrderDownloaded a, MultiWebOrderDownloaded b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(MultiWebOrderDownloaded entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<MultiWebOrderDownloaded> Members
		public int Compare(MultiWebOrderDownloaded a, MultiWebOrderDownloaded b)
		{
		    // A new comparer is built on every call, so a changed WhichComparison takes effect on
		    // the next comparison.
		    EntityPropertyComparer c =
		        new EntityPropertyComparer(this.whichComparison.ToString());
		
			return c.Compare(a, b);
		}	
		#endregion
		#region Properties
		public MultiWebOrderDownloadedColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}// End Class
}
