#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is more a proxy class for the generated typed providers
	/// which are generated only the first time you generated the entity.
	/// Therefore it's safe to make changes to this class without it being
	/// overwritten later.
	///</summary>	
	public abstract class WebMenuProviderBase : WebMenuProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebMenuProviderBase"/> class.
		/// </summary>
		protected WebMenuProviderBase() : base()
		{ }		
				
		#endregion Constructors
	}	
} // end namespace	
