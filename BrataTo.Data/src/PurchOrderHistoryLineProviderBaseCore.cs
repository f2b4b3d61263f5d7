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
	/// This class is the base class for any <see cref="PurchOrderHistoryLineProviderBase"/> implementation.
	/// It exposes methods to get, fill and deep load <see cref="PurchOrderHistoryLine"/> items.
	///</summary>
	public abstract class PurchOrderHistoryLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchOrderHistoryLine, BrataTo.Entities.PurchOrderHistoryLineKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryLineKey key)
		{
			return Delete(transactionManager, key.Id);
		}

		public bool Delete(System.Int32 _id)
		{
			return Delete(null, _id);
		}
		#endregion

		#region Get By Index Functions

		public abstract BrataTo.Entities.PurchOrderHistoryLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		public BrataTo.Entities.PurchOrderHistoryLine GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.PurchOrderHistoryLine GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.PurchOrderHistoryLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.PurchOrderHistoryLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.PurchOrderHistoryLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		public abstract TList<PurchOrderHistoryLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		public TList<PurchOrderHistoryLine> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(null, _colourId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		public abstract TList<PurchOrderHistoryLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);

		public TList<PurchOrderHistoryLine> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(null, _itemId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		public abstract TList<PurchOrderHistoryLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);

		public TList<PurchOrderHistoryLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		public abstract TList<PurchOrderHistoryLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);

		public TList<PurchOrderHistoryLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		public abstract TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count);

		public TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		public abstract TList<PurchOrderHistoryLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);

		public TList<PurchOrderHistoryLine> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}

		public TList<PurchOrderHistoryLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}

		public TList<PurchOrderHistoryLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		public abstract void GetDetails(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.String taxCodeCode, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode);

		public override BrataTo.Entities.PurchOrderHistoryLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryLineKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Fill
		public static TList<PurchOrderHistoryLine> Fill(IDataReader reader, TList<PurchOrderHistoryLine> rows, int start, int pageLength)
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
				PurchOrderHistoryLine c = null;
				if (useEntityFactory)
				{
					entityTrackingKey = new StringBuilder("PurchOrderHistoryLine").Append("|").Append((System.Int32)reader[((int)PurchOrderHistoryLineColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<PurchOrderHistoryLine>(entityTrackingKey, "PurchOrderHistoryLine", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.PurchOrderHistoryLine();
				}
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)PurchOrderHistoryLineColumn.Id - 1)];
					c.HeaderId = (System.Int32)reader[((int)PurchOrderHistoryLineColumn.HeaderId - 1)];
					c.ItemId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.ItemId - 1)];
					c.Quantity = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.Quantity - 1)];
					c.SizeId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.ColourId - 1)];
					c.UnitCost = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.UnitCost - 1)];
					c.LineCost = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.LineCost - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.UnitOfMeasureId - 1)];
					c.BaseQtyPerUom = (System.Int32)reader[((int)PurchOrderHistoryLineColumn.BaseQtyPerUom - 1)];
					c.BaseQty = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.BaseQty - 1)];
					c.Comments = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.Comments - 1)))?null:(System.String)reader[((int)PurchOrderHistoryLineColumn.Comments - 1)];
					c.NonStockItem = (System.Boolean)reader[((int)PurchOrderHistoryLineColumn.NonStockItem - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.TaxCodeId - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.TaxRatep - 1)];
					c.UnitCostIncTax = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.UnitCostIncTax - 1)];
					c.LineCostIncTax = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.LineCostIncTax - 1)];
					c.Description = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchOrderHistoryLineColumn.Description - 1)];
					c.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryLineColumn.ExpectedReceiptDate - 1)];
					c.PurchaseLineId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.PurchaseLineId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.PurchaseLineId - 1)];
					c.AmountsIncTax = (System.Boolean)reader[((int)PurchOrderHistoryLineColumn.AmountsIncTax - 1)];
					c.UnitCostExTax = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.UnitCostExTax - 1)))?null:(System.Decimal?)reader[((int)PurchOrderHistoryLineColumn.UnitCostExTax - 1)];
					c.LineCostExTax = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.LineCostExTax - 1)))?null:(System.Decimal?)reader[((int)PurchOrderHistoryLineColumn.LineCostExTax - 1)];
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
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchOrderHistoryLine entity)
		{
			if (!reader.Read()) return;
			entity.Id = (System.Int32)reader[((int)PurchOrderHistoryLineColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PurchOrderHistoryLineColumn.HeaderId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.ItemId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.Quantity - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.ColourId - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.UnitCost - 1)];
			entity.LineCost = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.LineCost - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.UnitOfMeasureId - 1)];
			entity.BaseQtyPerUom = (System.Int32)reader[((int)PurchOrderHistoryLineColumn.BaseQtyPerUom - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.BaseQty - 1)];
			entity.Comments = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.Comments - 1)))?null:(System.String)reader[((int)PurchOrderHistoryLineColumn.Comments - 1)];
			entity.NonStockItem = (System.Boolean)reader[((int)PurchOrderHistoryLineColumn.NonStockItem - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.TaxCodeId - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.TaxRatep - 1)];
			entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.UnitCostIncTax - 1)];
			entity.LineCostIncTax = (System.Decimal)reader[((int)PurchOrderHistoryLineColumn.LineCostIncTax - 1)];
			entity.Description = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchOrderHistoryLineColumn.Description - 1)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchOrderHistoryLineColumn.ExpectedReceiptDate - 1)];
			entity.PurchaseLineId = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.PurchaseLineId - 1)))?null:(System.Int32?)reader[((int)PurchOrderHistoryLineColumn.PurchaseLineId - 1)];
			entity.AmountsIncTax = (System.Boolean)reader[((int)PurchOrderHistoryLineColumn.AmountsIncTax - 1)];
			entity.UnitCostExTax = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.UnitCostExTax - 1)))?null:(System.Decimal?)reader[((int)PurchOrderHistoryLineColumn.UnitCostExTax - 1)];
			entity.LineCostExTax = (reader.IsDBNull(((int)PurchOrderHistoryLineColumn.LineCostExTax - 1)))?null:(System.Decimal?)reader[((int)PurchOrderHistoryLineColumn.LineCostExTax - 1)];
			entity.AcceptChanges();
		}

		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchOrderHistoryLine entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.Comments = Convert.IsDBNull(dataRow["Comments"]) ? null : (System.String)dataRow["Comments"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.ExpectedReceiptDate = Convert.IsDBNull(dataRow["ExpectedReceiptDate"]) ? null : (System.DateTime?)dataRow["ExpectedReceiptDate"];
			entity.PurchaseLineId = Convert.IsDBNull(dataRow["PurchaseLineID"]) ? null : (System.Int32?)dataRow["PurchaseLineID"];
			entity.AmountsIncTax = (System.Boolean)dataRow["AmountsIncTax"];
			entity.UnitCostExTax = Convert.IsDBNull(dataRow["UnitCostExTax"]) ? null : (System.Decimal?)dataRow["UnitCostExTax"];
			entity.LineCostExTax = Convert.IsDBNull(dataRow["LineCostExTax"]) ? null : (System.Decimal?)dataRow["LineCostExTax"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null && entity.ColourId != null)
			{
				entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId.Value);
				if (deep && entity.ColourIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null && entity.ItemId != null)
			{
				entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId.Value);
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "PurchOrderHistoryHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				entity.HeaderIdSource = DataRepository.PurchOrderHistoryHeaderProvider.GetById(transactionManager, entity.HeaderId);
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null && entity.SizeId != null)
			{
				entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId.Value);
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null && entity.TaxCodeId != null)
			{
				entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId.Value);
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) && entity.UnitOfMeasureIdSource == null && entity.UnitOfMeasureId != null)
			{
				entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.UnitOfMeasureId.Value);
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepLoad(entity, "List<PurchOrderHistLineReqLine>|PurchOrderHistLineReqLineCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistLineReqLineCollection = DataRepository.PurchOrderHistLineReqLineProvider.GetByPurchOrderHistLineId(transactionManager, entity.Id);
				if (deep && entity.PurchOrderHistLineReqLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistLineReqLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<PurchOrderHistLineReqLine>)DataRepository.PurchOrderHistLineReqLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchOrderHistLineReqLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region DeepSave
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			if (CanDeepSave(entity.ColourIdSource, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				entity.ColourId = entity.ColourIdSource.Id;
			}

			if (CanDeepSave(entity.ItemIdSource, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}

			if (CanDeepSave(entity.HeaderIdSource, "PurchOrderHistoryHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				DataRepository.PurchOrderHistoryHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}

			if (CanDeepSave(entity.SizeIdSource, "Sizet|SizeIdSource", deepSaveType, innerList) && entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}

			if (CanDeepSave(entity.TaxCodeIdSource, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}

			if (CanDeepSave(entity.UnitOfMeasureIdSource, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) && entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}

			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			if (CanDeepSave(entity.PurchOrderHistLineReqLineCollection, "List<PurchOrderHistLineReqLine>|PurchOrderHistLineReqLineCollection", deepSaveType, innerList))
			{
				foreach (BrataTo.Entities.PurchOrderHistLineReqLine child in entity.PurchOrderHistLineReqLineCollection)
				{
					if (child.PurchOrderHistLineIdSource != null)
						child.PurchOrderHistLineId = child.PurchOrderHistLineIdSource.Id;
					else
						child.PurchOrderHistLineId = entity.Id;
				}
				if (entity.PurchOrderHistLineReqLineCollection.Count > 0 || entity.PurchOrderHistLineReqLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistLineReqLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<PurchOrderHistLineReqLine>)DataRepository.PurchOrderHistLineReqLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistLineReqLineCollection, deepSaveType, childTypes, innerList }));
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
}
