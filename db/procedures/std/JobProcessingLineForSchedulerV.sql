-- Standard procedures of JobProcessingLineForSchedulerV, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobProcessingLineForSchedulerV_Get`$$
CREATE PROCEDURE `JobProcessingLineForSchedulerV_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobProcLineID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobProcLineID`, `DecTypeID`, `Quantity`, `QuantityComplete`, `DecDescription`, `DecorationDesc`, `JobID`, `JobDescription`, `ReceivedDate`, `RequiredDate`, `JobNumber`, `CustomerName`, `ColourName`, `SizeName`, `BrandName`, `BrandItemCode`, `ItemDescription`, `JobItemDescription`, `JobDecID`, `JobDecDesc`, `JobItemID`, `Released`, `JobItemQtyInvoiced`, `JobDecQtyInvoiced`, `JobHOldDecorations`, `SchedulingPriorityID`, `RequiredDateFixed`, `JobStatus`, `CustomerID` FROM `JobProcessingLineForSchedulerV`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobProcessingLineForSchedulerV`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineForSchedulerV_Get_List`$$
CREATE PROCEDURE `JobProcessingLineForSchedulerV_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobProcLineID`, t.`DecTypeID`, t.`Quantity`, t.`QuantityComplete`, t.`DecDescription`, t.`DecorationDesc`, t.`JobID`, t.`JobDescription`, t.`ReceivedDate`, t.`RequiredDate`, t.`JobNumber`, t.`CustomerName`, t.`ColourName`, t.`SizeName`, t.`BrandName`, t.`BrandItemCode`, t.`ItemDescription`, t.`JobItemDescription`, t.`JobDecID`, t.`JobDecDesc`, t.`JobItemID`, t.`Released`, t.`JobItemQtyInvoiced`, t.`JobDecQtyInvoiced`, t.`JobHOldDecorations`, t.`SchedulingPriorityID`, t.`RequiredDateFixed`, t.`JobStatus`, t.`CustomerID` FROM `JobProcessingLineForSchedulerV` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
