-- Standard procedures of MultiWebItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebItem_Delete`$$
CREATE PROCEDURE `MultiWebItem_Delete`(IN `ItemId` INT, IN `WebstoreId` INT)
BEGIN
  DELETE t FROM `MultiWebItem` t WHERE t.`ItemId` = `ItemId` AND t.`WebstoreId` = `WebstoreId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_Find`$$
CREATE PROCEDURE `MultiWebItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `WebstoreId` INT, IN `WebItem` BOOLEAN, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t
    WHERE (t.`ItemId` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`WebstoreId` = `WebstoreId` OR `WebstoreId` IS NULL)
      AND (t.`WebItem` = `WebItem` OR `WebItem` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t
    WHERE (t.`ItemId` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`WebstoreId` = `WebstoreId` AND `WebstoreId` IS NOT NULL)
      OR (t.`WebItem` = `WebItem` AND `WebItem` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_GetByItemId`$$
CREATE PROCEDURE `MultiWebItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t
  WHERE t.`ItemId` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_GetByItemIdWebstoreId`$$
CREATE PROCEDURE `MultiWebItem_GetByItemIdWebstoreId`(IN `ItemId` INT, IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t
  WHERE t.`ItemId` = `ItemId` AND t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_GetByWebstoreId`$$
CREATE PROCEDURE `MultiWebItem_GetByWebstoreId`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t
  WHERE t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_GetByWebstoreIdWebId`$$
CREATE PROCEDURE `MultiWebItem_GetByWebstoreIdWebId`(IN `WebstoreId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t
  WHERE t.`WebstoreId` = `WebstoreId` AND t.`WebId` = `WebId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_GetPaged`$$
CREATE PROCEDURE `MultiWebItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemId`, `WebstoreId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemId`, `WebstoreId`, `WebItem`, `WebId` FROM `MultiWebItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_Get_List`$$
CREATE PROCEDURE `MultiWebItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemId`, t.`WebstoreId`, t.`WebItem`, t.`WebId` FROM `MultiWebItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_Insert`$$
CREATE PROCEDURE `MultiWebItem_Insert`(IN `ItemId` INT, IN `WebstoreId` INT, IN `WebItem` BOOLEAN, IN `WebId` LONGTEXT)
BEGIN

  INSERT INTO `MultiWebItem` (`ItemId`, `WebstoreId`, `WebItem`, `WebId`)
  VALUES (`ItemId`, `WebstoreId`, `WebItem`, `WebId`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebItem_Update`$$
CREATE PROCEDURE `MultiWebItem_Update`(IN `ItemId` INT, IN `OriginalItemId` INT, IN `WebstoreId` INT, IN `OriginalWebstoreId` INT, IN `WebItem` BOOLEAN, IN `WebId` LONGTEXT)
BEGIN

  UPDATE `MultiWebItem` t SET
    t.`ItemId` = `ItemId`,
    t.`WebstoreId` = `WebstoreId`,
    t.`WebItem` = `WebItem`,
    t.`WebId` = `WebId`
  WHERE t.`ItemId` = `OriginalItemId` AND t.`WebstoreId` = `OriginalWebstoreId`;
END$$

DELIMITER ;
