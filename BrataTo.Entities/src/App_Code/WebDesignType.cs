/*
 * Builds a web-side copy of a DecType with id, description, usage flags, an optional image with
 * its own update tag, an overall update tag and a colour list. The DecType constructor fills
 * fields through TransferFields and then records the given update type, while the int constructor
 * sets only Id and marks UpdateType as None.
 */
using System.Drawing;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class WebDesignType
    {
        private int _id;
        private string _description;
        private bool _useForWebTextDesign;
        private bool _useForWebImageDesign;
        private Image _windowsImage;
        private WebUpdateTypeEnum _imageUpdateType;
        private WebUpdateTypeEnum _updateType;
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check; the public setter can
        /// still replace it with null.
        /// </summary>
        private List<WebDesignTypeWebColour> _webColourList = new List<WebDesignTypeWebColour>();

        public WebDesignType()
        {

        }

        public WebDesignType(DecType decType, WebUpdateTypeEnum updateType)
        {
            TransferFields(decType);
            UpdateType = updateType;
        }

        /// <summary>
        /// The parameter shares the property's name, so this.Id is needed to reach the property
        /// rather than reassign the parameter.
        /// </summary>
        public WebDesignType(int Id)
        {
            this.Id = Id;
            UpdateType = WebUpdateTypeEnum.None;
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
        public bool UseForWebTextDesign
        {
            get { return _useForWebTextDesign; }
            set { _useForWebTextDesign = value; }
        }
        public bool UseForWebImageDesign
        {
            get { return _useForWebImageDesign; }
            set { _useForWebImageDesign = value; }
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
        public List<WebDesignTypeWebColour> WebColourList
        {
            get { return _webColourList; }
            set { _webColourList = value; }
        }

        public void TransferFields(DecType decType)
        {
            this.Id = decType.Id;
            this.Description = decType.Description;
            this.UseForWebTextDesign = decType.UseForWebTextDec;
            this.UseForWebImageDesign = decType.UseForWebImageDec;
            // When WebUpdateImageC is false, WindowsImage and ImageUpdateType are left untouched,
            // so calling TransferFields again on an existing object keeps any image set earlier.
            if (decType.WebUpdateImageC)
            {
                // The Image reference is shared with decType, not cloned, so disposing it through
                // either object affects both.
                this.WindowsImage = decType.ImageC;
                this.ImageUpdateType = WebUpdateTypeEnum.Create;
            }
        }
    }
}
