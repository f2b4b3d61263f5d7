#region Using Directives

using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion
		

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CashGlEntryProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the various FK and IX indexes.  In addition, however, you also get 
	/// override methods to handle deep Loading and Saving with the support for Transactions, as well as Typed DataSets.
	/// Use this class to get compile-time validation for source code that interacts with retrieving BrataTo.Entities.CashGlEntry objects. 
	///</summary>
	public abstract class CashGlEntryProviderBase : CashGlEntryProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="CashGlEntryProviderBase"/> class.
		/// </summary>
		protected CashGlEntryProviderBase() : base()
		{
		}

		#endregion Constructors
	} // end class
} // end namespace
