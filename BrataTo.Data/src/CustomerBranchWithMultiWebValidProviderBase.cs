using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{/// <summary>
///		A base class for the CustomerBranchWithMultiWebValidProvider base class. 
///	</summary>	
///	<remarks>You should not use this class as it offers no value. It exists for polymorphic
///	purpose only. 
///	 <para>This class is generated but contains no method.</para></remarks>
abstract public class CustomerBranchWithMultiWebValidProviderBase : CustomerBranchWithMultiWebValidProviderBaseCore
	{}
}
