-- View MultiWebMenuWithParentsParentID (entity MultiWebMenuWithParentsParentId): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebMenuWithParentsParentID` AS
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
  v_.`Description`
FROM (SELECT p.`ParentID` AS `ParentParentId`, m.`ParentID`, m.`ID`, m.`Name`, m.`WebID`, m.`WebstoreID`, m.`TS`, m.`MetaDescription`, m.`MetaKeywords`, m.`PageTitle`, m.`Description` FROM `MultiWebMenu` m LEFT JOIN `MultiWebMenu` p ON p.`ID` = m.`ParentID`) v_;
