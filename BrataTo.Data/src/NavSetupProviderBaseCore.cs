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
	/// This class is the base class for any <see cref="NavSetupProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="NavSetup"/> items.
	///</summary>
	public abstract class NavSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.NavSetup, BrataTo.Entities.NavSetupKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, byte _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.NavSetupKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(byte _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.NavSetup GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count);

		public BrataTo.Entities.NavSetup GetById(byte _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.NavSetup GetById(byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.NavSetup GetById(TransactionManager transactionManager, byte _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.NavSetup GetById(TransactionManager transactionManager, byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.NavSetup GetById(byte _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public override BrataTo.Entities.NavSetup Get(TransactionManager transactionManager, BrataTo.Entities.NavSetupKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<NavSetup> Fill(IDataReader reader, TList<NavSetup> rows, int start, int pageLength)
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
				NavSetup c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("NavSetup").Append("|").Append((byte)reader[((int)NavSetupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<NavSetup>(entityTrackingKey, "NavSetup", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.NavSetup();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (byte)reader[((int)NavSetupColumn.Id - 1)];
					c.OriginalId = c.Id; // the key as loaded, which Update finds the row by
					c.ServiceUrl = (reader.IsDBNull(((int)NavSetupColumn.ServiceUrl - 1)))?null:(string?)reader[((int)NavSetupColumn.ServiceUrl - 1)];
					c.Username = (reader.IsDBNull(((int)NavSetupColumn.Username - 1)))?null:(string?)reader[((int)NavSetupColumn.Username - 1)];
					c.Password = (reader.IsDBNull(((int)NavSetupColumn.Password - 1)))?null:(string?)reader[((int)NavSetupColumn.Password - 1)];
					c.Domain = (reader.IsDBNull(((int)NavSetupColumn.Domain - 1)))?null:(string?)reader[((int)NavSetupColumn.Domain - 1)];
					c.SynchFromDate = (reader.IsDBNull(((int)NavSetupColumn.SynchFromDate - 1)))?null:(System.DateTime?)reader[((int)NavSetupColumn.SynchFromDate - 1)];
					c.NavLocationCode = (reader.IsDBNull(((int)NavSetupColumn.NavLocationCode - 1)))?null:(string?)reader[((int)NavSetupColumn.NavLocationCode - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.NavSetup entity)
		{
			if (!reader.Read()) return;
			entity.Id = (byte)reader[((int)NavSetupColumn.Id - 1)];
			entity.OriginalId = entity.Id;
			entity.ServiceUrl = (reader.IsDBNull(((int)NavSetupColumn.ServiceUrl - 1)))?null:(string?)reader[((int)NavSetupColumn.ServiceUrl - 1)];
			entity.Username = (reader.IsDBNull(((int)NavSetupColumn.Username - 1)))?null:(string?)reader[((int)NavSetupColumn.Username - 1)];
			entity.Password = (reader.IsDBNull(((int)NavSetupColumn.Password - 1)))?null:(string?)reader[((int)NavSetupColumn.Password - 1)];
			entity.Domain = (reader.IsDBNull(((int)NavSetupColumn.Domain - 1)))?null:(string?)reader[((int)NavSetupColumn.Domain - 1)];
			entity.SynchFromDate = (reader.IsDBNull(((int)NavSetupColumn.SynchFromDate - 1)))?null:(System.DateTime?)reader[((int)NavSetupColumn.SynchFromDate - 1)];
			entity.NavLocationCode = (reader.IsDBNull(((int)NavSetupColumn.NavLocationCode - 1)))?null:(string?)reader[((int)NavSetupColumn.NavLocationCode - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.NavSetup entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (byte)dataRow["Id"];
			entity.OriginalId = entity.Id;
			entity.ServiceUrl = Convert.IsDBNull(dataRow["ServiceUrl"]) ? null : (string?)dataRow["ServiceUrl"];
			entity.Username = Convert.IsDBNull(dataRow["Username"]) ? null : (string?)dataRow["Username"];
			entity.Password = Convert.IsDBNull(dataRow["Password"]) ? null : (string?)dataRow["Password"];
			entity.Domain = Convert.IsDBNull(dataRow["Domain"]) ? null : (string?)dataRow["Domain"];
			entity.SynchFromDate = Convert.IsDBNull(dataRow["SynchFromDate"]) ? null : (System.DateTime?)dataRow["SynchFromDate"];
			entity.NavLocationCode = Convert.IsDBNull(dataRow["NavLocationCode"]) ? null : (string?)dataRow["NavLocationCode"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.NavSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.NavSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	}

	[CLSCompliant(true)]
	public class NavSetupFilterBuilder : SqlFilterBuilder<NavSetupColumn>
	{
		public NavSetupFilterBuilder() : base() {}
		public NavSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public NavSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class NavSetupParameterBuilder : ParameterizedSqlFilterBuilder<NavSetupColumn>
	{
		public NavSetupParameterBuilder() : base() {}
		public NavSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public NavSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	[CLSCompliant(true)]
	public class NavSetupSortBuilder : SqlSortBuilder<NavSetupColumn>
	{
		public NavSetupSortBuilder() : base() {}
	}
}
