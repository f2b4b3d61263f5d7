-- Standard procedures of BigTextStore, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BigTextStore_Delete`$$
CREATE PROCEDURE `BigTextStore_Delete`(IN `TypeId` TINYINT UNSIGNED, IN `RecId` BIGINT)
BEGIN
  DELETE t FROM `BigTextStore` t WHERE t.`TypeID` = `TypeId` AND t.`RecID` = `RecId`;
END$$

DROP PROCEDURE IF EXISTS `BigTextStore_Find`$$
CREATE PROCEDURE `BigTextStore_Find`(IN `SearchUsingOR` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `RecId` BIGINT, IN `BigText` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TypeID`, t.`RecID`, t.`BigText` FROM `BigTextStore` t
    WHERE (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`RecID` = `RecId` OR `RecId` IS NULL)
      AND (t.`BigText` LIKE `BigText` OR `BigText` IS NULL);
  ELSE
    SELECT t.`TypeID`, t.`RecID`, t.`BigText` FROM `BigTextStore` t
    WHERE (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`RecID` = `RecId` AND `RecId` IS NOT NULL)
      OR (t.`BigText` LIKE `BigText` AND `BigText` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextStore_GetByTypeIdRecId`$$
CREATE PROCEDURE `BigTextStore_GetByTypeIdRecId`(IN `TypeId` TINYINT UNSIGNED, IN `RecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeID`, t.`RecID`, t.`BigText` FROM `BigTextStore` t
  WHERE t.`TypeID` = `TypeId` AND t.`RecID` = `RecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextStore_GetPaged`$$
CREATE PROCEDURE `BigTextStore_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TypeID`, `RecID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TypeID`, `RecID`, `BigText` FROM `BigTextStore`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BigTextStore`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextStore_Get_List`$$
CREATE PROCEDURE `BigTextStore_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeID`, t.`RecID`, t.`BigText` FROM `BigTextStore` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextStore_Insert`$$
CREATE PROCEDURE `BigTextStore_Insert`(IN `TypeId` TINYINT UNSIGNED, IN `RecId` BIGINT, IN `BigText` LONGTEXT)
BEGIN

  INSERT INTO `BigTextStore` (`TypeID`, `RecID`, `BigText`)
  VALUES (`TypeId`, `RecId`, `BigText`);
END$$

DROP PROCEDURE IF EXISTS `BigTextStore_Update`$$
CREATE PROCEDURE `BigTextStore_Update`(IN `TypeId` TINYINT UNSIGNED, IN `OriginalTypeId` TINYINT UNSIGNED, IN `RecId` BIGINT, IN `OriginalRecId` BIGINT, IN `BigText` LONGTEXT)
BEGIN

  UPDATE `BigTextStore` t SET
    t.`TypeID` = `TypeId`,
    t.`RecID` = `RecId`,
    t.`BigText` = `BigText`
  WHERE t.`TypeID` = `OriginalTypeId` AND t.`RecID` = `OriginalRecId`;
END$$

DELIMITER ;
