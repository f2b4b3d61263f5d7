-- View JobItemSumForReports (entity JobItemSumForReports): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobItemSumForReports` AS
SELECT v_.`JobID` AS `JobID`,
  v_.`ItemID` AS `ItemID`,
  v_.`sum Qty` AS `sum Qty`,
  v_.`sum Complete` AS `sum Complete`,
  v_.`Brand` AS `Brand`,
  v_.`sum line amount` AS `sum line amount`,
  v_.`Brand Code` AS `Brand Code`,
  v_.`Desc` AS `Desc`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`colour` AS `colour`
FROM (SELECT x.`JobID`, x.`ItemID`, SUM(x.`Quantity`) AS `sum Qty`, SUM(x.`QtyComplete`) AS `sum Complete`, b.`Name` AS `Brand`, SUM(x.`LineAmount`) AS `sum line amount`, i.`BrandItemCode` AS `Brand Code`, i.`Description` AS `Desc`, x.`UnitPrice`, co.`Name` AS `colour` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID` GROUP BY x.`JobID`, x.`ItemID`, b.`Name`, i.`BrandItemCode`, i.`Description`, x.`UnitPrice`, co.`Name`) v_;
