using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Barcode;

namespace BrataTo
{
    /// <summary>
    /// Base of every window of the program: help, tooltips, the permission a window needs, and the
    /// program-wide notifications (a record saved elsewhere, a customer balance, an item cost or an
    /// inventory level changed, the language changed, a barcode scanned) that reach every open
    /// window through the static Raise... methods.
    /// </summary>
    public partial class CForm : Form
    {
        private static readonly List<CForm> _openForms = new List<CForm>();

        public HelpProvider helpProvider;
        public UltraToolTipManager ultraToolTipManager;
        private IContainer _cFormComponents;
        private GridValidationMngt _gridValidationMngt;
        private List<FieldFilter> _fieldFilterList = new List<FieldFilter>();
        private bool _codeDisposed;
        private int _formType;

        public CForm()
        {
            _cFormComponents = new Container();
            helpProvider = new HelpProvider();
            ultraToolTipManager = new UltraToolTipManager(_cFormComponents);
            ultraToolTipManager.ContainingControl = this;
        }

        #region Properties

        /// <summary>
        /// The permission a user needs to open this window (FormMngt checks it); none by default.
        /// </summary>
        public virtual UserSetup.PermissionEnum Permissions
        {
            get { return (UserSetup.PermissionEnum)0; }
        }

        /// <summary>
        /// Window title; when a form gives one it replaces the designer's Text on load.
        /// </summary>
        protected virtual string FormText
        {
            get { return null; }
        }

        /// <summary>
        /// Which variant of the window this is (a document type, a job type, a customer id for a
        /// ledger list): forms that serve several set it when created and read it back.
        /// </summary>
        public int FormType
        {
            get { return _formType; }
            set { _formType = value; }
        }

        /// <summary>
        /// The company's setup (the record Program.Companysetup loads).
        /// </summary>
        public CompanySetup Companysetup
        {
            get { return new BrataTo.Services.CompanySetupService().GetCompanySetup(); }
        }

        public GridValidationMngt GridValidationmngt
        {
            get
            {
                if (_gridValidationMngt == null) _gridValidationMngt = new GridValidationMngt();
                return _gridValidationMngt;
            }
        }

        /// <summary>
        /// Field filters a card or the menu put on this list.
        /// </summary>
        public List<FieldFilter> FieldFilterList
        {
            get { return _fieldFilterList; }
        }

        #endregion Properties

