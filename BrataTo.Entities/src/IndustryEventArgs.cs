/*
 * Carries which Industry column changed, with optional old and new values, for change events, and
 * orders Industry entities by one chosen column. IndustryComparer turns its selected column into a
 * property name and hands each comparison to EntityPropertyComparer, so the ordering follows
 * whatever WhichComparison holds at call time.
 */
using System;
using System.Collections;
using System.Security.Permissions;

#region Base Entity Event Args
namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle PropertyChanging and PropertyChanged events of the Industry.
	/// </summary>
	public class IndustryEventArgs : EventArgs
	{
		private IndustryColumn column;
		/// <summary>
		/// Stays null when only the column is given; newValue likewise stays null unless the
		/// three-argument constructor sets it.
		/// </summary>
		private object value;
		private object newValue;
		
		public IndustryEventArgs(IndustryColumn column)
		{
			this.column = column;
		}
		
		public IndustryEventArgs(IndustryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public IndustryEventArgs(IndustryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public IndustryColumn Column
		{
			get {return column;}
		}
		
		public object Value
		{
			get {return value;}
		}

		public object NewValue
		{
			get {return newValue;}
		}

	} //End Entity Event Args
	#endregion
	
	#region Base Entity Comparer

	/// <summary>
	/// Compares two Industry objects.
	/// </summary>
	public class IndustryComparer : System.Collections.Generic.IComparer<Industry>
	{
		private IndustryColumn whichComparison;

		public IndustryComparer()
		{
		}

		public IndustryComparer(IndustryColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Industry a, Industry b)
		{
			return this.Compare(a, b) == 0;
		}
	
		public int GetHashCode(Industry entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(Industry a, Industry b)
		{
			// The enum member's name is used as the property name, so each IndustryColumn name
			// must match an Industry property; a new comparer is built on every call.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		public IndustryColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}

	#endregion
	
} // end namespace
