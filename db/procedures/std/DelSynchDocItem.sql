-- Standard procedures of DelSynchDocItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DelSynchDocItem_Delete`$$
CREATE PROCEDURE `DelSynchDocItem_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `DelSynchDocItem` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_Find`$$
CREATE PROCEDURE `DelSynchDocItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `TaxCodeId` INT, IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`HeaderId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`Quantity`, t.`UnitCost`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceIncTax`, t.`TaxCodeId`, t.`Description` FROM `DelSynchDocItem` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderId` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`ItemId` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeId` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourId` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`TaxCodeId` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL);
  ELSE
    SELECT t.`Id`, t.`HeaderId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`Quantity`, t.`UnitCost`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceIncTax`, t.`TaxCodeId`, t.`Description` FROM `DelSynchDocItem` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderId` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`ItemId` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeId` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourId` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`TaxCodeId` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_GetByHeaderId`$$
CREATE PROCEDURE `DelSynchDocItem_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`HeaderId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`Quantity`, t.`UnitCost`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceIncTax`, t.`TaxCodeId`, t.`Description` FROM `DelSynchDocItem` t
  WHERE t.`HeaderId` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_GetById`$$
CREATE PROCEDURE `DelSynchDocItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`HeaderId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`Quantity`, t.`UnitCost`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceIncTax`, t.`TaxCodeId`, t.`Description` FROM `DelSynchDocItem` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_GetPaged`$$
CREATE PROCEDURE `DelSynchDocItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `HeaderId`, `ItemId`, `SizeId`, `ColourId`, `Quantity`, `UnitCost`, `UnitPriceExTax`, `LineAmountExTax`, `LineAmountIncTax`, `UnitPriceIncTax`, `TaxCodeId`, `Description` FROM `DelSynchDocItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DelSynchDocItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_Get_List`$$
CREATE PROCEDURE `DelSynchDocItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`HeaderId`, t.`ItemId`, t.`SizeId`, t.`ColourId`, t.`Quantity`, t.`UnitCost`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceIncTax`, t.`TaxCodeId`, t.`Description` FROM `DelSynchDocItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_Insert`$$
CREATE PROCEDURE `DelSynchDocItem_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `TaxCodeId` INT, IN `Description` LONGTEXT)
BEGIN

  INSERT INTO `DelSynchDocItem` (`HeaderId`, `ItemId`, `SizeId`, `ColourId`, `Quantity`, `UnitCost`, `UnitPriceExTax`, `LineAmountExTax`, `LineAmountIncTax`, `UnitPriceIncTax`, `TaxCodeId`, `Description`)
  VALUES (`HeaderId`, `ItemId`, `SizeId`, `ColourId`, `Quantity`, `UnitCost`, `UnitPriceExTax`, `LineAmountExTax`, `LineAmountIncTax`, `UnitPriceIncTax`, `TaxCodeId`, `Description`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocItem_Update`$$
CREATE PROCEDURE `DelSynchDocItem_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `TaxCodeId` INT, IN `Description` LONGTEXT)
BEGIN

  UPDATE `DelSynchDocItem` t SET
    t.`HeaderId` = `HeaderId`,
    t.`ItemId` = `ItemId`,
    t.`SizeId` = `SizeId`,
    t.`ColourId` = `ColourId`,
    t.`Quantity` = `Quantity`,
    t.`UnitCost` = `UnitCost`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`TaxCodeId` = `TaxCodeId`,
    t.`Description` = `Description`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;
