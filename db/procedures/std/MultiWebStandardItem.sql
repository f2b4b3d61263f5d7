-- Standard procedures of MultiWebStandardItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebStandardItem_Delete`$$
CREATE PROCEDURE `MultiWebStandardItem_Delete`(IN `StandardItemId` BIGINT, IN `WebstoreId` INT)
BEGIN
  DELETE t FROM `MultiWebStandardItem` t WHERE t.`StandardItemId` = `StandardItemId` AND t.`WebstoreId` = `WebstoreId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_Find`$$
CREATE PROCEDURE `MultiWebStandardItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `StandardItemId` BIGINT, IN `WebstoreId` INT, IN `WebItem` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebItem` FROM `MultiWebStandardItem` t
    WHERE (t.`StandardItemId` = `StandardItemId` OR `StandardItemId` IS NULL)
      AND (t.`WebstoreId` = `WebstoreId` OR `WebstoreId` IS NULL)
      AND (t.`WebItem` = `WebItem` OR `WebItem` IS NULL);
  ELSE
    SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebItem` FROM `MultiWebStandardItem` t
    WHERE (t.`StandardItemId` = `StandardItemId` AND `StandardItemId` IS NOT NULL)
      OR (t.`WebstoreId` = `WebstoreId` AND `WebstoreId` IS NOT NULL)
      OR (t.`WebItem` = `WebItem` AND `WebItem` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_GetByStandardItemId`$$
CREATE PROCEDURE `MultiWebStandardItem_GetByStandardItemId`(IN `StandardItemId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebItem` FROM `MultiWebStandardItem` t
  WHERE t.`StandardItemId` = `StandardItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_GetByStandardItemIdWebstoreId`$$
CREATE PROCEDURE `MultiWebStandardItem_GetByStandardItemIdWebstoreId`(IN `StandardItemId` BIGINT, IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebItem` FROM `MultiWebStandardItem` t
  WHERE t.`StandardItemId` = `StandardItemId` AND t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_GetByWebstoreId`$$
CREATE PROCEDURE `MultiWebStandardItem_GetByWebstoreId`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebItem` FROM `MultiWebStandardItem` t
  WHERE t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_GetPaged`$$
CREATE PROCEDURE `MultiWebStandardItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `StandardItemId`, `WebstoreId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `StandardItemId`, `WebstoreId`, `WebItem` FROM `MultiWebStandardItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebStandardItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_Get_List`$$
CREATE PROCEDURE `MultiWebStandardItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebItem` FROM `MultiWebStandardItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_Insert`$$
CREATE PROCEDURE `MultiWebStandardItem_Insert`(IN `StandardItemId` BIGINT, IN `WebstoreId` INT, IN `WebItem` BOOLEAN)
BEGIN

  INSERT INTO `MultiWebStandardItem` (`StandardItemId`, `WebstoreId`, `WebItem`)
  VALUES (`StandardItemId`, `WebstoreId`, `WebItem`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebStandardItem_Update`$$
CREATE PROCEDURE `MultiWebStandardItem_Update`(IN `StandardItemId` BIGINT, IN `OriginalStandardItemId` BIGINT, IN `WebstoreId` INT, IN `OriginalWebstoreId` INT, IN `WebItem` BOOLEAN)
BEGIN

  UPDATE `MultiWebStandardItem` t SET
    t.`StandardItemId` = `StandardItemId`,
    t.`WebstoreId` = `WebstoreId`,
    t.`WebItem` = `WebItem`
  WHERE t.`StandardItemId` = `OriginalStandardItemId` AND t.`WebstoreId` = `OriginalWebstoreId`;
END$$

DELIMITER ;
