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
	/// This class is the base class for any <see cref="CustomerLevelProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="CustomerLevel"/> items.
	///</summary>
	public abstract class CustomerLevelProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomerLevel, BrataTo.Entities.CustomerLevelKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomerLevelKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(System.Int32 _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.CustomerLevel GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		public BrataTo.Entities.CustomerLevel GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.CustomerLevel GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.CustomerLevel GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.CustomerLevel GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.CustomerLevel GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public override BrataTo.Entities.CustomerLevel Get(TransactionManager transactionManager, BrataTo.Entities.CustomerLevelKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<CustomerLevel> Fill(IDataReader reader, TList<CustomerLevel> rows, int start, int pageLength)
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
				CustomerLevel c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("CustomerLevel").Append("|").Append((System.Int32)reader[((int)CustomerLevelColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<CustomerLevel>(entityTrackingKey, "CustomerLevel", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.CustomerLevel();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)CustomerLevelColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)CustomerLevelColumn.Name - 1)))?null:(System.String)reader[((int)CustomerLevelColumn.Name - 1)];
					c.DiscountPercent = (reader.IsDBNull(((int)CustomerLevelColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)CustomerLevelColumn.DiscountPercent - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CustomerLevel entity)
		{
			if (!reader.Read()) return;
			entity.Id = (System.Int32)reader[((int)CustomerLevelColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)CustomerLevelColumn.Name - 1)))?null:(System.String)reader[((int)CustomerLevelColumn.Name - 1)];
			entity.DiscountPercent = (reader.IsDBNull(((int)CustomerLevelColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)CustomerLevelColumn.DiscountPercent - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CustomerLevel entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.DiscountPercent = Convert.IsDBNull(dataRow["DiscountPercent"]) ? null : (System.Decimal?)dataRow["DiscountPercent"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomerLevel entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepLoad(entity, "List<CompanySetup>|CompanySetupCollection", deepLoadType, innerList))
			{
				entity.CompanySetupCollection = DataRepository.CompanySetupProvider.GetByDefaultCustomerLevel(transactionManager, entity.Id);
				if (deep && entity.CompanySetupCollection.Count > 0)
				{
					deepHandles.Add("CompanySetupCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<CompanySetup>)DataRepository.CompanySetupProvider.DeepLoad,
						new object[] { transactionManager, entity.CompanySetupCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			if (CanDeepLoad(entity, "List<Customer>|CustomerCollection", deepLoadType, innerList))
			{
				entity.CustomerCollection = DataRepository.CustomerProvider.GetByLevelId(transactionManager, entity.Id);
				if (deep && entity.CustomerCollection.Count > 0)
				{
					deepHandles.Add("CustomerCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<Customer>)DataRepository.CustomerProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			if (CanDeepLoad(entity, "List<Campaign>|CampaignCollection", deepLoadType, innerList))
			{
				entity.CampaignCollection = DataRepository.CampaignProvider.GetByLevelId(transactionManager, entity.Id);
				if (deep && entity.CampaignCollection.Count > 0)
				{
					deepHandles.Add("CampaignCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<Campaign>)DataRepository.CampaignProvider.DeepLoad,
						new object[] { transactionManager, entity.CampaignCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomerLevel entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepSave(entity.CompanySetupCollection, "List<CompanySetup>|CompanySetupCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.CompanySetup child in entity.CompanySetupCollection)
				{
					if (child.DefaultCustomerLevelSource != null)
						child.DefaultCustomerLevel = child.DefaultCustomerLevelSource.Id;
					else
						child.DefaultCustomerLevel = entity.Id;
				}
				if (entity.CompanySetupCollection.Count > 0 || entity.CompanySetupCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CompanySetupCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<CompanySetup>)DataRepository.CompanySetupProvider.DeepSave,
						new object[] { transactionManager, entity.CompanySetupCollection, deepSaveType, childTypes, innerList }));
				}
			}

			if (CanDeepSave(entity.CustomerCollection, "List<Customer>|CustomerCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.Customer child in entity.CustomerCollection)
				{
					if (child.LevelIdSource != null)
						child.LevelId = child.LevelIdSource.Id;
					else
						child.LevelId = entity.Id;
				}
				if (entity.CustomerCollection.Count > 0 || entity.CustomerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<Customer>)DataRepository.CustomerProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerCollection, deepSaveType, childTypes, innerList }));
				}
			}

			if (CanDeepSave(entity.CampaignCollection, "List<Campaign>|CampaignCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.Campaign child in entity.CampaignCollection)
				{
					if (child.LevelIdSource != null)
						child.LevelId = child.LevelIdSource.Id;
					else
						child.LevelId = entity.Id;
				}
				if (entity.CampaignCollection.Count > 0 || entity.CampaignCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CampaignCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<Campaign>)DataRepository.CampaignProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignCollection, deepSaveType, childTypes, innerList }));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class CustomerLevelFilterBuilder : SqlFilterBuilder<CustomerLevelColumn>
	{
		public CustomerLevelFilterBuilder() : base() {}
		public CustomerLevelFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public CustomerLevelFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class CustomerLevelParameterBuilder : ParameterizedSqlFilterBuilder<CustomerLevelColumn>
	{
		public CustomerLevelParameterBuilder() : base() {}
		public CustomerLevelParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public CustomerLevelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
}
