#region Using Directives

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrandForWebProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class BrandForWebProviderBase : BrandForWebProviderBaseCore
	{	
	
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the BrandForWebProviderBase class.
		///</summary>
		protected BrandForWebProviderBase()
		{
		}
		#endregion
	}
}
