/*
 * Shows the change entries of one version in an editable grid and writes edits back through the
 * online item-data manager. The entries live in a list that is the binding source's DataSource,
 * and the grid reads that list. OnLoad gets the manager and the stored credentials, sets up the
 * grid, then calls LoadVersionChanges. The save button walks the same list and sends a delete,
 * insert or modify call for each entry according to its Delete flag, Id and IsDirty. New grid rows
 * take the version's Id in AfterRowInsert, so inserts belong to this version.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using Infragistics.Win.UltraWinGrid;
using BrataTo.AppWide.ItemDataMngt;
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.ItemExport;
using BrataTo.Services;

namespace BrataTo.Version
{
    public partial class FrmVersionChanges : CForm
    {
        private readonly BigTextDataService bigTextDataService = new BigTextDataService();
        private BrataTo.AppWide.ItemDataMngt.ItemDataMngt itemDataMngt;
        private string username;
        private string password;
        private readonly VersionObject _versionObject;

        public FrmVersionChanges(VersionObject versionObject)
        {
            InitializeComponent();
            _versionObject = versionObject;
        }

        private void FrmVersionChanges_Load(object sender, EventArgs e)
        {
            
        }

        protected override void OnLoad(EventArgs e)
        {
            // Assigned before base.OnLoad, so anything that runs during base loading already sees
            // the manager.
            itemDataMngt = ItemCostMngtOnline.GetItemDataMngt();
            base.OnLoad(e);

            username = bigTextDataService.GetValue(BigTextData.TypeEnum.OnlineItemCostUsername);
            password = bigTextDataService.GetValue(BigTextData.TypeEnum.OnlineItemCostPassword);

            ControlMngt.UltraGridEditable(ref dgvEntityList);
            // Set after the editable setup so grid-level row deletion ends up off. Entries are
            // removed only by ticking Delete and then saving.
            dgvEntityList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            
            
            this.Text = $"Changes for version {_versionObject.VersionAsString}";
            LoadVersionChanges();
        }

        /// <summary>
        /// Returns null while DataSource is anything other than such a list. The designer sets
        /// DataSource to the entry type, so the first load sees null here.
        /// </summary>
        private List<VersionChangeObject> VersionChangeObjectList
        {
            get { return versionChangeObjectBindingSource.DataSource as List<VersionChangeObject>; }
            set { versionChangeObjectBindingSource.DataSource = value; }
        }

        private VersionChangeObject CurrentVersionChangeObject
        {
            get { return versionChangeObjectBindingSource.Current as VersionChangeObject; }
        }

        private void LoadVersionChanges()
        {
            // An existing list is cleared in place so the binding source keeps the same object.
            // Only the first load, when the getter returns null, creates a new list.
            if (VersionChangeObjectList != null)
            {
                VersionChangeObjectList.Clear();
            }
            else
            {
                VersionChangeObjectList = new List<VersionChangeObject>();
            }


            // The server answers with a byte array for this version's Id, which is turned back
            // into a change list here.
            var versionChangeObjList =
                VersionChangeObjList.DeserialiseFromByteArray(itemDataMngt.GetVersionChanges(username, password,
                    _versionObject.Id));

            if (versionChangeObjList == null)
            {
                // A null result leaves the grid showing the now empty list.
                dgvEntityList.Rows.Refresh(RefreshRow.ReloadData);
                return;
            }
            
            // Each received change is wrapped in a new VersionChangeObject before it is added, so
            // grid edits act on these wrappers.
            versionChangeObjList.ChangeList.ForEach(versionChangeObj => VersionChangeObjectList.Add(new VersionChangeObject(versionChangeObj)));
            dgvEntityList.Rows.Refresh(RefreshRow.ReloadData);
        }

        private void SaveVersionChanges()
        {
            if (VersionChangeObjectList == null)
            {
                return;
            }

            // Inside this lambda, return only ends the current entry. Each entry falls into one
            // case, checked in this order: delete, insert, modify, untouched.
            VersionChangeObjectList.ForEach(versionChangeObject =>
            {
                if (versionChangeObject.Delete)
                {
                    // An Id of 0 marks an entry that was never stored, so a flagged entry with Id
                    // 0 is simply dropped.
                    if (versionChangeObject.Id != 0)
                    {
                        itemDataMngt.DeleteVersionChange(username, password, versionChangeObject.Id);
                    }

                    //not in database so nothing to delete.
                    return;
                }

                if (versionChangeObject.Id == 0)
                {
                    //INSERT
                    var versionChange = versionChangeObject.CreateVersionChangeObj();
                    if (itemDataMngt.InsertVersionChange(username, password,
                        VersionChangeObj.SerialiseToByteArray(versionChange)) == null)
                    {
                        MessageBox.Show($"Version change {versionChangeObject.Id} not inserted.");
                    }

                    return;
                }

                if (versionChangeObject.IsDirty)
                {
                    var versionChange = versionChangeObject.CreateVersionChangeObj();
                    // Reached only for stored entries (Id not 0) that are not flagged for deletion
                    // and have IsDirty set.
                    if (!itemDataMngt.ModifyVersionChange(username, password,
                        VersionChangeObj.SerialiseToByteArray(versionChange)))
                    {
                        MessageBox.Show($"Version {versionChangeObject.Id} not updated");
                    }

                    return;
                }

                //Not dirty or for deletion
            });

            // Flagged entries are removed after the loop so the list stays unchanged while ForEach
            // walks it.
            VersionChangeObjectList.RemoveAll(versionChangeObject => versionChangeObject.Delete);
            dgvEntityList.Rows.Refresh(RefreshRow.ReloadData);
        }

        private void btnLoadChanges_Click(object sender, EventArgs e)
        {
            LoadVersionChanges();
        }
        
        private void btnSaveChanges_Click(object sender, EventArgs e)
        {
            SaveVersionChanges();
        }

        private void dgvEntityList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The check stops a duplicate list from being added if InitializeLayout runs again.
            if(!e.Layout.ValueLists.Exists("TypeValueList"))
            {
                var valueList = e.Layout.ValueLists.Add("TypeValueList");
                valueList.ValueListItems.Add(0, "Feature");
                valueList.ValueListItems.Add(1, "Bug Fix");
            }

            // TypeId cells show stored value 0 as "Feature" and 1 as "Bug Fix".
            e.Layout.Bands[0].Columns["TypeId"].ValueList = e.Layout.ValueLists["TypeValueList"];
        }

        private void dgvEntityList_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
        }

        private void dgvEntityList_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            var someOneWithAReallyLongNameOne = (VersionChangeObject) e.Row.ListObject;
            // The new row is tied to the version this form was opened for.
            someOneWithAReallyLongNameOne.VersionId = _versionObject.Id;
        }
    }
}
