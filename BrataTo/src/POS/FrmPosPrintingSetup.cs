/*
 * Loads the single POS printing setup record and two lists of printing lines, pre-text and
 * post-text, into bound editors and two grids. OnLoad fetches the setup from the service, binds
 * it, loads both lists sorted by SortOrder, wires events and then loads the stored logo. Dragging
 * rows inside a grid moves them, renumbers SortOrder from 1 in display order, passes the whole
 * list to EntityMngt.SaveAll and re-sorts it. OK and Cancel hand the record to FormMngt. Closing
 * proceeds once _formClosing is true. The "Load Default Values" menu tool resets the setup and
 * re-reads both lists.
 */
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Misc;
using BrataTo.Services;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.POS
{
    public partial class FrmPosPrintingSetup : CCardForm
    {
        PosPrintingSetupService entityService = new PosPrintingSetupService();
        PosPrintingLineService lineService = new PosPrintingLineService();
        private PosPrintingSetup _entity;
        /// <summary>
        /// Once true, OnClosing lets every later close through without checking again. It is passed
        /// by ref to FormMngt.Cancel, which can change it.
        /// </summary>
        private bool _formClosing;
        GridValidationMngt preTextGridValiationMngt = new GridValidationMngt();
        GridValidationMngt postTextGridValidationMngt = new GridValidationMngt();

        public FrmPosPrintingSetup()
        {
            InitializeComponent();
        }

        private void FrmPosPrintingSetup_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            EnableOnSetEnabledStatusOfEverything = false;
            DontSaveEntityInBindingSourceEvents = true;

            // This object is also what SelectedEntity later reads back as
            // entityBindingSource.Current, so it must be bound before LoadImageFromDatabase runs.
            _entity = entityService.GetPosPrintingSetup();

            entityBindingSource.DataSource = _entity;

            LoadLineLists();

            LoadControlEvents();
            LoadFormEvents();
            LoadGridEvents();

            // Created here rather than at the field so it can wrap pbxPOSLogo after
            // InitializeComponent. LoadImageFromDatabase relies on it being non-null.
            companyLogoImageMngt = new ImageMngt(pbxPOSLogo);
            companyLogoImageMngt.ImageType = ImageMngt.ImageTypeEnum.DatabaseStored;
            LoadImageFromDatabase();
        }

        /// <summary>
        /// The designer sets this binding source's DataSource to the type PosPrintingLine, so the
        /// 'as' cast yields null until LoadPreTextList assigns a real list.
        /// </summary>
        TList<PosPrintingLine> PreTextList
        {
            get
            {
                return pretextBindingSource.DataSource as TList<PosPrintingLine>;
            }
            set
            {
                pretextBindingSource.DataSource = value;
            }

        }

        TList<PosPrintingLine> PostTextList
        {
            get
            {
                return PostextBindingSource.DataSource as TList<PosPrintingLine>;
            }
            set
            {
                PostextBindingSource.DataSource = value;
            }

        }

        /// <summary>
        /// Null when the post-text grid has no current row, or when the current item is not a
        /// PosPrintingLine.
        /// </summary>
        PosPrintingLine CurrentPostTextLine
        {
            get
            {
                if (PostextBindingSource.Current == null)
                {
                    return null;
                }
                return PostextBindingSource.Current as PosPrintingLine;
            }
        }

        PosPrintingLine CurrentPreTextLine
        {
            get
            {
                if (pretextBindingSource.Current == null)
                {
                    return null;
                }
                return pretextBindingSource.Current as PosPrintingLine;
            }
        }

        PosPrintingSetup SelectedEntity
        {
            get
            {
                return entityBindingSource.Current as PosPrintingSetup;
            }
        }

        /// <summary>
        /// Each string must match a property name on PosPrintingSetup, because the binding is
        /// resolved by name against entityBindingSource.
        /// </summary>
        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);

            ControlMngt.BindControl(tbxMaxLinesPerItem, "MaxLinesPerItem", entityBindingSource);
            ControlMngt.BindControl(cbxIncludeLineDesc, "IncludeLineDesc", entityBindingSource);
            ControlMngt.BindControl(cmbDefaultPrinter, "DefaultPosPrinter", entityBindingSource);
            ControlMngt.BindControl(cbxAutoCut, "AutoCut", entityBindingSource);
            ControlMngt.BindControl(tbxTaxIncInTotalText, "TaxIncInTotalText", entityBindingSource);
            ControlMngt.BindControl(tbxTotalIncTaxText, "TotalIncTaxText", entityBindingSource);
            ControlMngt.BindControl(cbxPrintLogoAtBottom, "PrintLogoAtBottom", entityBindingSource);
            ControlMngt.BindControl(cbxPrintLogoAtTop, "PrintLogoAtTop", entityBindingSource);
            ControlMngt.BindControl(tbxCreditDocText, "CreditDocText", entityBindingSource);
            ControlMngt.BindControl(tbxInvoiceDocText, "InvoiceDocText", entityBindingSource);


            
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            lblSetupNotes.Text = MLMsg.PosPrintingSetupNote;

            // Fills the printer combo before binding shows DefaultPosPrinter, so the stored value
            // has entries to match against.
            POSPrinterSetupmngt.PopulateComboBox(cmbDefaultPrinter, false, false);


            ControlMngt.UltraGridEditable(ref dgvPosttextList);
            ControlMngt.UltraGridEditable(ref dgvPreTextList);

            // Replaces the designer's SortMulti setting, so a header click selects instead of
            // sorting. The drag renumbering takes the grid's visible row order as the new
            // SortOrder.
            dgvPreTextList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            dgvPosttextList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;

            dgvPosttextList.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            dgvPreTextList.DisplayLayout.Override.SelectTypeCol = SelectType.None;

            lblPosttextReplacements.Text = MLText.POSPrintReplacementDetails;
            lblPretextReplacements.Text = MLText.POSPrintReplacementDetails;
        }

        private void LoadControlEvents()
        {
            btnCancel.Click += btnCancel_Click;
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // FormMngt.OK receives the entity and its binding source and decides how the record is
            // committed and the form closed.
            bool isNew = _entity.IsNew;
            FormMngt.OK(this, _entity, entityBindingSource, true);

        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            FormMngt.Cancel(this, _entity, ref _formClosing, true);
        }

        private void LoadFormEvents()
        {
            FormClosing += FrmPosPrintingSetup_FormClosing;
        }

        private void FrmPosPrintingSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled whenever OnClosing returns false.
            e.Cancel = !OnClosing();
        }

        private bool OnClosing()
        {
            if (_formClosing)
            {
                return true;
            }

            // The result is remembered, so a close that AllowLeaveRecord has already approved is
            // not checked a second time.
            _formClosing = AllowLeaveRecord();

            return _formClosing;

        }

        private bool AllowLeaveRecord()
        {
            return FormMngt.AllowLeaveRecord(_entity, entityBindingSource, null);
        }

        private void LoadLineLists()
        {
            LoadPreTextList();
            LoadPostTextList();
        }

        private void LoadPreTextList()
        {
            // Assigning the property replaces the binding source's data, and the grid rebinds to
            // the new list. It is then sorted by SortOrder so rows appear in print order.
            PreTextList = lineService.GetByType(PosPrintingLine.TypeEnum.Pretext);
            PreTextList.Sort("SortOrder");
        }

        private void LoadPostTextList()
        {
            PostTextList = lineService.GetByType(PosPrintingLine.TypeEnum.Posttext);
            PostTextList.Sort("SortOrder");
        }


        private void LoadGridEvents()
        {
            preTextGridValiationMngt.Init(dgvPreTextList, GridHeaderPopupMenuMngt.FilterType.None);
            postTextGridValidationMngt.Init(dgvPosttextList, GridHeaderPopupMenuMngt.FilterType.None);

            dgvPreTextList.BeforeRowsDeleted += dgvPreTextList_BeforeRowsDeleted;
            dgvPosttextList.BeforeRowsDeleted += dgvPosttextList_BeforeRowsDeleted;

            dgvPreTextList.AfterRowInsert += dgvPreTextList_AfterRowInsert;
            dgvPosttextList.AfterRowInsert += dgvPosttextList_AfterRowInsert;

            dgvPreTextList.SelectionDrag += dgvPreTextList_SelectionDrag;
            dgvPreTextList.DragOver += dgvPreTextList_DragOver;
            dgvPreTextList.DragDrop += dgvPreTextList_DragDrop;

            dgvPosttextList.SelectionDrag += dgvPosttextList_SelectionDrag;
            dgvPosttextList.DragOver += dgvPosttextList_DragOver;
            dgvPosttextList.DragDrop += dgvPosttextList_DragDrop;
        }

        /// <summary>
        /// Finds the row under the drop point by converting screen coordinates to grid client
        /// coordinates. A drop that lands on no row does nothing.
        /// </summary>
        private void dgvPosttextList_DragDrop(object sender, DragEventArgs e)
        {
            int newIndex;

            Infragistics.Win.UltraWinGrid.UltraGrid utr = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

            UltraGridRow urt = utr.DisplayLayout.UIElement.ElementFromPoint(utr.PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (urt != null)
            {
                newIndex = urt.Index;

                // An index of -1 sends the rows to the end of the list.
                if (newIndex == -1)
                {
                    newIndex = utr.Rows.Count - 1;
                }

                SelectedRowsCollection draggedRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (draggedRows == null)
                {
                    return;
                }

                // Each dragged row is moved to the same target index in turn. For example,
                // dragging B from A,B,C,D onto D's row gives A,C,D,B, and renumbering then gives 1
                // to 4. A row that belongs to another grid ends the handler before renumbering.
                foreach (UltraGridRow _row in draggedRows)
                {
                    if (_row.Band.Layout.Grid != utr)
                    {
                        return;
                    }
                    utr.Rows.Move(_row, newIndex);
                }

                UpdatePosOrderNumbers();
            }
        }

        /// <summary>
        /// Always accepts the drop as a move. Within 20 pixels of the top or bottom edge, each
        /// DragOver event scrolls the grid by one line so the user can reach off-screen rows.
        /// </summary>
        private void dgvPosttextList_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;

            Infragistics.Win.UltraWinGrid.UltraGrid utr = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

            Point point = utr.PointToClient(new Point(e.X, e.Y));

            if (point.Y < 20)
            {
                utr.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (point.Y > utr.Height - 20)
            {
                utr.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        /// <summary>
        /// A drag starts only for an existing line that is not new. The grid's selected-rows
        /// collection becomes the drag data that DragDrop reads back as SelectedRowsCollection.
        /// </summary>
        private void dgvPosttextList_SelectionDrag(object sender, CancelEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid utr = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

            if (CurrentPostTextLine == null || CurrentPostTextLine.IsNew)
            {
                return;
            }


            utr.DoDragDrop(dgvPosttextList.Selected.Rows, DragDropEffects.Move);

        }

        /// <summary>
        /// Mirrors the post-text drop handler for the pre-text grid, ending with
        /// UpdatePreOrderNumbers.
        /// </summary>
        private void dgvPreTextList_DragDrop(object sender, DragEventArgs e)
        {
            int newIndex;

            Infragistics.Win.UltraWinGrid.UltraGrid utr = sender as Infragistics.Win.UltraWinGrid.UltraGrid;


            UltraGridRow urt = utr.DisplayLayout.UIElement.ElementFromPoint(utr.PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (urt != null)
            {
                newIndex = urt.Index;

                if (newIndex == -1)
                {
                    newIndex = utr.Rows.Count - 1;
                }

                SelectedRowsCollection draggedRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (draggedRows == null)
                {
                    return;
                }

                foreach (UltraGridRow _row in draggedRows)
                {
                    if (_row.Band.Layout.Grid != utr)
                    {
                        return;
                    }
                    utr.Rows.Move(_row, newIndex);
                }

                UpdatePreOrderNumbers();
            }
        }

        /// <summary>
        /// Same edge auto-scroll as the post-text grid, with a 20-pixel band.
        /// </summary>
        private void dgvPreTextList_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;

            Infragistics.Win.UltraWinGrid.UltraGrid utr = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

            Point point = utr.PointToClient(new Point(e.X, e.Y));

            if (point.Y < 20)
            {
                utr.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (point.Y > utr.Height - 20)
            {
                utr.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        /// <summary>
        /// Same rule as the post-text grid: no drag from an empty or new current line.
        /// </summary>
        private void dgvPreTextList_SelectionDrag(object sender, CancelEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid utr = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

            if (CurrentPreTextLine == null || CurrentPreTextLine.IsNew)
            {
                return;
            }

            utr.DoDragDrop(dgvPreTextList.Selected.Rows, DragDropEffects.Move);
        }


        /// <summary>
        /// A row added in this grid gets the Posttext type, so LoadPostTextList's GetByType call
        /// returns it into this list when the lists are next loaded.
        /// </summary>
        private void dgvPosttextList_AfterRowInsert(object sender, RowEventArgs e)
        {
            PosPrintingLine p = (PosPrintingLine)e.Row.ListObject;
            p.Type = PosPrintingLine.TypeEnum.Posttext;
        }

        private void dgvPreTextList_AfterRowInsert(object sender, RowEventArgs e)
        {
            PosPrintingLine p = (PosPrintingLine)e.Row.ListObject;
            p.Type = PosPrintingLine.TypeEnum.Pretext;
        }

        private void dgvPosttextList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // GridMngt handles the delete. If it reports Error, the list is re-read from the
            // service so the grid shows the stored lines again.
            GridMngt.RowsDeleteResult deleteResult = GridMngt.BeforeRowsDeleted<PosPrintingLine>(sender, e, MLRec.PosPrintingLine);

            if (deleteResult == GridMngt.RowsDeleteResult.Error)
            {
                LoadPostTextList();
            }
        }

        /// <summary>
        /// Pre-text counterpart of the delete handler, reloading only the pre-text list on Error.
        /// </summary>
        private void dgvPreTextList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            var deleteResult = GridMngt.BeforeRowsDeleted<PosPrintingLine>(sender, e, MLRec.PosPrintingLine);

            if (deleteResult == GridMngt.RowsDeleteResult.Error)
            {
                LoadPreTextList();
            }
        }



        /// <summary>
        /// Numbers rows 1 to n in the grid's current display order, so three rows get 1, 2 and 3
        /// whatever their earlier values were.
        /// </summary>
        private void UpdatePreOrderNumbers()
        {
            int newValue = 0;
            int index = -1;
            foreach (UltraGridRow row in dgvPreTextList.Rows)
            {
                index += 1;
                newValue += 1;

                row.Cells["SortOrder"].Value = newValue;
            }

            // Commits the cell values written above to the bound PosPrintingLine objects before
            // the list is saved.
            dgvPreTextList.UpdateData();

            EntityMngt.SaveAll(PreTextList);
            // Re-sorting keeps the underlying list in the same order as the new SortOrder values.
            PreTextList.Sort("SortOrder");
        }

        /// <summary>
        /// Post-text counterpart of UpdatePreOrderNumbers: it renumbers, commits, saves and
        /// re-sorts dgvPosttextList.
        /// </summary>
        private void UpdatePosOrderNumbers()
        {
            int newValue = 0;
            int index = -1;
            foreach (UltraGridRow row in dgvPosttextList.Rows)
            {
                index += 1;
                newValue += 1;

                row.Cells["SortOrder"].Value = newValue;
            }

            dgvPosttextList.UpdateData();

            EntityMngt.SaveAll(PostTextList);

            PostTextList.Sort("SortOrder");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string key = e.Tool.Key;

            switch (key)
            {
                // The key must equal the tool key given in the designer, "Load Default Values", or
                // the click is ignored.
                case "Load Default Values":
                    {
                        LoadDefaultValues();
                        break;
                    }
            }

        }

        private void LoadDefaultValues()
        {
            // Resets the bound setup object in place, and the two lists are then read again from
            // the line service.
            entityService.ResetAllValuesToDefault(_entity);

            LoadLineLists();
        }

        private ImageMngt companyLogoImageMngt;

        /// <summary>
        /// Loads the logo keyed by the bound entity's TableName and Id, so it needs both the entity
        /// binding and companyLogoImageMngt from OnLoad.
        /// </summary>
        private void LoadImageFromDatabase()
        {
            companyLogoImageMngt.LoadImage(SelectedEntity.TableName, SelectedEntity.Id);
        }

        /// <summary>
        /// Releases the two grid validation managers only on an explicit dispose, then lets the
        /// base class finish.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                DisposeGridValidationMngt(preTextGridValiationMngt);
                DisposeGridValidationMngt(postTextGridValidationMngt);
            }

            base.DisposeCode(disposing);
        }


    }

}
