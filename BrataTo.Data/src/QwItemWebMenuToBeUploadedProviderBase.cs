using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases 
{	
	///<summary>
	/// The base class for BrataToProvider that is the Database object
	/// that controls the access layer for the BrataTo database.
	///</summary>
	public abstract class QwItemWebMenuToBeUploadedProviderBase : QwItemWebMenuToBeUploadedProviderBaseCore
	{	
        #region Constructors			
        /// <summary>
        /// Initializes a new instance of the QwItemWebMenuToBeUploadedProviderBase class.
        /// </summary>
        protected QwItemWebMenuToBeUploadedProviderBase() : base()
		{
		}
		#endregion
	}	// End Class
	
} // End namespace