        #region Load

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.DesignMode) return;
            string formText = FormText;
            if (!string.IsNullOrEmpty(formText)) this.Text = formText;
            ApplyMainFormSettings();
            lock (_openForms) { if (!_openForms.Contains(this)) _openForms.Add(this); }
            OnSetToolTips();
        }

        /// <summary>
        /// Takes the main window's settings (tooltips on or off); in CForm.Program.cs, which comes
        /// into the build with Program.
        /// </summary>
        partial void ApplyMainFormSettings();

        public void SetHelpKeyword(string keyword)
        {
            helpProvider.SetHelpKeyword(this, keyword);
            helpProvider.SetHelpNavigator(this, HelpNavigator.KeywordIndex);
            helpProvider.SetShowHelp(this, true);
        }

        #endregion Load

        #region Tooltips

        /// <summary>
        /// Forms set their controls' tooltips here (called on load).
        /// </summary>
        protected virtual void OnSetToolTips() { }

        /// <summary>
        /// An information tooltip on the control, titled with its label's caption (less a trailing
        /// colon), or with the control's own text when no label is given.
        /// </summary>
        public void SetControlToolTip(Control control, string toolTipText, string toolTipTitle)
        {
            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipText = toolTipText;
            info.ToolTipTitle = toolTipTitle == null ? null : toolTipTitle.TrimEnd(':');
            info.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipManager.SetUltraToolTip(control, info);
        }

        public void SetControlToolTip(Control control, string toolTipText)
        {
            SetControlToolTip(control, toolTipText, control.Text);
        }

        public void SetControlToolTip(Control control, string toolTipText, Control controlLabel)
        {
            SetControlToolTip(control, toolTipText, controlLabel.Text);
        }

        public void SetSimpleTooltip(Control control, string toolTipText)
        {
            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipText = toolTipText;
            ultraToolTipManager.SetUltraToolTip(control, info);
        }

        /// <summary>
        /// The form's own tooltip for a control, grid cell or column header (ToolTipMngt asks here
        /// first and falls back to the shared tooltip texts when the text is empty).
        /// </summary>
        public void GetToolTipDetailForControl(Control control, out string toolTipHeader, out string toolTipText)
        {
            GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
        }

        public void GetToolTipDetailForControl(UltraGridCell control, out string toolTipHeader, out string toolTipText)
        {
            GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
        }

        public void GetToolTipDetailForControl(Infragistics.Win.UltraWinGrid.ColumnHeader control, out string toolTipHeader, out string toolTipText)
        {
            GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
        }

        /// <summary>
        /// Forms with explanatory controls, cells or headers override these; none by default.
        /// </summary>
        protected virtual void GetToolTipDetailForControlO(Control control, out string toolTipHeader, out string toolTipText)
        {
            toolTipHeader = string.Empty;
            toolTipText = string.Empty;
        }

        protected virtual void GetToolTipDetailForControlO(UltraGridCell control, out string toolTipHeader, out string toolTipText)
        {
            toolTipHeader = string.Empty;
            toolTipText = string.Empty;
        }

        protected virtual void GetToolTipDetailForControlO(Infragistics.Win.UltraWinGrid.ColumnHeader control, out string toolTipHeader, out string toolTipText)
        {
            toolTipHeader = string.Empty;
            toolTipText = string.Empty;
        }

        #endregion Tooltips

        #region Program-wide notifications

        private static List<CForm> OpenForms()
        {
            lock (_openForms) { return new List<CForm>(_openForms); }
        }

        /// <summary>
        /// Tells every open window that a record was added, saved or deleted.
        /// </summary>
        public static void RaiseRecordModified(object sender, EntityUpdateArgs e)
        {
            foreach (CForm f in OpenForms()) if (!f.IsDisposed) f.onRecordModified(sender, e);
        }

        public static void RaiseCustomerBalanceChanged(object sender, CustomerBalanceChangedArgs e)
        {
            foreach (CForm f in OpenForms()) if (!f.IsDisposed) f.OnCustomerBalanceChanged(sender, e);
        }

        public static void RaiseSpecificUnitCostChanged(object sender, SpecificUnitCostChangedArgs e)
        {
            foreach (CForm f in OpenForms()) if (!f.IsDisposed) f.OnSpecificUnitCostChanged(sender, e);
        }

        public static void RaiseInventoryLevelChange(int? itemID, int? sizeID, int? colourID, decimal? newInvLevel)
        {
            foreach (CForm f in OpenForms()) if (!f.IsDisposed) f.onInventoryLevelChange(itemID, sizeID, colourID, newInvLevel);
        }

        public static void RaiseLanguageChange(LanguageChangeArgs e)
        {
            foreach (CForm f in OpenForms()) if (!f.IsDisposed) f.OnLanguageChange(e);
        }

        /// <summary>
        /// The main window hands a completed scan to its active child through this.
        /// </summary>
        public void BarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            OnBarcodeScanned(sender, e);
        }

        /// <summary>
        /// The main window hands every key the scanner listener reports to its active child.
        /// </summary>
        public void AnyKeyPressed(object sender, BarcodeScannedEventArgs e)
        {
            OnAnyKeyPressed(sender, e);
        }

        /// <summary>
        /// The main window asks its active child to print its default report (Ctrl+P).
        /// </summary>
        public virtual bool OnPrintDefaultReport(PrintArgs e)
        {
            return false;
        }

        /// <summary>
        /// The main window's refresh asks the active child to reload its data.
        /// </summary>
        public void RefreshData()
        {
            OnRefreshData();
        }

        protected virtual void onRecordModified(object sender, EntityUpdateArgs e) { }
        protected virtual void OnCustomerBalanceChanged(object sender, CustomerBalanceChangedArgs e) { }
        protected virtual void OnSpecificUnitCostChanged(object sender, SpecificUnitCostChangedArgs e) { }
        protected virtual void onInventoryLevelChange(int? itemID, int? sizeID, int? colourID, decimal? newInvLevel) { }
        protected virtual void OnLanguageChange(LanguageChangeArgs e) { }
        protected virtual void OnBarcodeScanned(object sender, BarcodeScannedEventArgs e) { }
        protected virtual void OnAnyKeyPressed(object sender, BarcodeScannedEventArgs e) { }
        protected virtual void OnRefreshData() { }
        protected virtual void OnThreadedCurrentEntityLoad(EventArgs e) { }

        #endregion Program-wide notifications

        #region Dispose

        /// <summary>
        /// Forms release their own objects here; runs once, before the designer's components.
        /// </summary>
        protected virtual void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                DisposeGridValidationMngt(_gridValidationMngt);
                _gridValidationMngt = null;
            }
        }

        /// <summary>
        /// Forms detach the event handlers they attached in code.
        /// </summary>
        protected virtual void UnregisterEvents() { }

        /// <summary>
        /// Releases a grid validation manager a form made for one of its grids.
        /// </summary>
        protected void DisposeGridValidationMngt(GridValidationMngt gridValidationMngt)
        {
            if (gridValidationMngt != null) gridValidationMngt.Dispose();
        }

        /// <summary>
        /// Stops (when it can be cancelled) and releases a background worker a form made.
        /// </summary>
        protected void DisposeBackgroundWorker(BackgroundWorker backgroundWorker)
        {
            if (backgroundWorker == null) return;
            if (backgroundWorker.IsBusy && backgroundWorker.WorkerSupportsCancellation) backgroundWorker.CancelAsync();
            backgroundWorker.Dispose();
        }

        protected void DisposeFormEventMngt(FormEventMngt formEventMngt)
        {
            if (formEventMngt != null) formEventMngt.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            lock (_openForms) { _openForms.Remove(this); }
            if (!_codeDisposed)
            {
                _codeDisposed = true;
                UnregisterEvents();
                DisposeCode(disposing);
            }
            if (disposing && _cFormComponents != null)
            {
                _cFormComponents.Dispose();
                _cFormComponents = null;
                helpProvider.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose
    }
}
