/*
 * Lists the webstore setups that belong to one multi-website setup in a read-only grid, and lets
 * the user add, open or delete them. OnLoadData fetches the records by the setup's Id and puts
 * them in the binding source that the grid is bound to. SelectedEntity reads that source's current
 * row. Toolbar clicks and row double-clicks send control to AddNew, OpenCard or Delete, and the
 * card forms get the same binding source, so changes show up in the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Web 
{ 
	public class FrmMultiWebstoreList : CListForm
	{
		#region Windows Forms Designer Fields . . . 
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.Misc.UltraPanel CListForm_Fill_Panel;
		private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		#endregion 
		
		/// <summary>
		/// One service instance loads the list, builds the delete confirmation text and performs
		/// the delete.
		/// </summary>
		private MultiWebstoreSetupService entityService = new MultiWebstoreSetupService();
		private MultiWebsiteSetup _multiwebsiteSetup;
		/// <summary>
		/// Only cards made by OpenCard are stored here for reuse; cards opened by AddNew are not
		/// kept.
		/// </summary>
		private FrmMultiWebstoreCard frmMultiwebstoreCard;
		#region Constructors . . . 
		/// <summary>
		/// The setup is stored before InitializeComponent and may be null; AddNew then does
		/// nothing.
		/// </summary>
		public FrmMultiWebstoreList(MultiWebsiteSetup multiWebsiteSetup)
		{
			//
			// Required for Windows Form Designer support
			//
			_multiwebsiteSetup = multiWebsiteSetup;		
			InitializeComponent();
		}
		#endregion 

		#region Event Handlers . . . 
		private void FrmMultiWebstoreList_Load(object sender, System.EventArgs e)
		{}
		#endregion 
		
		#region Methods . . .
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The double-click handler is attached here, after base loading, not in
			// InitializeComponent.
			LoadGridEvents();
			SetHelpKeyword("MultiWebstoreSetup");
		}
		
		
		#endregion
		
		#region Properties . . .
		/// <summary>
		/// Returns null until OnLoadData runs, because InitializeComponent sets DataSource to a
		/// Type and the `as` cast fails on it.
		/// </summary>
		private TList<MultiWebstoreSetup> EntityList
		{
			get { return entityBindingSource.DataSource as TList<MultiWebstoreSetup>; }
			set { entityBindingSource.DataSource = value; }
		}
		
		/// <summary>
		/// Null when the list is empty or has no current row, so every action checks it first.
		/// </summary>
		private MultiWebstoreSetup SelectedEntity
		{
			get
			{
				return entityBindingSource.Current as MultiWebstoreSetup;
			}
		}
		#endregion

		#region Infragistic Events . . .
		protected override void OnInitControls(EventArgs e)
		{
			 // The grid is passed by ref, so the helper can replace the field's reference.
			 ControlMngt.UltraGridNonEditable(ref dgvEntityList);
			 base.OnInitControls(e);
		}

		protected override void OnLoadData(EventArgs e)
		{
			// This dereferences the setup passed to the constructor without a null check, unlike
			// AddNew, so loading needs a non-null setup.
			EntityList = entityService.GetByWebsiteSetupId(_multiwebsiteSetup.Id);
			base.OnLoadData(e);
		}

		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			// These keys must match the ButtonTool keys in InitializeComponent exactly. Other
			// keys, such as the "MnuMain" popup, fall through and do nothing.
			switch (e.Tool.Key)
			{
				case "Add New":
					AddNew();
					break;
				case "Open":
					OpenCard();
					break;
				case "Delete":
					Delete();
					break;								
			}
		}
		#endregion

		#region Entity Specfic Methods . . .
		private void AddNew()
		{
			if (_multiwebsiteSetup == null)
				return;
			// The card gets the same binding source, so a record it adds shows up in this list.
			FormMngt.ShowChildForm(new FrmMultiWebstoreCard(entityBindingSource, _multiwebsiteSetup));
		}

		private void OpenCard()
		{
			if (SelectedEntity == null)
				return;

			// One card is reused while it is open: a later open only switches it to the selected
			// record, and a new card is made only once the old one is closed and disposed.
			if (frmMultiwebstoreCard == null || frmMultiwebstoreCard.IsDisposed)
			{
				frmMultiwebstoreCard = new FrmMultiWebstoreCard(entityBindingSource, _multiwebsiteSetup, SelectedEntity);
				FormMngt.ShowChildForm(frmMultiwebstoreCard);
			}
			else
			{
				frmMultiwebstoreCard.ShowNewRecord(SelectedEntity);
			}
				
		}

		private void Delete()
		{
			if (SelectedEntity == null)
				return;

			string confirmMessage = entityService.ReturnDeleteConfirmMessage(SelectedEntity);
			// An empty or null message means no confirmation is needed and the delete goes ahead
			// at once.
			if (!string.IsNullOrEmpty(confirmMessage))
			{
				if (YesNoBox.Show(confirmMessage) != DialogResult.Yes)
					return;
			}


			try
			{
				// Saving is switched off for the remove, so taking the row out of the bound list
				// does not trigger a second save on top of the service delete.
				entityBindingSource.SaveDuringListChange = false;
				// SelectedEntity is read again for the remove, so it still refers to the binding
				// source's current row.
				entityService.Delete(SelectedEntity);
				// The row is removed only after the service delete returns, so a failed delete
				// leaves the row in the grid and shows the error instead.
				EntityList.Remove(SelectedEntity);
			}
			catch (Exception ex)
			{
				// Delete or remove errors are shown to the user and not rethrown.
				ErrorBox.Show(ex);
			}
            finally
		    {
		        // This runs even if the delete or remove throws, so the binding source never stays
		        // with saving off after a failed delete.
		        entityBindingSource.SaveDuringListChange = true;	                
		    }
		    
		}
		#endregion 
		private void LoadGridEvents()
		{
			this.dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
		}

		/// <summary>
		/// Acts on the binding source's current row, the same as the "Open" tool.
		/// </summary>
		private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			OpenCard();	
		}

		#region Windows Forms Designer generated code . . . 
		/// <summary>
		/// components owns ultraToolbarsManager1, because it was created with that container. The
		/// child controls are disposed through base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			if ( disposing ) 
			{ 
				if ( components != null)
				{
					components.Dispose() ;
				} 
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The band lists every entity property as a column but hides all of them except Name. Name
		/// is kept out of the column chooser, and NewColumnLoadStyle.Hide hides any property not
		/// listed. The MnuMain popup holds the three buttons, and ddbMain opens it as its
		/// drop-down.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MultiWebstoreSetup", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoDownloadFrequency");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebsiteSetupC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteSetupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyState");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseWebCompanyDetails");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyAddress1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyAddress2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyAddress3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyPhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyFax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyEmail");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegoId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyWebsite");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyCity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyPostCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MagRootCategoryId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MagStoreId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadStandardItems");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadItems");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastWebOrderId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoUploadEndTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoUploadStartTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoUpload");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoDownloadFrequencyId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoDownload");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastAutoUploadStartDatetime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastAutoDownloadStartDatetime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreSynchDetailCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemIdStandardItemCollection_From_MultiWebStandardItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebOrderDownloadedCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebSynchLogCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIdItemCollection_From_MultiWebItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebMenuCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebStandardItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuMain");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.CListForm_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
			this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.CListForm_Fill_Panel.ClientArea.SuspendLayout();
			this.CListForm_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebstoreSetup);
			// 
			// dgvEntityList
			// 
			this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.dgvEntityList.DataSource = this.entityBindingSource;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvEntityList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn1.Header.VisiblePosition = 2;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn6.Header.VisiblePosition = 4;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 6;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 7;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 8;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 9;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 10;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 12;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 13;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 14;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 15;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 16;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 17;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 18;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 19;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 20;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 21;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 22;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 23;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 25;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 26;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 27;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 29;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 31;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 33;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 35;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 37;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 39;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 41;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 42;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 43;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 44;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 45;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 47;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 46;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 50;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 24;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 40;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 28;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 30;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 32;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 34;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 48;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 49;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 36;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 51;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 52;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 38;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 53;
			ultraGridColumn80.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn1,
            ultraGridColumn4,
            ultraGridColumn2,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn37,
            ultraGridColumn39,
            ultraGridColumn41,
            ultraGridColumn43,
            ultraGridColumn45,
            ultraGridColumn47,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn65,
            ultraGridColumn68,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn78,
            ultraGridColumn80});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance5.BackColor2 = System.Drawing.SystemColors.Control;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance7;
			appearance8.BackColor = System.Drawing.SystemColors.Highlight;
			appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance8;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance9;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance10;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearance11.BackColor = System.Drawing.SystemColors.Control;
			appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance11.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance11;
			appearance12.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance12;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance13;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(650, 385);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CListForm);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			popupMenuTool1.SharedPropsInternal.Caption = "MnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8});
			buttonTool1.SharedPropsInternal.Caption = "Add New";
			buttonTool2.SharedPropsInternal.Caption = "Open";
			buttonTool3.SharedPropsInternal.Caption = "Delete";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool1,
            buttonTool2,
            buttonTool3});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);

			// 
			// CListForm_Fill_Panel
			// 
			// 
			// CListForm_Fill_Panel.ClientArea
			// 
			this.CListForm_Fill_Panel.ClientArea.Controls.Add(this.btnHelp);
			this.CListForm_Fill_Panel.ClientArea.Controls.Add(this.ddbMain);
			this.CListForm_Fill_Panel.ClientArea.Controls.Add(this.dgvEntityList);
			this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
			this.CListForm_Fill_Panel.Size = new System.Drawing.Size(674, 439);
			this.CListForm_Fill_Panel.TabIndex = 0;
			// 
			// ddbMain
			// 
			this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbMain.Location = new System.Drawing.Point(518, 403);
			this.ddbMain.Name = "ddbMain";
			this.ddbMain.PopupItemKey = "MnuMain";
			this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbMain.Size = new System.Drawing.Size(144, 28);
			this.ddbMain.TabIndex = 1;
			this.ddbMain.Text = "Webstore";
			// 
			// _CListForm_Toolbars_Dock_Area_Left
			// 
			this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
			this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 439);
			this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Right
			// 
			this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(674, 0);
			this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
			this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 439);
			this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Top
			// 
			this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
			this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(674, 0);
			this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Bottom
			// 
			this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 439);
			this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
			this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(674, 0);
			this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 405);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 4;
			this.btnHelp.Text = "Help (F1)";
			// 
			// FrmMultiWebstoreList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(674, 439);
			this.Controls.Add(this.CListForm_Fill_Panel);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
			this.Name = "FrmMultiWebstoreList";
			this.Text = "Webstore List";
			this.Load += new System.EventHandler(this.FrmMultiWebstoreList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.CListForm_Fill_Panel.ClientArea.ResumeLayout(false);
			this.CListForm_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
