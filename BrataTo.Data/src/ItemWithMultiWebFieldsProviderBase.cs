using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Testing Connection class that provides the base instance of Data Access methods for querying and executing actions.<br/>
	/// In order to introduce strict typing, this class has been automatically generated to include the most common methods.<br/>
	/// You should not modify this class. You may want to modify the generated Connection class that derives from this one.<br/>
	/// If you want to edit the class, please do so in the ItemWithMultiWebFieldsProviderBaseCore.cs file.<br/>
	///</summary>
	public abstract class ItemWithMultiWebFieldsProviderBase : ItemWithMultiWebFieldsProviderBaseCore
	{	
	    #region Constructors
	
		/// <summary>
		///	Initializes a new instance of the <see cref="ItemWithMultiWebFieldsProviderBase"></see> class.
		/// </summary>
		protected ItemWithMultiWebFieldsProviderBase() : base()
		{
		}
		
		#endregion
	} // End Class
} // End Namespace
