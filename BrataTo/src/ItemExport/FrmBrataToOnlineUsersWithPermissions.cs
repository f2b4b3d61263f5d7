/*
 * Shows remote user records in an editable grid, saves changes back, and fetches or generates a
 * license key for the selected user. OnLoad first gets the remote service and reads the stored
 * username and password, which every later remote call passes, and only then loads users. Loading
 * asks for users by index from zero until the service says no. Saving decides per row whether to
 * delete, insert or update, then reloads so the grid shows the server's state, including ids given
 * to new rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide;
using BrataTo.AppWide.ItemDataMngt;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.ItemExport
{
    public partial class FrmBrataToOnlineUsersWithPermissions : CForm
    {
        /// <summary>
        /// Assigned in OnLoad; every button handler calls through it, so they work only after the
        /// form has loaded.
        /// </summary>
        private ItemDataMngt itemDataMngt = null;

        /// <summary>
        /// Read in OnLoad and sent with the password on every remote call.
        /// </summary>
        private string username;
        private string password;
        private BrataTo.Services.BigTextDataService bigTextDataService = new Services.BigTextDataService();

        public FrmBrataToOnlineUsersWithPermissions()
        {
            InitializeComponent();
        }

        private void FrmBrataToOnlineUsers_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            // Set before base.OnLoad, which raises the Load event, so anything handling that event
            // already has the service.
            this.itemDataMngt = ItemCostMngtOnline.GetItemDataMngt();
            base.OnLoad(e);

            this.username = this.bigTextDataService.GetValue(BigTextData.TypeEnum.ItemCostMngtUsername);
            this.password = this.bigTextDataService.GetValue(BigTextData.TypeEnum.ItemCostMngtPassword);

            // Rows can be edited but not removed from the grid; removal goes through each row's
            // Delete flag in SaveUsers.
            ControlMngt.UltraGridEditable(ref this.dgvEntityList);
            this.dgvEntityList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            this.LoadControlEvents();

            LoadUsers();
        }

        /// <summary>
        /// The designer binds to a type, not a list, so this returns null until LoadUsers assigns a
        /// list.
        /// </summary>
        private List<BrataToOnlineUser> UserList
        {
            get { return this.brataToOnlineUserBindingSource.DataSource as List<BrataToOnlineUser>; }
            set
            {
                this.brataToOnlineUserBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// The row at the binding source's current position, or null when there is none.
        /// </summary>
        private BrataToOnlineUser CurrentUser
        {
            get { return this.brataToOnlineUserBindingSource.Current as BrataToOnlineUser; }
        }

        private void btnLoadUsers_Click(object sender, EventArgs e)
        {
            LoadUsers();
        }

        /// <summary>
        /// Clears the list in place so the grid keeps its binding. Indexes run 0, 1, 2 and so on:
        /// with three users, indexes 0 to 2 succeed and index 3 returns false, ending the loop. A
        /// record that deserialises to null is skipped but still advances the index.
        /// </summary>
        private void LoadUsers()
        {
            bool result = true;
            int userId = 0;

            if (UserList != null)
            {
                UserList.Clear();
            }
            else
            {
                UserList = new List<BrataToOnlineUser>();
            }

            while (result)
            {
                byte[] data;
                result = this.itemDataMngt.GetUser3(this.username, this.password, userId, out data);

                if (result)
                {
                    UserSetupDetail userSetupDetail = UserSetupDetail.DeserialiseFromByteArray(data);

                    if (userSetupDetail != null)
                    {
                        BrataToOnlineUser brataToOnlineUser = new BrataToOnlineUser(userSetupDetail);

                        if (UserList == null)
                        {
                            UserList = new List<BrataToOnlineUser>();
                        }

                        UserList.Add(brataToOnlineUser);
                    }

                    userId++;
                }
            }

            // Clearing and adding to a plain List sends the grid no change notice, so the rows are
            // refreshed and re-initialised here.
            this.dgvEntityList.Rows.Refresh(RefreshRow.FireInitializeRow);
        }

        private void btnSaveUsers_Click(object sender, EventArgs e)
        {
            SaveUsers();
        }

        /// <summary>
        /// A flagged row with Id 0 was never saved, so nothing is sent. A flagged row with an id is
        /// deleted. An unflagged row with Id 0 is inserted, and the returned id is not used because
        /// the reload supplies it. Other rows are sent only when IsDirty. A failed insert or update
        /// shows a message and the loop goes on.
        /// </summary>
        private void SaveUsers()
        {
            if (UserList == null)
            {
                return;
            }

            UserList.ForEach(user =>
            {
                if (user.Delete == true)
                {
                    if (user.Id != 0)
                    {
                        this.itemDataMngt.DeleteUser(this.username, this.password, user.Id);
                    }
                }
                else
                {
                    if (user.Id == 0)
                    {
                        int userId = 0;
                        UserSetupDetail userSetupDetail = user.CreateUserSetupDetail();

                        string result = this.itemDataMngt.InsertUser3(this.username, this.password,
                            UserSetupDetail.SerialiseToByteArray(userSetupDetail), out userId);

                        if (!String.IsNullOrEmpty(result))
                        {
                            MessageBox.Show(string.Format("User {0} not inserted: {1}", user.Name, result));
                        }
                    }
                    else
                    {
                        if (user.IsDirty)
                        {
                            UserSetupDetail userSetupDetail = user.CreateUserSetupDetail();

                            if (!this.itemDataMngt.ModifyUser3(this.username, this.password, UserSetupDetail.SerialiseToByteArray(userSetupDetail)))
                            {
                                MessageBox.Show(string.Format("User {0} not updated", user.Name));
                            }
                        }
                    }
                }
            });

            LoadUsers();
        }

        private void btnSetAccess_Click(object sender, EventArgs e)
        {
            if (this.CurrentUser == null)
            {
                return;
            }

            FormMngt.ShowChildForm(new FrmBrataToOnlineUserAccess(this.CurrentUser), true);
        }

        private void btnShowLicenseKey_Click(object sender, EventArgs e)
        {
            if (this.UserList == null)
            {
                return;
            }

            if (this.CurrentUser == null)
            {
                return;
            }

            bool keyGenerated = false;
            // Returns the stored key, or a new one with keyGenerated set to true; the key is shown
            // and kept in the read-only box.
            string licenseKey = this.itemDataMngt.GetOrGenerateLicense(this.username, this.password, this.CurrentUser.Id,
                out keyGenerated);

            MessageBox.Show(string.Format("Key was generated: {0}; Key is: {1}", keyGenerated, licenseKey));

            this.tbxLicenseKey.Text = licenseKey;
        }

        /// <summary>
        /// Each child control added to the key box gets the double-click handler, and loses it when
        /// removed.
        /// </summary>
        private void LoadControlEvents()
        {
            this.tbxLicenseKey.ControlAdded +=
                new System.Windows.Forms.ControlEventHandler(this.tbxLicenseKey_ControlAdded);
            this.tbxLicenseKey.ControlRemoved +=
                new System.Windows.Forms.ControlEventHandler(this.tbxLicenseKey_ControlRemoved);
        }

        private void tbxLicenseKey_ControlRemoved(object sender, ControlEventArgs e)
        {
            e.Control.DoubleClick -= new System.EventHandler(this.Control_DoubleClick);
        }

        private void tbxLicenseKey_ControlAdded(object sender, ControlEventArgs e)
        {
            e.Control.DoubleClick += new System.EventHandler(this.Control_DoubleClick);
        }

        /// <summary>
        /// Selects the whole key so it can be copied in one step.
        /// </summary>
        private void Control_DoubleClick(object sender, EventArgs e)
        {
            this.tbxLicenseKey.SelectAll();
        }
    }
}
