-- Standard procedures of DelSynchDocDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DelSynchDocDec_Delete`$$
CREATE PROCEDURE `DelSynchDocDec_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `DelSynchDocDec` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_Find`$$
CREATE PROCEDURE `DelSynchDocDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `DecTypeId` INT, IN `Description` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`HeaderId`, t.`DecTypeId`, t.`Description`, t.`Quantity`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`TaxCodeId` FROM `DelSynchDocDec` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderId` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`DecTypeId` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`TaxCodeId` = `TaxCodeId` OR `TaxCodeId` IS NULL);
  ELSE
    SELECT t.`Id`, t.`HeaderId`, t.`DecTypeId`, t.`Description`, t.`Quantity`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`TaxCodeId` FROM `DelSynchDocDec` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderId` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`DecTypeId` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`TaxCodeId` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_GetByHeaderId`$$
CREATE PROCEDURE `DelSynchDocDec_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`HeaderId`, t.`DecTypeId`, t.`Description`, t.`Quantity`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`TaxCodeId` FROM `DelSynchDocDec` t
  WHERE t.`HeaderId` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_GetById`$$
CREATE PROCEDURE `DelSynchDocDec_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`HeaderId`, t.`DecTypeId`, t.`Description`, t.`Quantity`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`TaxCodeId` FROM `DelSynchDocDec` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_GetPaged`$$
CREATE PROCEDURE `DelSynchDocDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `HeaderId`, `DecTypeId`, `Description`, `Quantity`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountExTax`, `LineAmountIncTax`, `TaxCodeId` FROM `DelSynchDocDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DelSynchDocDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_Get_List`$$
CREATE PROCEDURE `DelSynchDocDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`HeaderId`, t.`DecTypeId`, t.`Description`, t.`Quantity`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`TaxCodeId` FROM `DelSynchDocDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_Insert`$$
CREATE PROCEDURE `DelSynchDocDec_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, IN `DecTypeId` INT, IN `Description` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `TaxCodeId` INT)
BEGIN

  INSERT INTO `DelSynchDocDec` (`HeaderId`, `DecTypeId`, `Description`, `Quantity`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountExTax`, `LineAmountIncTax`, `TaxCodeId`)
  VALUES (`HeaderId`, `DecTypeId`, `Description`, `Quantity`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountExTax`, `LineAmountIncTax`, `TaxCodeId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocDec_Update`$$
CREATE PROCEDURE `DelSynchDocDec_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `DecTypeId` INT, IN `Description` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `TaxCodeId` INT)
BEGIN

  UPDATE `DelSynchDocDec` t SET
    t.`HeaderId` = `HeaderId`,
    t.`DecTypeId` = `DecTypeId`,
    t.`Description` = `Description`,
    t.`Quantity` = `Quantity`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`TaxCodeId` = `TaxCodeId`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;
