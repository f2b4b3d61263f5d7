using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class of the provider that allows you to perform .Net CRUD operations to the DataSource for the <see cref="BrataTo.Entities.DelSynchDocItem"/> object.
	///</summary>
	public abstract class DelSynchDocItemProviderBase : DelSynchDocItemProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DelSynchDocItemProviderBase"/> class.
		/// </summary>
		protected DelSynchDocItemProviderBase() : base()
		{
		}
		#endregion Constructors
	} // end class
} // end namespace
