using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data.Bases;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is responsible for managing database calls to the non-Entity Framework stored procedures and views.
	///</summary>
	public abstract class JobProcessingLineForSchedulervProviderBase : JobProcessingLineForSchedulervProviderBaseCore
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineForSchedulervProviderBase"/> class.
		/// </summary>
		protected JobProcessingLineForSchedulervProviderBase():base()
		{
		}

		#endregion Constructors
	}  // End Class


} // End namespace
