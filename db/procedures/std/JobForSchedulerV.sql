-- Standard procedures of JobForSchedulerV, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobForSchedulerV_Get`$$
CREATE PROCEDURE `JobForSchedulerV_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobID`, `JobNumber`, `DecTypeID`, `JobDesc`, `ReceivedDate`, `RequiredDate`, `Quantity`, `QtyComplete`, `CustomerName`, `QtyInvoiced`, `HoldDecorations`, `RequiredDateFixed`, `SchedulingPriorityID`, `Status`, `CustomerID` FROM `JobForSchedulerV`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobForSchedulerV`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobForSchedulerV_Get_List`$$
CREATE PROCEDURE `JobForSchedulerV_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobID`, t.`JobNumber`, t.`DecTypeID`, t.`JobDesc`, t.`ReceivedDate`, t.`RequiredDate`, t.`Quantity`, t.`QtyComplete`, t.`CustomerName`, t.`QtyInvoiced`, t.`HoldDecorations`, t.`RequiredDateFixed`, t.`SchedulingPriorityID`, t.`Status`, t.`CustomerID` FROM `JobForSchedulerV` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
