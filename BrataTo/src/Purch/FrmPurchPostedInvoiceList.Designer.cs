namespace BrataTo.Purch
{
	using System;    
	using System.Globalization;
    
	using System.Data.SqlClient;
	using System.Windows.Forms;
	
	using BrataTo.Services;
	
	using BrataTo.Data;
	using BrataTo.Entities;
	using BrataTo.Services;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinToolbars;
	using BrataTo.FormUtils;
	using BrataTo.Services.App_Code;
	
	/// <summary>
	///		Provides the form UI for the posted PurchInvoiceHeader list.
	/// </summary>
	public class FrmPurchPostedInvoiceList : CForm
	{	
		/// <summary>
		///  Provides access to the business logic and data source for the PurchInvoiceHeader object.
		/// </summary>
		private PurchInvoiceHeaderService _entityService;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private System.Windows.Forms.BindingSource entityBindingSource;
		private Infragistics.Win.Misc.UltraDropDownButton ddbPurchaseReceipt;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CForm_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private System.Windows.Forms.BindingNavigator bindingNavigator1;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private Infragistics.Win.Misc.UltraButton btnReload;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteReceiptDateTo;
		private Infragistics.Win.Misc.UltraLabel lblReceiptDateTo;
		private Infragistics.Win.Misc.UltraLabel lblReceiptDateFrom;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteReceiptDateFrom;
		
		public FrmPurchPostedInvoiceList()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
        		
		private void FrmPurchReceiptList_Load(object sender, System.EventArgs e)
		{

		}
		
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);

			InitControls();
			LoadData();
			SetGridProperties();
			LoadGridEvents();
			
			SetHelpKeyword("AboutPostedReceipts.html", this);
			GridValidationmngt.Init(dgvEntityList);
			LoadControlEvents();
		}
		
		private void LoadData()
		{			
			var query = new PurchInvoiceHeaderQuery(true, true);
			if(ReceiptDateFrom.HasValue)
			{
				query.AppendGreaterThanOrEqual(PurchInvoiceHeaderColumn.InvoiceDate, ReceiptDateFrom.Value.Date.ToString("s", CultureInfo.InvariantCulture));
			}
			
			if(ReceiptDateTo.HasValue)
			{
				query.AppendLessThan(PurchInvoiceHeaderColumn.InvoiceDate, ReceiptDateTo.Value.Date.AddDays(1).ToString("s", CultureInfo.InvariantCulture));
			}
			
			entityBindingSource.DataSource = EntityService.Find(query, "Id DESC");
			EntityService.PopulateForeignFields(EntityList);
			btnReload.Enabled = true;
		}
		#region ---->>>> Properties  <<<<------------------------------------------

		/// <summary>
		/// Gets the service for purchase invoice headers.
		/// </summary>
		/// <value>The EntityService</value>
		public PurchInvoiceHeaderService EntityService
		{
			get
			{
				if(_entityService == null)
					_entityService = new PurchInvoiceHeaderService();

				return _entityService;
			}
		}				
		
		/// <summary>
		/// Gets the PurchInvoiceHeader currently selected on this form.
		/// </summary>
		/// <value>A PurchInvoiceHeader object.</value>
		public PurchInvoiceHeader CurrentEntity
		{
			get
			{
				return entityBindingSource.Current as PurchInvoiceHeader;
			}
		}				
		
		/// <summary>
		/// Gets the list of PurchInvoiceHeader objects bound to this form.
		/// </summary>
		/// <value>A TList of PurchInvoiceHeader objects.</value>
		public TList<PurchInvoiceHeader> EntityList
		{
			get
			{
				return entityBindingSource.DataSource as TList<PurchInvoiceHeader>;
			}
		}
		
		public override UserSetup.PermissionEnum Permissions
		{ 
			get { return StandardPermissions.PurchaseHistory; }
		}
		
		private DateTime? ReceiptDateFrom
		{
			get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteReceiptDateFrom); }
			set { dteReceiptDateFrom.Value = ControlMngt.SetValueToUltraDateTimeEditor(value); }
		}
		
		private DateTime? ReceiptDateTo
		{
			get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteReceiptDateTo); }
			set { dteReceiptDateTo.Value = ControlMngt.SetValueToUltraDateTimeEditor(value); }
		}
		#endregion
		
		/// <summary>
		/// Grid properties
		/// </summary>
		private void SetGridProperties()
		{	
			// Grid non-Editable
			ControlMngt.UltraGridNonEditable(ref dgvEntityList);
			
			// Properties
			dgvEntityList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			dgvEntityList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
			dgvEntityList.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.Default;
			dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
			//
			FormatControls.FormatCurrency(dgvEntityList, "TotalCostExTaxC");
			FormatControls.FormatCurrency(dgvEntityList, "TotalCostIncTax");
		}
		
		private void LoadGridEvents()
		{
			this.dgvEntityList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgvEntityList_CellChange);
		}
		
		#region ---->>>> Event Handlers <<<<-------------------------------------------		
		
		private void dgvEntityList_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			var key = e.Cell.Column.Key;
		}
		
		private void dgvEntityList_DoubleClick(object sender, System.EventArgs e)
		{
			OpenCard();
		}
		
		private void dgvEntityList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			
		}
		#endregion
		
		#region ---->>>> User-Written Methods <<<<---------------------------------			
		private void OpenCard()
		{
			if(CurrentEntity == null)
				return;

			// Show Purch Card
			FormMngt.ShowChildForm(this.MdiParent, new FrmPurchInvoiceCard(entityBindingSource, CurrentEntity), showMaximised: true);
		}
		
		private void ShowComments()
		{
			if(CurrentEntity == null)
				return;

			// Show the comments
			FormMngt.ShowChildForm(new BrataTo.Misc.FrmDocumentComments(CurrentEntity));
		}
		
		private void Export()
		{
			var receipt = new PurchInvoiceHeader();
			FormMngt.ShowChildForm(new BrataTo.Export.FrmGridExportPrompt(dgvEntityList, GridExportSchema.GridEnum.PostedPurchaseInvoiceList, receipt.GetType(), receipt.GridExportInfoE));
		}


		#endregion		

		#region ---->>>> ToolBar Click Event Handling<<<<--------------------------
		
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)  
			{  
				case "Open Card":  
					OpenCard();  
					break;  
				
				case "Comments":  
					ShowComments();  
					break; 
				
				case "Undo":  
					Undo();  
					break;

				case "Print":  
					PrintNewDoc();
					break;
					
				case "Export As XML":  
					CopyReceiptToClipboard();  
					break;

				case "Export":
					Export();
					break;
			}  
		}
		
		private void PrintNewDoc()
		{
			
		}
		
		private void Undo()
		{
		}

		private void InitControls()
		{
			if(!BrataTo.Services.App_Code.LicenseMngt.HasFeature(BrataTo.Services.App_Code.LicenseMngt.Feature.MarketLeader))
			{
				ultraToolbarsManager1.Tools["Export As XML"].SharedProps.Visible = false;
			}
			
			ReceiptDateFrom = DateTime.Today.AddMonths(-6);
		}

		/// <summary>
		/// Event subscriber to the onRecordModified event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void onRecordModified(object sender, BrataTo.Entities.App_Code.EntityUpdateArgs e)
		{
			base.onRecordModified(sender, e);	
			var passedEntity = e.Entity as PurchInvoiceHeader;
			int rowIndex = 0;
			
			if(passedEntity != null)
			{
				EntityService.PopulateForeignFields(passedEntity);
				
				switch(e.UpdateType)
				{
					case BrataTo.Entities.App_Code.EntityUpdateType.Created:
					case BrataTo.Entities.App_Code.EntityUpdateType.Modified:
						bool showInList = true;
						rowIndex = EntityList.FindIndex(delegate(PurchInvoiceHeader searchEntity) {return (searchEntity.Id == passedEntity.Id);});

						if((rowIndex >=0) && showInList)
						{
							// Update record already exists in entity list
							EntityList[rowIndex] = CopyEntity(passedEntity);		
						}
						else if((rowIndex >=0) && !showInList)
						{
							// Remove from Entity List
							EntityList.RemoveAt(rowIndex);
						}
						else if(showInList && !entityBindingSource.Contains(passedEntity))
						{
							entityBindingSource.Add(CopyEntity(passedEntity));					
						}
						
						break;

					case BrataTo.Entities.App_Code.EntityUpdateType.Deleted:
						// Removed deleted entity from Entity List
						rowIndex = EntityList.FindIndex(delegate(PurchInvoiceHeader searchEntity) {return (searchEntity.Id == passedEntity.Id);});
						
						if(rowIndex >=0)
						{
							EntityList.RemoveAt(rowIndex);	
						}
						break;
				}
			}
		}
		
		/// <summary>
		/// Called by onRecordModified to refresh the Entity List in the Binding Source 
		/// with the latest copy of the Entity
		/// </summary>
		/// <param name="entity">Entity that was modified and posted the event</param>
		/// <returns>Freshly loaded entity from the DB</returns>
		private PurchInvoiceHeader CopyEntity(PurchInvoiceHeader entity)
		{
			entity = EntityService.GetById(entity.Id);
			entity = EntityService.PopulateCalculatedFields(entity);
			return EntityService.PopulateForeignFields(entity);
		}
		#endregion	
		#region ---->>>> Copy Receipt To Ear <<<<-----------------------------------		
		private void CopyReceiptToClipboard()
		{
		}
		#endregion
		#region ---->>>> Load all Events <<<<-------------------------------------------------

		private void LoadControlEvents()
		{
			this.dteReceiptDateFrom.Validated += new System.EventHandler(this.dteReceiptDateFrom_Validated);
			this.dteReceiptDateFrom.ValueChanged += new System.EventHandler(this.dteReceiptDateFrom_ValueChanged);
			this.dteReceiptDateTo.Validated += new System.EventHandler(this.dteReceiptDateTo_Validated);
			this.dteReceiptDateTo.ValueChanged += new System.EventHandler(this.dteReceiptDateTo_ValueChanged);
			this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
			
			this.dteReceiptDateFrom.TextChanged += new System.EventHandler(this.dteReceiptDateFrom_TextChanged);
			this.dteReceiptDateTo.TextChanged += new System.EventHandler(this.dteReceiptDateTo_TextChanged);
		}
		#endregion
		
		#region ---->>>> Control Events <<<<--------------------------------------------------
		
		private void dteReceiptDateTo_TextChanged(object sender, System.EventArgs e)
		{
			btnReload.Enabled = true;
		}
		
		private void dteReceiptDateFrom_TextChanged(object sender, System.EventArgs e)
		{
			btnReload.Enabled = true;
		}
		
		private void btnReload_Click(object sender, System.EventArgs e)
		{
			LoadData();
		}
		
		private void dteReceiptDateTo_ValueChanged(object sender, System.EventArgs e)
		{
			btnReload.Enabled = true;
		}

		private void dteReceiptDateTo_Validated(object sender, System.EventArgs e)
		{
			btnReload.Enabled = true;
		}

		private void dteReceiptDateFrom_ValueChanged(object sender, System.EventArgs e)
		{
			btnReload.Enabled = true;
		}

		private void dteReceiptDateFrom_Validated(object sender, System.EventArgs e)
		{
			btnReload.Enabled = true;
		}

		#endregion
		#region Dispose - Clean up any resources being used
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand dgvEntityList_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchInvoiceHeader", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCostExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCostIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaserNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiverNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorReceivedOrderDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiverId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorInvoiceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchInvoiceLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn dgvEntityList_Band_0_Column_46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool openCardT = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool commentsT = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool printT = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool undoT1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.UltraWinToolbars.ButtonTool copyToClipBoardT = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export As XML");
            Infragistics.Win.UltraWinToolbars.ButtonTool exportT = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool openCardT1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool commentsT1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool undoT = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.UltraWinToolbars.ButtonTool printT1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool copyToClipBoardT1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export As XML");
            Infragistics.Win.UltraWinToolbars.ButtonTool exportT1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchPostedInvoiceList));
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ddbPurchaseReceipt = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReload = new Infragistics.Win.Misc.UltraButton();
            this.dteReceiptDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblReceiptDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblReceiptDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteReceiptDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this._CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceiptDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceiptDateFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            dgvEntityList_Band_0_Column_0.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_0.Header.Caption = "Vendor";
            dgvEntityList_Band_0_Column_0.Header.VisiblePosition = 1;
            dgvEntityList_Band_0_Column_1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_1.Header.Caption = "Total Cost Ex. Tax";
            dgvEntityList_Band_0_Column_1.Header.VisiblePosition = 2;
            dgvEntityList_Band_0_Column_2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_2.Header.Caption = "Total Cost Inc. Tax";
            dgvEntityList_Band_0_Column_2.Header.VisiblePosition = 3;
            dgvEntityList_Band_0_Column_3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_3.Header.Caption = "Purchaser";
            dgvEntityList_Band_0_Column_3.Header.VisiblePosition = 4;
            dgvEntityList_Band_0_Column_4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_4.Header.Caption = "Receiver";
            dgvEntityList_Band_0_Column_4.Header.VisiblePosition = 5;
            dgvEntityList_Band_0_Column_5.Header.VisiblePosition = 6;
            dgvEntityList_Band_0_Column_5.Hidden = true;
            dgvEntityList_Band_0_Column_6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_6.Header.Caption = "Number";
            dgvEntityList_Band_0_Column_6.Header.VisiblePosition = 0;
            dgvEntityList_Band_0_Column_7.Header.VisiblePosition = 7;
            dgvEntityList_Band_0_Column_7.Hidden = true;
            dgvEntityList_Band_0_Column_8.Header.VisiblePosition = 8;
            dgvEntityList_Band_0_Column_8.Hidden = true;
            dgvEntityList_Band_0_Column_9.Header.VisiblePosition = 9;
            dgvEntityList_Band_0_Column_9.Hidden = true;
            dgvEntityList_Band_0_Column_10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_10.Header.Caption = "Invoice Date";
            dgvEntityList_Band_0_Column_10.Header.VisiblePosition = 10;
            dgvEntityList_Band_0_Column_11.Header.VisiblePosition = 11;
            dgvEntityList_Band_0_Column_11.Hidden = true;
            dgvEntityList_Band_0_Column_12.Header.VisiblePosition = 12;
            dgvEntityList_Band_0_Column_12.Hidden = true;
            dgvEntityList_Band_0_Column_13.Header.VisiblePosition = 13;
            dgvEntityList_Band_0_Column_13.Hidden = true;
            dgvEntityList_Band_0_Column_14.Header.VisiblePosition = 14;
            dgvEntityList_Band_0_Column_14.Hidden = true;
            dgvEntityList_Band_0_Column_15.Header.VisiblePosition = 15;
            dgvEntityList_Band_0_Column_15.Hidden = true;
            dgvEntityList_Band_0_Column_16.Header.VisiblePosition = 16;
            dgvEntityList_Band_0_Column_16.Hidden = true;
            dgvEntityList_Band_0_Column_17.Header.VisiblePosition = 17;
            dgvEntityList_Band_0_Column_17.Hidden = true;
            dgvEntityList_Band_0_Column_18.Header.VisiblePosition = 18;
            dgvEntityList_Band_0_Column_18.Hidden = true;
            dgvEntityList_Band_0_Column_19.Header.VisiblePosition = 19;
            dgvEntityList_Band_0_Column_19.Hidden = true;
            dgvEntityList_Band_0_Column_20.Header.VisiblePosition = 20;
            dgvEntityList_Band_0_Column_20.Hidden = true;
            dgvEntityList_Band_0_Column_21.Header.VisiblePosition = 21;
            dgvEntityList_Band_0_Column_21.Hidden = true;
            dgvEntityList_Band_0_Column_22.Header.VisiblePosition = 22;
            dgvEntityList_Band_0_Column_22.Hidden = true;
            dgvEntityList_Band_0_Column_23.Header.VisiblePosition = 23;
            dgvEntityList_Band_0_Column_23.Hidden = true;
            dgvEntityList_Band_0_Column_24.Header.VisiblePosition = 24;
            dgvEntityList_Band_0_Column_24.Hidden = true;
            dgvEntityList_Band_0_Column_25.Header.VisiblePosition = 25;
            dgvEntityList_Band_0_Column_25.Hidden = true;
            dgvEntityList_Band_0_Column_26.Header.VisiblePosition = 26;
            dgvEntityList_Band_0_Column_26.Hidden = true;
            dgvEntityList_Band_0_Column_27.Header.VisiblePosition = 27;
            dgvEntityList_Band_0_Column_27.Hidden = true;
            dgvEntityList_Band_0_Column_28.Header.VisiblePosition = 28;
            dgvEntityList_Band_0_Column_28.Hidden = true;
            dgvEntityList_Band_0_Column_29.Header.VisiblePosition = 29;
            dgvEntityList_Band_0_Column_29.Hidden = true;
            dgvEntityList_Band_0_Column_30.Header.VisiblePosition = 30;
            dgvEntityList_Band_0_Column_30.Hidden = true;
            dgvEntityList_Band_0_Column_31.Header.VisiblePosition = 31;
            dgvEntityList_Band_0_Column_31.Hidden = true;
            dgvEntityList_Band_0_Column_32.Header.VisiblePosition = 32;
            dgvEntityList_Band_0_Column_32.Hidden = true;
            dgvEntityList_Band_0_Column_33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            dgvEntityList_Band_0_Column_33.Header.Caption = "Vendor Invoice No.";
            dgvEntityList_Band_0_Column_33.Header.VisiblePosition = 33;
            dgvEntityList_Band_0_Column_34.Header.VisiblePosition = 41;
            dgvEntityList_Band_0_Column_34.Hidden = true;
            dgvEntityList_Band_0_Column_35.Header.VisiblePosition = 34;
            dgvEntityList_Band_0_Column_35.Hidden = true;
            dgvEntityList_Band_0_Column_36.Header.VisiblePosition = 35;
            dgvEntityList_Band_0_Column_36.Hidden = true;
            dgvEntityList_Band_0_Column_37.Header.VisiblePosition = 36;
            dgvEntityList_Band_0_Column_37.Hidden = true;
            dgvEntityList_Band_0_Column_38.Header.VisiblePosition = 37;
            dgvEntityList_Band_0_Column_38.Hidden = true;
            dgvEntityList_Band_0_Column_39.Header.VisiblePosition = 38;
            dgvEntityList_Band_0_Column_39.Hidden = true;
            dgvEntityList_Band_0_Column_40.Header.VisiblePosition = 42;
            dgvEntityList_Band_0_Column_40.Hidden = true;
            dgvEntityList_Band_0_Column_41.Header.VisiblePosition = 43;
            dgvEntityList_Band_0_Column_41.Hidden = true;
            dgvEntityList_Band_0_Column_42.Header.VisiblePosition = 39;
            dgvEntityList_Band_0_Column_42.Hidden = true;
            dgvEntityList_Band_0_Column_43.Header.VisiblePosition = 44;
            dgvEntityList_Band_0_Column_43.Hidden = true;
            dgvEntityList_Band_0_Column_44.Header.VisiblePosition = 45;
            dgvEntityList_Band_0_Column_44.Hidden = true;
            dgvEntityList_Band_0_Column_45.Header.VisiblePosition = 40;
            dgvEntityList_Band_0_Column_45.Hidden = true;
            dgvEntityList_Band_0_Column_46.Header.VisiblePosition = 46;
            dgvEntityList_Band_0_Column_46.Hidden = true;
            dgvEntityList_Band_0.Columns.AddRange(new object[] {
            dgvEntityList_Band_0_Column_0,
            dgvEntityList_Band_0_Column_1,
            dgvEntityList_Band_0_Column_2,
            dgvEntityList_Band_0_Column_3,
            dgvEntityList_Band_0_Column_4,
            dgvEntityList_Band_0_Column_5,
            dgvEntityList_Band_0_Column_6,
            dgvEntityList_Band_0_Column_7,
            dgvEntityList_Band_0_Column_8,
            dgvEntityList_Band_0_Column_9,
            dgvEntityList_Band_0_Column_10,
            dgvEntityList_Band_0_Column_11,
            dgvEntityList_Band_0_Column_12,
            dgvEntityList_Band_0_Column_13,
            dgvEntityList_Band_0_Column_14,
            dgvEntityList_Band_0_Column_15,
            dgvEntityList_Band_0_Column_16,
            dgvEntityList_Band_0_Column_17,
            dgvEntityList_Band_0_Column_18,
            dgvEntityList_Band_0_Column_19,
            dgvEntityList_Band_0_Column_20,
            dgvEntityList_Band_0_Column_21,
            dgvEntityList_Band_0_Column_22,
            dgvEntityList_Band_0_Column_23,
            dgvEntityList_Band_0_Column_24,
            dgvEntityList_Band_0_Column_25,
            dgvEntityList_Band_0_Column_26,
            dgvEntityList_Band_0_Column_27,
            dgvEntityList_Band_0_Column_28,
            dgvEntityList_Band_0_Column_29,
            dgvEntityList_Band_0_Column_30,
            dgvEntityList_Band_0_Column_31,
            dgvEntityList_Band_0_Column_32,
            dgvEntityList_Band_0_Column_33,
            dgvEntityList_Band_0_Column_34,
            dgvEntityList_Band_0_Column_35,
            dgvEntityList_Band_0_Column_36,
            dgvEntityList_Band_0_Column_37,
            dgvEntityList_Band_0_Column_38,
            dgvEntityList_Band_0_Column_39,
            dgvEntityList_Band_0_Column_40,
            dgvEntityList_Band_0_Column_41,
            dgvEntityList_Band_0_Column_42,
            dgvEntityList_Band_0_Column_43,
            dgvEntityList_Band_0_Column_44,
            dgvEntityList_Band_0_Column_45,
            dgvEntityList_Band_0_Column_46});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(dgvEntityList_Band_0);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 57);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(571, 346);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
            this.dgvEntityList.DoubleClick += new System.EventHandler(this.dgvEntityList_DoubleClick);
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchInvoiceHeader);
            // 
            // ddbPurchaseReceipt
            // 
            this.ddbPurchaseReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbPurchaseReceipt.Location = new System.Drawing.Point(439, 409);
            this.ddbPurchaseReceipt.Name = "ddbPurchaseReceipt";
            this.ddbPurchaseReceipt.PopupItemKey = "mnuMain";
            this.ddbPurchaseReceipt.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbPurchaseReceipt.Size = new System.Drawing.Size(144, 28);
            this.ddbPurchaseReceipt.TabIndex = 1;
            this.ddbPurchaseReceipt.Text = "Purchase Receipt";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "mnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            openCardT,
            commentsT,
            printT,
            undoT1,
            copyToClipBoardT,
            exportT});
            openCardT1.SharedProps.Caption = "Open Card";
            openCardT1.SharedProps.Shortcut = System.Windows.Forms.Shortcut.ShiftF6;
            commentsT1.SharedProps.Caption = "Comments";
            undoT.SharedProps.Caption = "Undo";
            printT1.SharedProps.Caption = "Print";
            printT1.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            copyToClipBoardT1.SharedProps.Caption = "Export As XML";
            exportT1.SharedProps.Caption = "Export";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            openCardT1,
            commentsT1,
            undoT,
            printT1,
            copyToClipBoardT1,
            exportT1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CForm_Fill_Panel
            // 
            this.CForm_Fill_Panel.Controls.Add(this.bindingNavigator1);
            this.CForm_Fill_Panel.Controls.Add(this.btnReload);
            this.CForm_Fill_Panel.Controls.Add(this.dteReceiptDateTo);
            this.CForm_Fill_Panel.Controls.Add(this.lblReceiptDateTo);
            this.CForm_Fill_Panel.Controls.Add(this.lblReceiptDateFrom);
            this.CForm_Fill_Panel.Controls.Add(this.dteReceiptDateFrom);
            this.CForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CForm_Fill_Panel.Controls.Add(this.ddbPurchaseReceipt);
            this.CForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CForm_Fill_Panel.Name = "CForm_Fill_Panel";
            this.CForm_Fill_Panel.Size = new System.Drawing.Size(595, 449);
            this.CForm_Fill_Panel.TabIndex = 0;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BindingSource = this.entityBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(595, 25);
            this.bindingNavigator1.TabIndex = 28;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnReload
            // 
            this.btnReload.Location = new System.Drawing.Point(394, 28);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(75, 23);
            this.btnReload.TabIndex = 27;
            this.btnReload.Text = "Reload";
            // 
            // dteReceiptDateTo
            // 
            this.dteReceiptDateTo.Location = new System.Drawing.Point(281, 30);
            this.dteReceiptDateTo.Name = "dteReceiptDateTo";
            this.dteReceiptDateTo.Size = new System.Drawing.Size(107, 21);
            this.dteReceiptDateTo.TabIndex = 26;
            this.dteReceiptDateTo.Value = null;
            // 
            // lblReceiptDateTo
            // 
            this.lblReceiptDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReceiptDateTo.Location = new System.Drawing.Point(246, 34);
            this.lblReceiptDateTo.Name = "lblReceiptDateTo";
            this.lblReceiptDateTo.Size = new System.Drawing.Size(29, 17);
            this.lblReceiptDateTo.TabIndex = 25;
            this.lblReceiptDateTo.Text = "to";
            // 
            // lblReceiptDateFrom
            // 
            this.lblReceiptDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReceiptDateFrom.Location = new System.Drawing.Point(10, 34);
            this.lblReceiptDateFrom.Name = "lblReceiptDateFrom";
            this.lblReceiptDateFrom.Size = new System.Drawing.Size(115, 17);
            this.lblReceiptDateFrom.TabIndex = 24;
            this.lblReceiptDateFrom.Text = "Receipt Date From";
            // 
            // dteReceiptDateFrom
            // 
            this.dteReceiptDateFrom.Location = new System.Drawing.Point(131, 30);
            this.dteReceiptDateFrom.Name = "dteReceiptDateFrom";
            this.dteReceiptDateFrom.Size = new System.Drawing.Size(107, 21);
            this.dteReceiptDateFrom.TabIndex = 23;
            this.dteReceiptDateFrom.Value = null;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 414);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            // 
            // _CForm_Toolbars_Dock_Area_Left
            // 
            this._CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
            this._CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 449);
            this._CForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Right
            // 
            this._CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(595, 0);
            this._CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
            this._CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 449);
            this._CForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Top
            // 
            this._CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
            this._CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(595, 0);
            this._CForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Bottom
            // 
            this._CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 449);
            this._CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
            this._CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(595, 0);
            this._CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmPurchPostedInvoiceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 449);
            this.Controls.Add(this.CForm_Fill_Panel);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmPurchPostedInvoiceList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Purchase Invoice List";
            this.Load += new System.EventHandler(this.FrmPurchReceiptList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CForm_Fill_Panel.ResumeLayout(false);
            this.CForm_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceiptDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceiptDateFrom)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
	
	}
}
