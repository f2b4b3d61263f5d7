-- Standard procedures of ItemLocation, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemLocation_Delete`$$
CREATE PROCEDURE `ItemLocation_Delete`(IN `ItemId` INT, IN `LocationId` INT)
BEGIN
  DELETE t FROM `ItemLocation` t WHERE t.`ItemID` = `ItemId` AND t.`LocationID` = `LocationId`;
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_Find`$$
CREATE PROCEDURE `ItemLocation_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `LocationId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`LocationID` FROM `ItemLocation` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`LocationID` = `LocationId` OR `LocationId` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`LocationID` FROM `ItemLocation` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`LocationID` = `LocationId` AND `LocationId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_GetByItemId`$$
CREATE PROCEDURE `ItemLocation_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`LocationID` FROM `ItemLocation` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_GetByItemIdLocationId`$$
CREATE PROCEDURE `ItemLocation_GetByItemIdLocationId`(IN `ItemId` INT, IN `LocationId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`LocationID` FROM `ItemLocation` t
  WHERE t.`ItemID` = `ItemId` AND t.`LocationID` = `LocationId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_GetPaged`$$
CREATE PROCEDURE `ItemLocation_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`, `LocationID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `LocationID` FROM `ItemLocation`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemLocation`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_Get_List`$$
CREATE PROCEDURE `ItemLocation_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`LocationID` FROM `ItemLocation` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_Insert`$$
CREATE PROCEDURE `ItemLocation_Insert`(IN `ItemId` INT, IN `LocationId` INT)
BEGIN

  INSERT INTO `ItemLocation` (`ItemID`, `LocationID`)
  VALUES (`ItemId`, `LocationId`);
END$$

DROP PROCEDURE IF EXISTS `ItemLocation_Update`$$
CREATE PROCEDURE `ItemLocation_Update`(IN `ItemId` INT, IN `OriginalItemId` INT, IN `LocationId` INT, IN `OriginalLocationId` INT)
BEGIN

  UPDATE `ItemLocation` t SET
    t.`ItemID` = `ItemId`,
    t.`LocationID` = `LocationId`
  WHERE t.`ItemID` = `OriginalItemId` AND t.`LocationID` = `OriginalLocationId`;
END$$

DELIMITER ;
