using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForSchedulerReleasedOnlyvProviderBase"/> implementation. It exists to aid in extending the factory with additional 
	/// user defined factory classes. 
	///</summary>
	///<remarks>	
	///	This class provides insert, update, delete, and select methods for the current provider only.
	/// In order to use additional providers (to access data from another source) use the <see cref="JobForSchedulerReleasedOnlyvProvider"/> class instead.
	///	Providers in the <c>BrataTo.Data</c> namespace are the default generated providers for each database table or view and implement any functionality that is 
	/// common to all providers (but is aware of only the current provider type). Generated classes in the <c>BrataTo.Data.SqlClient</c> namespace
	/// are the database specific data providers for tables or views, and these classes inherit from the generic class that implements generic
	///	implementations. 
	///  Methods that read a full record will advance the reader, all others will not.
	/// If you need to use a data reader and advance a record, use an overload that contains a
	/// <see cref="IDataReader"/> parameter with CommandBehavior as an argument and pass CommandBehavior.CloseConnection. Doing so
	/// will automatically close the connection when the reader is closed.
	/// You should not enlist the command in an open transaction using these methods.
	///</remarks>
	public abstract class JobForSchedulerReleasedOnlyvProviderBase : JobForSchedulerReleasedOnlyvProviderBaseCore
	{
	}

} // end namespace
