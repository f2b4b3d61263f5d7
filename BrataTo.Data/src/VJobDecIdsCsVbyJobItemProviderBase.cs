#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{
    ///<summary>
    /// This class is the base class for any <see cref="VJobDecIdsCsVbyJobItemProviderBase"/> implementation.
    ///</summary>	
    public abstract class VJobDecIdsCsVbyJobItemProviderBase : VJobDecIdsCsVbyJobItemProviderBaseCore
    {
     	     
    } // end class
} // end namespace
