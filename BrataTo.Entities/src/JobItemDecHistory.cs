#region Using Directives

using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{  
	/// <summary>
	/// Represents a single row of the valmevo.JobItemDecHistory table in the database, overrides the EntityBase.
	/// This class should be inherited.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class JobItemDecHistory : JobItemDecHistoryBase
	{	
		#region CustomMethods
		#endregion
	
	} // End Class
} // End Namespace
