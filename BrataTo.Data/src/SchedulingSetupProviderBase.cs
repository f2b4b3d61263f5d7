using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base implementation for all classes deriving from SchedulingSetupProviderBaseCore.
	///</summary>
	public abstract class SchedulingSetupProviderBase : BrataTo.Data.Bases.SchedulingSetupProviderBaseCore
	{						
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SchedulingSetupProviderBase"/> class.
		/// </summary>
		protected SchedulingSetupProviderBase() : base() {}
		#endregion
								
	} // End Class
	
} // End namespace
