using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using DataRepository = BrataTo.Data.DataRepository;
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base view class for ScheduleBlockWithDetails view.	
	///</summary>
	public abstract class ScheduleBlockWithDetailsProviderBase : ScheduleBlockWithDetailsProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ScheduleBlockWithDetailsProviderBase class.
		///</summary>
		protected ScheduleBlockWithDetailsProviderBase() { }

		#endregion Constructors
	}
}
