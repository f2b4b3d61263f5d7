/*
 * Lets the user pick a folder and a backup file name as they appear on the SQL Server machine, by
 * browsing that server's disks through the xp_fixeddrives and xp_dirtree extended procedures. On
 * load, the drive list is fetched once on a BackgroundWorker and added as root nodes. After that,
 * each folder's children are fetched on the UI thread the first time the folder is expanded. Every
 * tree node's key is its full server-side path, and activating a node copies that path, plus the
 * name for a .bak file, into the two text boxes. The drivesLoaded flag tells both result handlers
 * whether to add root drive nodes or a folder's children.
 */
using Infragistics.Win.UltraWinTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraActivityIndicator;
using System.Data.SqlClient;
using BrataTo.ML;

namespace BrataTo.ConnMngt
{
    public class FrmSelectSqlFileLocation : CForm
    {
        /// <summary>
        /// Started only from LoadDrives for the drive query; folder expansion queries run without
        /// it.
        /// </summary>
        BackgroundWorker bgwSqlQuery;

        /// <summary>
        /// False until the drive list has been turned into root nodes; after that, query results
        /// are handled as folder contents.
        /// </summary>
        private bool drivesLoaded;
        /// <summary>
        /// Stays null when the parameterless constructor is used, and then both query paths call
        /// DatabaseConnManager.MakeConnectionString() with no arguments.
        /// </summary>
        private string _serverName;
        private string _databaseName;
        private string _username;
        private string _password;
        private bool _winAuth;

        private IContainer components;
        private UltraTree treeDirectorys;
        private UltraActivityIndicator uaiIndicator;
        private UltraLabel lblSelectedPath;
        private UltraLabel lblFileName;
        private UltraButton btnCancel;
        private UltraButton btnOK;
        /// <summary>
        /// Public, and filled from the tree: the folder path of the active node, and either the
        /// default file name or the name of a chosen .bak file.
        /// </summary>
        public UltraTextEditor tbxSelectedPath;
        public UltraTextEditor tbxFileName;
        private UltraLabel lblFoldersYouSee;

        private enum SQLQueryTypeEnum
        {
            Dirtree,
            FixedDrives
        }

        public FrmSelectSqlFileLocation()
        {
            InitializeComponent();
           
        }

        public FrmSelectSqlFileLocation(string serverName, string databaseName, bool winAuth, string username, string password)
        {
            InitializeComponent();

            _serverName = serverName;
            _databaseName = databaseName;
            _winAuth = winAuth;
            _username = username;
            _password = password;
        }

        private void FrmSelectSqlFileLocation_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The order matters: handlers are attached before any nodes exist, and the worker is
        /// created before LoadDrives starts it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitControls();
            LoadControlEvents();
            InitBackgroundWorkers();
            LoadDrives();
        }

        private void InitControls()
        {
            // CheckOnExpand shows an expander on every node until it has been expanded and found
            // to be empty, which is what lets folders whose children are not yet loaded be
            // expanded at all.
            treeDirectorys.Override.ShowExpansionIndicator = ShowExpansionIndicator.CheckOnExpand;

            // Seeds the name with the timestamped default; activating a .bak file in the tree
            // overwrites it.
            tbxFileName.Text = GenerateDefaultBackupName();
            // Replaces the designer's placeholder text.
            lblFoldersYouSee.Text = MLMsg.FolderYouSeeAreOnSqlServer;
        }
        private void LoadControlEvents()
        {
            treeDirectorys.BeforeExpand += new BeforeNodeChangedEventHandler(treeDirectorys_BeforeExpand);
            treeDirectorys.AfterActivate += new AfterNodeChangedEventHandler(treeDirectorys_AfterActivate);
        }

        /// <summary>
        /// Uses the node's Tag to tell folders from files. A drive or folder node sets the path box
        /// to its key, for example "C:\Backup". A file node sets the file name to its text and the
        /// path to its parent's key. A node with any other Tag, or none, changes nothing.
        /// </summary>
        private void treeDirectorys_AfterActivate(object sender, NodeEventArgs e)
        {
            if (e.TreeNode == null)
            {
                return;
            }

            if ("Folder".Equals(e.TreeNode.Tag))
            {
                tbxSelectedPath.Text = e.TreeNode.Key;
            }
            else if ("File".Equals(e.TreeNode.Tag))
            {
                tbxFileName.Text = e.TreeNode.Text;

                if (e.TreeNode.Parent != null)
                {
                    tbxSelectedPath.Text = e.TreeNode.Parent.Key;
                }
            }
        }

