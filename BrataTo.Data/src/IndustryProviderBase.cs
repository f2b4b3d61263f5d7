using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides you methods to handle Industry as: Add, Update, Delete, Select etc ...
	///</summary>
	public abstract class IndustryProviderBase : IndustryProviderBaseCore
	{		
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="IndustryProviderBase"></see> instance.
		///</summary>
		protected IndustryProviderBase():base(){}
		
		#endregion
	}
}
