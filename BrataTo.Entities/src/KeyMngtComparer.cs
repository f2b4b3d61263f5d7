namespace BrataTo.Entities
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// This object represents the properties and methods of a KeyMngt comparer.
	/// </summary>
	public class KeyMngtComparer : IComparer<KeyMngt>
	{
		private KeyMngtColumn whichComparison;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public KeyMngtComparer()
		{
		}

		/// <summary>
		/// Comparer column constructor.
		/// </summary>
		public KeyMngtComparer(KeyMngtColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether two entities compare as equal.
		/// </summary>
		public bool Equals(KeyMngt a, KeyMngt b)
		{
			// Equality here means equal on the chosen column only, not the same record.
			return (this.Compare(a,b) == 0);
		}

		/// <summary>
		/// Returns the key's hashed code.
		/// </summary>
		public int GetHashCode(KeyMngt entity)
		{
			// Hashes the whole entity while Equals compares one column, so the two can disagree
			// when used together.
			return entity.GetHashCode();
		}

		/// <summary>
		/// IComparer.Compare method implementation.
		/// </summary>
		public int Compare(KeyMngt a, KeyMngt b)
		{
			// Compares by the property whose name matches the enum member, so each enum member
			// must name a KeyMngt property. A new property comparer is built on every call.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// The comparer by column type.
		/// </summary>
		public KeyMngtColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