        /// <summary>
        /// Children load lazily, only while the node is still empty. A folder that turned out to be
        /// empty, or whose query failed, is queried again on every later expansion.
        /// </summary>
        private void treeDirectorys_BeforeExpand(object sender, CancelableNodeEventArgs e)
        {
            if (e.TreeNode.Nodes.Count == 0)
            {
                PopulateNodeChildren(e.TreeNode);
            }
        }

        private void InitBackgroundWorkers()
        {
            bgwSqlQuery = new BackgroundWorker();
            bgwSqlQuery.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSqlQuery_RunWorkerCompleted);
            bgwSqlQuery.DoWork += new DoWorkEventHandler(bgwSqlQuery_DoWork);
        }
        /// <summary>
        /// Skips the call while the drive query is still running, since RunWorkerAsync throws on a
        /// busy worker.
        /// </summary>
        private void LoadDrives()
        {
            if (bgwSqlQuery.IsBusy)
            {
                return;
            }

            uaiIndicator.Visible = true;

            // A null argument leaves the key empty, which makes DoWork run the drive query.
            bgwSqlQuery.RunWorkerAsync(null);
        }
        /// <summary>
        /// Worker input; a missing argument or node means "list the drives".
        /// </summary>
        private class SqlQueryArg
        {
            private UltraTreeNode _node;

            public UltraTreeNode Node
            {
                get { return _node; }
                set { _node = value; }
            }
        }
        /// <summary>
        /// Worker output: only one list is set, FixedDriveList for the drive query and DirTreeList
        /// for a folder query, and Node echoes the argument's node.
        /// </summary>
        private class SqlQueryResult
        {
            private UltraTreeNode _node;
            private List<FixedDrive> _fixedDriveList;
            private List<DirTree> _dirTreeList;

            public UltraTreeNode Node
            {
                get { return _node; }
                set { _node = value; }
            }
            public List<FixedDrive> FixedDriveList
            {
                get { return _fixedDriveList; }
                set { _fixedDriveList = value; }
            }
            public List<DirTree> DirTreeList
            {
                get { return _dirTreeList; }
                set { _dirTreeList = value; }
            }
        }
        /// <summary>
        /// One row of xp_fixeddrives: the drive letter without a colon, and its free space in
        /// megabytes.
        /// </summary>
        private class FixedDrive
        {
            private string _drive;
            private decimal _mbFree;

            public string Drive
            {
                get { return _drive; }
                set { _drive = value; }
            }
            public decimal Mbfree
            {
                get { return _mbFree; }
                set { _mbFree = value; }
            }
        }
        /// <summary>
        /// One row of xp_dirtree: the entry name, its depth below the queried path, and File as 1
        /// for a file or 0 for a folder.
        /// </summary>
        private class DirTree
        {
            private string _subdirectory;
            private int _depth;
            private int _file;

            public string Subdirectory
            {
                get { return _subdirectory; }
                set { _subdirectory = value; }
            }

            public int Depth
            {
                get { return _depth; }
                set { _depth = value; }
            }

            public int File
            {
                get { return _file; }
                set { _file = value; }
            }
        }
        /// <summary>
        /// Runs off the UI thread. The node key, a full server path, chooses the query: an empty
        /// key means xp_fixeddrives, otherwise xp_dirtree with depth 1 and files included, so only
        /// that folder's immediate entries come back.
        /// </summary>
        private void bgwSqlQuery_DoWork(object sender, DoWorkEventArgs e)
        {
            SqlQueryArg arg = e.Argument as SqlQueryArg;

            string key = "";
            if(arg != null && arg.Node != null)
            {
                key = arg.Node.Key;
            }
            string sqlQuery = "";
            if (string.IsNullOrEmpty(key))
            {
                sqlQuery = "exec xp_fixeddrives";
            }
            else
            {
                sqlQuery = "exec xp_dirtree @path,1,1";
            }

            string connectionString = "";
            if(string.IsNullOrEmpty(_serverName))
            {
               connectionString = DatabaseConnManager.MakeConnectionString();

            }
            else
            {
                // Passes an empty string as the second argument, where PopulateNodeChildren passes
                // _databaseName.
                connectionString = DatabaseConnManager.MakeConnectionString(_serverName, "", _username, _password, _winAuth);
            }
            
            List<FixedDrive> fixedDrives = new List<FixedDrive>();
            List<DirTree> dirTrees = new List<DirTree>();

            using (SqlConnection sqlConnection = new SqlConnection(connectionString))
            {
                try
                {
                    sqlConnection.Open();

                    using (var sqlCommand = new SqlCommand(sqlQuery, sqlConnection))
                    {
                        if (!string.IsNullOrEmpty(key))
                        {
                            // The path is sent as a parameter rather than being spliced into the
                            // SQL text.
                            sqlCommand.Parameters.AddWithValue("@path", key);
                        }

                        SqlDataReader dataReader = sqlCommand.ExecuteReader();

                        while (dataReader.Read())
                        {
                            if (string.IsNullOrEmpty(key))
                            {
                                FixedDrive fixedDrive = new FixedDrive();
                                // Columns are read by position, in the order the procedure returns
                                // them.
                                fixedDrive.Drive = dataReader.GetValue(0).ToString();
                                fixedDrive.Mbfree = Convert.ToDecimal(dataReader.GetValue(1));
                                fixedDrives.Add(fixedDrive);
                            }
                            else
                            {
                                DirTree dirTree = new DirTree();
                                dirTree.Subdirectory = dataReader.GetValue(0).ToString();
                                dirTree.Depth = Convert.ToInt32(dataReader.GetValue(1));
                                dirTree.File = Convert.ToInt32(dataReader.GetValue(2));
                                dirTrees.Add(dirTree);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure is shown and swallowed, so a result is still produced, and any
                    // rows read before the failure stay in the lists.
                    sqlConnection.Close();
                    MessageBox.Show(ex.Message);
                }
            }

            SqlQueryResult result = new SqlQueryResult();
            if (arg != null)
            {
                result.Node = arg.Node;
            }
            if (string.IsNullOrEmpty(key))
            {
                result.FixedDriveList = fixedDrives;
            }
            else
            {
                result.DirTreeList = dirTrees;
            }

            // Passed to RunWorkerCompleted, which runs on the UI thread.
            e.Result = result;
        }
        private void bgwSqlQuery_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so tree nodes can be added here.
            treeDirectorys.Enabled = true;
            uaiIndicator.Visible = false;

            var queryResult = e.Result as SqlQueryResult;

            
            if (!drivesLoaded)
            {
                // Each drive becomes a root node keyed by its letter plus a colon, so "C" gives
                // "C:", and that key prefixes every descendant's key.
                queryResult.FixedDriveList.ForEach(fd =>
                {
                    UltraTreeNode driveNode = new UltraTreeNode(fd.Drive + ":");
                    driveNode.LeftImages.Add(ButtonIcons.folder_icon);
                    driveNode.Tag = "Folder";

                    treeDirectorys.Nodes.Add(driveNode);

                });

                drivesLoaded = true;
            }
            else
            {
                // Adds folders first and .bak files second under the result's node, applying the
                // same name filters as PopulateNodeChildren.
                queryResult.DirTreeList.ForEach(dt =>
                {
                    if (!dt.Subdirectory.StartsWith("$") && dt.File == 0)
                    {
                        UltraTreeNode driveNode = new UltraTreeNode(queryResult.Node.Key + "\\" + dt.Subdirectory, dt.Subdirectory);
                        driveNode.LeftImages.Add(ButtonIcons.folder_icon);

                        queryResult.Node.Nodes.Add(driveNode);
                    }

                });

                queryResult.DirTreeList.ForEach(dt =>
                {
                    if (!dt.Subdirectory.StartsWith("$") && dt.File == 1 && dt.Subdirectory.ToUpper().EndsWith(".BAK"))
                    {
                        UltraTreeNode fileNode = new UltraTreeNode(queryResult.Node.Key + "\\" + dt.Subdirectory, dt.Subdirectory);
                        fileNode.Expanded = true;
                        fileNode.LeftImages.Add(ButtonIcons.file_icon);

                        queryResult.Node.Nodes.Add(fileNode);
                    }

                });

                if (queryResult.Node.Nodes.Count != 0)
                {
                    queryResult.Node.Expanded = true;
                }

                // Moves focus to the tree and makes the queried node the active, selected one.
                treeDirectorys.Select();
                ActiveControl = treeDirectorys;
                if (queryResult.Node != null)
                {
                    treeDirectorys.ActiveNode = queryResult.Node;
                    queryResult.Node.Selected = true;


                    UltraTreeNode node = treeDirectorys.GetNodeByKey(queryResult.Node.Key);
                    node.Selected = true;
                    treeDirectorys.ActiveNode = node;
                }
            }
        }
        
        /// <summary>
        /// Runs synchronously on the UI thread, so the form does not respond while the query runs.
        /// It repeats DoWork's query selection and row reading for the node's key, then adds the
        /// children directly instead of going through the worker.
        /// </summary>
        private void PopulateNodeChildren(UltraTreeNode node)
        {
            var key = "";
            if(node != null)
            {
                key = node.Key;
            }
            
            string sqlQuery = "";

            if (string.IsNullOrEmpty(key))
            {
                sqlQuery = "exec xp_fixeddrives";
            }
            else
            {
                sqlQuery = "exec xp_dirtree @path,1,1";
            }

            string connectionString = "";
            if (string.IsNullOrEmpty(_serverName))
            {
                connectionString = DatabaseConnManager.MakeConnectionString();
            }
            else
            {
                connectionString = DatabaseConnManager.MakeConnectionString(_serverName, _databaseName, _username, _password, _winAuth);
            }

            List<FixedDrive> fixedDrives = new List<FixedDrive>();
            List<DirTree> dirTrees = new List<DirTree>();

            using (SqlConnection sqlConnection = new SqlConnection(connectionString))
            {
                try
                {
                    sqlConnection.Open();

                    using (var sqlCommand = new SqlCommand(sqlQuery, sqlConnection))
                    {
                        if (!string.IsNullOrEmpty(key))
                        {
                            sqlCommand.Parameters.AddWithValue("@path", key);
                        }

                        SqlDataReader dataReader = sqlCommand.ExecuteReader();

                        while (dataReader.Read())
                        {
                            if (string.IsNullOrEmpty(key))
                            {
                                FixedDrive fixedDrive = new FixedDrive();
                                fixedDrive.Drive = dataReader.GetValue(0).ToString();
                                fixedDrive.Mbfree = Convert.ToDecimal(dataReader.GetValue(1));
                                fixedDrives.Add(fixedDrive);
                            }
                            else
                            {
                                DirTree dirTree = new DirTree();
                                dirTree.Subdirectory = dataReader.GetValue(0).ToString();
                                dirTree.Depth = Convert.ToInt32(dataReader.GetValue(1));
                                dirTree.File = Convert.ToInt32(dataReader.GetValue(2));
                                dirTrees.Add(dirTree);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown and swallowed; any rows read before the failure are still
                    // added below.
                    sqlConnection.Close();
                    MessageBox.Show(ex.Message);
                }
            }

            uaiIndicator.Visible = false;

            // Normally true here, because this method is reached by expanding a drive or folder
            // node that already exists.
            if (!drivesLoaded)
            {
                fixedDrives.ForEach(fd =>
                {
                    UltraTreeNode driveNode = new UltraTreeNode(fd.Drive + ":");
                    driveNode.LeftImages.Add(ButtonIcons.folder_icon);
                    driveNode.Tag = "Folder";

                    treeDirectorys.Nodes.Add(driveNode);

                });

                drivesLoaded = true;
          
            }
            else
            {
                // Folders are added before files, so they are listed first. Names starting with
                // "$" are skipped. A child's key is the parent key, a backslash and the name:
                // under "C:", the folder "Backup" gets the key "C:\Backup".
                dirTrees.ForEach(dt =>
                {
                    if (!dt.Subdirectory.StartsWith("$") && dt.File == 0)
                    {
                        UltraTreeNode driveNode = new UltraTreeNode(node.Key + "\\" + dt.Subdirectory, dt.Subdirectory);
                        driveNode.LeftImages.Add(ButtonIcons.folder_icon);
                        driveNode.Tag = "Folder";

                        node.Nodes.Add(driveNode);
                    }

                });

                dirTrees.ForEach(dt =>
                {
                    // Lists only files ending in .bak, in any letter case: "Db.Bak" qualifies,
                    // "db.mdf" does not.
                    if (!dt.Subdirectory.StartsWith("$") && dt.File == 1 && dt.Subdirectory.ToUpper().EndsWith(".BAK"))
                    {
                        UltraTreeNode fileNode = new UltraTreeNode(node.Key + "\\" + dt.Subdirectory, dt.Subdirectory);
                        fileNode.Expanded = true;
                        fileNode.LeftImages.Add(ButtonIcons.file_icon);
                        // This tag is what makes activating the node fill in the file name and the
                        // parent's path.
                        fileNode.Tag = "File";

                        node.Nodes.Add(fileNode);

                    }

                });


                // Opens the node only if something was added, so an empty or failed result leaves
                // it collapsed.
                if (node.Nodes.Count != 0)
                {
                    node.Expanded = true;
                }
            }
        }

        /// <summary>
        /// The name carries the local time to the minute. For example, 5 March 2024 at 14:07 gives
        /// "BrataTo_20240305_1407.bak", so two names generated within the same minute are
        /// identical.
        /// </summary>
        private string GenerateDefaultBackupName()
        {
            return string.Format("BrataTo_{0}.bak", DateTime.Now.ToString("yyyyMMdd_HHmm"));
        }

        /// <summary>
        /// Releases the designer components, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. OK and Cancel carry DialogResult values and are set as the Accept and
        /// Cancel buttons, so Enter and Escape close the dialog with those results. The path box is
        /// read-only, so it changes only through the tree.
        /// </summary>
        private void InitializeComponent()
        {
            this.treeDirectorys = new UltraTree();
            this.uaiIndicator = new UltraActivityIndicator();
            this.lblSelectedPath = new UltraLabel();
            this.tbxSelectedPath = new UltraTextEditor();
            this.tbxFileName = new UltraTextEditor();
            this.lblFileName = new UltraLabel();
            this.btnCancel = new UltraButton();
            this.btnOK = new UltraButton();
            this.lblFoldersYouSee = new UltraLabel();
            ((ISupportInitialize)(this.treeDirectorys)).BeginInit();
            ((ISupportInitialize)(this.tbxSelectedPath)).BeginInit();
            ((ISupportInitialize)(this.tbxFileName)).BeginInit();
            this.SuspendLayout();
            // 
            // treeDirectorys
            // 
            this.treeDirectorys.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.treeDirectorys.Location = new System.Drawing.Point(12, 70);
            this.treeDirectorys.Name = "treeDirectorys";
            this.treeDirectorys.Size = new System.Drawing.Size(479, 245);
            this.treeDirectorys.TabIndex = 0;
            // 
            // uaiIndicator
            // 
            this.uaiIndicator.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.uaiIndicator.AnimationEnabled = true;
            this.uaiIndicator.CausesValidation = true;
            this.uaiIndicator.Location = new System.Drawing.Point(25, 405);
            this.uaiIndicator.Name = "uaiIndicator";
            this.uaiIndicator.Size = new System.Drawing.Size(237, 23);
            this.uaiIndicator.TabIndex = 1;
            this.uaiIndicator.TabStop = true;
            this.uaiIndicator.Visible = false;
            // 
            // lblSelectedPath
            // 
            this.lblSelectedPath.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblSelectedPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSelectedPath.Location = new System.Drawing.Point(13, 325);
            this.lblSelectedPath.Name = "lblSelectedPath";
            this.lblSelectedPath.Size = new System.Drawing.Size(93, 23);
            this.lblSelectedPath.TabIndex = 2;
            this.lblSelectedPath.Text = "Selected path";
            // 
            // tbxSelectedPath
            // 
            this.tbxSelectedPath.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tbxSelectedPath.Location = new System.Drawing.Point(112, 321);
            this.tbxSelectedPath.Name = "tbxSelectedPath";
            this.tbxSelectedPath.ReadOnly = true;
            this.tbxSelectedPath.Size = new System.Drawing.Size(379, 21);
            this.tbxSelectedPath.TabIndex = 3;
            // 
            // tbxFileName
            // 
            this.tbxFileName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tbxFileName.Location = new System.Drawing.Point(112, 348);
            this.tbxFileName.Name = "tbxFileName";
            this.tbxFileName.Size = new System.Drawing.Size(379, 21);
            this.tbxFileName.TabIndex = 5;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFileName.Location = new System.Drawing.Point(13, 352);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(93, 23);
            this.lblFileName.TabIndex = 4;
            this.lblFileName.Text = "File name";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(416, 405);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(335, 405);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            // 
            // lblFoldersYouSee
            // 
            this.lblFoldersYouSee.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblFoldersYouSee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFoldersYouSee.Location = new System.Drawing.Point(12, 13);
            this.lblFoldersYouSee.Name = "lblFoldersYouSee";
            this.lblFoldersYouSee.Size = new System.Drawing.Size(479, 51);
            this.lblFoldersYouSee.TabIndex = 8;
            this.lblFoldersYouSee.Text = "ultraLabel1";
            // 
            // FrmSelectSqlFileLocation
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(503, 440);
            this.Controls.Add(this.lblFoldersYouSee);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbxFileName);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.tbxSelectedPath);
            this.Controls.Add(this.lblSelectedPath);
            this.Controls.Add(this.uaiIndicator);
            this.Controls.Add(this.treeDirectorys);
            this.Name = "FrmSelectSqlFileLocation";
            this.Text = "Select Location and Filename";
            this.Load += new EventHandler(this.FrmSelectSqlFileLocation_Load);
            ((ISupportInitialize)(this.treeDirectorys)).EndInit();
            ((ISupportInitialize)(this.tbxSelectedPath)).EndInit();
            ((ISupportInitialize)(this.tbxFileName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
