-- View ItemQtyOnSalesDocV (entity ItemQtyOnSalesDocv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemQtyOnSalesDocV` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`ColourID` AS `ColourID`,
  v_.`SizeID` AS `SizeID`,
  v_.`JobType` AS `JobType`,
  v_.`QtyRemaining` AS `QtyRemaining`,
  v_.`Cnt` AS `Cnt`
FROM (SELECT x.`ItemID`, x.`ColourID`, x.`SizeID`, j.`Type` AS `JobType`, SUM(GREATEST(IFNULL(x.`BaseQty`, 0) - IFNULL(x.`BaseQtyInvoiced`, 0), 0)) AS `QtyRemaining`, COUNT(*) AS `Cnt` FROM `JobItem` x JOIN `Job` j ON j.`ID` = x.`JobID` GROUP BY x.`ItemID`, x.`ColourID`, x.`SizeID`, j.`Type`) v_;
