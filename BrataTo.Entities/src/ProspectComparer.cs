using System.Collections.Generic;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a custom comparer.
	///</summary>
	public class ProspectComparer : IComparer<Prospect>
	{
		/// <summary>
		/// Defaults to the first ProspectColumn member when the parameterless constructor is used.
		/// </summary>
		private ProspectColumn whichComparison;
		
		public ProspectComparer()
		{
		}
		
		public ProspectComparer(ProspectColumn column)
		{
			this.whichComparison = column;
		}
		
		///<summary>
		/// Determines if two objects are equal.
		///</summary>
		public bool Equals(Prospect a, Prospect b)
		{
			return Compare(a, b) == 0;
		}  
		
		///<summary>
		/// Gets the hash code.
		///</summary>
		public int GetHashCode(Prospect entity)
		{
			// Throws when entity is null.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares by the property whose name equals the column name, so each ProspectColumn
		/// member must match a Prospect property name.
		/// </summary>
		public int Compare(Prospect a, Prospect b)
		{	
			// A new property comparer is built on every call, so a change to WhichComparison takes
			// effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());	
			return comparer.Compare(a, b);
		}
		
        public ProspectColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
	} // class ProspectComparer
} // namespace BrataTo.Entities
