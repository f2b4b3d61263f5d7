-- Standard procedures of ItemCategoryPositions, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemCategoryPositions_Delete`$$
CREATE PROCEDURE `ItemCategoryPositions_Delete`(IN `ItemCategoryId` INT, IN `DecPositionId` INT)
BEGIN
  DELETE t FROM `ItemCategoryPositions` t WHERE t.`ItemCategoryID` = `ItemCategoryId` AND t.`DecPositionID` = `DecPositionId`;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_Find`$$
CREATE PROCEDURE `ItemCategoryPositions_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemCategoryId` INT, IN `DecPositionId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemCategoryID`, t.`DecPositionID` FROM `ItemCategoryPositions` t
    WHERE (t.`ItemCategoryID` = `ItemCategoryId` OR `ItemCategoryId` IS NULL)
      AND (t.`DecPositionID` = `DecPositionId` OR `DecPositionId` IS NULL);
  ELSE
    SELECT t.`ItemCategoryID`, t.`DecPositionID` FROM `ItemCategoryPositions` t
    WHERE (t.`ItemCategoryID` = `ItemCategoryId` AND `ItemCategoryId` IS NOT NULL)
      OR (t.`DecPositionID` = `DecPositionId` AND `DecPositionId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_GetByDecPositionId`$$
CREATE PROCEDURE `ItemCategoryPositions_GetByDecPositionId`(IN `DecPositionId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemCategoryID`, t.`DecPositionID` FROM `ItemCategoryPositions` t
  WHERE t.`DecPositionID` = `DecPositionId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_GetByItemCategoryId`$$
CREATE PROCEDURE `ItemCategoryPositions_GetByItemCategoryId`(IN `ItemCategoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemCategoryID`, t.`DecPositionID` FROM `ItemCategoryPositions` t
  WHERE t.`ItemCategoryID` = `ItemCategoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_GetByItemCategoryIdDecPositionId`$$
CREATE PROCEDURE `ItemCategoryPositions_GetByItemCategoryIdDecPositionId`(IN `ItemCategoryId` INT, IN `DecPositionId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemCategoryID`, t.`DecPositionID` FROM `ItemCategoryPositions` t
  WHERE t.`ItemCategoryID` = `ItemCategoryId` AND t.`DecPositionID` = `DecPositionId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_GetPaged`$$
CREATE PROCEDURE `ItemCategoryPositions_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemCategoryID`, `DecPositionID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemCategoryID`, `DecPositionID` FROM `ItemCategoryPositions`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemCategoryPositions`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_Get_List`$$
CREATE PROCEDURE `ItemCategoryPositions_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemCategoryID`, t.`DecPositionID` FROM `ItemCategoryPositions` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_Insert`$$
CREATE PROCEDURE `ItemCategoryPositions_Insert`(IN `ItemCategoryId` INT, IN `DecPositionId` INT)
BEGIN

  INSERT INTO `ItemCategoryPositions` (`ItemCategoryID`, `DecPositionID`)
  VALUES (`ItemCategoryId`, `DecPositionId`);
END$$

DROP PROCEDURE IF EXISTS `ItemCategoryPositions_Update`$$
CREATE PROCEDURE `ItemCategoryPositions_Update`(IN `ItemCategoryId` INT, IN `OriginalItemCategoryId` INT, IN `DecPositionId` INT, IN `OriginalDecPositionId` INT)
BEGIN

  UPDATE `ItemCategoryPositions` t SET
    t.`ItemCategoryID` = `ItemCategoryId`,
    t.`DecPositionID` = `DecPositionId`
  WHERE t.`ItemCategoryID` = `OriginalItemCategoryId` AND t.`DecPositionID` = `OriginalDecPositionId`;
END$$

DELIMITER ;
