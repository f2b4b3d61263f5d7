using System.Data.SqlClient;
using System.Xml.Serialization;


using BrataTo.Entities;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebPriceBreakMarkupProviderBase"/> implementation.
	/// </summary>
	public abstract class WebPriceBreakMarkupProviderBase : WebPriceBreakMarkupProviderBaseCore
	{
	} // end class
} // end namespace
