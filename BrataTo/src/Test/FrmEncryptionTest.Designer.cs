namespace BrataTo.Test
{
    partial class FrmEncryptionTest
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInput;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxOutput;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxInput = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxOutput = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxOutput)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxInput
            // 
            this.tbxInput.Location = new System.Drawing.Point(54, 27);
            this.tbxInput.Name = "tbxInput";
            this.tbxInput.Size = new System.Drawing.Size(185, 21);
            this.tbxInput.TabIndex = 0;
            // 
            // tbxOutput
            // 
            this.tbxOutput.Location = new System.Drawing.Point(54, 100);
            this.tbxOutput.Name = "tbxOutput";
            this.tbxOutput.Size = new System.Drawing.Size(185, 21);
            this.tbxOutput.TabIndex = 1;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(131, 55);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 2;
            this.ultraButton1.Text = "ultraButton1";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // FrmEncryptionTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.tbxOutput);
            this.Controls.Add(this.tbxInput);
            this.Name = "FrmEncryptionTest";
            this.Text = "FrmEncryptionTest";
            ((System.ComponentModel.ISupportInitialize)(this.tbxInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxOutput)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
