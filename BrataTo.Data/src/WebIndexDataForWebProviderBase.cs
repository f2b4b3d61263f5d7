#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{
    ///<summary>
    /// This class is the base class for any <see cref="WebIndexDataForWebProviderBase"/> implementation.
    ///</summary>	
    public abstract class WebIndexDataForWebProviderBase : WebIndexDataForWebProviderBaseCore
    {
     	     
    } // end class
} // end namespace
