-- View StandardItemWebMenuWithWebMenu (entity StandardItemWebMenuWithWebMenu): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemWebMenuWithWebMenu` AS
SELECT v_.`WebMenuParentID` AS `WebMenuParentID`,
  v_.`WebMenuName` AS `WebMenuName`,
  v_.`WebMenuDescription` AS `WebMenuDescription`,
  v_.`WebMenuPageTitle` AS `WebMenuPageTitle`,
  v_.`WebMenuMetaDescription` AS `WebMenuMetaDescription`,
  v_.`WebMenuMetaKeywords` AS `WebMenuMetaKeywords`,
  v_.`WebMenuTS` AS `WebMenuTS`,
  v_.`WebID` AS `WebID`,
  v_.`ID` AS `ID`,
  v_.`StandardItemID` AS `StandardItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`TS` AS `TS`
FROM (SELECT x.`ID`, x.`StandardItemID`, x.`WebMenuID`, x.`TS`, m.`ParentID` AS `WebMenuParentID`, m.`Name` AS `WebMenuName`, m.`Description` AS `WebMenuDescription`, m.`PageTitle` AS `WebMenuPageTitle`, m.`MetaDescription` AS `WebMenuMetaDescription`, m.`MetaKeywords` AS `WebMenuMetaKeywords`, m.`TS` AS `WebMenuTS`, m.`WebID` FROM `StandardItemWebMenu` x JOIN `WebMenu` m ON m.`ID` = x.`WebMenuID`) v_;
