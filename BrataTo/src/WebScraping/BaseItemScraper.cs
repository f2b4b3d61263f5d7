using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using BrataTo.Entities.App_Code.ItemData;
using HtmlAgilityPack;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace BrataTo.WebScraping
{
    /// <summary>
    /// Reports an item as soon as a scraper has read it from the supplier's website.
    /// </summary>
    public class ScrapeProgressChangedArgs : EventArgs
    {
        public ScrapeProgressChangedArgs(ScrapedItem scrapedItem)
        {
            ScrapedItem = scrapedItem;
        }

        public ScrapedItem ScrapedItem { get; private set; }
    }

    public delegate void ScrapeProgressChangedHandler(object sender, ScrapeProgressChangedArgs e);

    /// <summary>
    /// What every supplier website scraper shares: the site's address, the page loader (HtmlWeb) for
    /// plain pages, a browser (Selenium) for pages filled in by script, the items read so far, a
    /// progress event per item and a stop request the scraper checks between pages.
    /// </summary>
    public abstract class BaseItemScraper
    {
        private IWebDriver _webDriver;
        private volatile bool _stopRequested;
        private readonly HashSet<string> _scrapedUrls = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        protected BaseItemScraper()
        {
            Web = new HtmlWeb();
            ScrapedItemList = new List<ScrapedItem>();
        }

        public event ScrapeProgressChangedHandler ScrapeProgressChanged;

        /// <summary>The supplier website's address, without a trailing slash.</summary>
        public string BaseWebsiteUrl { get; set; }

        /// <summary>Loads a page as HTML.</summary>
        protected HtmlWeb Web { get; private set; }

        /// <summary>The browser for pages whose content is made by script; started on first use.</summary>
        protected IWebDriver WebDriver
        {
            get
            {
                if (_webDriver == null)
                    _webDriver = new ChromeDriver();
                return _webDriver;
            }
        }

        /// <summary>The items read in this run, in the order they were read.</summary>
        public List<ScrapedItem> ScrapedItemList { get; private set; }

        /// <summary>
        /// Starts a run: clears the items of an earlier run and any earlier stop request. A scraper
        /// calls this first and then reads the site.
        /// </summary>
        public virtual void ScrapeItems()
        {
            ScrapedItemList.Clear();
            _scrapedUrls.Clear();
            _stopRequested = false;
        }

        /// <summary>
        /// The pause after each item, so the supplier's site is not read faster than a person
        /// browsing it would (milliseconds).
        /// </summary>
        public int SleepAfterItemMilliseconds { get; set; } = 500;

        /// <summary>
        /// True for an item page already read in this run (an item listed under two categories),
        /// and records the page otherwise.
        /// </summary>
        protected bool ShouldSkipItem(string itemUrl)
        {
            return !_scrapedUrls.Add(itemUrl);
        }

        protected void SleepAfterScrapingItem()
        {
            if (SleepAfterItemMilliseconds > 0)
                System.Threading.Thread.Sleep(SleepAfterItemMilliseconds);
        }

        /// <summary>
        /// Removes the control characters page text carries as backslash escapes (\r, \n, \t) and
        /// trims the rest.
        /// </summary>
        protected string RemoveBackSlashCharacters(string text)
        {
            if (text == null)
                return null;
            return text.Replace("\r", "").Replace("\n", "").Replace("\t", "").Trim();
        }

        /// <summary>Asks the running scrape to stop at the next page.</summary>
        public void StopScraping()
        {
            _stopRequested = true;
        }

        protected bool ShouldStopScraping()
        {
            return _stopRequested;
        }

        protected void ProcessScrapeProgressChangedArgs(object sender, ScrapeProgressChangedArgs e)
        {
            ScrapeProgressChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Splits page text into its non-empty lines, trimmed and with HTML entities decoded.
        /// </summary>
        protected List<string> ConvertStringToList(string text)
        {
            if (string.IsNullOrEmpty(text))
                return new List<string>();
            return text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None)
                .Select(line => WebUtility.HtmlDecode(line).Trim())
                .Where(line => line.Length > 0)
                .ToList();
        }

        /// <summary>
        /// The lines as an HTML bullet list (each line encoded), or an empty string for no lines.
        /// </summary>
        protected string ConvertListToHtmlList(List<string> lines)
        {
            if (lines == null || lines.Count == 0)
                return string.Empty;
            var html = new StringBuilder("<ul>");
            foreach (string line in lines)
                html.Append("<li>").Append(WebUtility.HtmlEncode(line)).Append("</li>");
            html.Append("</ul>");
            return html.ToString();
        }
    }
}
