using System.Data.SqlClient;
using System.Xml.Serialization;


using BrataTo.Entities;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebRelatedItemProviderBase"/> implementation.
	/// </summary>
	public abstract class WebRelatedItemProviderBase : WebRelatedItemProviderBaseCore
	{
	} // end class
} // end namespace
