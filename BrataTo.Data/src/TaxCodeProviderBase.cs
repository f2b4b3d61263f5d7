using System.Data.Sql;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region TaxCodeProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="TaxCodeProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the TaxCode table. 
	/// </summary>
	public abstract class TaxCodeProviderBase : TaxCodeProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TaxCodeProviderBase class.
		/// </summary>
		protected TaxCodeProviderBase() : base()
		{		
		}
		
		#endregion
	}
	
	#endregion
	
} // end namespace
