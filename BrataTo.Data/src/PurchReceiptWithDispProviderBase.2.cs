using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptWithDispProviderBase"/> implementation.
	/// </summary>
	
	public abstract class PurchReceiptWithDispProviderBase : PurchReceiptWithDispProviderBaseCore
	{
		
	} // end class
} // end namespace
