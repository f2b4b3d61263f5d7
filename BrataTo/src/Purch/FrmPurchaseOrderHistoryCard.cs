/*
 * Shows a purchase order history header with its item lines and design lines. The header is handed
 * to the constructor, given its calculated fields in OnLoad and bound to the editors one field at
 * a time. The lines are fetched by the header's Id into two grids that are made non-editable.
 * OnLoad runs in a fixed order: bind the header, wire the grid helpers, load the child lists
 * (which read CurrentEntity.Id), then call the base load. A toolbar menu opens comments or prints
 * the order or its requisitions, and saving writes the item lines before the design lines.
 */
using BrataTo.Entities;
using BrataTo.Services;

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.FormUtils;
using BrataTo.Data;
using BrataTo.Services.App_Code;

//NetTiers Custom Begin -> Add more using directives here

//NetTiers Custom End

namespace BrataTo.Purch
{
	#region FrmPurchaseOrderHistoryCard
	#endregion
	
	/// <summary>
	///		Represents the FrmPurchaseOrderHistoryCard class.
	/// </summary>
	public partial class FrmPurchaseOrderHistoryCard : CCardForm
	{
		/// <summary>
		/// Created with the form, unlike the header and line services below, which are created on
		/// first use.
		/// </summary>
		PurchOrderHistoryDesignLineService purchOrderHistoryDesignLineService = new PurchOrderHistoryDesignLineService();

		private PurchOrderHistoryHeaderService _entityService;

	
		private PurchOrderHistoryLineService _purchOrderHistoryLineService;
	
		/// <summary>
		/// One helper per grid; LoadGridEvents initialises both, and DisposeCode releases the item
		/// grid's helper.
		/// </summary>
		private GridValidationMngt gridValidationMngt = new GridValidationMngt();
		private GridValidationMngt designGridValidationMngt = new GridValidationMngt();
		
//NetTiers Custom Begin -> Add more private variables here

//NetTiers Custom End
		
		
		/// <summary>
		/// Creates a new <see cref="FrmPurchaseOrderHistoryCard"/> instance.
		/// </summary>
		public FrmPurchaseOrderHistoryCard(PurchOrderHistoryHeader entity)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Goes through the typed PassedEntity property, which stores it on the base form;
			// OnLoad reads it back.
			PassedEntity = entity;
		}
		
		private void FrmPurchaseOrderHistoryCard_Load(object sender, EventArgs e)
		{
			//NetTiers Custom Begin -> Add code here
            //NetTiers Custom End
   
		}
		
		#region Properties
		public PurchOrderHistoryHeaderService EntityService
		{
			get 
			{
				// Built on first access, so every caller shares one service instance.
				if (_entityService == null)
					_entityService = new PurchOrderHistoryHeaderService();
					
					
				return _entityService;
			}
		}
		
		public PurchOrderHistoryLineService PurchOrderHistoryLineservice
		{
			get 
			{
				if (_purchOrderHistoryLineService == null)
					_purchOrderHistoryLineService = new PurchOrderHistoryLineService();
					
				return _purchOrderHistoryLineService;
			}
		}
		
		/// <summary>
		/// Null when SelectedEntity is not a PurchOrderHistoryHeader; the comment and print paths
		/// return early in that case.
		/// </summary>
		public PurchOrderHistoryHeader CurrentEntity
		{
			get
			{
				return this.SelectedEntity as PurchOrderHistoryHeader;
			}
		}
		
		/// <summary>
		/// Hides the base property with a typed view, but the value is kept on the base so
		/// base-class code sees the same object.
		/// </summary>
		public new PurchOrderHistoryHeader PassedEntity
		{
			get { return base.PassedEntity as PurchOrderHistoryHeader; }
			set { base.PassedEntity = value;  }
		}
		#endregion
		
		#region entity BindingSource DataSource Casts
		/// <summary>
		/// Null until OnLoadChildData assigns a TList, because the designer sets DataSource to a
		/// Type rather than a list.
		/// </summary>
		private TList<PurchOrderHistoryLine> PurchOrderHistoryLineList 
		{
			get { return purchOrderHistoryLineBindingSource.DataSource as TList<PurchOrderHistoryLine>; }
		}
		#endregion
		
		#region entity BindingSource DataSource Casts
		private TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineList 
		{
			get { return purchOrderHistoryDesignLineBindingSource.DataSource as TList<PurchOrderHistoryDesignLine>; }
		}
		#endregion
		
		public override UserSetup.PermissionEnum Permissions
		{
			get {return StandardPermissions.PurchaseHistory;}
		}

		#region Control Events
		protected override void OnLoad(EventArgs e)
		{
			// Calculated fields are filled before the entity reaches the binding source, so
			// controls bound to it read filled values.
			if (PassedEntity != null)
			{
				EntityService.PopulateCalculatedFields(PassedEntity);
				entityBindingSource.DataSource = PassedEntity;
			}

			// Grid helpers are initialised before the grids receive their data.
			LoadGridEvents();

			// Load Child grids and auxillary data, then call base functionality
			OnLoadChildData(e);
			// Runs after the child lists are loaded.
			base.OnLoad(e);
			
			SetHelpKeyword("AboutPurchaseOrderHistory.html", new Control[] 
			    {
		            this
		    	});
		}
		
