#region Using Directives
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TaxCodeChildProviderBase"/> implementation.
	/// </summary>
	public abstract class TaxCodeChildProviderBase : TaxCodeChildProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="TaxCodeChildProviderBase"/> instance.
		///</summary>
		protected TaxCodeChildProviderBase() : base()
		{
		}
		#endregion

	}
	
} // end namespace
