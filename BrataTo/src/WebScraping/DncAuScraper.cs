/*
 * Scrapes workwear product data from the site at BaseWebsiteUrl by walking its navigation menu,
 * each category's paged product grid and each product page. GetDncItems reads category links from
 * the menu dropdowns and passes them to ScrapeCategory, which calls ScrapeItem for every product
 * and then recurses into the next page. ScrapeItem parses text and images from the static HTML
 * loaded through Web. When the page has an option select, it also drives the browser in WebDriver
 * through each option to collect per-colour images. ShouldStopScraping is checked between
 * categories, products and pages, and WebDriver is closed in a finally block once the walk ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using HtmlAgilityPack;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using ScrapySharp.Extensions;

namespace BrataTo.WebScraping
{
	public class DncAuScraper : BaseItemScraper
	{
		/// <summary>
		/// Every relative link found below is turned into a full URL by prefixing this base.
		/// </summary>
		public DncAuScraper()
		{
			BaseWebsiteUrl = @"https://www.dncworkwear.com.au";
		}
		public override void ScrapeItems()
		{
			// The base implementation runs before any page on the site is loaded.
			base.ScrapeItems();
			GetDncItems();

		}

		public void GetDncItems()
		{
			// Each step takes the first matching child, so the menu is read from the first nav and
			// ul inside the first .Container element of the form.
			var menuItems = Web.Load(BaseWebsiteUrl).DocumentNode.ChildNodes
										.FirstOrDefault(n => n.Name == "html")
										.ChildNodes.FirstOrDefault(n => n.Name == "body")
										.ChildNodes.FirstOrDefault(n => n.Name == "form")
										.CssSelect(".Container").FirstOrDefault()
										.ChildNodes.FirstOrDefault(n => n.Name == "nav")
										.ChildNodes.FirstOrDefault(n => n.Name == "ul")
										.ChildNodes.Where(n => n.Name == "li").ToList();

			try
			{
			foreach (var menuItem in menuItems)
			{
				// This item is skipped by an exact match on its inner text.
				if (menuItem.InnerText == "New Products")
				{
					continue;
				}

				var dropdownNode = menuItem.ChildNodes.FirstOrDefault(n => n.Name == "div");

				if (dropdownNode == null)
				{
					// A top-level item with no dropdown div ends the whole run, and the finally
					// block still closes the browser.
					throw new Exception($"Expected nodes missing for menu: {menuItem.InnerText}");
				}

				// Category links sit in h3 headings inside the dropdown's first inner div. The
				// return only leaves the lambda for one heading, so after a stop each remaining
				// heading returns at once and the check after the loop breaks out of the menu.
				dropdownNode.ChildNodes.FirstOrDefault(n => n.Name == "div")
						.ChildNodes.Where(n => n.Name == "h3").ToList().ForEach(
							h3Node =>
							{
								if (ShouldStopScraping())
								{
									return;
								}

								var categoryUrlPart = h3Node.ChildNodes
															.FirstOrDefault(n => n.Name == "a")
															.GetAttributeValue(@"href", string.Empty);

								Console.WriteLine(categoryUrlPart);

								// Category hrefs are joined with a "/" separator, for example
								// "shirts" gives BaseWebsiteUrl + "/shirts". Product and next-page
								// hrefs below are appended with no separator.
								ScrapeCategory(BaseWebsiteUrl + "/" + categoryUrlPart);
							});

				if (ShouldStopScraping())
				{
					break;
				}
			}

			}
			finally
			{
				// The browser is closed once every category is done, the run is stopped or an
				// exception is thrown.
				WebDriver.Close();
			}
		}

		/// <summary>
		/// Each next page is handled by a recursive call, so a category with N pages nests N calls
		/// and its pages are scraped in order.
		/// </summary>
		private void ScrapeCategory(string categoryUrl)
		{
			var htmlDoc = Web.Load(categoryUrl);
			var productNodes = htmlDoc.DocumentNode.CssSelect(".ProductGrid")
											.FirstOrDefault().ChildNodes.Where(n => n.Name == "li");

			foreach (var productNode in productNodes)
			{
				Console.WriteLine("blah");
				var urlPart = productNode.ChildNodes.FirstOrDefault(n => n.Name == "a")
											.GetAttributeValue(@"href", string.Empty);
				Console.WriteLine(urlPart);
				// The href is appended directly, so it has to begin with "/" to form a valid URL.
				var itemUrl = BaseWebsiteUrl + urlPart;
				Console.WriteLine(itemUrl);

				ScrapeItem(itemUrl);

				// The stop check runs after each product, so the product in progress is always
				// finished first.
				if (ShouldStopScraping())
				{
					break;
				}
			}

			// After a stop, the next page link is not followed.
			if (ShouldStopScraping())
			{
				return;
			}

			// The last page has no .PageNumNext link, which ends the recursion.
			var nextPageNode = htmlDoc.DocumentNode.CssSelect(".PageNumNext").FirstOrDefault();
			if (nextPageNode != null)
			{
				Console.WriteLine("blah");
				var urlPart = nextPageNode.GetAttributeValue(@"href", string.Empty);
				urlPart = BaseWebsiteUrl + urlPart;
				Console.WriteLine(urlPart);

				ScrapeCategory(urlPart);
			}

		}

		private void ScrapeItem(string itemUrl)
		{
			// Skipped items are filtered before any request is made.
			if (ShouldSkipItem(itemUrl))
			{
				return;
			}

			var scrapedItem = new Entities.App_Code.ItemData.ScrapedItem();
			var htmlDoc = Web.Load(itemUrl);
			var itemNode = htmlDoc.DocumentNode.CssSelect(".ProductDetailInfoArea").FirstOrDefault();

			var descriptionNode = itemNode.ChildNodes.FirstOrDefault(n => n.Name == "h2");
			scrapedItem.LongDesc = descriptionNode.InnerText;

			var stockCodeNode = itemNode.ChildNodes.FirstOrDefault(n => n.Name == "h4");
			var stockCodeText = stockCodeNode.InnerText;
			// The code is the text after the last space, so "Code 3501" gives "3501". With no
			// space, LastIndexOf returns -1 and the whole text is kept.
			scrapedItem.BrandItemCode = stockCodeText.Substring(stockCodeText.LastIndexOf(" ") + 1);

			var detailsNode = itemNode.ChildNodes.FirstOrDefault(n => n.Name == "p");
			var outerPNodes = detailsNode.ChildNodes.Where(n => n.Name == "p").ToList();
			var descriptionStrings = new List<string>();

			// Only the leading non-blank nested paragraphs are used, because the first empty or
			// whitespace-only one ends the loop.
			foreach (var outerPNode in outerPNodes)
			{
				if (string.IsNullOrEmpty(outerPNode.InnerText))
				{
					break;
				}

				if (string.IsNullOrWhiteSpace(outerPNode.InnerText))
				{
					break;
				}

				descriptionStrings.AddRange(ConvertStringToList(outerPNode.InnerText));
			}

			// When there are no nested paragraphs, the text of a strong element is held and
			// prefixed to the text node that follows it, building "Label value" lines. The first
			// blank text node ends this loop.
			if (descriptionStrings.Count == 0)
			{
				Console.WriteLine("blah");
				var detailText = "";
				foreach (var detailNode in detailsNode.ChildNodes)
				{
					if (detailNode.Name == "strong")
					{
						Console.WriteLine("blah");
						detailText = detailNode.InnerText;
					}
					if (detailNode.Name == "#text")
					{
						var detailText2 = detailNode.InnerText;
						detailText2 = RemoveBackSlashCharacters(detailText2);

						if (string.IsNullOrEmpty(detailText2))
						{
							break;
						}

						if (string.IsNullOrWhiteSpace(detailText2))
						{
							break;
						}

						descriptionStrings.AddRange(ConvertStringToList(detailText + detailText2));
						detailText = "";
					}
				}
			}

			scrapedItem.DetailsHtml = ConvertListToHtmlList(descriptionStrings);

			var itemImageUrl = htmlDoc.DocumentNode.CssSelect(".ProductGallery").FirstOrDefault()
									.CssSelect(".product-image").FirstOrDefault()
									.ChildNodes.FirstOrDefault(n => n.Name == "a")
									.GetAttributeValue(@"href",string.Empty);

			var largeItemImageUrl = htmlDoc.DocumentNode.CssSelect(".high-res").FirstOrDefault()
											.ChildNodes.FirstOrDefault(n => n.Name == "a").GetAttributeValue(@"href", string.Empty);

			// Hrefs are relative, and an empty one is left empty rather than becoming the bare
			// base URL.
			if (!string.IsNullOrEmpty(itemImageUrl))
			{
				itemImageUrl = BaseWebsiteUrl + itemImageUrl;
			}

			if (!string.IsNullOrEmpty(largeItemImageUrl))
			{
				largeItemImageUrl = BaseWebsiteUrl + largeItemImageUrl;
			}

			scrapedItem.ImageList.Add(new Entities.App_Code.ItemData.ScrapedItemImage
			{
				Index = 0,
				IsMain = true,
				LargeUrl = largeItemImageUrl,
				NormalUrl = itemImageUrl
			});

			var optionsNode = htmlDoc.DocumentNode.CssSelect(".ProductDetailOptions").FirstOrDefault();

			HtmlNode innerDiv = null;

			// Each level is null-checked, so a product without an option select simply gets no
			// colour images.
			if (optionsNode != null)
			{
				innerDiv = optionsNode.ChildNodes.FirstOrDefault(n => n.Name == "div");
			}

			HtmlNode selectNode = null;
			if (innerDiv != null)
			{
				selectNode = innerDiv.ChildNodes.FirstOrDefault(n => n.Name == "select");
			}

			List<HtmlNode> optionNodes = null;
			if (selectNode != null)
			{
				optionNodes = selectNode.ChildNodes.Where(n => n.Name == "option").ToList();
			}

			if (optionNodes != null)
			{
				// The browser loads the same page because choosing an option changes the images in
				// the live page. The fixed two-second wait lets it load before the select is found
				// by the id read from the static HTML.
				WebDriver.Url = itemUrl;

				Thread.Sleep(2000);

				var colourSelect = WebDriver.FindElement(By.Id(selectNode.Id));
				var selectTest = new SelectElement(colourSelect);

				optionNodes.ForEach(
					optionNode =>
					{

						// Any failure for one option is swallowed by the catch, so that option
						// gets no colour image entry while the later options still run.
						try
						{
							var colourText = optionNode.InnerText;

							var optionValue = optionNode.GetAttributeValue(@"value", string.Empty);

							// An option with the value "-1" is passed over and never selected.
							if (optionValue != "-1")
							{
								selectTest.SelectByValue(optionValue);

								var mainImage = WebDriver.FindElement(By.Id(@"main_image_1"));


								var colourImageUrl = WebDriver.FindElement(By.Id(@"sm_1"))
																.GetAttribute(@"src");

								var colourImageWrapper = WebDriver.FindElement(By.CssSelector(".ProductGallery"))
																		.FindElement(By.CssSelector(".product-image"));
								Console.WriteLine(colourImageUrl);

								// The normal and large colour images are read from the live page
								// after the selection, using the same gallery anchors as the
								// static images above.
								var colourImageUrl2 = colourImageWrapper.FindElement(By.TagName("a"))
															.GetAttribute("href");

								var colourImageUrl3 = WebDriver.FindElement(By.CssSelector(".high-res"))
																			.FindElement(By.TagName("a"))
																			.GetAttribute("href");

								Console.WriteLine(colourImageUrl);

								scrapedItem.ColourImageList.Add(new Entities.App_Code.ItemData.ScrapedItemColourImage
								{
									Colour = colourText,
									LargeUrl = colourImageUrl3,
									NormalUrl = colourImageUrl2
								});
							}
						}
						catch (Exception)
						{
						}

					});
			}

			// The item is recorded and reported only after its colour images are collected, and
			// SleepAfterScrapingItem then pauses before the next product.
			ScrapedItemList.Add(scrapedItem);

			ProcessScrapeProgressChangedArgs(this, new ScrapeProgressChangedArgs(scrapedItem));

			SleepAfterScrapingItem();
		}


	}
}
