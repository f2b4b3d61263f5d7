using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Represents a custom comparer used to compare CustLedgerApplication entities.
	/// </summary>
	public class CustLedgerApplicationComparer : System.Collections.Generic.IComparer<CustLedgerApplication>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used, so
		/// comparison then runs on that column.
		/// </summary>
		CustLedgerApplicationColumn whichComparison;
		
		/// <summary>
		///		Creates an instance of the CustLedgerApplicationComparer class.
		/// </summary>
		public CustLedgerApplicationComparer()
		{
		}

		///<summary>
		///		Creates an instance of the CustLedgerApplicationComparer class, specifying what column to compare on.
		///</summary>
		public CustLedgerApplicationComparer(CustLedgerApplicationColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		///		Compares two Entities and returns <see langword="true"/> if they are equal.
		/// </summary>
		public bool Equals(CustLedgerApplication a, CustLedgerApplication b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		///		Gets a hash code for the specified Entity.
		/// </summary>
		public int GetHashCode(CustLedgerApplication entity)
		{
			// Uses the entity's own hash code, which need not agree with Equals when two entities
			// match on the compared column only.
			return entity.GetHashCode();
		}
		
		/// <summary>
		///		Compares two CustLedgerApplication Entities.
		/// </summary>
		public int Compare(CustLedgerApplication a, CustLedgerApplication b)
		{
			// The column enum's name is passed as the property name, so each enum member must
			// match a property on the entity; a new comparer is built on every call.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		///		Gets or sets a value specifying which <see cref="CustLedgerApplication">CustLedgerApplication</see> column 
		///		to use as the comparision basis.
		/// </summary>
		public CustLedgerApplicationColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

} // end namespace
