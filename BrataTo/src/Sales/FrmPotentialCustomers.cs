/*
 * Shows a dialog that lists existing customers matching an incoming job or customer and lets the
 * user pick one, create a new customer, or cancel. A constructor stores the job or customer. When
 * the form loads, OnLoadData asks CustomerService for the matching customers and binds them to the
 * grid through entityBindingSource. OnLoad then copies the incoming details into the read-only
 * text boxes and attaches the four button handlers. Each button sets DialogResult and closes, and
 * the caller reads CurrentEntity for the chosen row.
 */
using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Reports;
using Infragistics.Win.UltraWinGrid;
using BrataTo.AppWide;
using System.Drawing.Printing;
using System.Diagnostics;
using BrataTo.ML;
using Infragistics.Win;
using Ionic.Zip;
using BrataTo.Entities.App_Code;

using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace BrataTo.Sales
{
	/// <summary>
	/// Lists existing customers that may match an incoming job or customer. The result is reported
	/// through DialogResult and CurrentEntity.
	/// </summary>
	public class FrmPotentialCustomers : CListForm
	{
		
		/// <summary>
		/// Passing null leaves both _job and _customer null. OnLoadData then binds no list, and
		/// PopulateWebCustomerFields leaves the designer placeholder text in the boxes.
		/// </summary>
		public FrmPotentialCustomers(Job job)
			: base()
		{
			this._job = job;
			this.InitializeComponent();
		}
		
		public FrmPotentialCustomers(Customer customer)
			: base()
		{
			this._customer = customer;
			this.InitializeComponent();
		}
		
		/// <summary>
		/// One service instance per form, used only by OnLoadData.
		/// </summary>
		private CustomerService entityService = new CustomerService();
		
		private Job _job;
		
		private Customer _customer;
		
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.Misc.UltraButton btnCancel;
		private Infragistics.Win.Misc.UltraButton btnSelectAndOverwrite;
		private Infragistics.Win.Misc.UltraButton btnSelectAndDontOverwrite;
		private Infragistics.Win.Misc.UltraButton btnCreateNew;
		private Infragistics.Win.Misc.UltraLabel lblExistingCustomersFound;
		private Infragistics.Win.Misc.UltraGroupBox ugbWebCustomerDetails;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxContact;
		private Infragistics.Win.Misc.UltraLabel lblContact;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
		private Infragistics.Win.Misc.UltraLabel lblName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress1;
		private Infragistics.Win.Misc.UltraLabel lblAddress1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxEmail;
		private Infragistics.Win.Misc.UltraLabel lblEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
		private Infragistics.Win.Misc.UltraLabel lblPhone;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress3;
		private Infragistics.Win.Misc.UltraLabel lblAddress3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress2;
		private Infragistics.Win.Misc.UltraLabel lblAddress2;
		
		
		private void FrmPotentialCustomers_Load(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// The text boxes are filled after base.OnLoad. Button handlers are attached here, not in
		/// InitializeComponent, so they are hooked once per load.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// Base OnLoad raises the Load event, so Load handlers run before the text boxes are
			// filled.
			base.OnLoad(e);
			this.PopulateWebCustomerFields();
			// Each call adds one more subscription per button, so this must run only once per form
			// instance.
			this.LoadContolEvents();
		}
		
		private List<PotentialCustomer> EntityList
		{
			// The as-cast yields null while DataSource is still the Type set by the designer, not
			// a list.
			get { return this.entityBindingSource.DataSource as List<PotentialCustomer>; }
			set { this.entityBindingSource.DataSource = value; }
		}
		
		/// <summary>
		/// The caller reads this after the dialog closes. It is null when no row is current, and
		/// any exception from the binding source is turned into null too.
		/// </summary>
		public PotentialCustomer CurrentEntity
		{
			get
			{
				try
				{
					return this.entityBindingSource.Current as PotentialCustomer;
				}
				catch
				{
					return null;
				}
			}
		}
		
		
		protected override void OnInitControls(EventArgs e)
		{
			ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
			base.OnInitControls(e);
			// Replaces the designer caption with the localised message.
			this.lblExistingCustomersFound.Text = MLMsg.TheFollowingExistingCustomersFound;
		}
		
		/// <summary>
		/// A job takes precedence over a customer. If neither is set, EntityList is never assigned
		/// and stays null, because the designer binds the source to a type rather than a list.
		/// </summary>
		protected override void OnLoadData(EventArgs e)
		{
			if (!(this._job == null))
			{
				this.EntityList = entityService.GetPotentialCustomers(this._job);
			}
			else if (!(this._customer == null))
			{
				this.EntityList = entityService.GetPotentialCustomers(this._customer);
			}
			
			// Called after the list is assigned, so the base works with the new data source.
			base.OnLoadData(e);
		}
		
		private void LoadContolEvents()
		{
			this.btnCancel.Click += new EventHandler(btnCancel_Click);
			this.btnCreateNew.Click += new EventHandler(btnCreateNew_Click);
			this.btnSelectAndDontOverwrite.Click += new EventHandler(btnSelectAndDontOverwrite_Click);
			this.btnSelectAndOverwrite.Click += new EventHandler(btnSelectAndOverwrite_Click);
		}
		
		/// <summary>
		/// The caller tells the four outcomes apart by DialogResult: OK means pick the selected
		/// customer and overwrite the order's address, Yes means pick it and keep the address,
		/// Abort means create a new customer, Cancel means do nothing.
		/// </summary>
		private void btnSelectAndOverwrite_Click(object sender, EventArgs e)
		{
			// Setting DialogResult makes ShowDialog return this value, and Close also ends the
			// form when it is shown modelessly.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		
		private void btnSelectAndDontOverwrite_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Yes;
			this.Close();
		}
		
		private void btnCreateNew_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Abort;
			this.Close();
		}
		
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
		
		/// <summary>
		/// Each constructor sets only one of _job and _customer, so the order of these checks never
		/// changes which source is shown. With a job, the name shown is WebCompanyName.
		/// </summary>
		private void PopulateWebCustomerFields()
		{
			if (!(this._customer == null))
			{
				this.tbxAddress1.Text = this._customer.Address1;
				this.tbxAddress2.Text = this._customer.Address2;
				this.tbxAddress3.Text = this._customer.Address3;
				this.tbxContact.Text = this._customer.ContactName;
				this.tbxEmail.Text = this._customer.Email;
				this.tbxName.Text = this._customer.Name;
				this.tbxPhone.Text = this._customer.Phone;
			}
			else if (!(this._job == null))
			{
				this.tbxAddress1.Text = this._job.CustAddress1;
				this.tbxAddress2.Text = this._job.CustAddress2;
				this.tbxAddress3.Text = this._job.CustAddress3;
				this.tbxContact.Text = this._job.CustContactName;
				this.tbxEmail.Text = this._job.CustEmail;
				this.tbxName.Text = this._job.WebCompanyName;
				this.tbxPhone.Text = this._job.CustPhone;
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent in this class never assigns components, so this null check keeps
			// Dispose from dereferencing null.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Binds the grid to the inherited entityBindingSource and builds sixteen columns. Branch
		/// is shown first, at VisiblePosition 0, and Id and BranchId are hidden and left out of the
		/// column chooser. NewColumnLoadStyle.Hide keeps any bound property not listed here out of
		/// view. The text boxes are read-only and start with placeholder text, which
		/// PopulateWebCustomerFields replaces.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PotentialCustomer", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomePhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Website");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginatedFromWeb");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Branch");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.btnSelectAndOverwrite = new Infragistics.Win.Misc.UltraButton();
			this.btnSelectAndDontOverwrite = new Infragistics.Win.Misc.UltraButton();
			this.btnCreateNew = new Infragistics.Win.Misc.UltraButton();
			this.lblExistingCustomersFound = new Infragistics.Win.Misc.UltraLabel();
			this.ugbWebCustomerDetails = new Infragistics.Win.Misc.UltraGroupBox();
			this.lblName = new Infragistics.Win.Misc.UltraLabel();
			this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.tbxContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblContact = new Infragistics.Win.Misc.UltraLabel();
			this.tbxAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblAddress1 = new Infragistics.Win.Misc.UltraLabel();
			this.tbxAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblAddress2 = new Infragistics.Win.Misc.UltraLabel();
			this.tbxAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblAddress3 = new Infragistics.Win.Misc.UltraLabel();
			this.tbxEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
			this.tbxPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblPhone = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbWebCustomerDetails)).BeginInit();
			this.ugbWebCustomerDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAddress1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAddress2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAddress3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxPhone)).BeginInit();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.PotentialCustomer);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// dgvEntityList
			// 
			this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvEntityList.DataSource = this.entityBindingSource;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvEntityList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn3.Header.Caption = "Company Name";
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn5.Header.Caption = "Contact Name";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn6.Header.Caption = "Address 1";
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn7.Header.Caption = "Address 2";
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn8.Header.Caption = "Address 3";
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn9.Header.VisiblePosition = 9;
			ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn10.Header.VisiblePosition = 10;
			ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn11.Header.VisiblePosition = 11;
			ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn12.Header.Caption = "Mob. Phone";
			ultraGridColumn12.Header.VisiblePosition = 12;
			ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn13.Header.Caption = "Home Phone";
			ultraGridColumn13.Header.VisiblePosition = 13;
			ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn14.Header.VisiblePosition = 14;
			ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn15.Header.Caption = "Originated From Web";
			ultraGridColumn15.Header.VisiblePosition = 15;
			ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2,
			ultraGridColumn3,
			ultraGridColumn4,
			ultraGridColumn5,
			ultraGridColumn6,
			ultraGridColumn7,
			ultraGridColumn8,
			ultraGridColumn9,
			ultraGridColumn10,
			ultraGridColumn11,
			ultraGridColumn12,
			ultraGridColumn13,
			ultraGridColumn14,
			ultraGridColumn15,
			ultraGridColumn16});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(12, 150);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(712, 269);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(649, 426);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 42);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			// 
			// btnSelectAndOverwrite
			// 
			this.btnSelectAndOverwrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectAndOverwrite.Location = new System.Drawing.Point(491, 425);
			this.btnSelectAndOverwrite.Name = "btnSelectAndOverwrite";
			this.btnSelectAndOverwrite.Size = new System.Drawing.Size(152, 43);
			this.btnSelectAndOverwrite.TabIndex = 2;
			this.btnSelectAndOverwrite.Text = "Select customer - Overwrite address on SO";
			// 
			// btnSelectAndDontOverwrite
			// 
			this.btnSelectAndDontOverwrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectAndDontOverwrite.Location = new System.Drawing.Point(322, 426);
			this.btnSelectAndDontOverwrite.Name = "btnSelectAndDontOverwrite";
			this.btnSelectAndDontOverwrite.Size = new System.Drawing.Size(163, 42);
			this.btnSelectAndDontOverwrite.TabIndex = 3;
			this.btnSelectAndDontOverwrite.Text = "Select customer - Keep existing address on SO";
			// 
			// btnCreateNew
			// 
			this.btnCreateNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCreateNew.Location = new System.Drawing.Point(241, 426);
			this.btnCreateNew.Name = "btnCreateNew";
			this.btnCreateNew.Size = new System.Drawing.Size(75, 42);
			this.btnCreateNew.TabIndex = 4;
			this.btnCreateNew.Text = "Create New Customer";
			// 
			// lblExistingCustomersFound
			// 
			this.lblExistingCustomersFound.Location = new System.Drawing.Point(12, 13);
			this.lblExistingCustomersFound.Name = "lblExistingCustomersFound";
			this.lblExistingCustomersFound.Size = new System.Drawing.Size(712, 23);
			this.lblExistingCustomersFound.TabIndex = 5;
			this.lblExistingCustomersFound.Text = "Existing Customers Found";
			// 
			// ugbWebCustomerDetails
			// 
			this.ugbWebCustomerDetails.Controls.Add(this.tbxEmail);
			this.ugbWebCustomerDetails.Controls.Add(this.lblEmail);
			this.ugbWebCustomerDetails.Controls.Add(this.tbxPhone);
			this.ugbWebCustomerDetails.Controls.Add(this.lblPhone);
			this.ugbWebCustomerDetails.Controls.Add(this.tbxAddress3);
			this.ugbWebCustomerDetails.Controls.Add(this.lblAddress3);
			this.ugbWebCustomerDetails.Controls.Add(this.tbxAddress2);
			this.ugbWebCustomerDetails.Controls.Add(this.lblAddress2);
			this.ugbWebCustomerDetails.Controls.Add(this.tbxAddress1);
			this.ugbWebCustomerDetails.Controls.Add(this.lblAddress1);
			this.ugbWebCustomerDetails.Controls.Add(this.tbxContact);
			this.ugbWebCustomerDetails.Controls.Add(this.lblContact);
			this.ugbWebCustomerDetails.Controls.Add(this.tbxName);
			this.ugbWebCustomerDetails.Controls.Add(this.lblName);
			this.ugbWebCustomerDetails.Location = new System.Drawing.Point(12, 43);
			this.ugbWebCustomerDetails.Name = "ugbWebCustomerDetails";
			this.ugbWebCustomerDetails.Size = new System.Drawing.Size(712, 101);
			this.ugbWebCustomerDetails.TabIndex = 6;
			this.ugbWebCustomerDetails.Text = "Web Customer Details";
			// 
			// lblName
			// 
			this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblName.Location = new System.Drawing.Point(7, 20);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(74, 17);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "Name";
			// 
			// tbxName
			// 
			this.tbxName.Location = new System.Drawing.Point(87, 16);
			this.tbxName.Name = "tbxName";
			this.tbxName.ReadOnly = true;
			this.tbxName.Size = new System.Drawing.Size(133, 21);
			this.tbxName.TabIndex = 1;
			this.tbxName.Text = "Name";
			// 
			// tbxContact
			// 
			this.tbxContact.Location = new System.Drawing.Point(87, 43);
			this.tbxContact.Name = "tbxContact";
			this.tbxContact.ReadOnly = true;
			this.tbxContact.Size = new System.Drawing.Size(133, 21);
			this.tbxContact.TabIndex = 3;
			this.tbxContact.Text = "Contact";
			// 
			// lblContact
			// 
			this.lblContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblContact.Location = new System.Drawing.Point(7, 47);
			this.lblContact.Name = "lblContact";
			this.lblContact.Size = new System.Drawing.Size(74, 17);
			this.lblContact.TabIndex = 2;
			this.lblContact.Text = "Conact";
			// 
			// tbxAddress1
			// 
			this.tbxAddress1.Location = new System.Drawing.Point(310, 16);
			this.tbxAddress1.Name = "tbxAddress1";
			this.tbxAddress1.ReadOnly = true;
			this.tbxAddress1.Size = new System.Drawing.Size(133, 21);
			this.tbxAddress1.TabIndex = 5;
			this.tbxAddress1.Text = "Address 1";
			// 
			// lblAddress1
			// 
			this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAddress1.Location = new System.Drawing.Point(230, 20);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Size = new System.Drawing.Size(74, 17);
			this.lblAddress1.TabIndex = 4;
			this.lblAddress1.Text = "Address 1";
			// 
			// tbxAddress2
			// 
			this.tbxAddress2.Location = new System.Drawing.Point(310, 43);
			this.tbxAddress2.Name = "tbxAddress2";
			this.tbxAddress2.ReadOnly = true;
			this.tbxAddress2.Size = new System.Drawing.Size(133, 21);
			this.tbxAddress2.TabIndex = 7;
			this.tbxAddress2.Text = "Address 2";
			// 
			// lblAddress2
			// 
			this.lblAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAddress2.Location = new System.Drawing.Point(230, 47);
			this.lblAddress2.Name = "lblAddress2";
			this.lblAddress2.Size = new System.Drawing.Size(74, 17);
			this.lblAddress2.TabIndex = 6;
			this.lblAddress2.Text = "Address 2";
			// 
			// tbxAddress3
			// 
			this.tbxAddress3.Location = new System.Drawing.Point(310, 70);
			this.tbxAddress3.Name = "tbxAddress3";
			this.tbxAddress3.ReadOnly = true;
			this.tbxAddress3.Size = new System.Drawing.Size(133, 21);
			this.tbxAddress3.TabIndex = 9;
			this.tbxAddress3.Text = "Address 3";
			// 
			// lblAddress3
			// 
			this.lblAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAddress3.Location = new System.Drawing.Point(230, 74);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Size = new System.Drawing.Size(74, 17);
			this.lblAddress3.TabIndex = 8;
			this.lblAddress3.Text = "Address 3";
			// 
			// tbxEmail
			// 
			this.tbxEmail.Location = new System.Drawing.Point(529, 43);
			this.tbxEmail.Name = "tbxEmail";
			this.tbxEmail.ReadOnly = true;
			this.tbxEmail.Size = new System.Drawing.Size(133, 21);
			this.tbxEmail.TabIndex = 13;
			this.tbxEmail.Text = "Email";
			// 
			// lblEmail
			// 
			this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmail.Location = new System.Drawing.Point(449, 47);
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.Size = new System.Drawing.Size(74, 17);
			this.lblEmail.TabIndex = 12;
			this.lblEmail.Text = "Email";
			// 
			// tbxPhone
			// 
			this.tbxPhone.Location = new System.Drawing.Point(529, 16);
			this.tbxPhone.Name = "tbxPhone";
			this.tbxPhone.ReadOnly = true;
			this.tbxPhone.Size = new System.Drawing.Size(133, 21);
			this.tbxPhone.TabIndex = 11;
			this.tbxPhone.Text = "Phone";
			// 
			// lblPhone
			// 
			this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPhone.Location = new System.Drawing.Point(449, 20);
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Size = new System.Drawing.Size(74, 17);
			this.lblPhone.TabIndex = 10;
			this.lblPhone.Text = "Phone";
			// 
			// FrmPotentialCustomers
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(736, 480);
			this.Controls.Add(this.ugbWebCustomerDetails);
			this.Controls.Add(this.lblExistingCustomersFound);
			this.Controls.Add(this.btnCreateNew);
			this.Controls.Add(this.btnSelectAndDontOverwrite);
			this.Controls.Add(this.btnSelectAndOverwrite);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.dgvEntityList);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 302);
			this.Name = "FrmPotentialCustomers";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Potential Customers";
			this.Load += new System.EventHandler(FrmPotentialCustomers_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbWebCustomerDetails)).EndInit();
			this.ugbWebCustomerDetails.ResumeLayout(false);
			this.ugbWebCustomerDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAddress1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAddress2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxAddress3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxPhone)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
