using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities.App_Code.ItemData;
using BrataTo.WebScraping;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item data web scraper ("Item Data Web Scraper" tool). The plain part only: Start reads the
    /// supplier's website with the scraper (WebScraping/DncAuScraper) in the background, each item
    /// read appears in the list at once (code, descriptions, sizes and pictures found), Stop asks the
    /// scraper to stop at the next page. What was done with the items afterwards (matching them to
    /// items here, uploading) is not in the code.
    /// </summary>
    public partial class FrmItemScrapingMngt : CForm
    {
        private readonly BindingList<ScrapedItem> _scrapedItems = new BindingList<ScrapedItem>();
        private BaseItemScraper _scraper;

        public FrmItemScrapingMngt()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            dgvScrapedItems.DataSource = _scrapedItems;
            ControlMngt.UltraGridNonEditable(ref dgvScrapedItems);
            _scraper = new DncAuScraper();
            _scraper.ScrapeProgressChanged += new ScrapeProgressChangedHandler(scraper_ScrapeProgressChanged);
            tbxWebsite.Text = _scraper.BaseWebsiteUrl;
            bgwScrape.DoWork += new DoWorkEventHandler(bgwScrape_DoWork);
            bgwScrape.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwScrape_RunWorkerCompleted);
            btnStart.Click += new EventHandler(btnStart_Click);
            btnStop.Click += new EventHandler(btnStop_Click);
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            btnStart.Enabled = !bgwScrape.IsBusy;
            btnStop.Enabled = bgwScrape.IsBusy;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            if (bgwScrape.IsBusy)
                return;
            _scrapedItems.Clear();
            _scraper.BaseWebsiteUrl = (tbxWebsite.Text ?? "").Trim().TrimEnd('/');
            lblStatus.Text = "Reading " + _scraper.BaseWebsiteUrl;
            bgwScrape.RunWorkerAsync();
            UpdateButtons();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            _scraper.StopScraping();
        }

        private void bgwScrape_DoWork(object sender, DoWorkEventArgs e)
        {
            _scraper.ScrapeItems();
        }

        private void bgwScrape_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lblStatus.Text = e.Error == null
                ? string.Format("{0} item(s) read", _scrapedItems.Count)
                : e.Error.Message;
            UpdateButtons();
        }

        /// <summary>
        /// An item read: added to the list on the window's thread.
        /// </summary>
        private void scraper_ScrapeProgressChanged(object sender, ScrapeProgressChangedArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new ScrapeProgressChangedHandler(scraper_ScrapeProgressChanged), sender, e);
                return;
            }
            _scrapedItems.Add(e.ScrapedItem);
            lblStatus.Text = string.Format("{0} item(s) read", _scrapedItems.Count);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_scraper != null && bgwScrape.IsBusy)
                    _scraper.StopScraping();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
