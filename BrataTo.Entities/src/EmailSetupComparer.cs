using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.ML;

namespace BrataTo.Entities
{
	#region EmailSetupComparer

	/// <summary>
	/// The EmailSetupComparer class is a custom generic comparer to assist 
	/// the sorting of a collection of EmailSetup objects.
	/// 
	/// Because property sorting would be tedious to code manually, we will
	/// late bind the public properties rather than access them directly.
	/// The downside is that the late binding is quite slow.  The upside is that
	/// the comparer can sort by any property.
	/// </summary>
	public class EmailSetupComparer : System.Collections.Generic.IComparer<EmailSetup>
	{
    	/// <summary>
    	/// Starts at the enum's default value when the parameterless constructor is used, so an
    	/// unset comparer sorts by that column.
    	/// </summary>
    	EmailSetupColumn whichComparison;	
		
		/// <summary>
		/// Initializes the EmailSetupComparer class.
		/// </summary>
		public EmailSetupComparer() {}

		
		/// <summary>
		/// Initializes the EmailSetupComparer class.
		/// </summary>
		/// <param name="column"></param>
		public EmailSetupComparer(EmailSetupColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// IComparer<EmailSetup> Members
		/// </summary>
		public bool Equals(EmailSetup a, EmailSetup b)
		{
			// Equality here means equal in the chosen column only, not equal as entities.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// IComparer<EmailSetup> Members
		/// </summary>
		public int GetHashCode(EmailSetup entity)
		{
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// IComparer<EmailSetup> Members
		/// </summary>
		public int Compare(EmailSetup a, EmailSetup b)
		{
		    // A new property comparer is built on every call, and the column is matched by its
		    // enum name, so renaming an enum member changes which property is read.
		    EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);	
		}
		
		/// <summary>
		/// Gets or sets the current column to compare.
		/// </summary>
		public EmailSetupColumn WhichComparison 
		{ 
			get { return this.whichComparison; } 
			set { this.whichComparison = value; } 
		}
	}

	#endregion
}
