/*
 * Test form that, on a button click, passes the input box text to the static
 * EncryptionMngt.Decrypt and shows the returned string in the output box.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
        
namespace BrataTo.Test
{
    public partial class FrmEncryptionTest : Form
    {
        public FrmEncryptionTest()
        {
            InitializeComponent();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            CompanySetup companySetup = new CompanySetup();
            EncryptionMngt deCrypt = new EncryptionMngt();
            tbxOutput.Text = EncryptionMngt.Decrypt(tbxInput.Text);
        }
    }
}
