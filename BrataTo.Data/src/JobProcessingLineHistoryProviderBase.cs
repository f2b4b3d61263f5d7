#region Using Directives

using System.Data.SqlClient;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobProcessingLineHistoryProviderBase"/> implementation.
	/// It exposes methods defined in the generic Data layer interface.
	/// </summary>
	public abstract class JobProcessingLineHistoryProviderBase : JobProcessingLineHistoryProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobProcessingLineHistoryProviderBase"/> class.
		/// </summary>		
		protected JobProcessingLineHistoryProviderBase() : base()
		{
		}
		#endregion Constructors
	}
}
