/*
 * A list form for message records. The constructor hands the grid and entity name to the base list
 * form, OnLoadData fills the binding source from the message service, and OnSaveData passes the
 * bound list to EntityMngt.SaveAll. onRecordModified keeps the bound list in step with create,
 * modify and delete notifications by reading each changed record again by Id. The grid's Type
 * column gets a dropdown of message types when its layout initializes, and row deletions go
 * through GridMngt, which triggers a full reload when it reports an error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.AppWide;
using BrataTo.RecordMngt;

namespace BrataTo.Misc {
    /*************************************/
    // the next one loads message
    /*************************************/
    public class FrmMessageList : CListForm  // inherits from CList.cs" list
    {
        #region Designer Generated Code
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntity;
        #endregion

        #region (1 - 1)Create Form, init controls - Event Handlers
        public FrmMessageList()
        {
            InitializeComponent();
            // The base list form works through DGVEntityList, so this must follow
            // InitializeComponent; before that call dgvEntity is still null.
            this.DGVEntityList = dgvEntity;  // sets to point to the Ultragrid dgvEntity in the designer above
            this.EntityName    = ML.MLRec.Message;    // need to hard code this string as it's unique for each list
        }
        private void FrmMessageList_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region (2 - 1)Populate Controls
        private Services.MessagetService messageService = new Services.MessagetService();
        private Entities.TList<Entities.Messaget> EntityList
        {
            // Yields null whenever the binding source holds anything but a TList of Messaget, for
            // example the type object that InitializeComponent assigns before OnLoadData has run.
            get { return entityBindingSource.DataSource as Entities.TList<Entities.Messaget>; }
        }
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            ControlMngt.UltraGridEditable(ref dgvEntity);
        }
        #endregion

        #region (3- 1)Edit/Exit Handlers
        protected override void OnLoadData(EventArgs e)
        {
            // Assigning DataSource swaps in the whole list at once; base.OnLoadData runs
            // afterwards, so the base form works on the freshly loaded data.
            entityBindingSource.DataSource = messageService.GetAll();
            base.OnLoadData(e);
        }
        protected override bool OnSaveData(EventArgs e)
        {
            // ErrorOccured returns false so the form stays open; ConcurrencyError closes the form
            // here and still returns true; every other result returns true.
            EntityMngt.SaveResult saveResult = EntityMngt.SaveAll<Entities.Messaget>(this.EntityListF<Entities.Messaget>());

            if (saveResult == EntityMngt.SaveResult.ErrorOccured)
                return false;    // tell them not to close
            else
            {
                if (saveResult == EntityMngt.SaveResult.ConcurrencyError)
                    this.Close(); 
            }
            return true;  // tell them it's ok to close

        }
        #endregion

        #region (4 - 1)Update Handlers - Edit DGV Events
        // identifies the time to update the gridview's underlying data.
        // while this type of grid has the ability to update each cell on a change
        // in some instances like this data does, it makes no sense to update the DB until we save

        //IMPORTANT - Note: If we store messages elsewhere in memory, !!we must add logic in here!!
        protected override void onRecordModified(Object sender, Entities.App_Code.EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);

            // event sent upon a CRUD or other type of operation.  determine the type
            // to determine responding behavior
            Entities.Messaget modifiedEntity = e.Entity as Entities.Messaget;
            if (modifiedEntity != null)     // make sure we have an object.
            {
                // Created adds a row only when no row has that Id, so a repeated notification is
                // ignored. Modified replaces the matching row, or appends one when none matches.
                // Deleted removes the first row with that Id and does nothing when there is none.
                // Any other update type leaves the list untouched.
                switch (e.UpdateType)
                {
                    case Entities.App_Code.EntityUpdateType.Created:
                        if (!this.EntityList.Exists(
                            delegate(Entities.Messaget searchEntity)
                            { return(searchEntity.Id == modifiedEntity.Id); }))          // exits on find 
                                entityBindingSource.Add(this.CopyEntity(modifiedEntity));
                        break;
                    case Entities.App_Code.EntityUpdateType.Modified:
                        int ixUpdate = EntityListF<Entities.Messaget>().FindIndex(
                            delegate(Entities.Messaget searchEntity)
                            { return(searchEntity.Id == modifiedEntity.Id); });          // exits on find 
                        if (ixUpdate >= 0)
                        {
                            // The row is replaced in place, so its index and position in the grid
                            // stay the same.
                            this.EntityListF<Entities.Messaget>()[ixUpdate] = this.CopyEntity(modifiedEntity);
                        }
                        else
                            entityBindingSource.Add(this.CopyEntity(modifiedEntity));
                        break;
                    case Entities.App_Code.EntityUpdateType.Deleted:
                        int ixDelete = EntityListF<Entities.Messaget>().FindIndex(
                            delegate(Entities.Messaget searchDB)
                            { return(searchDB.Id == modifiedEntity.Id); });          // exits on find 
                        if (ixDelete >= 0)
                            this.EntityListF<Entities.Messaget>().RemoveAt(ixDelete);
                        break;
                }
            }
        }
        /// <summary>
        /// Copies no fields itself. It fetches the record again from the service by Id, so the list
        /// gets whatever GetById returns rather than the object carried by the event.
        /// </summary>
        private Entities.Messaget CopyEntity(Entities.Messaget entity)
        {
            return this.messageService.GetById(entity.Id);
        }
        #endregion

        #region (4 - 2)Update Handlers - Edit DGV Events
        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();

            // Adds this form's delete preprocessing on top of the grid events that the base form
            // wires up.
            dgvEntity.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(dgvEntity_BeforeRowsDeleted);
        }

        #region (3 - x) Grid events - Preprocessing
        private void dgvEntity_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<Entities.Messaget>
                                                            (sender, e, ML.MLRec.Message);  // Message from ML.cs
            // On an Error result the whole list is reloaded from the service, which drops any
            // unsaved edits still in the grid.
            if (result == GridMngt.RowsDeleteResult.Error) this.OnLoadData(new EventArgs());
        }
        #endregion

        /// <summary>
        /// Binds the message types with DisplayMember "Type" and ValueMember "Id", so a cell stores
        /// the type's Id and shows its Type text. Adding and deleting are turned off after the
        /// shared formatting calls, so those two settings take precedence over anything those calls
        /// set.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown CreateDropDown()
        {
            DropDownMngt ddwrapper = new DropDownMngt();

            // =============================
            // Setup dropdown control
            // ============================
            Infragistics.Win.UltraWinGrid.UltraDropDown newDropdown = new Infragistics.Win.UltraWinGrid.UltraDropDown();

            newDropdown.DisplayLayout.MaxBandDepth = 1;
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = messageService.ReturnMessageTypes();

            newDropdown.DataSource     = bs;
            newDropdown.DisplayMember  = "Type";
            newDropdown.ValueMember    = "Id";

            ddwrapper.FormatMessageTypeDropDown(newDropdown);

            ControlMngt.SetControlProperties(newDropdown);
            newDropdown.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            newDropdown.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            return newDropdown;
        }

        /// <summary>
        /// Runs when the grid lays out its band. The Type column is looked up by the
        /// MessagetColumn.Type name, and a new dropdown is built each time the event fires.
        /// </summary>
        private void dgvEntity_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // atach drop down WARNING!!!  column order can not be changed
            dgvEntity.DisplayLayout.Bands[0].Columns[Entities.MessagetColumn.Type.ToString()].ValueList = this.CreateDropDown();
        }
        #endregion

        #region Dispose code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Messaget", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            this.dgvEntity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntity)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Messaget);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntity
            // 
            this.dgvEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntity.DataSource = this.entityBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntity.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 328;
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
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
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.dgvEntity.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntity.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvEntity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntity.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvEntity.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntity.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntity.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntity.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntity.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntity.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvEntity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntity.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntity.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvEntity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntity.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntity.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvEntity.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvEntity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntity.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvEntity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntity.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvEntity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntity.Location = new System.Drawing.Point(13, 13);
            this.dgvEntity.Name = "dgvEntity";
            this.dgvEntity.Size = new System.Drawing.Size(578, 238);
            this.dgvEntity.TabIndex = 0;
            this.dgvEntity.Text = "ultraGrid1";
            this.dgvEntity.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntity_InitializeLayout);
            // 
            // FrmMessageList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 288);
            this.Controls.Add(this.dgvEntity);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 302);
            this.Name = "FrmMessageList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Message List";
            this.Load += new System.EventHandler(this.FrmMessageList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntity)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
