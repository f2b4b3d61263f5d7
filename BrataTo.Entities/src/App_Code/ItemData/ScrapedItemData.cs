namespace BrataTo.Entities.App_Code.ItemData {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// One image of a scraped item, with a normal and a large address; IsMain and Index say where
    /// it sits among the item's images.
    /// </summary>
    public class ScrapedItemImage {
        [Bindable(true)]
        public bool IsMain { get; set; }

        [Bindable(true)]
        public int Index { get; set; }

        [Bindable(true)]
        public string NormalUrl { get; set; }

        [Bindable(true)]
        public string LargeUrl { get; set; }
    }

    /// <summary>
    /// A scraped colour with its images, matched where possible to a colour already stored.
    /// </summary>
    public class ScrapedItemColourImage {
        [Bindable(true)]
        public string Colour { get; set; }

        [Bindable(true)]
        public string NormalUrl { get; set; }

        [Bindable(true)]
        public string LargeUrl { get; set; }

        [Bindable(true)]
        public int? ExistingBrataToId { get; set; }

        /// <summary>
        /// This is true only while ExistingBrataToId holds a value, so setting the id is what
        /// marks the colour as already known.
        /// </summary>
        [Bindable(true)]
        public bool ExistsInBrataTo { get { return ExistingBrataToId.HasValue; } }

        [Bindable(true)]
        public string ExistingName { get; set; }
    }

    /// <summary>
    /// A single size taken from the supplier page, kept as the raw text.
    /// </summary>
    public class ScrapedItemSize {

        [Bindable(true)]
        public string Size { get; set; }

    }
}
