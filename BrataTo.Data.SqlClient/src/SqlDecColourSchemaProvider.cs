using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the default DecColourSchema provider for SQL Server.
	///</summary>
	[CLSCompliant(true)]
	[DataObject] 	public class SqlDecColourSchemaProvider : SqlDecColourSchemaProviderBase
	{
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlDecColourSchemaProvider"/> class using a connection string.
		/// </summary>
		public SqlDecColourSchemaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
		#region PopulateForeignFields
		/// <summary>
		///		Populates many-to-one related properities of the 
		///		<see cref="BrataTo.Entities.DecColourSchema"/> 
		///		instance.
		/// </summary>
		/// <param name="entity">
		///		The entity to get the relationships for. 
		///	</param>
		/// <returns>
		///		the entity with populated parent objects.
		/// </returns>
		public override BrataTo.Entities.DecColourSchema PopulateForeignFields(BrataTo.Entities.DecColourSchema entity)
		{
			// Starts as null, so if GetDetails leaves the ref argument unassigned, DecNameC is set
			// to null rather than keeping its earlier value.
			string _DecName = null;
			// Only the Id is passed, so Id must already be set before calling this. A null entity
			// throws here, before any lookup is made.
			GetDetails(entity.Id, ref _DecName);
			
			entity.DecNameC = _DecName;
			
			// The same instance that was passed in is changed and returned, not a copy.
			return entity;
		}
		
		/// <summary>
		///		Populates many-to-one connected properities of the 
		///		<see cref="BrataTo.Entities.DecColourSchema"/> 
		///		instances in the specified list.
		/// </summary>
		/// <param name="entityList">
		///		The list to get the relationships for. 
		///	</param>
		/// <returns>
		///		the list with populated parent objects.
		/// </returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> entityList)
		{
			// Calls the single-entity overload once per item, so a list of n records makes n
			// separate GetDetails lookups. An empty list returns unchanged.
			entityList.ForEach(delegate(BrataTo.Entities.DecColourSchema entity)
			{
				PopulateForeignFields(entity);
			});
			
			return entityList;
		}//End populate.
		#endregion
		

	} // end class
} // end namespace
