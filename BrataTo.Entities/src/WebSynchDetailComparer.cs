using System.Collections; 
using System.Collections.Generic;

namespace BrataTo.Entities {
	/// <summary>
	/// Compares two WebSynchDetails and returns an indication of their relative sort order.
	/// </summary>
	/// <remarks>
	/// Call the constructor that takes the WebSynchDetailColumn that you want
	/// to compare the values of two WebSynchDetail instances.
	/// </remarks>
	public class WebSynchDetailComparer : IComparer<WebSynchDetail> {

		private WebSynchDetailColumn whichComparison;
		
		/// <summary>
		/// Without a column, whichComparison keeps the enum's default member.
		/// </summary>
		public WebSynchDetailComparer() {}
		
		public WebSynchDetailComparer(WebSynchDetailColumn column) {
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Equality follows only the chosen column, so distinct records with the same value there
		/// count as equal.
		/// </summary>
		public bool Equals(WebSynchDetail a, WebSynchDetail b) {
			return (this.Compare(a, b) == 0);
		}
		
		public int GetHashCode(WebSynchDetail entity) {
			return entity.GetHashCode();
		}
		
		public int Compare(WebSynchDetail a, WebSynchDetail b) {
			// Looks up the property by the enum member's name, so each column member must match a
			// WebSynchDetail property name exactly.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		public WebSynchDetailColumn WhichComparison {
			get {
				return this.whichComparison;
			}
			set {
				this.whichComparison = value;
			}
		}
	}
}
