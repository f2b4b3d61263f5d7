#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the SqlClient implementation of the PostedJobReturnDecProviderBase.
	///</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlPostedJobReturnDecProvider : SqlPostedJobReturnDecProviderBase
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the SqlPostedJobReturnDecProvider class.
		///</summary>
		public SqlPostedJobReturnDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors
		
		#region Methods	
		
		///<summary>
		/// Fill the Foreign One to One and Foreign Keys for the Entity. 
		///</summary>
		///<param name="entity"> <see cref="PostedJobReturnDec"/> instance</param>
		public override PostedJobReturnDec PopulateForeignFields(PostedJobReturnDec entity)
		{
			string _dec_name = null;
			string _dectype_name = null;
			string _decPosition_name = null;
			string _decColourSchema_name = null;
			string _fileName = null;
			string _taxCode_Code = null;
			
			// Only the record's Id is passed; the six names are written back through the ref
			// arguments, so whatever is in the entity's own lookup fields is not used here.
			base.GetDetails(entity.Id, ref _dec_name, ref _dectype_name, ref _decPosition_name, ref _decColourSchema_name, ref _fileName, ref _taxCode_Code);

			// Each computed field is overwritten with whatever GetDetails left in its variable, so
			// a name it did not set comes back as null rather than keeping an earlier value.
			entity.DecNameC = _dec_name;
			entity.DecTypeNameC = _dectype_name;
			entity.DecPosNameC = _decPosition_name;
			entity.DecColourSchemaNameC = _decColourSchema_name;
			entity.DecFileNameC = _fileName;
			entity.TaxCodeCodeC = _taxCode_Code;
			
			// The same instance passed in is changed and returned; callers holding it already see
			// the new names.
			return entity;
		}
		
		///<summary>
		/// Fill the Foreign One to One and Foreign Keys for List Items. 
		///</summary>
		///<param name="entityList"> <see cref="PostedJobReturnDec"/> list</param> 
		public override TList<PostedJobReturnDec> PopulateForeignFields(TList<PostedJobReturnDec> entityList)
		{
			// GetDetails runs once per item, so a list of n records makes n separate lookups; an
			// empty list makes none.
			entityList.ForEach(delegate(PostedJobReturnDec entity)
			{
				this.PopulateForeignFields(entity);
			});

			return entityList;
		}
		#endregion
	}
}
