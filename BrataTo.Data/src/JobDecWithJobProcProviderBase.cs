using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// A Data Access Layer (DAL) component to provide access 
	/// to JobDecWithJobProc stored procedures
	///</summary>
	public abstract class JobDecWithJobProcProviderBase : JobDecWithJobProcProviderBaseCore
	{		
	}//End Class
} // end namespace
