using System;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Users
{
    /// <summary>
    /// Current users ("Current Users" tool): the sessions connected to the company database (UserInfo:
    /// SQL login, machine, its address and process, when it connected and was last active), read-only,
    /// newest connection first. Refresh reads them again.
    /// </summary>
    public partial class FrmUserInfoList : CListForm
    {
        public FrmUserInfoList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
        }

        private UserInfoService _entityService;
        private UserInfoService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new UserInfoService();
                return _entityService;
            }
        }

        /// <summary>
        /// Who is connected is for administrators (as the Current Users menu entry).
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            TList<UserInfo> sessions = EntityService.GetAll();
            sessions.Sort((a, b) => b.ConnectionTime.CompareTo(a.ConnectionTime));
            entityBindingSource.DataSource = sessions;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            OnLoadData(EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
