using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace BrataTo.Entities
{
	/// <summary>
	/// Business object class that maps to the 'EmailLog' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class EmailLog : EmailLogBase
	{	
		#region Constructors
		/// <summary>
		/// Only calls the base constructor; this class adds no members of its own.
		/// </summary>
		public EmailLog() : base() { 
		}
	
		#endregion
	}

}
