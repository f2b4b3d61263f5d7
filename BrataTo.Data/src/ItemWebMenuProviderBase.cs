#region Using Directives
using System.Data.Common;
using System.Web;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///		A base provider class that allows common access to all providers thus providing
	///		the end developer the option of changing providers with no code change. This class is basically
	///		a cut-down replica of the DbProvider class used within ADO.
	/// </summary>
	public abstract class ItemWebMenuProviderBase : ItemWebMenuProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the ItemWebMenuProviderBase class.
		/// </summary>
		protected ItemWebMenuProviderBase() : base()
		{
		}
		
		#endregion
	}
	
} // end namespace
