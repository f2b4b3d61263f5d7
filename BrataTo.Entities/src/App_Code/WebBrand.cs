namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// details of the 3rd party brand to bind to the item on the website
	/// </summary>
	public class WebBrand
	{
		private int _id;
		private string _name;
		private string _code;
		private WebUpdateTypeEnum _updateType;

		public WebBrand()
		{
		}

		public WebBrand(BrandForWeb brand, WebUpdateTypeEnum updateType)
		{
			this.Id = brand.Id;
			this.Name = brand.Name;
			this.Code = brand.Code;
			this.UpdateType = updateType;
		}

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		public WebUpdateTypeEnum UpdateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}
	}
}
