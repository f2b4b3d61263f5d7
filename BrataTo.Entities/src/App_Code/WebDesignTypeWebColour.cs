/*
 * Carries one colour of a design type for web updates: id, DesignTypeId, description and an update
 * tag; the DecTypeWebColour constructor copies the first three through TransferFields and then
 * sets the tag.
 */
namespace BrataTo.Entities.App_Code
{
    public class WebDesignTypeWebColour

    {
        private long _id;
        private int _designTypeId;
        private string _description;
        private WebUpdateTypeEnum _updateType;

        public WebDesignTypeWebColour()
        {

        }

        public WebDesignTypeWebColour(DecTypeWebColour decTypeWebColour, WebUpdateTypeEnum updateType)
        {
            TransferFields(decTypeWebColour);
            UpdateType = updateType;
        }

        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int DesignTypeId
        {
            get { return _designTypeId; }
            set { _designTypeId = value; }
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

        public void TransferFields(DecTypeWebColour decTypeWebColour)
        {
            this.Id = decTypeWebColour.Id;
            // The source's DecTypeId becomes DesignTypeId here; TransferFields does not touch
            // UpdateType, so calling it on an existing object keeps its tag.
            this.DesignTypeId = decTypeWebColour.DecTypeId;
            this.Description = decTypeWebColour.Description;
        }
    }
}
