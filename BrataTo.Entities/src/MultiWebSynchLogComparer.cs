using System.Collections.Generic;

namespace BrataTo.Entities {
	/// <summary>
	/// Compares MultiWebSynchLog objects for sorting, etc
	/// </summary>
	public class MultiWebSynchLogComparer : IComparer<MultiWebSynchLog> {
		/// <summary>
		/// Database field to compare against
		/// </summary>
		MultiWebSynchLogColumn whichComparison;

		/// <summary>
		/// Constructs a MultiWebSynchLogComparer instance
		/// </summary>
		public MultiWebSynchLogComparer() {
		}
		/// <summary>
		/// Constructs a MultiWebSynchLogComparer instance
		/// </summary>
		public MultiWebSynchLogComparer(MultiWebSynchLogColumn column) {
			// With the parameterless constructor the column is the enum's default member until
			// WhichComparison is set.
			this.whichComparison = column;
		}

		#region IComparer<MultiWebSynchLog>

		/// <summary>
		/// Determines if two MultiWebSynchLog instances are equal
		/// </summary>
		public bool Equals(MultiWebSynchLog a, MultiWebSynchLog b) {
			// Equality here means the chosen column compares equal, not that the two records are
			// the same.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of an MultiWebSynchLog
		/// </summary>
		public int GetHashCode(MultiWebSynchLog entity) {
			// Hashing uses the entity's own hash, not the compared column, so this does not agree
			// with Equals for use as a dictionary key.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the two objects passed
		/// </summary>
		public int Compare(MultiWebSynchLog a, MultiWebSynchLog b) {
			// A fresh comparer is built on every call, keyed by the enum name, so enum member
			// names must match the entity property names.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets/Sets an enum type of MultiWebSynchLog Column
		/// </summary>
		public MultiWebSynchLogColumn WhichComparison {
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
