using System.Transactions;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Xsl;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TransactionTaxLedgerProviderBase"/> implementation.
	/// It exposes methods to persist a <see cref="BrataTo.Entities.TransactionTaxLedger"/> object.
	/// </summary>
	/// <remarks>
	///	Please use the <see cref="BrataTo.Data.DataRepository"/> class when you need to persist data.
	///
	/// See NetTiersProvider, the class responsible of interacting with the underlying storage, for
	/// more info on the Data Access Layer.
	/// </remarks>	
	///	<seealso cref="BrataTo.Entities.TransactionTaxLedger"/>
	///	<seealso cref="BrataTo.Entities.TransactionTaxLedgerKey"/>
	///	<seealso cref="BrataTo.Entities.TransactionTaxLedgerColumn"/>
	///	<seealso cref="TransactionTaxLedgerProvider"/>
	public abstract class TransactionTaxLedgerProviderBase : TransactionTaxLedgerProviderBaseCore
	{
    
	} // end class
	
} // end namespace
