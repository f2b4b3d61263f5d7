/*
 * Carries a colour scheme's id and description with a WebUpdateTypeEnum tag; the second
 * constructor copies both values from a DecColourSchema.
 */
namespace BrataTo.Entities.App_Code
{
    public class WebDesignColourScheme
    {
        private int _id;
        private string _description;
        private WebUpdateTypeEnum _updateType;

        public WebDesignColourScheme()
        {

        }

        /// <summary>
        /// Reads decColourSchema without a null check, so a null argument throws
        /// NullReferenceException; the parameterless constructor leaves all three fields at their
        /// defaults.
        /// </summary>
        public WebDesignColourScheme (DecColourSchema decColourSchema, WebUpdateTypeEnum updateType)
        {
            Id = decColourSchema.Id;
            Description = decColourSchema.Description;
            UpdateType = updateType;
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
        public WebUpdateTypeEnum UpdateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
    }
}
