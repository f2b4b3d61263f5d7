using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base implementation for the Entity Provider that is specific to your database implementation.	
	///</summary>
	public abstract class CatalogueProviderBase :  CatalogueProviderBaseCore
	{		
        #region Constructors
        /// <summary>
		/// Initializes a new instance of the CatalogueProviderBase class.
		/// </summary>
        protected CatalogueProviderBase()
		{
		}
        #endregion Constructors
	} // end class
} // end namespace
