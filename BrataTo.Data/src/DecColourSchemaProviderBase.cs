using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecColourSchemaProviderBase"/> implementation.
	/// It exposes the following functionalities:  standard CRUD (Create, Read, Update, Delete) 
	/// operations, Find, Dynamically generated Stored procedure execution, and Custom Properties support
	///</summary>
	public abstract class DecColourSchemaProviderBase : DecColourSchemaProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Protected, so only a concrete provider can create this type.
		/// </summary>
		protected DecColourSchemaProviderBase() { }
		#endregion
		
		#region Foreign Key One to Many Collection Methods
		
		
		#endregion Foreign Key One to Many Collection Methods
		
		#region PopulateForeignFields
		///<summary>
		/// Populates fields of reference objects for a list of entities.  
		/// </summary>
		public abstract TList<DecColourSchema> PopulateForeignFields(TList<DecColourSchema> entityList);
		
		///<summary>
		/// Populates fields of reference objects for a single entity. 
		/// </summary>
		public abstract DecColourSchema PopulateForeignFields(DecColourSchema entity);
		
		#endregion Foreign Key Fields
	}
	
}
