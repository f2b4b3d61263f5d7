using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RptJobItemLinesSummariseBySizeRangeProviderBase"/> implementation. It exposes predefined data access methods (CRUD).
	///		This data access methods can be customized by overriding this class, and used by setting the <see cref="DataRepositoryBase.Provider"/> static instance.
	///</summary>
	public abstract class RptJobItemLinesSummariseBySizeRangeProviderBase : RptJobItemLinesSummariseBySizeRangeProviderBaseCore
	{		


		#region Constructors

		/// <summary>
		///   Initializes a new instance of the <see cref="RptJobItemLinesSummariseBySizeRangeProviderBase"/> class.
		/// </summary>
		protected RptJobItemLinesSummariseBySizeRangeProviderBase() : base()
		{
		}
		#endregion
	} // end class

} // end namespace
