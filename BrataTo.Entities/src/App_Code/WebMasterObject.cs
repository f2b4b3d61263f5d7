/*
 * Gathers brands, items, designs, design types, the web setup and web index data into one object
 * for the website. Each change whose type is not None is logged as a WebSynchDetail, and each
 * flagged image change as a WebImageSynchDetail. The Add methods for items, designs and design
 * types update an entry found by Id or append a new one. The Add methods for child rows find their
 * parent by Id and create an Id-only placeholder if it is missing, so parents and children can
 * arrive in either order. GenerateXMLDoc1 writes the brand and item lists to XML through the
 * MakeAtt overloads.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace BrataTo.Entities.App_Code
{
	public class WebMasterObject
	{
		public WebMasterObject()
		{
		}

		#region variables/properties

		private List<WebItem> _webItemList = new List<WebItem>();

		public List<WebItem> WebItemList
		{
			get { return _webItemList; }
			set { _webItemList = value; }
		}

		private List<WebBrand> _webBrandList = new List<WebBrand>();

		public List<WebBrand> WebBrandList
		{
			get { return _webBrandList; }
			set { _webBrandList = value; }
		}

		/// <summary>
		/// The two logs have default private access and are only appended to by the Add methods
		/// below, kept apart from the data lists.
		/// </summary>
		TList<WebSynchDetail> webSynchDetailList = new TList<WebSynchDetail>();
		TList<WebImageSynchDetail> webImageSynchDetailList = new TList<WebImageSynchDetail>();


		private List<WebDesign> _webDesignList = new List<WebDesign>();

		public List<WebDesign> WebDesignList
		{
			get { return _webDesignList; }
			set { _webDesignList = value; }
		}

		private List<WebDesignType> _webDesignTypeList = new List<WebDesignType>();
		public List<WebDesignType> WebDesignTypeList
		{
			get { return _webDesignTypeList; }
			set { _webDesignTypeList = value; }
		}

		/// <summary>
		/// Unlike the lists, the setup has no initial value, so WebWebsetup is null until
		/// AddWebSetup runs, and each later call replaces it.
		/// </summary>
		private WebWebSetup _webWebSetup;
		public WebWebSetup WebWebsetup
		{
			get { return _webWebSetup; }
			set { _webWebSetup = value; }
		}

		private List<WebWebIndexData> _webWebIndexDataList = new List<WebWebIndexData>();
		public List<WebWebIndexData> WebWebIndexDataList
		{
			get { return _webWebIndexDataList; }
			set { _webWebIndexDataList = value; }
		}

		#endregion variables/properties

		#region methods

		/// <summary>
		/// Brands are appended without a lookup by Id, so adding the same brand twice gives two
		/// entries. The sync log gains one entry per call whose updateType is not None.
		/// </summary>
		public void AddBrand(BrandForWeb brand, WebUpdateTypeEnum updateType)
		{
			WebBrandList.Add(new WebBrand(brand, updateType));
			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.Brand, brand.Id, brand.Ts, ReturnLastActionEnum(updateType)));
			}
		}

		/// <summary>
		/// The lookup by Id means a placeholder made earlier by AddColour, AddSize, AddPriceBreak
		/// or AddItemWebIndexData is filled in place and keeps its child lists.
		/// </summary>
		public void AddItem(ItemWithWebInfo item, WebUpdateTypeEnum updateType)
		{
			WebItem webItem = WebItemList.Find(delegate(WebItem searchItem) { return searchItem.Id == item.Id; });

			if (webItem == null)
			{
				WebItemList.Add(new WebItem(item, updateType));
			}
			else
			{
				webItem.TransferFields(item);
				webItem.UpdateType = updateType;
			}

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.Item, item.Id, item.BrandId, item.ItemTs, ReturnLastActionEnum(updateType)));
			}

			// The image log entry depends only on WebUpdateImageC, so it is written even when
			// updateType is None. A new Item is created here and only its TableName is read.
			if (item.WebUpdateImageC)
			{
				Item dummyEntity = new Item();
				webImageSynchDetailList.Add(new WebImageSynchDetail(dummyEntity.TableName, item.Id, item.ImageTs));
			}
		}

		public void AddColour(ColourForWeb colour, WebUpdateTypeEnum updateType)
		{
			// A colour without an ItemId has no parent to attach to, so it is dropped: no list
			// entry and no log entries, not even for its image.
			if (!colour.ItemId.HasValue)
			{
				return;
			}

			WebItem webItem = WebItemList.Find(delegate(WebItem searchItem) { return searchItem.Id == colour.ItemId; });

			if (webItem == null)
			{
				webItem = new WebItem((int)colour.ItemId);
				WebItemList.Add(webItem);
			}

			// Colours are appended without checking for an existing Id, so repeated calls add
			// repeated entries to the item's ColourList.
			webItem.ColourList.Add(new WebItemColour(colour, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.Colour, colour.Id, colour.ItemId, colour.Ts, ReturnLastActionEnum(updateType)));
			}

			if (colour.WebUpdateImageC)
			{
				Colour dummyEntity = new Colour();
				webImageSynchDetailList.Add(new WebImageSynchDetail(dummyEntity.TableName, colour.Id, colour.ImageTs));
			}
		}

		/// <summary>
		/// Follows the same steps as AddColour. Sizes carry no image, so nothing goes to the image
		/// log.
		/// </summary>
		public void AddSize(SizeForWeb size, WebUpdateTypeEnum updateType)
		{
			if (!size.ItemId.HasValue)
			{
				return;
			}

			WebItem webItem = WebItemList.Find(delegate(WebItem searchItem) { return searchItem.Id == size.ItemId; });

			if (webItem == null)
			{
				webItem = new WebItem((int)size.ItemId);
				WebItemList.Add(webItem);
			}

			webItem.SizeList.Add(new WebItemSize(size, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.Size, size.Id, size.ItemId, size.Ts, ReturnLastActionEnum(updateType)));
			}
		}

		/// <summary>
		/// Same steps as AddSize for price breaks; a row with no ItemId is ignored.
		/// </summary>
		public void AddPriceBreak(WebItemPriceBreakForWeb priceBreak, WebUpdateTypeEnum updateType)
		{
			if (!priceBreak.ItemId.HasValue)
			{
				return;
			}

			WebItem webItem = WebItemList.Find(delegate(WebItem searchItem) { return searchItem.Id == priceBreak.ItemId; });

			if (webItem == null)
			{
				webItem = new WebItem((int)priceBreak.ItemId);
				WebItemList.Add(webItem);
			}

			webItem.PriceBreakList.Add(new WebWebItemPriceBreak(priceBreak, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.WebItemPriceBreak, priceBreak.Id, priceBreak.ItemId, priceBreak.Ts, ReturnLastActionEnum(updateType)));
			}
		}

		/// <summary>
		/// Like AddItem, this reuses a placeholder made by AddDesignColourScheme, so its
		/// ColourSchemeList survives. The sync entry passes dec.Type alongside Id and Ts.
		/// </summary>
		public void AddDesign(Decoration dec, WebUpdateTypeEnum updateType)
		{
			WebDesign webDesign = WebDesignList.Find(delegate(WebDesign searchDesign) { return searchDesign.Id == dec.Id; });

			if (webDesign == null)
			{
				WebDesignList.Add(new WebDesign(dec, updateType));
			}
			else
			{
				webDesign.TransferFields(dec);
				webDesign.UpdateType = updateType;
			}

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.Decoration, dec.Id, dec.Type, dec.Ts, ReturnLastActionEnum(updateType)));
			}

			if (dec.WebUpdateImageC)
			{
				webImageSynchDetailList.Add(new WebImageSynchDetail(dec.TableName, dec.Id, dec.ImageTs));
			}
		}

		/// <summary>
		/// Matches placeholders made by AddDesignTypeWebColour, so colours attached earlier are
		/// kept.
		/// </summary>
		public void AddDesignType(DecType decType, WebUpdateTypeEnum updateType)
		{
			WebDesignType webDesignType = WebDesignTypeList.Find(delegate(WebDesignType searchDesignType) { return searchDesignType.Id == decType.Id; });

			if (webDesignType == null)
			{
				WebDesignTypeList.Add(new WebDesignType(decType, updateType));
			}
			else
			{
				webDesignType.TransferFields(decType);
				webDesignType.UpdateType = updateType;
			}

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.DecType, decType.Id, decType.Ts, ReturnLastActionEnum(updateType)));
			}

			if (decType.WebUpdateImageC)
			{
				webImageSynchDetailList.Add(new WebImageSynchDetail(decType.TableName, decType.Id, decType.ImageTs));
			}
		}

		/// <summary>
		/// A missing design type is created from DecTypeId alone, and the colour is then appended
		/// to its WebColourList.
		/// </summary>
		public void AddDesignTypeWebColour(DecTypeWebColour decTypeWebColour, WebUpdateTypeEnum updateType)
		{
			WebDesignType webDesignType = WebDesignTypeList.Find(delegate(WebDesignType searchWebDesignType) { return searchWebDesignType.Id == decTypeWebColour.DecTypeId; });

			if (webDesignType == null)
			{
				webDesignType = new WebDesignType(decTypeWebColour.DecTypeId);
				WebDesignTypeList.Add(webDesignType);
			}

			webDesignType.WebColourList.Add(new WebDesignTypeWebColour(decTypeWebColour, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.DecTypeColour, decTypeWebColour.Id, decTypeWebColour.DecTypeId, decTypeWebColour.Ts, ReturnLastActionEnum(updateType)));
			}
		}


		/// <summary>
		/// Attaches a colour scheme to the design with DecId and creates an Id-only WebDesign when
		/// none exists yet.
		/// </summary>
		public void AddDesignColourScheme(DecColourSchema decColourSchema, WebUpdateTypeEnum updateType)
		{
			WebDesign webDesign = WebDesignList.Find(delegate(WebDesign searchDesign) { return searchDesign.Id == decColourSchema.DecId; });

			if (webDesign == null)
			{
				webDesign = new WebDesign(decColourSchema.DecId);
				WebDesignList.Add(webDesign);
			}

			webDesign.ColourSchemeList.Add(new WebDesignColourScheme(decColourSchema, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.DecColour, decColourSchema.Id, decColourSchema.DecId, decColourSchema.Ts, ReturnLastActionEnum(updateType)));
			}
		}

		/// <summary>
		/// When the image flag is set, two image log entries are written with the fixed ids 1 and
		/// 2, one for each web index image, using WebIndex1ImageTs and WebIndex2ImageTs.
		/// </summary>
		public void AddWebSetup(WebSetup webSetup, WebUpdateTypeEnum updateType)
		{
			WebWebsetup = new WebWebSetup(webSetup, updateType);

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.WebSetup, webSetup.Id, webSetup.Ts, ReturnLastActionEnum(updateType)));
			}

			if (webSetup.WebUpdateImageC)
			{
				webImageSynchDetailList.Add(new WebImageSynchDetail(webSetup.TableName, 1, webSetup.WebIndex1ImageTs));
				webImageSynchDetailList.Add(new WebImageSynchDetail(webSetup.TableName, 2, webSetup.WebIndex2ImageTs));
			}
		}

		/// <summary>
		/// Appended without a lookup, like brands. The image entry takes TableName from a newly
		/// created WebIndexData.
		/// </summary>
		public void AddWebIndexData(WebIndexDataForWeb webIndexData, WebUpdateTypeEnum updateType)
		{
			WebWebIndexDataList.Add(new WebWebIndexData(webIndexData, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.WebIndexData, webIndexData.Id, webIndexData.Ts, ReturnLastActionEnum(updateType)));
			}

			if (webIndexData.WebUpdateImageC)
			{
				WebIndexData dummyEntity = new WebIndexData();
				webImageSynchDetailList.Add(new WebImageSynchDetail(dummyEntity.TableName, webIndexData.Id, webIndexData.ImageTs));
			}
		}

		/// <summary>
		/// Attaches to the item with ItemId, creating an Id-only WebItem if none exists, in the
		/// same way as AddColour.
		/// </summary>
		public void AddItemWebIndexData(ItemWebIndexDataForWeb itemWebIndexData, WebUpdateTypeEnum updateType)
		{
			WebItem webItem = WebItemList.Find(delegate(WebItem searchItem) { return searchItem.Id == itemWebIndexData.ItemId; });

			if (webItem == null)
			{
				webItem = new WebItem(itemWebIndexData.ItemId);
				WebItemList.Add(webItem);
			}

			webItem.WebIndexDataList.Add(new WebItemWebIndexData(itemWebIndexData, updateType));

			if (updateType != WebUpdateTypeEnum.None)
			{
				webSynchDetailList.Add(new WebSynchDetail(WebSynchDetail.TableEnum.ItemWebIndexData, itemWebIndexData.Id, itemWebIndexData.ItemId, itemWebIndexData.Ts, ReturnLastActionEnum(updateType)));
			}
		}

		/// <summary>
		/// Maps the update type onto the sync log's action: Create gives Inserted, Delete gives
		/// Deleted, and Update, None or any other value gives Updated. The Add methods call this
		/// only after ruling out None.
		/// </summary>
		private WebSynchDetail.LastActionEnum ReturnLastActionEnum(WebUpdateTypeEnum webUpdateType)
		{
			switch (webUpdateType)
			{
				case WebUpdateTypeEnum.Create:
					return WebSynchDetail.LastActionEnum.Inserted;

				case WebUpdateTypeEnum.Delete:
					return WebSynchDetail.LastActionEnum.Deleted;

				case WebUpdateTypeEnum.Update:
					return WebSynchDetail.LastActionEnum.Updated;

				case WebUpdateTypeEnum.None:
					return WebSynchDetail.LastActionEnum.Updated;

				default:
					return WebSynchDetail.LastActionEnum.Updated;
			}
		}

		#endregion methods

		/// <summary>
		/// builds an xml document describing the brands and items
		/// </summary>
		/// <returns>xml document with the brand and item details</returns>
		private XmlDocument GenerateXMLDoc1()
		{
			// Builds the document in memory: a declaration for version 1.0 and UTF-8, then a
			// single WebMaster root that holds every Brand and Item element.
			XmlDocument doc = new XmlDocument();
			XmlNode docNode = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
			doc.AppendChild(docNode);//append <?xml version="1.0" encoding="UTF-8"?>
			XmlNode rootNode = doc.CreateElement("WebMaster");
			doc.AppendChild(rootNode);

			//loop through to make the full list of elements

			this.WebBrandList.ForEach(delegate(WebBrand webBrand)
			{
				XmlNode innerNode = doc.CreateElement("Brand");
				innerNode.Attributes.Append(MakeAtt(doc, "Id", webBrand.Id));
				innerNode.Attributes.Append(MakeAtt(doc, "Name", webBrand.Name));
				innerNode.Attributes.Append(MakeAtt(doc, "Code", webBrand.Code));
				// The update type is written as an UpdateType attribute holding its name; for
				// example, Create gives UpdateType="Create".
				innerNode.Attributes.Append(MakeAtt(doc, webBrand.UpdateType));
				rootNode.AppendChild(innerNode);
			});

			this.WebItemList.ForEach(delegate(WebItem webItem)
			{
				// Item elements carry Id, Description, Code, BrandItemCode and Name. Id goes
				// through the long overload of MakeAtt.
				XmlNode innerNode = doc.CreateElement("Item");
				innerNode.Attributes.Append(MakeAtt(doc, "Id", webItem.Id));
				innerNode.Attributes.Append(MakeAtt(doc, "Description", webItem.Description));
				innerNode.Attributes.Append(MakeAtt(doc, "Code", webItem.Code));
				innerNode.Attributes.Append(MakeAtt(doc, "BrandItemCode", webItem.BrandItemCode));
				innerNode.Attributes.Append(MakeAtt(doc, "Name", webItem.Name));

				webItem.SizeList.ForEach(delegate(WebItemSize size)
				{
					XmlNode innerInnerNode = doc.CreateElement("Size");
				});


				rootNode.AppendChild(innerNode);
			});

			return doc;
		}

		/// <summary>
		/// create a xml attribute for xml file
		/// </summary>
		/// <param name="doc">the xml document its sucked in for reference</param>
		/// <param name="name">name of the attribute</param>
		/// <param name="value">value of the attribute</param>
		/// <returns>xml attribute</returns>
		private XmlAttribute MakeAtt(XmlDocument doc, string name, int value)
		{
			// Converts the number to text and uses the string overload, so every attribute is
			// built in one place.
			return MakeAtt(doc, name, value.ToString());
		}

		/// <summary>
		/// create a xml attribute for xml file
		/// </summary>
		/// <param name="doc">the xml document its sucked in for reference</param>
		/// <param name="name">name of the attribute</param>
		/// <param name="value">value of the attribute</param>
		/// <returns>xml attribute</returns>
		private XmlAttribute MakeAtt(XmlDocument doc, string name, long value)
		{
			return MakeAtt(doc, name, value.ToString());
		}

		/// <summary>
		/// create a xml attribute for xml file
		/// </summary>
		/// <param name="doc">the xml document its sucked in for reference</param>
		/// <param name="name">name of the attribute</param>
		/// <param name="value">value of the attribute</param>
		/// <returns>xml attribute</returns>
		private XmlAttribute MakeAtt(XmlDocument doc, string name, string value)
		{
			// The attribute belongs to doc but sits on no element until the caller appends it to
			// one, as GenerateXMLDoc1 does.
			XmlAttribute att = doc.CreateAttribute(name);
			att.Value = value;
			return att;
		}

		/// <summary>
		/// create a xml attribute for xml file
		/// </summary>
		/// <param name="doc">the xml document its sucked in for reference</param>
		/// <param name="updateType">the update type which will return a string name</param>
		/// <returns>xml attribute</returns>
		private XmlAttribute MakeAtt(XmlDocument doc, WebUpdateTypeEnum updateType)
		{
			string updateTypeStr = ReturnWebUpdateTypeEnumAsString(updateType);
			return MakeAtt(doc, "UpdateType", updateTypeStr);
		}

		/// <summary>
		/// Turns the UpdateType Enum into a string
		/// </summary>
		/// <param name="updateType">a WebUpdateTypeEnum</param>
		/// <returns>string name of the type</returns>
		private string ReturnWebUpdateTypeEnumAsString(WebUpdateTypeEnum updateType)
		{
			// Gives the fixed text written to the XML. Any value outside the four known members is
			// written as None.
			switch (updateType)
			{
				case WebUpdateTypeEnum.Create:
					return "Create";

				case WebUpdateTypeEnum.Delete:
					return "Delete";

				case WebUpdateTypeEnum.None:
					return "None";

				case WebUpdateTypeEnum.Update:
					return "Update";

				default:
					return "None";
			}
		}
	}
}