		protected override void onBindControls(EventArgs e)
		{
			base.onBindControls(e);

			#region Two Way Bindings
			// Some fields are named through PurchOrderHistoryHeaderColumn and others by string
			// literal; a literal must match the property name exactly, since the compiler does not
			// check it.
			ControlMngt.BindControl(tbxNumber,
				PurchOrderHistoryHeaderColumn.Number.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToAddress1,
				PurchOrderHistoryHeaderColumn.ShipToAddress1.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToAddress2,
				PurchOrderHistoryHeaderColumn.ShipToAddress2.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToAddress3,
				PurchOrderHistoryHeaderColumn.ShipToAddress3.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToFax,
				PurchOrderHistoryHeaderColumn.ShipToFax.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToName,
				PurchOrderHistoryHeaderColumn.ShipToName.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToPhone,
				PurchOrderHistoryHeaderColumn.ShipToPhone.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToVendorName,
				"ShipToVendorNameC",
				entityBindingSource);


			ControlMngt.BindControl(tbxTaxCode,
				"VendorTaxCodeCodeC",
				entityBindingSource);

			ControlMngt.BindControl(tbxVendorName,
				"VendorNameC",
				entityBindingSource);

			ControlMngt.BindControl(dteDateCreate,
				PurchOrderHistoryHeaderColumn.DateCreated.ToString(),
				entityBindingSource);

			ControlMngt.BindControl(tbxInvoiceNo,
				PurchOrderHistoryHeaderColumn.InvoiceNo.ToString(),
				entityBindingSource);


			ControlMngt.BindControl(tbxTotalCostIncTax,
				"TotalCostIncTaxC",
				entityBindingSource);

			ControlMngt.BindControl(tbxTotalCostExTax,
				"TotalCostExTaxC",
				entityBindingSource);

			ControlMngt.BindControl(tbxShippingDocketNo,
				"ShippingDocketNo",
				entityBindingSource);

			ControlMngt.BindControl(tbxPurchaser,
				"PurchaserNameC",
				entityBindingSource);

			ControlMngt.BindControl(tbxShipToCity, "ShipToCity", entityBindingSource);
			ControlMngt.BindControl(tbxShipToPostcode, "ShipToPostCode", entityBindingSource);
			ControlMngt.BindControl(tbxShipToState, "ShipToState", entityBindingSource);

			#endregion
		}
		
		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);
			// Both grids only display history; the Quantity columns are shown with 0 decimal
			// places.
			ControlMngt.UltraGridNonEditable(ref dgvPOHistoryLine);
			ControlMngt.UltraGridNonEditable(ref dgvPOHistoryDesignLine);
			FormatControls.FormatDecimalPlaces(dgvPOHistoryLine, 0, PurchOrderHistoryLineColumn.Quantity.ToString());
			FormatControls.FormatDecimalPlaces(dgvPOHistoryDesignLine, 0, "Quantity");


			// Both totals boxes are given a CurrencyDataFilter.
			tbxTotalCostIncTax.DataFilter = new CurrencyDataFilter();
			tbxTotalCostExTax.DataFilter = new CurrencyDataFilter();

		}
		// Load Grid Child Data
		protected override void OnLoadChildData(EventArgs e)
		{
			base.OnLoadChildData(e);

			// Selects only the lines whose HeaderId equals this header's Id.
			var PurchOrderHistoryLineSql = new PurchOrderHistoryLineQuery(true, true);
			PurchOrderHistoryLineSql.AppendEquals(PurchOrderHistoryLineColumn.HeaderId, CurrentEntity.Id.ToString());

			purchOrderHistoryLineBindingSource.DataSource = PurchOrderHistoryLineservice.Find(PurchOrderHistoryLineSql, PurchOrderHistoryLineColumn.Id.ToString());
			// Runs after the assignment above, because PurchOrderHistoryLineList reads the binding
			// source's current DataSource.
			PurchOrderHistoryLineservice.PopulateForeignFields(PurchOrderHistoryLineList);
            
            purchOrderHistoryDesignLineBindingSource.DataSource = purchOrderHistoryDesignLineService.GetByHeaderId(CurrentEntity.Id);
            // As with the item lines, the list cast is valid only after the DataSource assignment
            // just before it.
            purchOrderHistoryDesignLineService.PopulateCalculatedFields(PurchOrderHistoryDesignLineList);

			// Links the comment label to this header so it refers to the header's comments.
			docCommentLabel1.DocId = CurrentEntity.Id;
			
			//NetTiers Custom Begin -> Add custom OnLoadChildData code here
			UpdateItemGridText();
			// The tab captions are computed from the lists, so they must be set after both lists
			// are loaded.
			UpdateDesignGridText();
			//NetTiers Custom End
		}
		// Save Grid Child Data
		protected override bool OnSaveChildData(EventArgs e)
		{
			// Commits any pending grid edit into the bound list before SaveAll reads it.
			dgvPOHistoryLine.EndUpdate();
			dgvPOHistoryLine.UpdateData();
			
			// ErrorOccured returns false before the design lines are saved. ConcurrencyError sets
			// FormClosingBool and closes the form, but execution still continues to the
			// design-line save and the base call.
			var result = EntityMngt.SaveAll(PurchOrderHistoryLineList);
			switch (result) {
				case EntityMngt.SaveResult.Ok:
					break;
				case EntityMngt.SaveResult.ErrorOccured:
					return false;
				case EntityMngt.SaveResult.ConcurrencyError:
					FormClosingBool = true;
					Close();
					break;
				default:
					break;
			}
			
			dgvPOHistoryDesignLine.EndUpdate();
			dgvPOHistoryDesignLine.UpdateData();
			
			// Design lines follow the same result handling as the item lines.
			result = EntityMngt.SaveAll(PurchOrderHistoryDesignLineList);
			switch (result) {
				case EntityMngt.SaveResult.Ok:
					break;
				case EntityMngt.SaveResult.ErrorOccured:
					return false;
				case EntityMngt.SaveResult.ConcurrencyError:
					FormClosingBool = true;
					Close();
					break;
				default:
					break;
			}
			
			//NetTiers Custom Begin -> Add custom code here


            //NetTiers Custom End

            return base.OnSaveChildData(e);
		}
		
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
		    var key = e.Tool.Key;
			// These keys match the ButtonTool keys registered with the toolbar manager in the
			// designer.
			if (key == "Comments")
			{
			    OpenComments();
			}
			else if (key == "Print Order Requisitions")
			{
			    PrintOrderReqs();
			}
			else if (key == "Print Order")
			{
			    PrintOrder();
			}
		}

        private void OpenComments()
        {
            if (CurrentEntity == null)
                return;

            var comments = new BrataTo.Misc.FrmDocumentComments(CurrentEntity);
            FormMngt.ShowChildForm(comments, true);
        }

        /// <summary>
        /// With e.Test set, it reports that a default print is available without printing; it
        /// returns false only when no header is selected.
        /// </summary>
        public override bool OnPrintDefaultReport(PrintArgs e)
        {
            if (CurrentEntity == null)
            {
                return false;
            }

            if (e.Test)
            {
                return true;
            }

            PrintOrder();
            return true;
        }

        private void PrintOrderReqs()
        {
            if (CurrentEntity == null)
            {
                return;
            }

            // The using block disposes the report manager once Print returns.
            using(var printMngt = new ReportMngt.PurchOrderReqsMngt())
            {
                printMngt.Print(CurrentEntity);                
            }
        }

        private void PrintOrder()
        {
            if (CurrentEntity == null)
            {
                return;
            }

            using (var printMngt = new ReportMngt.CustomPurchaseOrderReportMngt())
            {
                printMngt.Print(CurrentEntity);
            }
        }
		#endregion
		
		//NetTiers Custom Begin -> Add custom wiring code here -->
		
		protected override void OnLanguageChange(LanguageChangeArgs e)
		{
			base.OnLanguageChange(e);
			
			// Only the Colour column caption is translated; the other grid headers keep their
			// designer captions.
			dgvPOHistoryLine.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = ML.MLField.Colour;
		}
		
		private void LoadGridEvents()
		{
			gridValidationMngt.Init(dgvPOHistoryLine, GridHeaderPopupMenuMngt.FilterType.None);
			designGridValidationMngt.Init(dgvPOHistoryDesignLine, GridHeaderPopupMenuMngt.FilterType.None);
		}
		
		protected override void DisposeCode(bool disposing)
		{   
			if (disposing)
			{
				// Only the item grid's helper is passed here; the base DisposeCode runs afterwards
				// in either case.
				DisposeGridValidationMngt(gridValidationMngt);
			}
			
			base.DisposeCode(disposing);
		}
		
		/// <summary>
		/// Updates the item grid tab text with the number of items
		/// </summary>
		private void UpdateItemGridText()
		{
			// The caption is built by the service from the header and its line list.
			tabLines.Tabs["Items"].Text = EntityService.ReturnItemListGridText(CurrentEntity, PurchOrderHistoryLineList);
		}

        /// <summary>
        /// Updates the design grid tab text with the number of design
        /// </summary>
        private void UpdateDesignGridText()
        {
            // Same as the item tab, but built from the design-line list.
            tabLines.Tabs["Designs"].Text = EntityService.ReturnDesignListGridText(CurrentEntity, PurchOrderHistoryDesignLineList);
        }

		//NetTiers Custom End
	}
}
