/*
 * Part of the web synchronisation form. It handles importing quotes, pushing single records to web
 * services, totalling pending changes and exporting or uploading items to Magento. Most handlers
 * build a WebHelper, PostSubmitter, WebExporter or MagentoMngt per call and show the result in a
 * message box. The per-table counters shown in the UltraTextEditor fields are read back and summed
 * into the three totals. The XML generation handler shares the progressBarMngt and
 * frmProgressWindow fields with the progress handler it subscribes.
 */
using System;
using System.Windows.Forms;
using BrataTo.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data;
using System.IO;
using System.Drawing.Printing;
using System.Data.SqlClient;
using Etier.IconHelper;
using BrataTo.Services.App_Code;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    public partial class FrmWebSynch_old2 : CForm
    {
        /// <summary>
        /// Returns silently when the licence lacks the WebSync feature; otherwise builds the list
        /// of quotes since the given date and shows it in a modal dialog.
        /// </summary>
        void GetAllQuotesSinceDate(DateTime date)
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.WebSync))
                return;

            FrmDownloadedOrderList frm = new FrmDownloadedOrderList(new WebHelper().CreateQuotesSinceDate(date));
            frm.ShowDialog();
        }

        /// <summary>
        /// Same licence gate as GetAllQuotesSinceDate, but asks WebHelper for all new quotes rather
        /// than those after a date.
        /// </summary>
        void GetAllNewQuotes()
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.WebSync))
                return;

            FrmDownloadedOrderList frm = new FrmDownloadedOrderList(new WebHelper().CreateAllNewQuotes());
            frm.ShowDialog();
        }

        void UpdateAllCustomersFromWeb()
        {
        }

        /// <summary>
        /// Posts the brand picked in the brand list as form fields, then sends the raw response
        /// through ReturnErrorMessage before showing it. Closing the list without a selection
        /// leaves SelectedEntity null and ends the method before any request.
        /// </summary>
        void TestUploadBrand()
        {
            BrataTo.Inventory.FrmBrandList frm = new BrataTo.Inventory.FrmBrandList();
            frm.ShowDialog();
            if (frm.SelectedEntity == null)
                return;

            var a_name = "admin";
            var a_pass = "<password>";
            var a_bid = frm.SelectedEntity.Id;

            var a_bname = frm.SelectedEntity.Name;
            var a_bcode = frm.SelectedEntity.Code;

            // The object initializer fills PostItems and sets Type to Post, so Post() can be
            // called straight away.
            PostSubmitter post = new PostSubmitter()
            {
                Url = "https://www.decsync.example/bratato/webservices/uploadsinglebrand",
                PostItems =
                {
                    {"uname",a_name},
                    {"pass",a_pass},
                    {"brandid",a_bid.ToString()},
                    {"brandname",a_bname},
                    {"brandcode",a_bcode}

                },
                Type = PostSubmitter.PostTypeEnum.Post
            };

            string ret = post.Post();
            // The raw server reply is replaced by the text ReturnErrorMessage derives from it, so
            // the message box shows that text rather than the raw body.
            ret = new WebHelper().ReturnErrorMessage(ret);
            MessageBox.Show(ret);
        }

        /// <summary>
        /// Sends one item record built from fixed field values, with an image attached as base64
        /// text under the key media.
        /// </summary>
        void TestUploadItem()
        {
            string a_uname = "admin";
            string a_pass = "<password>";
            string a_upid = "18081";
            string a_bid = "99";
            string a_code = "AVIG";
            string a_des = "DECESCY 33";
            string a_itecod = "DEC";
            string a_accol = "1";
            string a_anecol = "";
            string a_accat = "1";
            string a_anecat = "";
            string a_fea = "BRATATO TESTING FOR IMAGE";

            PostSubmitter myPost = new PostSubmitter()
            {
                Url = "https://www.decsync.example/bratato/webservices/uploadsingleitems",
                PostItems =
                {
                    {"uname",a_uname},
                    {"pass",a_pass},
                    {"itemid",a_upid},
                    {"brandid",a_bid},
                    {"branditemcode",a_code},
                    {"itemdes",a_des},
                    {"itemcode",a_itecod},
                    {"singlecolor",a_accol},
                    {"singlecolorname",a_anecol},
                    {"singlesize",a_accat},
                    {"singlesizename",a_anecat},
                    {"features",a_fea}


                }
            };

            // The whole file is read into memory and Base64-encoded, so the posted field grows to
            // about four thirds of the file size, e.g. a 3,000-byte image becomes 4,000
            // characters.
            string Output = Convert.ToBase64String(System.IO.File.ReadAllBytes("D:\\Docs\\google_images_logo_lg.gif"));
            MessageBox.Show(Output);
            // Added after the initializer, so media is the last entry in PostItems.
            myPost.PostItems.Add("media", Output);

            // Type is set here instead of in the initializer; it has to be set before Post() runs.
            // The reply from Post() is discarded.
            myPost.Type = PostSubmitter.PostTypeEnum.Post;
            myPost.Post();
        }

        void TestUploadSize()
        {
            // Looks up sizes whose Dirty column equals the string form of false, sorted by Id
            // ascending; the call passes 0 and 1 as its paging arguments.
            var sizeService = new SizetService();
            int pageTotal = 0;
            SizetQuery param = new SizetQuery(true, true);
            param.AppendEquals(SizetColumn.Dirty, false.ToString());
            sizeService.Find(param, "Id ASC", 0, 1, out pageTotal);

            new WebHelper();
        }

        /// <summary>
        /// Posts one item colour record from fixed values and shows the server reply unchanged.
        /// </summary>
        void TestUploadColour()
        {
            string url = "https://www.decsync.example/bratato/webservices/uploadsingleitemcolors";
            string name = "admin";
            string pass = "<password>";
            string id = "645";
            string itemid = "18080";
            string color = "bllack";

            PostSubmitter myPost = new PostSubmitter()
            {
                Url = url,
                PostItems =
                {
                    {"uname",name},
                    {"pass",pass},
                    {"itemcolorid",id},
                    {"itemid",itemid},
                    {"color",color}
                },
                Type = PostSubmitter.PostTypeEnum.Post
            };
            MessageBox.Show(myPost.Post());
        }

        /// <summary>
        /// Loads web index data through GetAll with 0 and 1 as the paging arguments and constructs
        /// a WebHelper.
        /// </summary>
        void TestUploadWebIndexData()
        {
            var indexDataService = new WebIndexDataService();
            int pageTotal = 0;
            indexDataService.GetAll(0, 1, out pageTotal);

            new WebHelper();
        }

        void TestUploadItemWebIndexData()
        {
            var indexDataService = new ItemWebIndexDataService();
            int pageTotal = 0;
            indexDataService.GetAll(0, 1, out pageTotal);

            new WebHelper();
        }

        void TestUploadWebItemPriceBreak()
        {
            var indexDataService = new WebItemPriceBreakService();
            int pageTotal = 0;
            indexDataService.GetAll(0, 1, out pageTotal);

            new WebHelper();
        }

        /// <summary>
        /// Turns on WebUpdateImageC on the chosen decoration before the upload, so the entity
        /// WebHelper receives carries that flag. Nothing is sent if the list closes with no current
        /// entity.
        /// </summary>
        void TestUploadDesign()
        {
            BrataTo.Dec.FrmDecorationList frm = new BrataTo.Dec.FrmDecorationList();
            frm.ShowDialog();

            if (frm.CurrentEntity == null)
                return;

            WebHelper helper = new WebHelper();
            frm.CurrentEntity.WebUpdateImageC = true;
            MessageBox.Show(helper.Upload(frm.CurrentEntity));
        }

        /// <summary>
        /// Uploads the first record returned by the GetAll call with 0 and 1 as its paging
        /// arguments; an empty result makes list[0] throw before any upload.
        /// </summary>
        void TestUploadDecWebColour()
        {
            var service = new DecWebColourService();
            int pageTotal = 0;
            var list = service.GetAll(0, 1, out pageTotal);
            MessageBox.Show(new WebHelper().Upload(list[0]));
        }

        /// <summary>
        /// Same flow as TestUploadDesign, but reads SelectedEntity from the decoration type list.
        /// </summary>
        void TestUploadDecType()
        {

            BrataTo.Dec.FrmDecTypeList frm = new BrataTo.Dec.FrmDecTypeList();
            frm.ShowDialog();

            if (frm.SelectedEntity == null)
                return;

            WebHelper helper = new WebHelper();
            frm.SelectedEntity.WebUpdateImageC = true;
            MessageBox.Show(helper.Upload(frm.SelectedEntity));

        }

        /// <summary>
        /// Like TestUploadDecWebColour, but uploads the first record of DecTypeWebColour.
        /// </summary>
        void TestUploadDecTypeWebColour()
        {
            var service = new DecTypeWebColourService();
            int pageTotal = 0;
            var list = service.GetAll(0, 1, out pageTotal);
            MessageBox.Show(new WebHelper().Upload(list[0]));
        }

        /// <summary>
        /// Asks the web side to delete the chosen brand, identified by the Brand table value and
        /// the brand's Id.
        /// </summary>
        void TestDeleteSingleBrand()
        {
            BrataTo.Inventory.FrmBrandList frm = new BrataTo.Inventory.FrmBrandList();
            frm.ShowDialog();
            if (frm.SelectedEntity == null)
                return;
            WebHelper helper = new WebHelper();
            MessageBox.Show(helper.DeleteSingle(WebSynchDetail.TableEnum.Brand, frm.SelectedEntity.Id));
        }

        void TestDeleteWebIndex()
        {
            // Requests deletion of the WebIndex row with Id 1.
            WebHelper helper = new WebHelper();
            MessageBox.Show(helper.DeleteSingle(WebSynchDetail.TableEnum.WebIndex, 1));

        }

        /// <summary>
        /// Recomputes the three summary fields from the per-table counters, so it has to run after
        /// those counters change.
        /// </summary>
        void UpdateTotals()
        {
            tbxTotalToBeUploaded.Value = CalcTotalToUpload();
            tbxTotalToBeModified.Value = CalcTotalToModify();
            tbxTotalToBeDeleted.Value = CalcTotalToDelete();
        }

        /// <summary>
        /// Sums the twelve per-table upload counters; each one goes through ReturnIntValue, so a
        /// blank or non-numeric field counts as zero.
        /// </summary>
        int CalcTotalToUpload()
        {
            return ReturnIntValue(tbxBrandsToBeUploaded) +
                ReturnIntValue(tbxColoursToBeUploaded) +
                ReturnIntValue(tbxDecColourSchemasToBeUploaded) +
                ReturnIntValue(tbxDecorationsToBeUploaded) +
                ReturnIntValue(tbxDecTypesToBeUploaded) +
                ReturnIntValue(tbxDecTypeWebColoursToBeUploaded) +
                ReturnIntValue(tbxItemsToBeUploaded) +
                ReturnIntValue(tbxItemWebIndexDataToBeUploaded) +
                ReturnIntValue(tbxSizesToBeUploaded) +
                ReturnIntValue(tbxWebIndexDataToBeUploaded) +
                ReturnIntValue(tbxWebIndexSetupToBeUploaded) +
                ReturnIntValue(tbxWebItemPriceBreaksToBeUploaded);

        }

        /// <summary>
        /// Sums the twelve per-table modify counters, with the same zero fallback.
        /// </summary>
        int CalcTotalToModify()
        {
            return ReturnIntValue(tbxBrandsToBeModified) +
                ReturnIntValue(tbxColoursToBeModified) +
                ReturnIntValue(tbxDecColourSchemasToBeModified) +
                ReturnIntValue(tbxDecorationsToBeModified) +
                ReturnIntValue(tbxDecTypesToBeModified) +
                ReturnIntValue(tbxDecTypeWebColoursToBeModified) +
                ReturnIntValue(tbxItemsToBeModified) +
                ReturnIntValue(tbxItemWebIndexDataToBeModified) +
                ReturnIntValue(tbxSizesToBeModified) +
                ReturnIntValue(tbxWebIndexDataToBeModified) +
                ReturnIntValue(tbxWebIndexSetupToBeModified) +
                ReturnIntValue(tbxWebItemPriceBreaksToBeModified);

        }

        /// <summary>
        /// Sums the eleven per-table delete counters, with the same zero fallback.
        /// </summary>
        int CalcTotalToDelete()
        {
            return ReturnIntValue(tbxBrandsToBeDeleted) +
                ReturnIntValue(tbxColoursToBeDeleted) +
                ReturnIntValue(tbxDecColourSchemasToBeDeleted) +
                ReturnIntValue(tbxDecorationsToBeDeleted) +
                ReturnIntValue(tbxDecTypesToBeDeleted) +
                ReturnIntValue(tbxDecTypeWebColoursToBeDeleted) +
                ReturnIntValue(tbxItemsToBeDeleted) +
                ReturnIntValue(tbxItemWebIndexDataToBeDeleted) +
                ReturnIntValue(tbxSizesToBeDeleted) +
                ReturnIntValue(tbxWebIndexDataToBeDeleted) +
                ReturnIntValue(tbxWebItemPriceBreaksToBeDeleted);

        }

        /// <summary>
        /// Converts an editor's value to an int, never throwing: null gives 0, "12" gives 12, and
        /// "abc" or an empty string makes Convert.ToInt32 throw, which the catch turns into 0.
        /// </summary>
        int ReturnIntValue(UltraTextEditor textBox)
        {
            try
            {
                if (textBox.Value == null)
                    return 0;
                return Convert.ToInt32(textBox.Value);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reloads every decoration type into the decTypeList field; the local service reference is
        /// then cleared.
        /// </summary>
        void ultraButton1_Click(object sender, EventArgs e)
        {
            DecTypeService decTypeService = new DecTypeService();
            decTypeList = decTypeService.GetAll();

            decTypeService = null;
        }

        /// <summary>
        /// Refuses to start when ItemService reports a too-many-web-items message. Otherwise it
        /// opens a progress window, generates all sync details while reporting progress, then
        /// refreshes the status panels.
        /// </summary>
        private void btnGenerateXML_Click(object sender, EventArgs e)
        {
            string tooMany = new ItemService().ReturnTooManyWebItemsError();
            if (!string.IsNullOrEmpty(tooMany))
            {
                ErrorBox.Show(tooMany);
                return;
            }

            // A new progress manager is created on each click and its ProgressUpdated event is
            // wired to this form's handler before generation starts, so updates reach the window.
            progressBarMngt = new ProgressBarMngt();
            progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
            frmProgressWindow = new FrmProgressWindow();
            frmProgressWindow.Show();

            try
            {
                // The prefix-brand checkbox is copied onto the service before GenAllDetails is
                // called.
                webSynchDetailService.AppendBrandToItem = cbxPrefixBrandNameToItem.Checked;
                webSynchDetailService.GenAllDetails(progressBarMngt);
                // The three status refreshes run only when generation returns without an
                // exception.
                PopulateDecorationStuffStatus();
                PopulateItemStuffStatus();
                PopulateWebSetupStatus();
            }
            finally
            {
                // Hide the progress window
                frmProgressWindow.Hide();
                // Runs in finally, so the progress window is hidden and disposed even when
                // generation or a status refresh throws.
                frmProgressWindow.Dispose();
            }
        }

        private void btnGenerate2_Click(object sender, EventArgs e)
        {
            // Writes every item to a CSV file at a fixed path.
            new WebExporter().ExportAllItemsToCSV("D:\\Docs\\Development\\BrataTo\\Web Stuff\\WEbsite_design_int\\Test_ouput_1.csv");
        }

        private void btnGenWPXML_Click(object sender, EventArgs e)
        {
            // Writes every item as XML to a fixed path.
            new WebExporter().ExportAllItemsToWPXML("D:\\Docs\\Development\\BrataTo\\Web Stuff\\WEbsite_design_int\\Test_XMLouput_1.xml");
        }

        private void btnGenMagentoCSV_Click(object sender, EventArgs e)
        {
            // Writes every item in Magento CSV form to a fixed path.
            new WebExporter().ExportAllItemsToMagento("D:\\Docs\\Development\\BrataTo\\Web Stuff\\WEbsite_design_int\\magento_1.csv");
        }

        private void btnUploadToMagento_Click(object sender, EventArgs e)
        {
            // Uploads all items through MagentoMngt and confirms once the call returns.
            new MagentoMngt().UploadAllItems();
            MessageBox.Show("done");
        }

        private void ultraButton1_Click_1(object sender, EventArgs e)
        {
            // Imports orders from Magento and reports how many came back, e.g. a result holding 3
            // entries shows "3 orders imported".
            var result = new MagentoMngt().ImportOrders();
            MessageBox.Show(string.Format("{0} orders imported", result.Count));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Same upload as btnUploadToMagento_Click, with a different confirmation text.
            new MagentoMngt().UploadAllItems();
            MessageBox.Show("Done!");
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // Uploads all items, then refreshes the Magento item status before confirming, so the
            // form shows the state after the upload.
            new MagentoMngt().UploadAllItems();
            PopulateMagItemStatus();
            MessageBox.Show("Done!");
        }

        /// <summary>
        /// Standard form disposal: designer components are released only when disposing is true,
        /// and the base class always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
