/*
 * Shows posted sales invoice headers for a chosen date range in a read-only grid where rows can be
 * grouped and four amount columns are summed. OnLoad attaches the Load button. Each click reads
 * both date editors and binds the service result to entityBindingSource, which the designer set as
 * the grid's data source. OnInitControls renames or hides the four customer custom-field columns
 * using a cached custom-field definition, then adds the sum summaries. Assigning CustomFielddef
 * relabels those columns and re-initialises the rows already loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.CalcEngine;

using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.AppWide;



namespace BrataTo.Sales
{
    public class FrmInvoiceAnalysys : CListForm
    {
        /// <summary>
        /// One service instance per form; it is called on every click of Load to fetch the invoice
        /// headers for the current date range.
        /// </summary>
        PostedSalesInvHeaderService entityService = new PostedSalesInvHeaderService();
        CustomFieldDefService customFieldDefService = new CustomFieldDefService();
        /// <summary>
        /// Backing field for CustomFielddef; it stays null until that property is first read.
        /// </summary>
        CustomFieldDef _customFieldDef;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private UltraCalcManager ultraCalcManager1;
        private System.ComponentModel.IContainer components;
        private UltraDateTimeEditor dteDateFrom;
        private UltraLabel lblDateFromTo;
        private UltraDateTimeEditor dteDateTo;
        private UltraButton btnLoad;
        private UltraButton btnHelp;


        /// <summary>
        /// All controls, including the grid band and its columns, are created inside
        /// InitializeComponent, so nothing else in the form may touch them before this call.
        /// </summary>
        public FrmInvoiceAnalysys()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// This handler is attached in InitializeComponent but does nothing; the form's setup is
        /// done in the OnLoad override instead.
        /// </summary>
        private void FrmInvoiceAnalysys_Load(object sender, System.EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event, so the empty designer handler runs first and the
            // button is wired afterwards.
            base.OnLoad(e);
            LoadContolEvents();
            SetHelpKeyword("InvoiceAnalysis");
        }

        /// <summary>
        /// Each access reads the editor again, so LoadData always uses what is in the editor at the
        /// moment of the click.
        /// </summary>
        DateTime? DateFrom { get { return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteDateFrom); } }
        DateTime? DateTo { get { return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteDateTo); } }

        /// <summary>
        /// The definition is loaded lazily. If the service returns null, the field stays null and
        /// the next read calls the service again.
        /// </summary>
        CustomFieldDef CustomFielddef
        {
            get
            {
                if (_customFieldDef == null)
                {
                    _customFieldDef = customFieldDefService.GetCustomFieldDef();
                }
                return _customFieldDef;
            }
            set
            {
                // The new definition is stored before the headers are rebuilt, because
                // UpdateCustomColumnHeaderInfo reads it back through this property. The rows are
                // then refreshed so InitializeRow runs again against the new headers.
                _customFieldDef = value;
                UpdateCustomColumnHeaderInfo();
                ReInitializeEntityRows();
            }
        }

        #region Properties

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.SalesInvoicing; }
        }

        #endregion

        #region PageLoad/Events
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // Grid cells are made non-editable because this screen only reports invoices. Its
            // Permissions value is SalesReportViewOnly.
            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
            // OutlookGroupBy shows the group-by box, so users can drag headers to group rows; the
            // group-by summaries added below appear on those grouped rows.
            this.dgvEntityList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;

            // This runs after base.OnInitControls so the band's columns already exist. The column
            // keys used here must match the designer columns in band 0, or the indexer lookup
            // fails.
            UpdateCustomColumnHeaderInfo();
            AddSummarySettings("TotalAmountExTax", "TotalAmountExTax");
            AddSummarySettings("TotalAmountIncTax", "TotalAmountIncTax");
            AddSummarySettings("TotalPaymentAmountC", "TotalPaymentAmountC");
            AddSummarySettings("RemainingAmountC", "RemainingAmountC");
        }

        private void LoadContolEvents()
        {

            // The Load click handler is attached here rather than in InitializeComponent. This
            // method runs once from OnLoad, so the handler is attached only once.
            this.btnLoad.Click += new EventHandler(btnLoad_Click);
           
           
        }

        #endregion

        #region Query Events

        private void LoadData()
        {
            // Either date may be null when its editor is empty. The nulls are passed through to
            // the service as they are.
            entityBindingSource.DataSource = entityService.GetInvoiceAnalysysForDate(DateFrom, DateTo);
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Each click runs a new query and replaces the whole data source, so the grid rebinds to
        /// the new list.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {

            LoadData();
        }
        #endregion

        #region Combobox Events


        #endregion

        #region Datagrid Events

        #region DataGridRegion
        //=========================================================
        //
        //      DATA GRID
        //
        //
        //==========================================================
        private void UpdateCustomColumnHeaderInfo()
        {
            // Custom column headers come from the custom-field definition, which is fetched once
            // on first read of CustomFielddef and cached. Later calls reuse the cached definition
            // until the setter replaces it.
            UpdateCustomColumnHeaderInfo("CustCustomField1C", CustomFielddef.CustField1Name);
            UpdateCustomColumnHeaderInfo("CustCustomField2C", CustomFielddef.CustField2Name);
            UpdateCustomColumnHeaderInfo("CustCustomField3C", CustomFielddef.CustField3Name);
            UpdateCustomColumnHeaderInfo("CustCustomField4C", CustomFielddef.CustField4Name);
        }

        private void UpdateCustomColumnHeaderInfo(string columnKey, string custFieldText)
        {
            // A null or empty name means the custom field is unused. Its column is hidden and
            // removed from the column chooser, so the user cannot show an unnamed column.
            if (string.IsNullOrEmpty(custFieldText))
            {
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = true;
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            }
            else
            {
                // Hidden and chooser state are reset on both branches. Calling this again after
                // the definition changes can therefore show a column that was hidden earlier.
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = false;
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.Default;
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Header.Caption = custFieldText;
            }
        }

        /// <summary>
        /// FireInitializeRow raises InitializeRow once for every row already bound; when no data
        /// has been loaded there are no rows and nothing fires.
        /// </summary>
        private void ReInitializeEntityRows()
        {
            this.dgvEntityList.Rows.Refresh(RefreshRow.FireInitializeRow);
        }


        /// <summary>
        /// Attached in InitializeComponent but left empty, so group-by rows keep the grid's default
        /// description text.
        /// </summary>
        private void dgvEntityList_InitializeGroupByRow(object sender, Infragistics.Win.UltraWinGrid.InitializeGroupByRowEventArgs e)
        {

        }

        private void AddSummarySettings(string key, string columnKey)
        {
            // The summary key is passed in separately from the column key, and each call must use
            // a distinct key. The four calls in OnInitControls reuse the column key as the key.
            var summary = this.dgvEntityList.DisplayLayout.Bands[0].Summaries.Add(key, SummaryType.Sum, this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey]);
            // A sum of 1234.5 is shown as "= $1,234.50". Because "#,###.00" has no zero before the
            // decimal point, a sum of 0.5 is shown as "= $.50".
            summary.DisplayFormat = "= {0:$#,###.00}";
            // Left alignment matches the grid-wide header appearance, which the designer also sets
            // to Left.
            summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            // This replaces the grid-wide Bottom | GroupByRowsFooter setting for these four
            // summaries. Their sums appear on each group-by row and in the group footer.
            summary.SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows | SummaryDisplayAreas.GroupByRowsFooter;
        }
        #endregion


        #endregion


        #region Overrides and code behind
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // ultraCalcManager1 was constructed with this.components as its container, so
            // disposing components also disposes the calc manager.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();


            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

      /// <summary>
      /// The designer band "PostedSalesInvHeader" gives each entity property a column key, a
      /// visible position and, where needed, a caption or hidden flag. NewColumnLoadStyle.Hide
      /// keeps any other bound property hidden. The four CustCustomField columns get no caption
      /// here because UpdateCustomColumnHeaderInfo sets their captions at run time.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeTextC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Synchronised");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountIncTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountExTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultPhoneNoC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemAmountExTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemAmountIncTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreDiscountTotalItemAmountFromStandardPriceExTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreDiscountTotalItemAmountFromUnitPriceExTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnpaidAmountC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmountC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountAppliedByNonPaymentsC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField4C");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField3C");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField2C");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField1C");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAccountNumberC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethodNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReport");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportTemplateId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustDefaultTermsName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustIndustry");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustLevel");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredByNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumber");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentAppliedAmount");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontSynchronise");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethod");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terms");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrittenOff");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrittenOffDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrittenOffValue");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sample");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PosAmountTendered");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDateTime");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredById");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemDecCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvDecCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvPaymentCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentIdPrePaymentCollection_From_PrepaymentApplication");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentApplicationCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesInvHeader", -1);
         Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
         this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
         this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
         this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.lblDateFromTo = new Infragistics.Win.Misc.UltraLabel();
         this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.btnLoad = new Infragistics.Win.Misc.UltraButton();
         this.btnHelp = new Infragistics.Win.Misc.UltraButton();
         ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
         this.SuspendLayout();
         // 
         // entityBindingSource
         // 
         this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PostedSalesInvHeader);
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
         this.dgvEntityList.CalcManager = this.ultraCalcManager1;
         this.dgvEntityList.DataSource = this.entityBindingSource;
         appearance11.BackColor = System.Drawing.SystemColors.Window;
         appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.dgvEntityList.DisplayLayout.Appearance = appearance11;
         ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn84.Header.Caption = "Customer";
         ultraGridColumn84.Header.VisiblePosition = 1;
         ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn85.Header.Caption = "Branch";
         ultraGridColumn85.Header.VisiblePosition = 2;
         ultraGridColumn86.Header.VisiblePosition = 3;
         ultraGridColumn86.Hidden = true;
         ultraGridColumn87.Header.VisiblePosition = 4;
         ultraGridColumn87.Hidden = true;
         ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn88.Format = "c";
         ultraGridColumn88.Header.Caption = "Total Amount Inc. Tax";
         ultraGridColumn88.Header.VisiblePosition = 5;
         ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn89.Format = "c";
         ultraGridColumn89.Header.Caption = "Total Amount Ex. Tax";
         ultraGridColumn89.Header.VisiblePosition = 6;
         ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn90.Header.Caption = "Salesperson";
         ultraGridColumn90.Header.VisiblePosition = 7;
         ultraGridColumn91.Header.VisiblePosition = 8;
         ultraGridColumn91.Hidden = true;
         ultraGridColumn92.Header.VisiblePosition = 9;
         ultraGridColumn92.Hidden = true;
         ultraGridColumn93.Header.VisiblePosition = 10;
         ultraGridColumn93.Hidden = true;
         ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn94.Format = "c";
         ultraGridColumn94.Header.Caption = "Total Payment Amount";
         ultraGridColumn94.Header.VisiblePosition = 11;
         ultraGridColumn95.Header.VisiblePosition = 12;
         ultraGridColumn95.Hidden = true;
         ultraGridColumn96.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn96.Header.Caption = "Terms";
         ultraGridColumn96.Header.VisiblePosition = 13;
         ultraGridColumn97.Header.VisiblePosition = 14;
         ultraGridColumn97.Hidden = true;
         ultraGridColumn98.Header.VisiblePosition = 15;
         ultraGridColumn98.Hidden = true;
         ultraGridColumn99.Header.VisiblePosition = 16;
         ultraGridColumn99.Hidden = true;
         ultraGridColumn100.Header.VisiblePosition = 17;
         ultraGridColumn100.Hidden = true;
         ultraGridColumn101.Header.VisiblePosition = 18;
         ultraGridColumn101.Hidden = true;
         ultraGridColumn102.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn102.Format = "c";
         ultraGridColumn102.Header.Caption = "Remaining Amount";
         ultraGridColumn102.Header.VisiblePosition = 19;
         ultraGridColumn103.Header.VisiblePosition = 20;
         ultraGridColumn103.Hidden = true;
         ultraGridColumn104.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn104.Header.VisiblePosition = 21;
         ultraGridColumn105.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn105.Header.VisiblePosition = 22;
         ultraGridColumn106.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn106.Header.VisiblePosition = 23;
         ultraGridColumn107.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn107.Header.VisiblePosition = 24;
         ultraGridColumn108.Header.VisiblePosition = 25;
         ultraGridColumn108.Hidden = true;
         ultraGridColumn109.Header.VisiblePosition = 26;
         ultraGridColumn109.Hidden = true;
         ultraGridColumn110.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn110.Header.Caption = "Payment Method";
         ultraGridColumn110.Header.VisiblePosition = 27;
         ultraGridColumn111.Header.VisiblePosition = 28;
         ultraGridColumn111.Hidden = true;
         ultraGridColumn112.Header.VisiblePosition = 29;
         ultraGridColumn112.Hidden = true;
         ultraGridColumn113.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn113.Header.Caption = "Cust Default Terms";
         ultraGridColumn113.Header.VisiblePosition = 30;
         ultraGridColumn114.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn114.Header.Caption = "Cust Industry";
         ultraGridColumn114.Header.VisiblePosition = 31;
         ultraGridColumn115.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn115.Header.Caption = "Cust Level";
         ultraGridColumn115.Header.VisiblePosition = 32;
         ultraGridColumn116.Header.VisiblePosition = 33;
         ultraGridColumn116.Hidden = true;
         ultraGridColumn117.Header.VisiblePosition = 34;
         ultraGridColumn117.Hidden = true;
         ultraGridColumn118.Header.VisiblePosition = 35;
         ultraGridColumn118.Hidden = true;
         ultraGridColumn119.Header.VisiblePosition = 36;
         ultraGridColumn119.Hidden = true;
         ultraGridColumn120.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
         ultraGridColumn120.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn120.Header.Caption = "Job Number";
         ultraGridColumn120.Header.VisiblePosition = 37;
         ultraGridColumn121.Header.VisiblePosition = 38;
         ultraGridColumn121.Hidden = true;
         ultraGridColumn122.Header.VisiblePosition = 39;
         ultraGridColumn122.Hidden = true;
         ultraGridColumn123.Header.VisiblePosition = 40;
         ultraGridColumn123.Hidden = true;
         ultraGridColumn124.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn124.Header.VisiblePosition = 41;
         ultraGridColumn125.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn125.Header.Caption = "Invoice Date";
         ultraGridColumn125.Header.VisiblePosition = 42;
         ultraGridColumn126.Header.VisiblePosition = 43;
         ultraGridColumn126.Hidden = true;
         ultraGridColumn127.Header.VisiblePosition = 44;
         ultraGridColumn127.Hidden = true;
         ultraGridColumn128.Header.VisiblePosition = 45;
         ultraGridColumn128.Hidden = true;
         ultraGridColumn129.Header.VisiblePosition = 46;
         ultraGridColumn129.Hidden = true;
         ultraGridColumn130.Header.VisiblePosition = 47;
         ultraGridColumn130.Hidden = true;
         ultraGridColumn131.Header.VisiblePosition = 48;
         ultraGridColumn131.Hidden = true;
         ultraGridColumn132.Header.VisiblePosition = 49;
         ultraGridColumn132.Hidden = true;
         ultraGridColumn133.Header.VisiblePosition = 50;
         ultraGridColumn133.Hidden = true;
         ultraGridColumn134.Header.VisiblePosition = 51;
         ultraGridColumn134.Hidden = true;
         ultraGridColumn135.Header.VisiblePosition = 52;
         ultraGridColumn135.Hidden = true;
         ultraGridColumn136.Header.VisiblePosition = 53;
         ultraGridColumn136.Hidden = true;
         ultraGridColumn137.Header.VisiblePosition = 54;
         ultraGridColumn137.Hidden = true;
         ultraGridColumn138.Header.VisiblePosition = 55;
         ultraGridColumn138.Hidden = true;
         ultraGridColumn139.Header.VisiblePosition = 56;
         ultraGridColumn139.Hidden = true;
         ultraGridColumn140.Header.VisiblePosition = 57;
         ultraGridColumn140.Hidden = true;
         ultraGridColumn141.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn141.Header.Caption = "Customer PO";
         ultraGridColumn141.Header.VisiblePosition = 58;
         ultraGridColumn142.Header.VisiblePosition = 59;
         ultraGridColumn142.Hidden = true;
         ultraGridColumn143.Header.VisiblePosition = 60;
         ultraGridColumn143.Hidden = true;
         ultraGridColumn144.Header.VisiblePosition = 61;
         ultraGridColumn144.Hidden = true;
         ultraGridColumn145.Header.VisiblePosition = 62;
         ultraGridColumn145.Hidden = true;
         ultraGridColumn146.Header.VisiblePosition = 63;
         ultraGridColumn146.Hidden = true;
         ultraGridColumn147.Header.VisiblePosition = 64;
         ultraGridColumn147.Hidden = true;
         ultraGridColumn148.Header.VisiblePosition = 65;
         ultraGridColumn148.Hidden = true;
         ultraGridColumn149.Header.VisiblePosition = 66;
         ultraGridColumn149.Hidden = true;
         ultraGridColumn150.Header.VisiblePosition = 67;
         ultraGridColumn150.Hidden = true;
         ultraGridColumn151.Header.VisiblePosition = 68;
         ultraGridColumn151.Hidden = true;
         ultraGridColumn152.Header.VisiblePosition = 69;
         ultraGridColumn152.Hidden = true;
         ultraGridColumn153.Header.VisiblePosition = 70;
         ultraGridColumn153.Hidden = true;
         ultraGridColumn154.Header.VisiblePosition = 71;
         ultraGridColumn154.Hidden = true;
         ultraGridColumn155.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
         ultraGridColumn155.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn155.Header.VisiblePosition = 0;
         ultraGridColumn156.Header.VisiblePosition = 72;
         ultraGridColumn156.Hidden = true;
         ultraGridColumn157.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn157.Header.Caption = "Cust. City";
         ultraGridColumn157.Header.VisiblePosition = 73;
         ultraGridColumn158.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn158.Header.Caption = "Cust. PostCode";
         ultraGridColumn158.Header.VisiblePosition = 74;
         ultraGridColumn159.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn159.Header.Caption = "Cust. State";
         ultraGridColumn159.Header.VisiblePosition = 75;
         ultraGridColumn160.Header.VisiblePosition = 76;
         ultraGridColumn160.Hidden = true;
         ultraGridColumn161.Header.VisiblePosition = 78;
         ultraGridColumn161.Hidden = true;
         ultraGridColumn162.Header.VisiblePosition = 85;
         ultraGridColumn162.Hidden = true;
         ultraGridColumn163.Header.VisiblePosition = 86;
         ultraGridColumn163.Hidden = true;
         ultraGridColumn164.Header.VisiblePosition = 87;
         ultraGridColumn164.Hidden = true;
         ultraGridColumn165.Header.VisiblePosition = 88;
         ultraGridColumn165.Hidden = true;
         ultraGridColumn166.Header.VisiblePosition = 89;
         ultraGridColumn166.Hidden = true;
         ultraGridColumn167.Header.VisiblePosition = 90;
         ultraGridColumn167.Hidden = true;
         ultraGridColumn168.Header.VisiblePosition = 91;
         ultraGridColumn168.Hidden = true;
         ultraGridColumn169.Header.VisiblePosition = 77;
         ultraGridColumn169.Hidden = true;
         ultraGridColumn170.Header.VisiblePosition = 79;
         ultraGridColumn170.Hidden = true;
         ultraGridColumn171.Header.VisiblePosition = 80;
         ultraGridColumn171.Hidden = true;
         ultraGridColumn172.Header.VisiblePosition = 81;
         ultraGridColumn172.Hidden = true;
         ultraGridColumn173.Header.VisiblePosition = 82;
         ultraGridColumn173.Hidden = true;
         ultraGridColumn174.Header.VisiblePosition = 92;
         ultraGridColumn174.Hidden = true;
         ultraGridColumn175.Header.VisiblePosition = 93;
         ultraGridColumn175.Hidden = true;
         ultraGridColumn176.Header.VisiblePosition = 83;
         ultraGridColumn176.Hidden = true;
         ultraGridColumn177.Header.VisiblePosition = 94;
         ultraGridColumn177.Hidden = true;
         ultraGridColumn178.Header.VisiblePosition = 95;
         ultraGridColumn178.Hidden = true;
         ultraGridColumn179.Header.VisiblePosition = 84;
         ultraGridColumn179.Hidden = true;
         ultraGridColumn180.Header.VisiblePosition = 96;
         ultraGridColumn180.Hidden = true;
         ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180});
         this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
         this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance22.BorderColor = System.Drawing.SystemColors.Window;
         this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance22;
         appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
         this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
         this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance13.BackColor2 = System.Drawing.SystemColors.Control;
         appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
         this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
         this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
         this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
         this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
         this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
         appearance14.BackColor = System.Drawing.SystemColors.Window;
         appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
         this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance14;
         appearance15.BackColor = System.Drawing.SystemColors.Highlight;
         appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance15;
         this.dgvEntityList.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.BasedOnDataType;
         this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance16.BackColor = System.Drawing.SystemColors.Window;
         this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance16;
         appearance17.BorderColor = System.Drawing.Color.Silver;
         appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance17;
         this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
         this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
         appearance18.BackColor = System.Drawing.SystemColors.Control;
         appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance18.BorderColor = System.Drawing.SystemColors.Window;
         this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance18;
         appearance19.TextHAlignAsString = "Left";
         this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance19;
         this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
         appearance20.BackColor = System.Drawing.SystemColors.Window;
         appearance20.BorderColor = System.Drawing.Color.Silver;
         this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance20;
         this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         this.dgvEntityList.DisplayLayout.Override.SummaryDisplayArea = ((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas)((Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.Bottom | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter)));
         appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
         this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
         this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.dgvEntityList.Location = new System.Drawing.Point(4, 44);
         this.dgvEntityList.Name = "dgvEntityList";
         this.dgvEntityList.Size = new System.Drawing.Size(679, 270);
         this.dgvEntityList.TabIndex = 0;
         this.dgvEntityList.Text = "ultraGrid1";
         this.dgvEntityList.InitializeGroupByRow += new Infragistics.Win.UltraWinGrid.InitializeGroupByRowEventHandler(this.dgvEntityList_InitializeGroupByRow);
         // 
         // ultraCalcManager1
         // 
         this.ultraCalcManager1.ContainingControl = this;
         // 
         // dteDateFrom
         // 
         this.dteDateFrom.Location = new System.Drawing.Point(119, 9);
         this.dteDateFrom.Name = "dteDateFrom";
         this.dteDateFrom.Size = new System.Drawing.Size(144, 21);
         this.dteDateFrom.TabIndex = 1;
         // 
         // lblDateFromTo
         // 
         this.lblDateFromTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
         this.lblDateFromTo.Location = new System.Drawing.Point(13, 13);
         this.lblDateFromTo.Name = "lblDateFromTo";
         this.lblDateFromTo.Size = new System.Drawing.Size(100, 23);
         this.lblDateFromTo.TabIndex = 2;
         this.lblDateFromTo.Text = "Date From/To";
         // 
         // dteDateTo
         // 
         this.dteDateTo.Location = new System.Drawing.Point(270, 9);
         this.dteDateTo.Name = "dteDateTo";
         this.dteDateTo.Size = new System.Drawing.Size(144, 21);
         this.dteDateTo.TabIndex = 3;
         // 
         // btnLoad
         // 
         this.btnLoad.Location = new System.Drawing.Point(421, 9);
         this.btnLoad.Name = "btnLoad";
         this.btnLoad.Size = new System.Drawing.Size(75, 23);
         this.btnLoad.TabIndex = 4;
         this.btnLoad.Text = "Load";
         // 
         // btnHelp
         // 
         this.btnHelp.AccessibleDescription = "c";
         this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.btnHelp.Location = new System.Drawing.Point(12, 323);
         this.btnHelp.Name = "btnHelp";
         this.btnHelp.Size = new System.Drawing.Size(64, 23);
         this.btnHelp.TabIndex = 62;
         this.btnHelp.Text = "Help (F1)";
         // 
         // FrmInvoiceAnalysys
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(695, 358);
         this.Controls.Add(this.btnHelp);
         this.Controls.Add(this.btnLoad);
         this.Controls.Add(this.dteDateTo);
         this.Controls.Add(this.lblDateFromTo);
         this.Controls.Add(this.dteDateFrom);
         this.Controls.Add(this.dgvEntityList);
         this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
         this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
         this.MinimumSize = new System.Drawing.Size(300, 302);
         this.Name = "FrmInvoiceAnalysys";
         this.helpProvider.SetShowHelp(this, true);
         this.Text = "Invoice Analysys";
         this.Load += new System.EventHandler(this.FrmInvoiceAnalysys_Load);
         ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
        #endregion
        #endregion

    }
}
