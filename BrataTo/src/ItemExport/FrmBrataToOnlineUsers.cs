/*
 * Shows a list of user accounts in an editable grid and writes the user's additions, edits and
 * deletions back through the item data manager. OnLoad gets the manager and the two stored
 * credential values that every manager call passes, then runs the first load. LoadUsers reads
 * users one index at a time into the list held by the binding source. SaveUsers goes through that
 * same list, sends each pending change, and then reloads so the grid shows what the manager now
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide.ItemDataMngt;
using BrataTo.Services;

namespace BrataTo.ItemExport
{
    public partial class FrmBrataToOnlineUsers : CForm
    {
        /// <summary>
        /// Set in OnLoad and null before it, so LoadUsers and SaveUsers depend on OnLoad having run
        /// first.
        /// </summary>
        private ItemDataMngt itemDataMngt;
        private string username;
        private string password;
        private BigTextDataService bigTextDataService = new BigTextDataService();

        public FrmBrataToOnlineUsers()
        {
            InitializeComponent();
        }

        private void FrmBrataToOnlineUsers_Load(object sender, EventArgs e)
        {
            
        }

        protected override void OnLoad(EventArgs e)
        {
            // Fetched before base.OnLoad raises the Load event, so any Load handler already sees a
            // manager.
            itemDataMngt = ItemCostMngtOnline.GetItemDataMngt();

            base.OnLoad(e);

            username = bigTextDataService.GetValue(BigTextData.TypeEnum.CentralServersA);
            password = bigTextDataService.GetValue(BigTextData.TypeEnum.CentralServersB);

            ControlMngt.UltraGridEditable(ref dgvEntityList);
            // With the grid's own row deletion turned off, a row can only be removed by setting
            // its Delete flag, which SaveUsers reads.
            dgvEntityList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            LoadUsers();
        }

        /// <summary>
        /// The designer sets the binding source's DataSource to a type, so this getter returns null
        /// until LoadUsers assigns a real list.
        /// </summary>
        private List<BrataToOnlineUser> UserList
        {
            get
            {
                return brataToOnlineUserBindingSource.DataSource as List<BrataToOnlineUser>;
            }
            set
            {
                brataToOnlineUserBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Null when the binding source has no current item, for example when the list is empty.
        /// </summary>
        private BrataToOnlineUser CurrentUser
        {
            get
            {
                return brataToOnlineUserBindingSource.Current as BrataToOnlineUser;
            }
        }

        private void btnLoadUsers_Click(object sender, EventArgs e)
        {
            LoadUsers();
        }

        private void LoadUsers()
        {
            bool success = true;
            int index = 0;

            // The existing list is cleared in place rather than replaced, so the binding source
            // keeps the same list object.
            if (UserList != null)
            {
                UserList.Clear();
            }
            else
            {
                UserList = new List<BrataToOnlineUser>();
            }

            // Indexes start at 0 and rise by one per success, and the first failed call ends the
            // loop. With three users, indexes 0, 1 and 2 succeed and index 3 stops it.
            while (success)
            {
                int id;
                string name;
                // This local hides the password field. The call below names this.password, so the
                // stored credential is sent and this local receives the user's own password.
                string password;
                bool allFileAccess;
                DateTime? allFileAccessUntilDate;
                string company;
                string contactName;
                string email;
                int barcodes;

                success = this.itemDataMngt.GetUser2(this.username, this.password, index, out id, out name, out password, out allFileAccess, out allFileAccessUntilDate, out company, out contactName, out email, out barcodes);

                if (success)
                {
                    BrataToOnlineUser brataToOnlineUser = new BrataToOnlineUser();
                    brataToOnlineUser.Name = name;
                    brataToOnlineUser.Password = password;
                    brataToOnlineUser.AllFileAccess = allFileAccess;
                    brataToOnlineUser.AllFileAccessUntilDate = allFileAccessUntilDate;
                    brataToOnlineUser.Id = id;
                    brataToOnlineUser.Company = company;
                    brataToOnlineUser.ContactName = contactName;
                    brataToOnlineUser.Email = email;
                    // Freshly loaded rows start clean, so SaveUsers sends no modify call for them
                    // unless IsDirty becomes true.
                    brataToOnlineUser.IsDirty = false;

                    if (UserList == null)
                    {
                        UserList = new List<BrataToOnlineUser>();
                    }

                    UserList.Add(brataToOnlineUser);

                    index++;
                }
            }

            // The list was changed directly, so the grid is told to reread its rows from the data
            // source.
            dgvEntityList.Rows.Refresh(Infragistics.Win.UltraWinGrid.RefreshRow.ReloadData);
        }

        private void btnSaveUsers_Click(object sender, EventArgs e)
        {
            SaveUsers();
        }

        private void SaveUsers()
        {
            if (UserList == null)
            {
                return;
            }

            // Errors are shown per user and the loop goes on. A deleted row with Id 0 needs no
            // call and simply disappears on the reload.
            UserList.ForEach((user) =>
            {
                if (user.Delete)
                {
                    if (user.Id != 0)
                    {
                        this.itemDataMngt.DeleteUser(this.username, this.password, user.Id);
                    }
                }
                else
                {
                    // An Id of 0 means the row was added in the grid and has no server id yet. A
                    // non-empty result string means the insert failed.
                    if (user.Id == 0)
                    {
                        int i = 0;
                        string result = this.itemDataMngt.InsertUser2(this.username, this.password,
                                      user.Name, user.Password, user.AllFileAccess, user.AllFileAccessUntilDate, user.Company, user.ContactName, user.Email, out i);

                        if (!String.IsNullOrEmpty(result))
                        {
                            MessageBox.Show(String.Format("User {0} not inserted: {1}", user.Name, result));
                        }
                    }
                    else
                    {
                        if (user.IsDirty)
                        {
                            bool success = this.itemDataMngt.ModifyUser2(this.username, this.password, user.Id,
                                user.Name, user.Password, user.AllFileAccess, user.AllFileAccessUntilDate, user.Company, user.ContactName, user.Email);

                            if (!success)
                            {
                                MessageBox.Show(String.Format("User {0} not updated", user.Name));
                            }
                        }
                    }
                }
            });

            // Reloading drops any edits that failed to save and shows the ids assigned to inserted
            // users.
            LoadUsers();
        }

        private void btnSetAccess_Click(object sender, EventArgs e)
        {
            // Returns without doing anything when no row is selected.
            if (CurrentUser == null)
            {
                return;
            }

            FormMngt.ShowChildForm(new FrmBrataToOnlineUserAccess(CurrentUser), true);
        }
    }
}
