-- View MultiWebMenuWithParentsParentIDAndItemID (entity MultiWebMenuWithParentsParentIdAndItemId): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebMenuWithParentsParentIDAndItemID` AS
SELECT v_.`ParentParentId`,
  v_.`ParentID`,
  v_.`ID`,
  v_.`Name`,
  v_.`WebID`,
  v_.`WebstoreID`,
  v_.`TS`,
  v_.`MetaDescription`,
  v_.`MetaKeywords`,
  v_.`PageTitle`,
  v_.`Description`,
  v_.`ItemID`
FROM (SELECT p.`ParentID` AS `ParentParentId`, m.`ParentID`, m.`ID`, m.`Name`, m.`WebID`, m.`WebstoreID`, m.`TS`, m.`MetaDescription`, m.`MetaKeywords`, m.`PageTitle`, m.`Description`, x.`ItemID` FROM `MultiWebMenu` m LEFT JOIN `MultiWebMenu` p ON p.`ID` = m.`ParentID` JOIN `MultiItemWebMenu` x ON x.`WebMenuID` = m.`ID`) v_;
