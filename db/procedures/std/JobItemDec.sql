-- Standard procedures of JobItemDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemDec_Delete`$$
CREATE PROCEDURE `JobItemDec_Delete`(IN `JobItemId` INT, IN `JobDecId` INT)
BEGIN
  DELETE t FROM `JobItemDec` t WHERE t.`JobItemID` = `JobItemId` AND t.`JobDecID` = `JobDecId`;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_Find`$$
CREATE PROCEDURE `JobItemDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `JobItemId` INT, IN `JobDecId` INT, IN `JobId` INT, IN `QtyComplete` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t
    WHERE (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`QtyComplete` = `QtyComplete` OR `QtyComplete` IS NULL);
  ELSE
    SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t
    WHERE (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`QtyComplete` = `QtyComplete` AND `QtyComplete` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_GetByJobDecId`$$
CREATE PROCEDURE `JobItemDec_GetByJobDecId`(IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t
  WHERE t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_GetByJobId`$$
CREATE PROCEDURE `JobItemDec_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_GetByJobItemId`$$
CREATE PROCEDURE `JobItemDec_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_GetByJobItemIdJobDecId`$$
CREATE PROCEDURE `JobItemDec_GetByJobItemIdJobDecId`(IN `JobItemId` INT, IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t
  WHERE t.`JobItemID` = `JobItemId` AND t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_GetPaged`$$
CREATE PROCEDURE `JobItemDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobItemID`, `JobDecID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobItemID`, `JobDecID`, `JobID`, `QtyComplete` FROM `JobItemDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_Get_List`$$
CREATE PROCEDURE `JobItemDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemID`, t.`JobDecID`, t.`JobID`, t.`QtyComplete` FROM `JobItemDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_Insert`$$
CREATE PROCEDURE `JobItemDec_Insert`(IN `JobItemId` INT, IN `JobDecId` INT, IN `JobId` INT, IN `QtyComplete` DECIMAL(19,4))
BEGIN

  INSERT INTO `JobItemDec` (`JobItemID`, `JobDecID`, `JobID`, `QtyComplete`)
  VALUES (`JobItemId`, `JobDecId`, `JobId`, `QtyComplete`);
END$$

DROP PROCEDURE IF EXISTS `JobItemDec_Update`$$
CREATE PROCEDURE `JobItemDec_Update`(IN `JobItemId` INT, IN `OriginalJobItemId` INT, IN `JobDecId` INT, IN `OriginalJobDecId` INT, IN `JobId` INT, IN `QtyComplete` DECIMAL(19,4))
BEGIN

  UPDATE `JobItemDec` t SET
    t.`JobItemID` = `JobItemId`,
    t.`JobDecID` = `JobDecId`,
    t.`JobID` = `JobId`,
    t.`QtyComplete` = `QtyComplete`
  WHERE t.`JobItemID` = `OriginalJobItemId` AND t.`JobDecID` = `OriginalJobDecId`;
END$$

DELIMITER ;
