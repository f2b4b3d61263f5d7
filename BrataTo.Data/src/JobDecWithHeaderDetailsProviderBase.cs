using System.Data.Common;
using System.Windows.Forms;

using BrataTo.Data; 
using BrataTo.Data.Bases;
using BrataTo.Entities;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data; 

namespace BrataTo.Data.Bases
{
	/// <summary>
	///This class is the base class for any <see cref="JobDecWithHeaderDetailsProviderBase"/> implementation.
	/// It exposes methods found in generated stored procedures. 
	/// </summary> 
	public abstract class JobDecWithHeaderDetailsProviderBase : JobDecWithHeaderDetailsProviderBaseCore
	{	
	}
}
