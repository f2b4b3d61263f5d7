using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

#region BrataTo.Data.Bases - BigTextDataProviderBase
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="BigTextDataProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="BigTextData"/>.
	/// </summary>
	public abstract class BigTextDataProviderBase : BigTextDataProviderBaseCore
	{
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="BigTextDataProviderBase"/> class.
		/// </summary>
		protected BigTextDataProviderBase()
		{			
		}
		
		#endregion
		
	} // end class
} // end namespace
#endregion
