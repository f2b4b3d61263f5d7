using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForReportsWithLinksProviderBase"/> implementation.
	/// It exposes methods allowing you to get rows by each column of the JobForReports_WithLinks view.
	///</summary>
	public abstract class JobForReportsWithLinksProviderBase : JobForReportsWithLinksProviderBaseCore
	{
	} // End Class	
} // End Namespace
