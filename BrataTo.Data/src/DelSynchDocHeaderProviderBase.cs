#region Using Directives
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;	
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DelSynchDocHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the DelSynchDocHeader table.
	/// </summary>
	public abstract class DelSynchDocHeaderProviderBase : DelSynchDocHeaderProviderBaseCore
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DelSynchDocHeaderProviderBase"/> class.
		/// </summary>
		protected DelSynchDocHeaderProviderBase() : base()
		{
		}
		#endregion
	}
}
