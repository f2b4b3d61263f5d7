-- Standard procedures of MultiWebVariant, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebVariant_Delete`$$
CREATE PROCEDURE `MultiWebVariant_Delete`(IN `WebstoreId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT)
BEGIN
  DELETE t FROM `MultiWebVariant` t WHERE t.`WebstoreId` = `WebstoreId` AND t.`ItemId` = `ItemId` AND t.`SizeId` = `SizeId` AND t.`ColourId` = `ColourId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_Find`$$
CREATE PROCEDURE `MultiWebVariant_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebstoreId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebstoreId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`WebId` FROM `MultiWebVariant` t
    WHERE (t.`WebstoreId` = `WebstoreId` OR `WebstoreId` IS NULL)
      AND (t.`ItemId` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeId` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourId` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`WebstoreId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`WebId` FROM `MultiWebVariant` t
    WHERE (t.`WebstoreId` = `WebstoreId` AND `WebstoreId` IS NOT NULL)
      OR (t.`ItemId` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeId` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourId` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_GetByWebstoreId`$$
CREATE PROCEDURE `MultiWebVariant_GetByWebstoreId`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebstoreId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`WebId` FROM `MultiWebVariant` t
  WHERE t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_GetByWebstoreIdItemIdSizeIdColourId`$$
CREATE PROCEDURE `MultiWebVariant_GetByWebstoreIdItemIdSizeIdColourId`(IN `WebstoreId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebstoreId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`WebId` FROM `MultiWebVariant` t
  WHERE t.`WebstoreId` = `WebstoreId` AND t.`ItemId` = `ItemId` AND t.`SizeId` = `SizeId` AND t.`ColourId` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_GetByWebstoreIdWebId`$$
CREATE PROCEDURE `MultiWebVariant_GetByWebstoreIdWebId`(IN `WebstoreId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebstoreId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`WebId` FROM `MultiWebVariant` t
  WHERE t.`WebstoreId` = `WebstoreId` AND t.`WebId` = `WebId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_GetPaged`$$
CREATE PROCEDURE `MultiWebVariant_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebstoreId`, `ItemId`, `SizeId`, `ColourId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebstoreId`, `ItemId`, `SizeId`, `ColourId`, `WebId` FROM `MultiWebVariant`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebVariant`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_Get_List`$$
CREATE PROCEDURE `MultiWebVariant_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebstoreId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`WebId` FROM `MultiWebVariant` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_Insert`$$
CREATE PROCEDURE `MultiWebVariant_Insert`(IN `WebstoreId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `WebId` LONGTEXT)
BEGIN

  INSERT INTO `MultiWebVariant` (`WebstoreId`, `ItemId`, `SizeId`, `ColourId`, `WebId`)
  VALUES (`WebstoreId`, `ItemId`, `SizeId`, `ColourId`, `WebId`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebVariant_Update`$$
CREATE PROCEDURE `MultiWebVariant_Update`(IN `WebstoreId` INT, IN `OriginalWebstoreId` INT, IN `ItemId` INT, IN `OriginalItemId` INT, IN `SizeId` INT, IN `OriginalSizeId` INT, IN `ColourId` INT, IN `OriginalColourId` INT, IN `WebId` LONGTEXT)
BEGIN

  UPDATE `MultiWebVariant` t SET
    t.`WebstoreId` = `WebstoreId`,
    t.`ItemId` = `ItemId`,
    t.`SizeId` = `SizeId`,
    t.`ColourId` = `ColourId`,
    t.`WebId` = `WebId`
  WHERE t.`WebstoreId` = `OriginalWebstoreId` AND t.`ItemId` = `OriginalItemId` AND t.`SizeId` = `OriginalSizeId` AND t.`ColourId` = `OriginalColourId`;
END$$

DELIMITER ;
