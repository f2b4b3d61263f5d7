using System;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
	public partial class FrmPurchaseOrderCard : CCardForm
{	
	protected override void onBindControls(System.EventArgs e)
	{
		base.onBindControls(e);	
		ControlMngt.BindControl(cmbVendorID	 , "Value", PurchaseHeaderColumn.VendorId.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(dteDateCreate	 , "Value", PurchaseHeaderColumn.DateCreated.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(dteExpectedReceiptDate	 , "Value", PurchaseHeaderColumn.ExpectedReceiptDate.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(dteReceiptDate	 , "Value", PurchaseHeaderColumn.ReceiptDate.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShipToAddress1	 , PurchaseHeaderColumn.ShipToAddress1.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShipToAddress2	 , PurchaseHeaderColumn.ShipToAddress2.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShipToAddress3	 , PurchaseHeaderColumn.ShipToAddress3.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShipToPhone	 , PurchaseHeaderColumn.ShipToPhone.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShipToFax	 , PurchaseHeaderColumn.ShipToFax.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShipToName	 , PurchaseHeaderColumn.ShipToName.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxNumber	 , PurchaseHeaderColumn.Number.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(cmbShipToVendor	 , PurchaseHeaderColumn.ShipToVendor.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(cmbTaxCodeID	 , PurchaseHeaderColumn.VendorTaxCodeId.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(cmbTestShipToVendor	 , PurchaseHeaderColumn.ShipToVendor.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(dteDateOrdered	 , PurchaseHeaderColumn.DateOrdered.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxDiscountAmountIncTax	 , PurchaseHeaderColumn.DiscountAmount.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxDiscountPercent	 , PurchaseHeaderColumn.DiscountPercent.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxDiscountType	 , "DiscountTypeAsText", entityBindingSource);
		ControlMngt.BindControl(tbxInvoiceNo	 , PurchaseHeaderColumn.InvoiceNo.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(cbxPickup	 , PurchaseHeaderColumn.Pickup.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(dteVendorReceivedOrderDate	 , PurchaseHeaderColumn.VendorReceivedOrderDate.ToString() 	,entityBindingSource);	
		ControlMngt.BindControl(tbxShippingDocketNo	 , "ShippingDocketNo", entityBindingSource);
		ControlMngt.BindControl(cmbPurchaser	 , "PurchaserId", entityBindingSource);
		ControlMngt.BindControl(cmbReceiver	 , "ReceiverId", entityBindingSource);
		ControlMngt.BindControl(cmbCity	 , "ShipToCity", entityBindingSource);
		ControlMngt.BindControl(tbxPostcode	 , "ShipToPostCode", entityBindingSource);
		ControlMngt.BindControl(tbxState	 , "ShipToState", entityBindingSource);
		ControlMngt.BindControl(tbxNotes	 , "Notes", entityBindingSource);
		ControlMngt.BindControl(cbxAmountsIncTax	 , "AmountsIncludeTax", entityBindingSource);	
		ControlMngt.BindControl(dteDueDate	 , "DueDate", entityBindingSource);	
		ControlMngt.BindControl(cmbTerms	 , "TermsId", entityBindingSource);	
		ControlMngt.BindControl(dteInvoiceDate	 , "InvoiceDate", entityBindingSource);	
		ControlMngt.BindControl(cmbVendorMessage	 , "VendorMessage", entityBindingSource);	
		
	}
	
	private void LoadEntityBindingSourceEvents()
	{
		entityBindingSource.CurrentChanged += new System.EventHandler(this.entityBindingSource_CurrentChanged);
		entityBindingSource.CurrentItemChanged += new System.EventHandler(this.entityBindingSource_CurrentItemChanged);
		entityBindingSource.PositionChanged += new System.EventHandler(this.entityBindingSource_PositionChanged);
	}
	
	private void UnLoadEntityBindingSourceEvents()
	{
		if(null == entityBindingSource)
			return;
		
		entityBindingSource.CurrentChanged -= new System.EventHandler(this.entityBindingSource_CurrentChanged);
		entityBindingSource.CurrentItemChanged -= new System.EventHandler(this.entityBindingSource_CurrentItemChanged);
		entityBindingSource.PositionChanged -= new System.EventHandler(this.entityBindingSource_PositionChanged);
	}

	void entityBindingSource_PositionChanged(object sender, System.EventArgs e)
	{
		if (!Services.ConnectionScope.Current.HasTransaction)
			cmbVendorID.Select();
	}

	void entityBindingSource_CurrentItemChanged(object sender, System.EventArgs e)
	{
		if (this.CurrentEntity != null)
		{
			if (lastIDInCurrentItemChanged == this.CurrentEntity.Id)
			{
				docCommentLabel1.DocId = this.CurrentEntity.Id;
				reminderLabel.SetRecIdRecNumber(this.CurrentEntity.Id, this.CurrentEntity.Number);
			}
			else
			{
				lastIDInCurrentItemChanged = this.CurrentEntity.Id;
			}	
		}
	}

	void entityBindingSource_CurrentChanged(object sender, System.EventArgs e)
	{
		this.SetControlsEnabled();
		this.ThreadedCurrentEntityLoad();
		this.LoadSubformData();
		this.ClearBarcodeDetails();
	}
	
	private bool SaveAll()
	{
		var saveResult = EntityMngt.SaveAll<PurchaseHeader>(this.EntityList);
		switch (saveResult)
		{
			case EntityMngt.SaveResult.ErrorOccured:
				return false;
			case EntityMngt.SaveResult.ConcurrencyError:
				this.FormClosingBool = true;
				this.Close();
				return false;
		}
		if (!this.SaveSubformData())
			return false;

		if (this.CurrentEntity != null)
		{
			docCommentLabel1.DocId = this.CurrentEntity.Id;
			reminderLabel.SetRecIdRecNumber(this.CurrentEntity.Id, this.CurrentEntity.Number);	
		}

		return true;
	}
	protected override bool OnSaveChildData(EventArgs e)
	{
		return this.SaveSubformData();
	}

	private bool SaveSubformData()
	{
		if (!this.SavePurchaseLines())
			return false;
		if (!this.SavePurchaseDesignLines())
			return false;
		return true;
	}

	private bool SavePurchaseLines()
	{
		this.dgvPurchaseLine.UpdateData();
		var saveResult = EntityMngt.SaveAll<PurchaseLine>(this.PurchLineList);
		{
			switch (saveResult)
			{
				case EntityMngt.SaveResult.ErrorOccured:
					return false;
				case EntityMngt.SaveResult.ConcurrencyError:
					this.FormClosingBool = true;
					this.Close();
					return false;
			}
		}
		return true;
	}

	private bool SavePurchaseDesignLines()
	{
		this.dgvPurchDesignLines.UpdateData();
		var saveResult = EntityMngt.SaveAll<PurchaseDesignLine>(this.PurchDesignLineList);
		{
			switch (saveResult)
			{
				case EntityMngt.SaveResult.ErrorOccured:
					return false;
				case EntityMngt.SaveResult.ConcurrencyError:
					this.FormClosingBool = true;
					this.Close();
					return false;
			}
		}
		return true;
	}

	protected override bool OnSaveList(EventArgs e)
	{
		return true;
	}

	private void LoadSubformData()
	{
		this.LoadPurchaseLineData();
		this.LoadPurchaseDesignLineData();
		this.UpdateTotalFields();

		if (this.CurrentEntity != null)
		{
			docCommentLabel1.DocId = this.CurrentEntity.Id;
			reminderLabel.SetRecIdRecNumber(this.CurrentEntity.Id, this.CurrentEntity.Number);	
		}
		else
		{
			docCommentLabel1.DocId = null;
			reminderLabel.SetRecIdRecNumber(null, null);		
		}
	}

	private void LoadPurchaseLineData()
	{
		if (null == this.CurrentEntity)
		{
			this.purchaseLineBindingSource.DataSource = this.PurchaseLineservice.GetByPurchaseHeaderId(-1);
			this.PurchaseLineservice.PopulateBrandFields(this.PurchLineList);
			UpdateLinesCommentColumnCaption();
			return;
		}

		var purchaseLineQuery = new PurchaseLineQuery(true, true);
		purchaseLineQuery.AppendEquals(PurchaseLineColumn.PurchaseHeaderId, this.CurrentEntity.Id.ToString());
		this.purchaseLineBindingSource.DataSource = this.PurchaseLineservice.Find(purchaseLineQuery, PurchaseLineColumn.Id.ToString());
		this.PurchaseLineservice.PopulateBrandFields(this.PurchLineList);	
		this.PurchaseLineservice.PopulateCalculatedFields(this.PurchLineList);		

		if (null != this.dgvPurchaseLine.Rows && this.dgvPurchaseLine.Rows.Count > 0)
		{
			this.dgvPurchaseLine.ActiveRow = this.dgvPurchaseLine.Rows[0];
		}
		UpdateLinesCommentColumnCaption();
		UpdateItemGridCaption();
	}
	

	private void LoadPurchaseDesignLineData()
	{
		if (null == this.CurrentEntity)
		{
			this.purchaseDesignLineBindingSource.DataSource = this.purchaseDesignLineService.GetByPurchaseHeaderId(-1);
			return;
		}

		var purchaseDesignLineQuery = new PurchaseDesignLineQuery(true, true);
		purchaseDesignLineQuery.AppendEquals(PurchaseDesignLineColumn.PurchaseHeaderId, this.CurrentEntity.Id.ToString());
		this.purchaseDesignLineBindingSource.DataSource = this.purchaseDesignLineService.Find(purchaseDesignLineQuery, PurchaseDesignLineColumn.Id.ToString());

		if (null != this.dgvPurchDesignLines.Rows && this.dgvPurchDesignLines.Rows.Count > 0)
		{
			this.dgvPurchDesignLines.ActiveRow = this.dgvPurchDesignLines.Rows[0];
		}
		UpdateDesignGridCaption();
	}

	private void UnLoadDgvPurchLineEvents()
	{
		this.dgvPurchaseLine.BeforeRowsDeleted -= dgvPurchaseLine_BeforeRowsDeleted;
		this.dgvPurchaseLine.AfterRowInsert -= this.dgvPurchaseLine_AfterRowInsert;
		this.dgvPurchaseLine.BeforeCellUpdate -= this.dgvPurchaseLine_BeforeCellUpdate;
		this.dgvPurchaseLine.AfterCellListCloseUp -= this.dgvPurchaseLine_AfterCellListCloseUp;
		this.dgvPurchaseLine.AfterCellUpdate -= this.dgvPurchaseLine_AfterCellUpdate;
		this.dgvPurchaseLine.BeforeCellDeactivate -= this.dgvPurchaseLine_BeforeCellDeactivate;
		this.dgvPurchaseLine.InitializeLayout -= this.dgvPurchaseLine_InitializeLayout;
		this.dgvPurchaseLine.InitializeRow -= this.dgvPurchaseLine_InitializeRow;
		this.dgvPurchaseLine.KeyDown -= this.dgvPurchaseLine_KeyDown;
		this.dgvPurchaseLine.Enter -= this.dgvPurchaseLine_Enter;
		this.dgvPurchaseLine.AfterRowUpdate -= this.dgvPurchaseLine_AfterRowUpdate;
	}

	private void LoadDgvPurchLineEvents()
	{

		this.GridValidationmngt
		.Init(this.dgvPurchaseLine,
		FormUtils.GridHeaderPopupMenuMngt.FilterType.None,  
		new string[] { "ItemId", "ColourId", "SizeId", "BrandId" });


		
		this.dgvPurchaseLine.BeforeRowsDeleted += this.dgvPurchaseLine_BeforeRowsDeleted;	
		this.dgvPurchaseLine.AfterRowInsert += this.dgvPurchaseLine_AfterRowInsert;
		this.dgvPurchaseLine.BeforeCellUpdate += this.dgvPurchaseLine_BeforeCellUpdate;
		this.dgvPurchaseLine.AfterCellListCloseUp += this.dgvPurchaseLine_AfterCellListCloseUp;
		this.dgvPurchaseLine.AfterCellUpdate += this.dgvPurchaseLine_AfterCellUpdate;
		this.dgvPurchaseLine.BeforeCellDeactivate += this.dgvPurchaseLine_BeforeCellDeactivate;
		
		this.dgvPurchaseLine.Enter += this.dgvPurchaseLine_Enter;
		this.dgvPurchaseLine.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgvPurchaseLine_AfterRowUpdate);
		
	}

	private void dgvPurchaseLine_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
	{
		this.UpdateItemGridCaption();
	}

	void dgvPurchaseLine_Enter(object sender, System.EventArgs e)
	{

		try
		{
			if (CurrentEntity == null)
			{
				return;
			}
			OnSave(new System.EventArgs());
		}
		catch (Exception ex)
		{
			ErrorBox.Show(ex);
		}
	}

	private void dgvPurchaseLine_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
	{
		var ultraDropDown = this.dgvPurchaseLine.ActiveCell.ValueList as Infragistics.Win.UltraWinGrid.UltraDropDown;
		switch (this.dgvPurchaseLine.ActiveCell.Column.Key)
		{
			case "BrandItemCodeC":
				if (this.GridValidationmngt.DropDownSelectedmngt.LastDropDownName == ultraDropDown.Name.ToString() && 
						this.GridValidationmngt.DropDownSelectedmngt.UserSelectedSameRow)
				{
					this.PurchaseLineservice.BrandItemCodeCChanged(this.CurrentPurchLine);
				}

				if (null != this.GridValidationmngt.CellValueToUse)
				{
					this.CurrentPurchLine.BrandItemCodeC = (string)this.GridValidationmngt.CellValueToUse;
				}
				if (null != this.Itemmngt.FoundColourId)
				{
					this.CurrentPurchLine.ColourId = this.Itemmngt.FoundColourId;
					this.Itemmngt.FoundColourId = null;
				}
				break;
			case "SizeId":
				if (null != this.GridValidationmngt.CellValueToUse)
				{
					this.CurrentPurchLine.SizeId = (int?)this.GridValidationmngt.CellValueToUse;
				}
				break;
			case "ColourId":
				if (null != this.GridValidationmngt.CellValueToUse)
				{
					this.CurrentPurchLine.ColourId = (int?)this.GridValidationmngt.CellValueToUse;
				}
				break;
			case "TaxCodeId":
				if (null != this.GridValidationmngt.CellValueToUse)
				{
					this.CurrentPurchLine.TaxCodeId = (int?)this.GridValidationmngt.CellValueToUse;
				}
				break;


		}
	}

	private void dgvPurchaseLine_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
	{
		switch (e.Cell.Column.Key)
		{
			case "Quantity":
			case "QtyToReceive":
				UpdateDiscountFields();
				break;
			case "UnitCost":
			case "LineCost":
			case "TaxCodeId":
				UpdateDiscountFields();
				break;
			case "SizeId":
			case "ColourId":
				this.PurchaseLineservice.UpdateUnitCost(this.CurrentPurchLine);
				UpdateDiscountFields();
				break;
			case "Comments":
				UpdateLinesCommentColumnCaption();
				break;
		}
	}


	private void dgvPurchaseLine_AfterCellListCloseUp(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
	{
		if (!e.Cell.Row.IsDataRow)
			return;

		bool updateOk = true;
		switch (e.Cell.Column.Key.ToString())
		{
			case "ColourId":
				if (this.GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					updateOk = this.Colourmngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value);
				break;
			case "SizeId":
				if (this.GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					updateOk = this.Sizemngt.AddNewFromDropDown(sender,	e, (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value, false);
				break;
			case "BrandItemCodeC":
				if (this.GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					updateOk = this.Itemmngt.AddNewBrandItemCodeFromDropDown(sender, e, (int?)e.Cell.Row.Cells["BrandIdC"].Value, (bool)e.Cell.Row.Cells[PurchaseLineColumn.NonStockItem.ToString()].Value);
				break;
			case "UnitOfMeasureId":
				if (this.GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					updateOk = this.UnitOfMeasuremngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value);
				break;
			case "BrandIdC":
				if (this.GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
					updateOk = this.Brandmngt.AddNewFromDropDown(sender,	e);
				break;
		}
		if (!updateOk)
		{
			e.Cell.CancelUpdate();
		}
	}

	private void dgvPurchaseLine_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
	{
		e.Layout.Bands[0].Columns["BrandIdC"].ValueList = this.Brandmngt.CreateDropDown(this.GridValidationmngt.DropDownSelectedmngt);
		e.Layout.Bands[0].Columns[PurchaseLineColumn.TaxCodeId.ToString()].ValueList = this.TaxCodemngt.CreateDropDown(this.GridValidationmngt.DropDownSelectedmngt, allowNullItem: true);
		FormatControls.FormatDecimalPlaces(this.dgvPurchaseLine, 0,
					PurchaseLineColumn.UnitCost.ToString(),
					PurchaseLineColumn.LineCost.ToString(),
					PurchaseLineColumn.QtyToReceive.ToString(),
					"QtyToInvoice",
					"QtyInvoiced");
		GridMngt.HideColumnIfRelease(this.dgvPurchaseLine, PurchaseLineColumn.Id.ToString());
	}

	private void dgvPurchaseLine_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
	{
		this.Sizemngt.SetDropDown(sender, e, this.GridValidationmngt.DropDownSelectedmngt,
					PurchaseLineColumn.SizeId.ToString(),
					nameof(PurchaseLine.ItemId),
					false);
		this.Colourmngt.SetDropDown(sender, e, this.GridValidationmngt.DropDownSelectedmngt,
					"ColourId",
					nameof(PurchaseLine.ItemId));
		this.Itemmngt.SetBrandItemCodeDropDown(sender, e, this.GridValidationmngt.DropDownSelectedmngt,
					"BrandItemCodeC",
					"BrandIdC",
					PurchaseLineColumn.NonStockItem.ToString());

		this.UpdateGridRowEditableByCell(e.Row);
												
	}

	private void dgvPurchaseLine_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
	{
		if (!e.Cell.Row.IsDataRow)
			return;
		switch (e.Cell.Column.Key)
		{
			case "Quantity":
				decimal qty;
				qty = 0;
				var purchLine = this.CurrentPurchLineFromGrid(e.Cell);
				 if (Calcs.ConvertObjectToDecimal(e.NewValue, out qty))
				{
					var stBulkMessage = this.PurchaseLineservice.QuantityChangeCheck(purchLine, qty);			
					if (!string.IsNullOrEmpty(stBulkMessage))
					{
						if (MessageBox.Show(stBulkMessage, "", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
						{
							e.Cancel = true;
							return;
						}
					}
				}
				break;
			case "SizeId":
				this.Sizemngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value, false, this.GridValidationmngt);
				break;
			case "ColourId":
				this.Colourmngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value, this.GridValidationmngt);
				break;
			case "BrandItemCodeC":
				this.Itemmngt.BeforeCellUpdateDDBrandItemCodeCheck(sender, e, (int?)e.Cell.Row.Cells["BrandIdC"].Value, 
								(bool)e.Cell.Row.Cells["NonStockItem"].Value, this.GridValidationmngt);
				break;
			case "UnitOfMeasureId":
				this.UnitOfMeasuremngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value, this.GridValidationmngt);
				break;
			case "BrandIdC":
				this.Brandmngt.BeforeCellUpdateDDCheck(sender, e, this.GridValidationmngt);
				break;
		}
	}

	private void dgvPurchaseLine_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
	{
		this.CurrentPurchLine.PurchaseHeaderId = this.CurrentEntity.Id;
		this.CurrentPurchLine.Type = this.CurrentEntity.Type;
	}

	private void dgvPurchaseLine_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
	{
		var result = GridMngt.BeforeRowsDeleted<PurchaseLine>(sender, e, BrataTo.ML.MLRec.PurchaseOrderLine);
		if (result == GridMngt.RowsDeleteResult.Error)
		{
				this.LoadPurchaseLineData();
		}
	}

	private void UpdateGridRowEditableByCell(Infragistics.Win.UltraWinGrid.UltraGridRow row)
	{
		var purchLine = row.ListObject as PurchaseLine;
		if (null == purchLine)
			return;
		foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in row.Cells)
		{
			var isEditble = this.PurchaseLineservice.FieldIsEdtiableOnPOCard(purchLine, cell.Column.Key);
			if (isEditble.HasValue)
			{
				if (isEditble.Value)
				{
					cell.Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
				}
				else
				{
					cell.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
				}
			}
		}
	}
		

}
}
