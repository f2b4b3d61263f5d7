/*
 * Shows a given list of DocSynchError objects in a grid bound through entityBindingSource, with
 * each document row holding its nested error rows. The constructor hands the list to the binding
 * source, and OnLoad then makes the grid read-only and sets up its validation.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Entities.App_Code;

namespace BrataTo.Quickbooks
{
    public partial class FrmDocSynchErrorList : CForm
    {
        public FrmDocSynchErrorList(List<DocSynchError> docSynchErrorList)
        {
            // InitializeComponent must run before the list is assigned, because it creates
            // entityBindingSource, which the EntityList setter writes into.
            InitializeComponent();
            
            EntityList = docSynchErrorList;
        }

        private void FrmDocSynchErrorList_Load(object sender, EventArgs e)
        {
            
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            GridValidationmngt.Init(this.dgvEntityList);
        }

        private List<DocSynchError> EntityList
        {
            // Returns null if the binding source holds anything other than a List<DocSynchError>.
            get { return this.entityBindingSource.DataSource as List<DocSynchError>; }
            set { this.entityBindingSource.DataSource = value; }
        }
    }
}
