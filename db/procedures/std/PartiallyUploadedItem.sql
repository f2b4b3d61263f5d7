-- Standard procedures of PartiallyUploadedItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_Delete`$$
CREATE PROCEDURE `PartiallyUploadedItem_Delete`(IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DELETE t FROM `PartiallyUploadedItem` t WHERE t.`ItemID` = `ItemId` AND t.`ColourId` = `ColourId` AND t.`SizeId` = `SizeId`;
END$$

DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_Find`$$
CREATE PROCEDURE `PartiallyUploadedItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `Sku` LONGTEXT, IN `IsUpdate` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `PartiallyUploadedItem` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`ColourId` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeId` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`SKU` LIKE `Sku` OR `Sku` IS NULL)
      AND (t.`IsUpdate` = `IsUpdate` OR `IsUpdate` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `PartiallyUploadedItem` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`ColourId` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeId` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`SKU` LIKE `Sku` AND `Sku` IS NOT NULL)
      OR (t.`IsUpdate` = `IsUpdate` AND `IsUpdate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_GetByItemIdColourIdSizeId`$$
CREATE PROCEDURE `PartiallyUploadedItem_GetByItemIdColourIdSizeId`(IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `PartiallyUploadedItem` t
  WHERE t.`ItemID` = `ItemId` AND t.`ColourId` = `ColourId` AND t.`SizeId` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_GetPaged`$$
CREATE PROCEDURE `PartiallyUploadedItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`, `ColourId`, `SizeId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `ColourId`, `SizeId`, `SKU`, `IsUpdate` FROM `PartiallyUploadedItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PartiallyUploadedItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_Get_List`$$
CREATE PROCEDURE `PartiallyUploadedItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`ColourId`, t.`SizeId`, t.`SKU`, t.`IsUpdate` FROM `PartiallyUploadedItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_Insert`$$
CREATE PROCEDURE `PartiallyUploadedItem_Insert`(IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `Sku` LONGTEXT, IN `IsUpdate` BOOLEAN)
BEGIN

  INSERT INTO `PartiallyUploadedItem` (`ItemID`, `ColourId`, `SizeId`, `SKU`, `IsUpdate`)
  VALUES (`ItemId`, `ColourId`, `SizeId`, `Sku`, `IsUpdate`);
END$$

DROP PROCEDURE IF EXISTS `PartiallyUploadedItem_Update`$$
CREATE PROCEDURE `PartiallyUploadedItem_Update`(IN `ItemId` INT, IN `OriginalItemId` INT, IN `ColourId` INT, IN `OriginalColourId` INT, IN `SizeId` INT, IN `OriginalSizeId` INT, IN `Sku` LONGTEXT, IN `IsUpdate` BOOLEAN)
BEGIN

  UPDATE `PartiallyUploadedItem` t SET
    t.`ItemID` = `ItemId`,
    t.`ColourId` = `ColourId`,
    t.`SizeId` = `SizeId`,
    t.`SKU` = `Sku`,
    t.`IsUpdate` = `IsUpdate`
  WHERE t.`ItemID` = `OriginalItemId` AND t.`ColourId` = `OriginalColourId` AND t.`SizeId` = `OriginalSizeId`;
END$$

DELIMITER ;
