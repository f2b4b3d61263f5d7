using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a custom comparer to sort single instances of a <see cref="WebOrderDownloaded"/> object based on
	/// the specified <see cref="WebOrderDownloadedColumn"/> member. It can
	/// be used with the TList.Sort method.
	/// </summary>
	public class WebOrderDownloadedComparer : IComparer<WebOrderDownloaded>
	{	
		#region Private Members

		/// <summary>
		/// With the parameterless constructor this keeps the enum's default member, so sorting uses
		/// that column until WhichComparison is set.
		/// </summary>
		private WebOrderDownloadedColumn whichComparison;
				
		#endregion
		
		#region Constructors
		
		///<summary>
		///Instantiates a WebOrderDownloadedComparer and sets the sort column.
		///</summary>
		public WebOrderDownloadedComparer()
		{
		}

		///<summary>
		///Instantiates a WebOrderDownloadedComparer and sets the sort column.
		///</summary>
		///<param name="column">The WebOrderDownloadedColumn to sort on.</param>
		public WebOrderDownloadedComparer(WebOrderDownloadedColumn column)
		{
			this.whichComparison = column;
		}
		
		#endregion
			   
		#region IComparer Members
		
		///<summary>
		///Evaluates two entity objects to determine if they are equal.
		///</summary>
		///<param name="a">A WebOrderDownloaded object.</param>
		///<param name="b">A WebOrderDownloaded object.</param>
		public bool Equals(WebOrderDownloaded a, WebOrderDownloaded b)
		{
			// Equality means only that the chosen column compares equal, so two different entities
			// can count as equal here.
			int ret = Compare(a, b);
			
			if(ret == 0)
				return true;
			else
				return false;
		}

		///<summary>
		///Calculates the hash code for the entity object.
		///</summary>
		///<param name="entity">A WebOrderDownloaded object.</param>
		public int GetHashCode(WebOrderDownloaded entity)
		{
			// This hash uses the whole entity and ignores the sort column, so it can disagree with
			// Equals above, which looks at one column only.
			return entity.GetHashCode();
		}
		
		///<summary>
		///Compares two entity objects.
		///</summary>
		///<param name="a">A WebOrderDownloaded object.</param>
		///<param name="b">A WebOrderDownloaded object.</param>
		public int Compare(WebOrderDownloaded a, WebOrderDownloaded b)
		{
			// The column is passed by its enum name, so each enum member name must match a
			// property name on the entity.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		///<summary>
		///Gets or sets the WebOrderDownloadedColumn to sort on.
		///</summary>
		public WebOrderDownloadedColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	}
}
