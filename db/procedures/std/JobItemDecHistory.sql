-- Standard procedures of JobItemDecHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemDecHistory_Delete`$$
CREATE PROCEDURE `JobItemDecHistory_Delete`(IN `JobItemHistoryId` INT, IN `JobDecHistoryId` INT)
BEGIN
  DELETE t FROM `JobItemDecHistory` t WHERE t.`JobItemHistoryID` = `JobItemHistoryId` AND t.`JobDecHistoryID` = `JobDecHistoryId`;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_Find`$$
CREATE PROCEDURE `JobItemDecHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `JobItemHistoryId` INT, IN `JobDecHistoryId` INT, IN `JobHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t
    WHERE (t.`JobItemHistoryID` = `JobItemHistoryId` OR `JobItemHistoryId` IS NULL)
      AND (t.`JobDecHistoryID` = `JobDecHistoryId` OR `JobDecHistoryId` IS NULL)
      AND (t.`JobHistoryID` = `JobHistoryId` OR `JobHistoryId` IS NULL);
  ELSE
    SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t
    WHERE (t.`JobItemHistoryID` = `JobItemHistoryId` AND `JobItemHistoryId` IS NOT NULL)
      OR (t.`JobDecHistoryID` = `JobDecHistoryId` AND `JobDecHistoryId` IS NOT NULL)
      OR (t.`JobHistoryID` = `JobHistoryId` AND `JobHistoryId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_GetByJobDecHistoryId`$$
CREATE PROCEDURE `JobItemDecHistory_GetByJobDecHistoryId`(IN `JobDecHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t
  WHERE t.`JobDecHistoryID` = `JobDecHistoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_GetByJobHistoryId`$$
CREATE PROCEDURE `JobItemDecHistory_GetByJobHistoryId`(IN `JobHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t
  WHERE t.`JobHistoryID` = `JobHistoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_GetByJobItemHistoryId`$$
CREATE PROCEDURE `JobItemDecHistory_GetByJobItemHistoryId`(IN `JobItemHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t
  WHERE t.`JobItemHistoryID` = `JobItemHistoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_GetByJobItemHistoryIdJobDecHistoryId`$$
CREATE PROCEDURE `JobItemDecHistory_GetByJobItemHistoryIdJobDecHistoryId`(IN `JobItemHistoryId` INT, IN `JobDecHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t
  WHERE t.`JobItemHistoryID` = `JobItemHistoryId` AND t.`JobDecHistoryID` = `JobDecHistoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_GetPaged`$$
CREATE PROCEDURE `JobItemDecHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobItemHistoryID`, `JobDecHistoryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobItemHistoryID`, `JobDecHistoryID`, `JobHistoryID` FROM `JobItemDecHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemDecHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_Get_List`$$
CREATE PROCEDURE `JobItemDecHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemHistoryID`, t.`JobDecHistoryID`, t.`JobHistoryID` FROM `JobItemDecHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_Insert`$$
CREATE PROCEDURE `JobItemDecHistory_Insert`(IN `JobItemHistoryId` INT, IN `JobDecHistoryId` INT, IN `JobHistoryId` INT)
BEGIN

  INSERT INTO `JobItemDecHistory` (`JobItemHistoryID`, `JobDecHistoryID`, `JobHistoryID`)
  VALUES (`JobItemHistoryId`, `JobDecHistoryId`, `JobHistoryId`);
END$$

DROP PROCEDURE IF EXISTS `JobItemDecHistory_Update`$$
CREATE PROCEDURE `JobItemDecHistory_Update`(IN `JobItemHistoryId` INT, IN `OriginalJobItemHistoryId` INT, IN `JobDecHistoryId` INT, IN `OriginalJobDecHistoryId` INT, IN `JobHistoryId` INT)
BEGIN

  UPDATE `JobItemDecHistory` t SET
    t.`JobItemHistoryID` = `JobItemHistoryId`,
    t.`JobDecHistoryID` = `JobDecHistoryId`,
    t.`JobHistoryID` = `JobHistoryId`
  WHERE t.`JobItemHistoryID` = `OriginalJobItemHistoryId` AND t.`JobDecHistoryID` = `OriginalJobDecHistoryId`;
END$$

DELIMITER ;
