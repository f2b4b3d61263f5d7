-- View CustomerItemForWeb (entity CustomerItemForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerItemForWeb` AS
SELECT v_.`CustomerID`,
  v_.`ItemID`,
  v_.`UnitPrice`,
  v_.`ID`,
  v_.`Quantity`,
  v_.`TS`
FROM (SELECT x.`CustomerID`, x.`ItemID`, x.`UnitPrice`, x.`ID`, x.`Quantity`, x.`TS` FROM `CustomerItem` x JOIN `Customer` c ON c.`ID` = x.`CustomerID` JOIN `Item` i ON i.`ID` = x.`ItemID` WHERE c.`SynchWithWeb` = 1 AND i.`WebItem` = 1 AND i.`Inactive` = 0) v_;
