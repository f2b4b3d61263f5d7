/*
 * Carries the names and images of the two web indexes, with one update tag for the setup and
 * another for the images; the second constructor copies them from a WebSetup.
 */
using System.Drawing;

namespace BrataTo.Entities.App_Code
{
    public class WebWebSetup
    {
        private string _webIndex1Name;
        private string _webIndex2Name;
        private Image _webIndex1Image;
        /// <summary>
        /// The field and its property spell INdex with a capital N; code that binds or serialises
        /// by name must use that exact spelling.
        /// </summary>
        private Image _webINdex2Image;

        private WebUpdateTypeEnum _updateType;
        private WebUpdateTypeEnum _imageUpdateType;

        public WebWebSetup()
        {
            
        }

        /// <summary>
        /// UpdateType is taken from the updateType argument.
        /// Both images are taken together, and only when WebUpdateImageC is set.
        /// </summary>
        public WebWebSetup(WebSetup webSetup, WebUpdateTypeEnum updateType)
        {
            WebIndex1Name = webSetup.WebIndex1Name;
            WebIndex2Name = webSetup.WebIndex2Name;
            UpdateType = updateType;
            if (webSetup.WebUpdateImageC)
            {
                // Image references are shared with webSetup, not cloned.
                WebIndex1Image = webSetup.WebIndex1ImageC;
                WebINdex2Image = webSetup.WebIndex2ImageC;
                // Create is set whether or not the source images are null; when the flag is false
                // both images stay null and ImageUpdateType keeps its default.
                ImageUpdateType = WebUpdateTypeEnum.Create;
            }
        }

        public string WebIndex1Name
        {
            get { return _webIndex1Name; }
            set { _webIndex1Name = value; }
        }
        public string WebIndex2Name
        {
            get { return _webIndex2Name; }
            set { _webIndex2Name = value; }
        }
        public Image WebIndex1Image
        {
            get { return _webIndex1Image; }
            set { _webIndex1Image = value; }
        }
        public Image WebINdex2Image
        {
            get { return _webINdex2Image; }
            set { _webINdex2Image = value; }
        }
        public WebUpdateTypeEnum UpdateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
        public WebUpdateTypeEnum ImageUpdateType
        {
            get { return _imageUpdateType; }
            set { _imageUpdateType = value; }
        }
    }
}
