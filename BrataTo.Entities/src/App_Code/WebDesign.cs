/*
 * Holds a design's details for sending to the website. The fields are copied from a Decoration,
 * either by the constructor or by TransferFields, which WebMasterObject.AddDesign also calls to
 * refresh an entry it already holds. The Id-only constructor makes a placeholder with UpdateType
 * None, so colour schemes can be attached before the design itself is added; TransferFields fills
 * in its fields later.
 */
using System;
using System.Collections.Generic;
using Image = System.Drawing.Image;

namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// details of the design to send to the website
	/// </summary>
	public class WebDesign
	{
		private int _id;
		private string _description;
		private decimal? _width;
		private decimal? _height;
		private decimal? _unitPrice;
		private int? _typeId;
		private Image _windowsImage;
		private WebUpdateTypeEnum _imageUpdateType;
		private WebUpdateTypeEnum _updateType;

		/// <summary>
		/// Starts as an empty list so AddDesignColourScheme can append to it without a null check.
		/// </summary>
		private List<WebDesignColourScheme> _colourSchemeList = new List<WebDesignColourScheme>();

		public WebDesign()
		{
		}

		public WebDesign(Decoration dec, WebUpdateTypeEnum updateType)
		{
			TransferFields(dec);
			UpdateType = updateType;
		}

		public WebDesign(int Id)
		{
			this.Id = Id;
			this.UpdateType = WebUpdateTypeEnum.None;
		}

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public decimal? Width
		{
			get { return _width; }
			set { _width = value; }
		}

		public decimal? Height
		{
			get { return _height; }
			set { _height = value; }
		}

		public decimal? UnitPrice
		{
			get { return _unitPrice; }
			set { _unitPrice = value; }
		}

		public Nullable<int> TypeId
		{
			get { return _typeId; }
			set { _typeId = value; }
		}

		public Image WindowsImage
		{
			get { return _windowsImage; }
			set { _windowsImage = value; }
		}

		public WebUpdateTypeEnum ImageUpdateType
		{
			get { return _imageUpdateType; }
			set { _imageUpdateType = value; }
		}

		public WebUpdateTypeEnum UpdateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}

		public List<WebDesignColourScheme> ColourSchemeList
		{
			get { return _colourSchemeList; }
			set { _colourSchemeList = value; }
		}

		public void TransferFields(Decoration dec)
		{
			Id = dec.Id;
			Description = dec.Description;
			Width = dec.Width;
			Height = dec.Height;
			UnitPrice = dec.UnitPrice;
			TypeId = dec.Type;
			// The image and ImageUpdateType are set only when the Decoration flags an image
			// change. Otherwise they keep their earlier values, which on a new object are null and
			// the enum's default.
			if (dec.WebUpdateImageC)
			{
				WindowsImage = dec.ImageC;
				ImageUpdateType = WebUpdateTypeEnum.Create;
			}
		}
	}
}
