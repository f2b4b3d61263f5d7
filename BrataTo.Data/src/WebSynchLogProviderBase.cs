using System.Data.Common;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebSynchLog"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class WebSynchLogProviderBase : WebSynchLogProviderBaseCore
	{
	} // end class
} // end namespace
