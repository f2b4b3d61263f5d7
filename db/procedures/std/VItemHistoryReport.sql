-- Standard procedures of VItemHistoryReport, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `VItemHistoryReport_Get`$$
CREATE PROCEDURE `VItemHistoryReport_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CustomerID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomerID`, `CustomerName`, `BranchID`, `CustomerBranch`, `EmployeeID`, `CustomerEmployee`, `JobNumber`, `Item`, `SizeName`, `ColourName`, `SizeRange`, `CompleteDate`, `Quantity`, `UnitPrice`, `DecPlaces` FROM `VItemHistoryReport`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `VItemHistoryReport`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VItemHistoryReport_Get_List`$$
CREATE PROCEDURE `VItemHistoryReport_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`CustomerName`, t.`BranchID`, t.`CustomerBranch`, t.`EmployeeID`, t.`CustomerEmployee`, t.`JobNumber`, t.`Item`, t.`SizeName`, t.`ColourName`, t.`SizeRange`, t.`CompleteDate`, t.`Quantity`, t.`UnitPrice`, t.`DecPlaces` FROM `VItemHistoryReport` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
