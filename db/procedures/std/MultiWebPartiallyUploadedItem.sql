-- Standard procedures of MultiWebPartiallyUploadedItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_Delete`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_Delete`(IN `WebsiteId` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DELETE t FROM `MultiWebPartiallyUploadedItem` t WHERE t.`WebsiteId` = `WebsiteId` AND t.`ItemID` = `ItemId` AND t.`ColourId` = `ColourId` AND t.`SizeId` = `SizeId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_Find`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebsiteId` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `Sku` LONGTEXT, IN `IsUpdate` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebsiteId`, t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `MultiWebPartiallyUploadedItem` t
    WHERE (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`ColourId` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeId` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`SKU` LIKE `Sku` OR `Sku` IS NULL)
      AND (t.`IsUpdate` = `IsUpdate` OR `IsUpdate` IS NULL);
  ELSE
    SELECT t.`WebsiteId`, t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `MultiWebPartiallyUploadedItem` t
    WHERE (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`ColourId` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeId` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`SKU` LIKE `Sku` AND `Sku` IS NOT NULL)
      OR (t.`IsUpdate` = `IsUpdate` AND `IsUpdate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `MultiWebPartiallyUploadedItem` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_GetByWebsiteIdItemIdColourIdSizeId`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_GetByWebsiteIdItemIdColourIdSizeId`(IN `WebsiteId` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `MultiWebPartiallyUploadedItem` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`ItemID` = `ItemId` AND t.`ColourId` = `ColourId` AND t.`SizeId` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_GetPaged`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebsiteId`, `ItemID`, `ColourId`, `SizeId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebsiteId`, `ItemID`, `ColourId`, `SizeId`, `SKU`, `IsUpdate` FROM `MultiWebPartiallyUploadedItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebPartiallyUploadedItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_Get_List`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `MultiWebPartiallyUploadedItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_Insert`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_Insert`(IN `WebsiteId` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `Sku` LONGTEXT, IN `IsUpdate` BOOLEAN)
BEGIN

  INSERT INTO `MultiWebPartiallyUploadedItem` (`WebsiteId`, `ItemID`, `ColourId`, `SizeId`, `SKU`, `IsUpdate`)
  VALUES (`WebsiteId`, `ItemId`, `ColourId`, `SizeId`, `Sku`, `IsUpdate`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebPartiallyUploadedItem_Update`$$
CREATE PROCEDURE `MultiWebPartiallyUploadedItem_Update`(IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `ItemId` INT, IN `OriginalItemId` INT, IN `ColourId` INT, IN `OriginalColourId` INT, IN `SizeId` INT, IN `OriginalSizeId` INT, IN `Sku` LONGTEXT, IN `IsUpdate` BOOLEAN)
BEGIN

  UPDATE `MultiWebPartiallyUploadedItem` t SET
    t.`WebsiteId` = `WebsiteId`,
    t.`ItemID` = `ItemId`,
    t.`ColourId` = `ColourId`,
    t.`SizeId` = `SizeId`,
    t.`SKU` = `Sku`,
    t.`IsUpdate` = `IsUpdate`
  WHERE t.`WebsiteId` = `OriginalWebsiteId` AND t.`ItemID` = `OriginalItemId` AND t.`ColourId` = `OriginalColourId` AND t.`SizeId` = `OriginalSizeId`;
END$$

DELIMITER ;
