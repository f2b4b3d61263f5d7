using System;
using System.Drawing;

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete row of the ItemWithWebInfo view that ItemWithWebInfoBase creates (CreateItemWithWebInfo,
	/// Copy) and the view lists hold; like ColourForWeb/ColourForMultiWeb it carries the item's image
	/// and whether the image goes up with the next web upload (WebItem, WebMasterObject read them).
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemWithWebInfo : ItemWithWebInfoBase
	{
		public ItemWithWebInfo() : base()
		{
		}

		private bool _webUpdateImageC = false;

		/// <summary>True when the item's image is to be uploaded with it.</summary>
		public bool WebUpdateImageC
		{
			get { return this._webUpdateImageC; }
			set { this._webUpdateImageC = value; }
		}

		private Image _imageC = null;

		/// <summary>The item's image to upload; held by reference, not disposed here.</summary>
		public Image ImageC
		{
			get { return this._imageC; }
			set { this._imageC = value; }
		}
	}
}
