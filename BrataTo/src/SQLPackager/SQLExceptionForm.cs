using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.SQLPackager
{
	/// <summary>
	/// Shown when a batch of a SQL package fails: the server's error message, where the batch came
	/// from (assembly, package, batch) and the SQL that was sent, read-only so it can be copied.
	/// </summary>
	internal class SQLExceptionForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private Label lblAssembly;
		private TextBox tbxAssembly;
		private Label lblPackage;
		private TextBox tbxPackage;
		private Label lblBatch;
		private TextBox tbxBatch;
		private Label lblSqlException;
		private TextBox tbxSqlException;
		private Label lblSqlToExecute;
		private TextBox tbxSqlToExecute;
		private Button btnClose;

		public SQLExceptionForm()
		{
			InitializeComponent();
		}

		public string SqlToExecute
		{
			get { return tbxSqlToExecute.Text; }
			set { tbxSqlToExecute.Text = value; }
		}

		public string SqlException
		{
			get { return tbxSqlException.Text; }
			set { tbxSqlException.Text = value; }
		}

		public string Assembly
		{
			get { return tbxAssembly.Text; }
			set { tbxAssembly.Text = value; }
		}

		public string Package
		{
			get { return tbxPackage.Text; }
			set { tbxPackage.Text = value; }
		}

		public string Batch
		{
			get { return tbxBatch.Text; }
			set { tbxBatch.Text = value; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblAssembly = new Label();
			this.tbxAssembly = new TextBox();
			this.lblPackage = new Label();
			this.tbxPackage = new TextBox();
			this.lblBatch = new Label();
			this.tbxBatch = new TextBox();
			this.lblSqlException = new Label();
			this.tbxSqlException = new TextBox();
			this.lblSqlToExecute = new Label();
			this.tbxSqlToExecute = new TextBox();
			this.btnClose = new Button();
			this.SuspendLayout();
			// 
			// lblAssembly
			// 
			this.lblAssembly.Location = new Point(12, 15);
			this.lblAssembly.Size = new Size(80, 20);
			this.lblAssembly.Text = "Assembly:";
			// 
			// tbxAssembly
			// 
			this.tbxAssembly.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.tbxAssembly.Location = new Point(98, 12);
			this.tbxAssembly.ReadOnly = true;
			this.tbxAssembly.Size = new Size(474, 20);
			this.tbxAssembly.TabIndex = 1;
			// 
			// lblPackage
			// 
			this.lblPackage.Location = new Point(12, 41);
			this.lblPackage.Size = new Size(80, 20);
			this.lblPackage.Text = "Package:";
			// 
			// tbxPackage
			// 
			this.tbxPackage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.tbxPackage.Location = new Point(98, 38);
			this.tbxPackage.ReadOnly = true;
			this.tbxPackage.Size = new Size(474, 20);
			this.tbxPackage.TabIndex = 2;
			// 
			// lblBatch
			// 
			this.lblBatch.Location = new Point(12, 67);
			this.lblBatch.Size = new Size(80, 20);
			this.lblBatch.Text = "Batch:";
			// 
			// tbxBatch
			// 
			this.tbxBatch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.tbxBatch.Location = new Point(98, 64);
			this.tbxBatch.ReadOnly = true;
			this.tbxBatch.Size = new Size(474, 20);
			this.tbxBatch.TabIndex = 3;
			// 
			// lblSqlException
			// 
			this.lblSqlException.Location = new Point(12, 93);
			this.lblSqlException.Size = new Size(80, 20);
			this.lblSqlException.Text = "Error:";
			// 
			// tbxSqlException
			// 
			this.tbxSqlException.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.tbxSqlException.Location = new Point(98, 90);
			this.tbxSqlException.Multiline = true;
			this.tbxSqlException.ReadOnly = true;
			this.tbxSqlException.ScrollBars = ScrollBars.Vertical;
			this.tbxSqlException.Size = new Size(474, 60);
			this.tbxSqlException.TabIndex = 4;
			// 
			// lblSqlToExecute
			// 
			this.lblSqlToExecute.Location = new Point(12, 159);
			this.lblSqlToExecute.Size = new Size(80, 20);
			this.lblSqlToExecute.Text = "SQL:";
			// 
			// tbxSqlToExecute
			// 
			this.tbxSqlToExecute.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tbxSqlToExecute.Font = new Font(FontFamily.GenericMonospace, 8.25F);
			this.tbxSqlToExecute.Location = new Point(98, 156);
			this.tbxSqlToExecute.Multiline = true;
			this.tbxSqlToExecute.ReadOnly = true;
			this.tbxSqlToExecute.ScrollBars = ScrollBars.Both;
			this.tbxSqlToExecute.WordWrap = false;
			this.tbxSqlToExecute.Size = new Size(474, 240);
			this.tbxSqlToExecute.TabIndex = 5;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnClose.DialogResult = DialogResult.OK;
			this.btnClose.Location = new Point(497, 405);
			this.btnClose.Size = new Size(75, 23);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "Close";
			// 
			// SQLExceptionForm
			// 
			this.AcceptButton = this.btnClose;
			this.CancelButton = this.btnClose;
			this.ClientSize = new Size(584, 440);
			this.Controls.Add(this.lblAssembly);
			this.Controls.Add(this.tbxAssembly);
			this.Controls.Add(this.lblPackage);
			this.Controls.Add(this.tbxPackage);
			this.Controls.Add(this.lblBatch);
			this.Controls.Add(this.tbxBatch);
			this.Controls.Add(this.lblSqlException);
			this.Controls.Add(this.tbxSqlException);
			this.Controls.Add(this.lblSqlToExecute);
			this.Controls.Add(this.tbxSqlToExecute);
			this.Controls.Add(this.btnClose);
			this.MinimizeBox = false;
			this.Name = "SQLExceptionForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "SQL Package Error";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
