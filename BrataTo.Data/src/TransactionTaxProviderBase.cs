using System.Xml.Serialization;

#region using directives

using BrataTo.Data;
using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TransactionTaxProviderBase"/> implementation.
	/// It exposes methods in a typesafe manner.
	/// It contains all implementations of insert, update, select, and delete methods 
	/// mapped to a stored procedure.  It uses a LoadPolicy enum to determine the appropriate
	/// interaction with entities returned from the methods.
	///</summary>
	
	public abstract class TransactionTaxProviderBase : TransactionTaxProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionTaxProviderBase"/> class.
		/// </summary>
		protected TransactionTaxProviderBase () : base() {}
		#endregion Constructors
	}
} // end namespace
