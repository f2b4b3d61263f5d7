-- View ItemWebMenuWithWebMenu (entity ItemWebMenuWithWebMenu): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemWebMenuWithWebMenu` AS
SELECT v_.`ItemID`,
  v_.`WebMenuID`,
  v_.`ID`,
  v_.`TS`,
  v_.`WebMenuParentID`,
  v_.`WebMenuName`,
  v_.`WebMenuDescription`,
  v_.`WebMenuPageTitle`,
  v_.`WebMenuMetaDescription`,
  v_.`WebMenuMetaKeywords`,
  v_.`WebMenuTS`,
  v_.`WebID`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`ParentID` AS `WebMenuParentID`, m.`Name` AS `WebMenuName`, m.`Description` AS `WebMenuDescription`, m.`PageTitle` AS `WebMenuPageTitle`, m.`MetaDescription` AS `WebMenuMetaDescription`, m.`MetaKeywords` AS `WebMenuMetaKeywords`, m.`TS` AS `WebMenuTS`, m.`WebID` FROM `ItemWebMenu` x JOIN `WebMenu` m ON m.`ID` = x.`WebMenuID`) v_;
