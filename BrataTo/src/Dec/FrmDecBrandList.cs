/*
 * Shows the brands returned by DecBrandService in an editable grid bound through
 * entityBindingSource, and saves the bound list with EntityMngt.SaveAll. The list is kept in step
 * with record-change notifications: a deleted brand is removed by Id, while created or modified
 * brands are inserted or replaced with a copy read back from the service. Row deletions in the
 * grid go through GridMngt, and if that reports an error, all data is reloaded.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;


namespace BrataTo.Dec
{
    public partial class FrmDecBrandList : CListForm
    {
        

        /// <summary>
        /// Created on first use by the DecBrandservice property, so read it through that property
        /// rather than directly.
        /// </summary>
        private BrataTo.Services.DecBrandService _decBrandService;

        private void FrmDecBrandList_Load(object sender, EventArgs e)
        {

        }

        
        public FrmDecBrandList()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because dgvEntityList is null until the designer
            // code has created it.
            DGVEntityList = dgvEntityList;
            EntityName = BrataTo.ML.MLRec.DecBrand;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHelpKeyword("DecorationBrands");
        }


        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            GridMngt.HideColumnIfRelease(dgvEntityList, Entities.DecBrandColumn.Id.ToString());
        }

        private Services.DecBrandService DecBrandservice
        {
            get 
            {
                if (_decBrandService == null)
                {
                    _decBrandService = new Services.DecBrandService();
                }
                return _decBrandService; 
            }
        }

        public override Entities.UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.DesignMngt;
            }
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = DecBrandservice.GetAll();
        }

        protected override bool OnSaveData(EventArgs e)
        {
            // Only ErrorOccured returns false. A concurrency error closes the form but still
            // returns true, and any other result also returns true.
            switch (EntityMngt.SaveAll(EntityListF<Entities.DecBrand>()))
            {
                case EntityMngt.SaveResult.ErrorOccured:
                    {
                        return false;
                    }
                case EntityMngt.SaveResult.ConcurrencyError:
                    {
                        Close();
                    }
                    break;           
            }

            return true;
        }

        protected override void onRecordModified(object sender, BrataTo.Entities.App_Code.EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            // Notifications about other entity types cast to null here and are ignored.
            Entities.DecBrand modifiedDecBrand = e.Entity as Entities.DecBrand;
            if (modifiedDecBrand != null)
            {
                int rslt;
                switch (e.UpdateType)
                {
                    case BrataTo.Entities.App_Code.EntityUpdateType.Deleted:
                        {
                            // FindIndex returns -1 when no bound brand has this Id, and then
                            // nothing is removed.
                            rslt = EntityListF<Entities.DecBrand>().FindIndex((Entities.DecBrand searchDB) => searchDB.Id == modifiedDecBrand.Id);

                            if (rslt >= 0)
                            {
                                EntityListF<Entities.DecBrand>().RemoveAt(rslt);
                            }
                        }
                        break;
                    case BrataTo.Entities.App_Code.EntityUpdateType.Created:
                        {
                            // A brand saved from this list's own grid is already in it.
                            if (EntityListF<Entities.DecBrand>().FindIndex((Entities.DecBrand searchDB) => searchDB.Id == modifiedDecBrand.Id) < 0)
                                entityBindingSource.Add(CopyEntity(modifiedDecBrand));
                        }
                        break;
                    case BrataTo.Entities.App_Code.EntityUpdateType.Modified:
                        {
                            // A known brand is replaced only when its Ts differs, so an update
                            // whose Ts matches the bound row leaves that row untouched. An Id not
                            // yet in the list is appended as a new row.
                            rslt = EntityListF<Entities.DecBrand>().FindIndex((Entities.DecBrand searchDB) => searchDB.Id == modifiedDecBrand.Id);
                            if (rslt >= 0)
                            {
                                if (!Calcs.Equals(EntityListF<Entities.DecBrand>()[rslt].Ts, modifiedDecBrand.Ts))
                                {
                                    EntityListF<Entities.DecBrand>()[rslt] = CopyEntity(modifiedDecBrand);
                                }

                            }
                            else
                            {
                                entityBindingSource.Add(CopyEntity(modifiedDecBrand));
                            }
                        }
                        break;
                }
            }
        }


        private Entities.DecBrand CopyEntity(Entities.DecBrand entity) 
        {
            // Re-reads the brand by Id from the service instead of binding the instance carried by
            // the notification.
            return DecBrandservice.GetById(entity.Id);
        
        }



        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            // Attached here rather than in the designer code, alongside the grid events wired by
            // the base class.
            this.dgvEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgvEntityList_BeforeRowsDeleted);
        }
        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            switch (GridMngt.BeforeRowsDeleted<Entities.DecBrand>(sender, e, BrataTo.ML.MLRec.DecBrand))
            {
                case GridMngt.RowsDeleteResult.Error:
                    {
                        // Replaces the bound list with a fresh read from the service, which drops
                        // any unsaved edits in the grid.
                        OnLoadData(new EventArgs());
                    }
                    break;
            }
        }



    }
}
