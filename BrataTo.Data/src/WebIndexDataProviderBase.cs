#region Using directives

using System.Web.UI.WebControls;
using BrataTo.Entities;
using BrataTo.Data;

using System.Xml.Serialization;
using System.Data.SqlClient;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Abstract web index data provider base class.
	///</summary>
	public abstract class WebIndexDataProviderBase : WebIndexDataProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebIndexDataProviderBase"/> class.
		/// </summary>
		protected WebIndexDataProviderBase() : base()
		{
		}
		
		#endregion

	}
}
