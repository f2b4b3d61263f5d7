-- Standard procedures of ItemPriceLookup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemPriceLookup_Delete`$$
CREATE PROCEDURE `ItemPriceLookup_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ItemPriceLookup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceLookup_Find`$$
CREATE PROCEDURE `ItemPriceLookup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `BaseQty` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `Description` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `AmountsIncTax` BOOLEAN, IN `UnitPriceFromId` TINYINT UNSIGNED, IN `ItemNotes` LONGTEXT, IN `UnitPrice` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`BaseQty`, t.`UnitCost`, t.`LineAmount`, t.`Description`, t.`TaxCodeID`, t.`TaxRateP`, t.`AmountsIncTax`, t.`UnitPriceFromID`, t.`ItemNotes`, t.`UnitPrice` FROM `ItemPriceLookup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`AmountsIncTax` = `AmountsIncTax` OR `AmountsIncTax` IS NULL)
      AND (t.`UnitPriceFromID` = `UnitPriceFromId` OR `UnitPriceFromId` IS NULL)
      AND (t.`ItemNotes` LIKE `ItemNotes` OR `ItemNotes` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`BaseQty`, t.`UnitCost`, t.`LineAmount`, t.`Description`, t.`TaxCodeID`, t.`TaxRateP`, t.`AmountsIncTax`, t.`UnitPriceFromID`, t.`ItemNotes`, t.`UnitPrice` FROM `ItemPriceLookup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`AmountsIncTax` = `AmountsIncTax` AND `AmountsIncTax` IS NOT NULL)
      OR (t.`UnitPriceFromID` = `UnitPriceFromId` AND `UnitPriceFromId` IS NOT NULL)
      OR (t.`ItemNotes` LIKE `ItemNotes` AND `ItemNotes` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceLookup_GetById`$$
CREATE PROCEDURE `ItemPriceLookup_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`BaseQty`, t.`UnitCost`, t.`LineAmount`, t.`Description`, t.`TaxCodeID`, t.`TaxRateP`, t.`AmountsIncTax`, t.`UnitPriceFromID`, t.`ItemNotes`, t.`UnitPrice` FROM `ItemPriceLookup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceLookup_GetPaged`$$
CREATE PROCEDURE `ItemPriceLookup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `ColourID`, `SizeID`, `BaseQty`, `UnitCost`, `LineAmount`, `Description`, `TaxCodeID`, `TaxRateP`, `AmountsIncTax`, `UnitPriceFromID`, `ItemNotes`, `UnitPrice` FROM `ItemPriceLookup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemPriceLookup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceLookup_Get_List`$$
CREATE PROCEDURE `ItemPriceLookup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`BaseQty`, t.`UnitCost`, t.`LineAmount`, t.`Description`, t.`TaxCodeID`, t.`TaxRateP`, t.`AmountsIncTax`, t.`UnitPriceFromID`, t.`ItemNotes`, t.`UnitPrice` FROM `ItemPriceLookup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceLookup_Insert`$$
CREATE PROCEDURE `ItemPriceLookup_Insert`(OUT `Id` BIGINT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `BaseQty` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `Description` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `AmountsIncTax` BOOLEAN, IN `UnitPriceFromId` TINYINT UNSIGNED, IN `ItemNotes` LONGTEXT, IN `UnitPrice` DECIMAL(19,4))
BEGIN

  INSERT INTO `ItemPriceLookup` (`ItemID`, `ColourID`, `SizeID`, `BaseQty`, `UnitCost`, `LineAmount`, `Description`, `TaxCodeID`, `TaxRateP`, `AmountsIncTax`, `UnitPriceFromID`, `ItemNotes`, `UnitPrice`)
  VALUES (`ItemId`, `ColourId`, `SizeId`, `BaseQty`, `UnitCost`, `LineAmount`, `Description`, `TaxCodeId`, `TaxRatep`, `AmountsIncTax`, `UnitPriceFromId`, `ItemNotes`, `UnitPrice`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemPriceLookup_Update`$$
CREATE PROCEDURE `ItemPriceLookup_Update`(IN `Id` BIGINT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `BaseQty` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `Description` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `AmountsIncTax` BOOLEAN, IN `UnitPriceFromId` TINYINT UNSIGNED, IN `ItemNotes` LONGTEXT, IN `UnitPrice` DECIMAL(19,4))
BEGIN

  UPDATE `ItemPriceLookup` t SET
    t.`ItemID` = `ItemId`,
    t.`ColourID` = `ColourId`,
    t.`SizeID` = `SizeId`,
    t.`BaseQty` = `BaseQty`,
    t.`UnitCost` = `UnitCost`,
    t.`LineAmount` = `LineAmount`,
    t.`Description` = `Description`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`AmountsIncTax` = `AmountsIncTax`,
    t.`UnitPriceFromID` = `UnitPriceFromId`,
    t.`ItemNotes` = `ItemNotes`,
    t.`UnitPrice` = `UnitPrice`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
