#region UsingDirectives

using System.Data.SqlClient;
using Entities = BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	#region CustomerDecProviderBase
	
	/// <summary>
	///		This class is the Abstract base class which gives you access to call various Data Methods
	///		defined in the <see cref="BrataTo.Entities.CustomerDec"/> class.
	/// </summary>	
	public abstract class CustomerDecProviderBase : CustomerDecProviderBaseCore
	{
	    #region Constructors				
	    /// <summary>
        /// Initializes a new instance of the <see cref="CustomerDecProviderBase"/> class.
	    /// </summary> 
	    protected CustomerDecProviderBase()
		{
		}
		#endregion
	}
	#endregion
}
