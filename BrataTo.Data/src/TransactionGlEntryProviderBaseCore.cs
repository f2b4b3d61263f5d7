#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TransactionGlEntryProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="TransactionGlEntry"/> items.
	///</summary>
	public abstract class TransactionGlEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.TransactionGlEntry, BrataTo.Entities.TransactionGlEntryKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TransactionGlEntryKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(System.Int64 _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.TransactionGlEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		public BrataTo.Entities.TransactionGlEntry GetById(System.Int64 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TransactionGlEntry GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.TransactionGlEntry GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TransactionGlEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.TransactionGlEntry GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public abstract TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(TransactionManager transactionManager, System.Int64 _transactionId, int start, int pageLength, out int count);

		public TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(System.Int64 _transactionId)
		{
			int count = -1;
			return GetByTransactionId(null, _transactionId, 0, int.MaxValue, out count);
		}

		public TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(System.Int64 _transactionId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionId(null, _transactionId, start, pageLength, out count);
		}

		public TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(TransactionManager transactionManager, System.Int64 _transactionId)
		{
			int count = -1;
			return GetByTransactionId(transactionManager, _transactionId, 0, int.MaxValue, out count);
		}

		public TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(TransactionManager transactionManager, System.Int64 _transactionId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionId(transactionManager, _transactionId, start, pageLength, out count);
		}

		public TList<BrataTo.Entities.TransactionGlEntry> GetByTransactionId(System.Int64 _transactionId, int start, int pageLength, out int count)
		{
			return GetByTransactionId(null, _transactionId, start, pageLength, out count);
		}

		public override BrataTo.Entities.TransactionGlEntry Get(TransactionManager transactionManager, BrataTo.Entities.TransactionGlEntryKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<TransactionGlEntry> Fill(IDataReader reader, TList<TransactionGlEntry> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) return rows;
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;
				string entityTrackingKey = null;
				TransactionGlEntry c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("TransactionGlEntry").Append("|").Append((System.Int64)reader[((int)TransactionGlEntryColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<TransactionGlEntry>(entityTrackingKey, "TransactionGlEntry", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.TransactionGlEntry();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)TransactionGlEntryColumn.Id - 1)];
					c.GlAccountId = (System.Int64)reader[((int)TransactionGlEntryColumn.GlAccountId - 1)];
					c.Amount = (System.Decimal)reader[((int)TransactionGlEntryColumn.Amount - 1)];
					c.Positive = (System.Boolean)reader[((int)TransactionGlEntryColumn.Positive - 1)];
					c.ItemBrandId = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.ItemBrandId - 1)];
					c.ItemCustField1Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField1Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField1Id - 1)];
					c.ItemCustField2Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField2Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField2Id - 1)];
					c.ItemCustField3Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField3Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField3Id - 1)];
					c.ItemCustField4Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField4Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField4Id - 1)];
					c.DesignTypeId = (reader.IsDBNull(((int)TransactionGlEntryColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.DesignTypeId - 1)];
					c.DebitAmount = (System.Decimal)reader[((int)TransactionGlEntryColumn.DebitAmount - 1)];
					c.CreditAmount = (System.Decimal)reader[((int)TransactionGlEntryColumn.CreditAmount - 1)];
					c.CustLevelId = (reader.IsDBNull(((int)TransactionGlEntryColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.CustLevelId - 1)];
					c.FromDocTypeId = (System.Byte)reader[((int)TransactionGlEntryColumn.FromDocTypeId - 1)];
					c.FromDocId = (reader.IsDBNull(((int)TransactionGlEntryColumn.FromDocId - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.FromDocId - 1)];
					c.Description = (reader.IsDBNull(((int)TransactionGlEntryColumn.Description - 1)))?null:(System.String)reader[((int)TransactionGlEntryColumn.Description - 1)];
					c.VoidEntry = (System.Boolean)reader[((int)TransactionGlEntryColumn.VoidEntry - 1)];
					c.CashGlEntryId = (reader.IsDBNull(((int)TransactionGlEntryColumn.CashGlEntryId - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.CashGlEntryId - 1)];
					c.SalespersonId = (reader.IsDBNull(((int)TransactionGlEntryColumn.SalespersonId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.SalespersonId - 1)];
					c.AmountRemaining = (System.Decimal)reader[((int)TransactionGlEntryColumn.AmountRemaining - 1)];
					c.TransactionId = (System.Int64)reader[((int)TransactionGlEntryColumn.TransactionId - 1)];
					c.CashBasisImpact = (System.Boolean)reader[((int)TransactionGlEntryColumn.CashBasisImpact - 1)];
					c.EntityTrackingKey = entityTrackingKey;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		#endregion

		#region RefreshEntity
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.TransactionGlEntry entity)
		{
			if (!reader.Read()) return;
			entity.Id = (System.Int64)reader[((int)TransactionGlEntryColumn.Id - 1)];
			entity.GlAccountId = (System.Int64)reader[((int)TransactionGlEntryColumn.GlAccountId - 1)];
			entity.Amount = (System.Decimal)reader[((int)TransactionGlEntryColumn.Amount - 1)];
			entity.Positive = (System.Boolean)reader[((int)TransactionGlEntryColumn.Positive - 1)];
			entity.ItemBrandId = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.ItemBrandId - 1)];
			entity.ItemCustField1Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField1Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField1Id - 1)];
			entity.ItemCustField2Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField2Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField2Id - 1)];
			entity.ItemCustField3Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField3Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField3Id - 1)];
			entity.ItemCustField4Id = (reader.IsDBNull(((int)TransactionGlEntryColumn.ItemCustField4Id - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.ItemCustField4Id - 1)];
			entity.DesignTypeId = (reader.IsDBNull(((int)TransactionGlEntryColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.DesignTypeId - 1)];
			entity.DebitAmount = (System.Decimal)reader[((int)TransactionGlEntryColumn.DebitAmount - 1)];
			entity.CreditAmount = (System.Decimal)reader[((int)TransactionGlEntryColumn.CreditAmount - 1)];
			entity.CustLevelId = (reader.IsDBNull(((int)TransactionGlEntryColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.CustLevelId - 1)];
			entity.FromDocTypeId = (System.Byte)reader[((int)TransactionGlEntryColumn.FromDocTypeId - 1)];
			entity.FromDocId = (reader.IsDBNull(((int)TransactionGlEntryColumn.FromDocId - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.FromDocId - 1)];
			entity.Description = (reader.IsDBNull(((int)TransactionGlEntryColumn.Description - 1)))?null:(System.String)reader[((int)TransactionGlEntryColumn.Description - 1)];
			entity.VoidEntry = (System.Boolean)reader[((int)TransactionGlEntryColumn.VoidEntry - 1)];
			entity.CashGlEntryId = (reader.IsDBNull(((int)TransactionGlEntryColumn.CashGlEntryId - 1)))?null:(System.Int64?)reader[((int)TransactionGlEntryColumn.CashGlEntryId - 1)];
			entity.SalespersonId = (reader.IsDBNull(((int)TransactionGlEntryColumn.SalespersonId - 1)))?null:(System.Int32?)reader[((int)TransactionGlEntryColumn.SalespersonId - 1)];
			entity.AmountRemaining = (System.Decimal)reader[((int)TransactionGlEntryColumn.AmountRemaining - 1)];
			entity.TransactionId = (System.Int64)reader[((int)TransactionGlEntryColumn.TransactionId - 1)];
			entity.CashBasisImpact = (System.Boolean)reader[((int)TransactionGlEntryColumn.CashBasisImpact - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.TransactionGlEntry entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.GlAccountId = (System.Int64)dataRow["GlAccountID"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			entity.ItemBrandId = Convert.IsDBNull(dataRow["ItemBrandId"]) ? null : (System.Int32?)dataRow["ItemBrandId"];
			entity.ItemCustField1Id = Convert.IsDBNull(dataRow["ItemCustField1Id"]) ? null : (System.Int64?)dataRow["ItemCustField1Id"];
			entity.ItemCustField2Id = Convert.IsDBNull(dataRow["ItemCustField2Id"]) ? null : (System.Int64?)dataRow["ItemCustField2Id"];
			entity.ItemCustField3Id = Convert.IsDBNull(dataRow["ItemCustField3Id"]) ? null : (System.Int64?)dataRow["ItemCustField3Id"];
			entity.ItemCustField4Id = Convert.IsDBNull(dataRow["ItemCustField4Id"]) ? null : (System.Int64?)dataRow["ItemCustField4Id"];
			entity.DesignTypeId = Convert.IsDBNull(dataRow["DesignTypeId"]) ? null : (System.Int32?)dataRow["DesignTypeId"];
			entity.DebitAmount = (System.Decimal)dataRow["DebitAmount"];
			entity.CreditAmount = (System.Decimal)dataRow["CreditAmount"];
			entity.CustLevelId = Convert.IsDBNull(dataRow["CustLevelId"]) ? null : (System.Int32?)dataRow["CustLevelId"];
			entity.FromDocTypeId = (System.Byte)dataRow["FromDocTypeId"];
			entity.FromDocId = Convert.IsDBNull(dataRow["FromDocId"]) ? null : (System.Int64?)dataRow["FromDocId"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.VoidEntry = (System.Boolean)dataRow["VoidEntry"];
			entity.CashGlEntryId = Convert.IsDBNull(dataRow["CashGlEntryId"]) ? null : (System.Int64?)dataRow["CashGlEntryId"];
			entity.SalespersonId = Convert.IsDBNull(dataRow["SalespersonId"]) ? null : (System.Int32?)dataRow["SalespersonId"];
			entity.AmountRemaining = (System.Decimal)dataRow["AmountRemaining"];
			entity.TransactionId = (System.Int64)dataRow["TransactionId"];
			entity.CashBasisImpact = (System.Boolean)dataRow["CashBasisImpact"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TransactionGlEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			if (CanDeepLoad(entity, "TransactionRec|TransactionIdSource", deepLoadType, innerList) && entity.TransactionIdSource == null)
			{
				entity.TransactionIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionId);
				if (deep && entity.TransactionIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TransactionGlEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (CanDeepSave(entity.TransactionIdSource, "TransactionRec|TransactionIdSource", deepSaveType, innerList) && entity.TransactionIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionIdSource);
				entity.TransactionId = entity.TransactionIdSource.Id;
			}

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class TransactionGlEntryFilterBuilder : SqlFilterBuilder<TransactionGlEntryColumn>
	{
		public TransactionGlEntryFilterBuilder() : base() {}
		public TransactionGlEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public TransactionGlEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class TransactionGlEntryParameterBuilder : ParameterizedSqlFilterBuilder<TransactionGlEntryColumn>
	{
		public TransactionGlEntryParameterBuilder() : base() {}
		public TransactionGlEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public TransactionGlEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class TransactionGlEntrySortBuilder : SqlSortBuilder<TransactionGlEntryColumn>
	{
		public TransactionGlEntrySortBuilder() : base() {}
	}
}
