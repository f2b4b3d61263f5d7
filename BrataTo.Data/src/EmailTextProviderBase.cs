using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using KeyNotFoundException = System.Collections.Generic.KeyNotFoundException;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class which provides the default generic CRUD implementation for the 'EmailText' table.
	///</summary>
	///<remarks>
	///</remarks>
	///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	///<param name="entity">The <see cref="EmailText"/> object.</param>
	public abstract class EmailTextProviderBase : EmailTextProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Protected, so only derived providers can construct it.
		/// </summary>
		protected EmailTextProviderBase() { }
		#endregion
	}
}
