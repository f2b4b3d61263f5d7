using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region EmailTextComparer

	/// <summary>
	/// The EmailTextComparer class is a custom generic comparer to assist 
	/// the sorting of a collection of EmailText objects.
	/// 
	/// Because property sorting would be tedious to code manually, we will
	/// late bind the public properties rather than access them directly.
	/// The downside is that the late binding is quite slow.  The upside is that
	/// the comparer can sort by any property.
	/// </summary>
	public class EmailTextComparer : System.Collections.Generic.IComparer<EmailText>
	{
		EmailTextColumn whichComparison;	
		
		/// <summary>
		/// Initializes the EmailTextComparer class.
		/// </summary>
		public EmailTextComparer() {}

		
		/// <summary>
		/// Initializes the EmailTextComparer class.
		/// </summary>
		/// <param name="column"></param>
		public EmailTextComparer(EmailTextColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// IComparer<EmailText> Members
		/// </summary>
		public bool Equals(EmailText a, EmailText b)
		{
			// Two entities count as equal when only the selected column compares equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// IComparer<EmailText> Members
		/// </summary>
		public int GetHashCode(EmailText entity)
		{
			// Hashing uses the entity's own value hash, which covers all columns, so it can differ
			// for items that Equals above treats as equal.
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// IComparer<EmailText> Members
		/// </summary>
		public int Compare(EmailText a, EmailText b)
		{
			// A new property comparer is built on every call, and the enum member name must match
			// a public property name of EmailText.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);	
		}
		
		/// <summary>
		/// Gets or sets the current column to compare.
		/// </summary>
		public EmailTextColumn WhichComparison 
		{ 
			get { return this.whichComparison; } 
			set { this.whichComparison = value; } 
		}
	}

	#endregion
}
