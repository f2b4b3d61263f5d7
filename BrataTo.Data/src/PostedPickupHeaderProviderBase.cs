#region Using Directives

using System.Collections;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using System.Linq.Expressions;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is intended to force inherited providers to implement the MethodNames Business Functions
	/// in addition to inherited interface methods.
	///</summary>
	public abstract class PostedPickupHeaderProviderBase : PostedPickupHeaderProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="PostedPickupHeaderProviderBase"/> instance.
		///</summary>
		protected PostedPickupHeaderProviderBase() : base() {}
		
		#endregion
		
		#region Abstract Methods
	
		///<summary>
		///	Fill the IList with related data
		///</summary>
		///<param name="entityList"> TList&lt;PostedPickupHeader&gt; to fill.</param>
		///<returns>Returns an typed collection of PostedPickupHeader objects.</returns>
		///<remarks>
		///	Deep Loaded
		///	</remarks>		
		public abstract TList<PostedPickupHeader> PopulateForeignFields(TList<PostedPickupHeader> entityList);
	
		///<summary>
		///	Fill the IList with related data
		///</summary>
		///<param name="entity">Entity instance</param>
		///<returns> Entity Instance.</returns>
		///<remarks>
		///	Deep Loaded
		///	</remarks>
		public abstract PostedPickupHeader PopulateForeignFields(PostedPickupHeader entity);
		#endregion

	}
	
}
