-- View MultiItemWebMenuWithWebMenu (entity MultiItemWebMenuWithWebMenu): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiItemWebMenuWithWebMenu` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`ID` AS `ID`,
  v_.`TS` AS `TS`,
  v_.`WebstoreID` AS `WebstoreID`,
  v_.`WebID` AS `WebID`,
  v_.`WebMenuTS` AS `WebMenuTS`,
  v_.`WebMenuMetaDescription` AS `WebMenuMetaDescription`,
  v_.`WebMenuMetaKeywords` AS `WebMenuMetaKeywords`,
  v_.`WebMenuPageTitle` AS `WebMenuPageTitle`,
  v_.`WebMenuDescription` AS `WebMenuDescription`,
  v_.`WebMenuName` AS `WebMenuName`,
  v_.`WebMenuParentID` AS `WebMenuParentID`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebstoreID`, m.`WebID`, m.`TS` AS `WebMenuTS`, m.`MetaDescription` AS `WebMenuMetaDescription`, m.`MetaKeywords` AS `WebMenuMetaKeywords`, m.`PageTitle` AS `WebMenuPageTitle`, m.`Description` AS `WebMenuDescription`, m.`Name` AS `WebMenuName`, m.`ParentID` AS `WebMenuParentID` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID`) v_;
