namespace BrataTo.Data.Bases
{
	#region Using Directives

	using System.Data.SqlClient;
	using System.Security.Cryptography;
	using BrataTo.Entities;

	#endregion
	
	/// <summary>
	/// This class is the base class for any <see cref="QuickbooksTemplateProviderBase"/> implementation.
	/// It exposes Get, GetPaged, Find, FindPaged, Insert, Update and Delete style methods and uses the base class DataAccessLayer.
	/// <para>The connection string is specified by <see cref="DatabaseConnectionRecord().GetFullConnectionStringForCommand()"/>.</para>
	/// </summary>
	/// <remarks>
	/// This class support two different ways to manage connections: by using disconnected approach (default) or connected approach.
	/// In the disconnected approach, the connection in Closed as soon as the data are retrieved.
	/// In the connected approach, each execution method have an optional boolean "closeConnection" parameter.
	/// If set to false, you can get the connection that has been used with the GetConnection method, then close it when it seems appropriate.
	/// This optional parameter "closeConnection" is ignored if a transaction is specified.
	/// </remarks>
	public abstract class QuickbooksTemplateProviderBase : QuickbooksTemplateProviderBaseCore
	{
	} // end class
} // end namespace
