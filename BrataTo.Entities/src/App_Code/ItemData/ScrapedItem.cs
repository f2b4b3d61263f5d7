/*
 * Gathers one scraped product's descriptions, general images, per-colour images and sizes,
 * together with whether it already has a BrataTo ID and whether it should be uploaded. AddImage
 * numbers accepted images in order from a private counter, and AddColourImage collects images that
 * have a colour name. ReplaceOrCreateMainImageFromFirstColour copies the first colour image's URLs
 * into the main image. The two colour counts tally colour entries, one by their ExistsInBrataTo
 * flag and one by a missing Colour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code.ItemData
{
    public class ScrapedItem
    {
        /// <summary>
        /// Index given to the last image AddImage accepted; starting at -1 makes the first accepted
        /// image index 0, the second 1, and so on.
        /// </summary>
        int _lastItemIndex = -1;

        public ScrapedItem()
        {
            ImageList = new List<ScrapedItemImage>();
            ColourImageList = new List<ScrapedItemColourImage>();
            SizeList = new List<ScrapedItemSize>();
            // Upload starts true, so an item is marked for upload unless a caller clears it.
            Upload = true;//default to upload
        }

        //where the remote system has a reference code or id for the item, this property will let other methods identify it
        [Bindable(true)]
        public string BrandItemCode { get; set; }

        [Bindable(true)]
        public string ShortDesc { get; set; }
        [Bindable(true)]
        public string LongDesc { get; set; }
        [Bindable(true)]
        public string DetailsHtml { get; set; }
        [Bindable(true)]
        public int? ExistingBrataToId { get; set; }
        /// <summary>
        /// True only when a BrataTo ID has been assigned.
        /// </summary>
        [Bindable(true)]
        public bool ExistsInBrataTo { get { return ExistingBrataToId.HasValue; } }
        [Bindable(true)]
        public bool Upload { get; set; }

        [Bindable(true)]
        public int ColourOnWebNotInBrataToCount
        {
            // A null list counts as zero; otherwise this counts colour entries whose own
            // ExistsInBrataTo is false.
            get
            {
                if (ColourImageList == null)
                    return 0;
                else
                    return ColourImageList.Count(c => !c.ExistsInBrataTo);
            }
        }

        public int ColourInBrataToNotOnWebCount
        {
            get
            {
                // Counts colour entries with a null or empty Colour; AddColourImage never adds
                // such entries, so they can only come from items placed in the list directly.
                if (ColourImageList == null)
                    return 0;
                else
                    return ColourImageList.Count(c => (String.IsNullOrEmpty(c.Colour)));
            }
        }

        public List<ScrapedItemImage> ImageList { get; set; }
        public List<ScrapedItemColourImage> ColourImageList { get; set; }
        public List<ScrapedItemSize> SizeList { get; set; }

        public void AddImage(string normalUrl, string largeUrl)
        {
            AddImage(normalUrl, largeUrl, false);
        }
        public void AddImage(string normalUrl, string largeUrl, bool isMain)
        {
            // An image with neither URL is ignored and does not consume an index.
            if (String.IsNullOrEmpty(normalUrl) && String.IsNullOrEmpty(largeUrl))
                return;

            _lastItemIndex++;

            // The list is recreated here because the public setter may have set it to null.
            if (ImageList == null)
                ImageList = new List<ScrapedItemImage>();
            ImageList.Add(new ScrapedItemImage { Index = _lastItemIndex, IsMain = isMain, LargeUrl = largeUrl, NormalUrl = normalUrl });
        }

        public void AddColourImage(string colour, string normalUrl, string largeUrl)
        {
            if (String.IsNullOrEmpty(colour))
                return;
            
            if (ColourImageList == null)
                ColourImageList = new List<ScrapedItemColourImage>();
            // Only the colour name is checked; either URL may be null or empty.
            ColourImageList.Add(new ScrapedItemColourImage { Colour = colour, NormalUrl = normalUrl, LargeUrl = largeUrl });
        }

        /// <summary>
        /// Replaces the existing main image (if there is one) with the first colourimage
        /// </summary>
        public void ReplaceOrCreateMainImageFromFirstColour(bool onlyIfMainImageDoesNotExist = false)
        {
            if (ColourImageList.Count == 0)
                return;

            if (ImageList == null)
                ImageList = new List<ScrapedItemImage>();
            // Only the first image flagged IsMain is used; any other main images are left as they
            // are.
            var mainImage = ImageList.FirstOrDefault(i => i.IsMain);
            if (mainImage == null)
            {
                // The new main image gets index 0 without advancing _lastItemIndex, so index
                // values can repeat across images.
                ImageList.Add(new ScrapedItemImage() { Index = 0, IsMain = true, LargeUrl = ColourImageList[0].LargeUrl, NormalUrl = ColourImageList[0].NormalUrl });
            }
            else
            {
                // With the flag set, an existing main image is kept unchanged; without it, both of
                // its URLs are overwritten.
                if (onlyIfMainImageDoesNotExist)
                    return;
                mainImage.LargeUrl = ColourImageList[0].LargeUrl;
                mainImage.NormalUrl = ColourImageList[0].NormalUrl;
            }
        }
    }
}
