/*
 * Hosts an Infragistics column chooser in a small dialog, which lets a user show or hide the
 * columns of another grid. Assigning Grid binds the chooser to that grid and keeps the grid's
 * column order. It also hides from the chooser every column, in every band of the grid's layout,
 * whose key ends with "Source". Band can narrow the list to one band. Grid must be set after
 * construction, because InitializeComponent creates the chooser control it writes to.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;

namespace BrataTo
{
    public class FrmColumnChooser : Form
    {
        private UltraGridBase _grid;
        private System.ComponentModel.IContainer components;
        private UltraGridColumnChooser ultraGridColumnChooser1;

        public FrmColumnChooser()
        {
            InitializeComponent();
        }

        private void FrmColumnChooser_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// set the grid to use the column chooser and exclude the custom applied to column.Source.
        /// </summary>
        public UltraGridBase Grid
        {
            get
            {
                return _grid;
            }
            set
            {
                // Reassigning the same grid is skipped, so the exclusion pass runs once per newly
                // assigned grid.
                if (value != _grid)
                {
                    _grid = value;
                    ultraGridColumnChooser1.SourceGrid = _grid;
                    ultraGridColumnChooser1.ColumnDisplayOrder = ColumnDisplayOrder.SameAsGrid;
                    // Setting Grid to null after a grid was set makes the pass throw while reading
                    // SourceGrid's layout. The empty catch swallows this, so the setter still
                    // returns normally.
                    try
                    {
                        ExcludeSourceColumns(ultraGridColumnChooser1);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Write-only. Chooses the band whose columns the chooser lists.
        /// </summary>
        public UltraGridBand Band
        {
            set
            {
                ultraGridColumnChooser1.CurrentBand = value;
            }
        }

        ///<summary>
        ///The column chooser control
        ///</summary>
        public UltraGridColumnChooser ColumnChooserControl
        {
            get
            {
                return ultraGridColumnChooser1;
            }
        }

        private void ExcludeSourceColumns(UltraGridColumnChooser ultraGridColumnChooser)
        {

            // loop through the bands
            foreach (UltraGridBand band in ultraGridColumnChooser.SourceGrid.DisplayLayout.Bands)
            {
                ExcludeSourceColumns(band);
            }

        }

        private void ExcludeSourceColumns(UltraGridBand gridBand)
        {

            //loop through all the columns in each band
            foreach (UltraGridColumn gridColumn in gridBand.Columns)
            {
                // The match is case-sensitive on the end of the key: "OrderSource" is hidden,
                // while "SourceId" and "ordersource" are not.
                if (gridColumn.Key.EndsWith("Source"))
                {
                    // Only ever sets the flag to True. Columns that don't match keep whatever
                    // exclusion setting they already had.
                    gridColumn.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
                }
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ultraGridColumnChooser1 = new UltraGridColumnChooser();
            ((System.ComponentModel.ISupportInitialize)(ultraGridColumnChooser1)).BeginInit();
            SuspendLayout();
            // 
            // ultraGridColumnChooser1
            // 
            ultraGridColumnChooser1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumnChooser1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumnChooser1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumnChooser1.DisplayLayout.MaxBandDepth = 1;
            ultraGridColumnChooser1.DisplayLayout.MaxColScrollRegions = 1;
            ultraGridColumnChooser1.DisplayLayout.MaxRowScrollRegions = 1;
            ultraGridColumnChooser1.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            ultraGridColumnChooser1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            ultraGridColumnChooser1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            ultraGridColumnChooser1.DisplayLayout.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridColumnChooser1.DisplayLayout.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridColumnChooser1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumnChooser1.DisplayLayout.Override.CellPadding = 2;
            ultraGridColumnChooser1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            ultraGridColumnChooser1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            ultraGridColumnChooser1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumnChooser1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            ultraGridColumnChooser1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridColumnChooser1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridColumnChooser1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridColumnChooser1.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            ultraGridColumnChooser1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ultraGridColumnChooser1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ultraGridColumnChooser1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            ultraGridColumnChooser1.Location = new System.Drawing.Point(12, 12);
            ultraGridColumnChooser1.MultipleBandSupport = Infragistics.Win.UltraWinGrid.MultipleBandSupport.Chapters;
            ultraGridColumnChooser1.Name = "ultraGridColumnChooser1";
            ultraGridColumnChooser1.Size = new System.Drawing.Size(186, 264);
            ultraGridColumnChooser1.Style = Infragistics.Win.UltraWinGrid.ColumnChooserStyle.AllColumnsWithCheckBoxes;
            ultraGridColumnChooser1.StyleLibraryName = " ";
            ultraGridColumnChooser1.StyleSetName = " ";
            ultraGridColumnChooser1.TabIndex = 0;
            ultraGridColumnChooser1.Text = "ultraGridColumnChooser1";
            // 
            // FrmColumnChooser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(210, 288);
            Controls.Add(ultraGridColumnChooser1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmColumnChooser";
            ShowIcon = false;
            Text = "Column Chooser";
            Load += new EventHandler(FrmColumnChooser_Load);
            ((System.ComponentModel.ISupportInitialize)(ultraGridColumnChooser1)).EndInit();
            ResumeLayout(false);
        }
    }
}
