-- Standard procedures of VendorBrandDiscount, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `VendorBrandDiscount_Delete`$$
CREATE PROCEDURE `VendorBrandDiscount_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `VendorBrandDiscount` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_Find`$$
CREATE PROCEDURE `VendorBrandDiscount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `VendorId` INT, IN `BrandId` INT, IN `Quantity` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Ts` BINARY(8), IN `CostsLastUpdatedDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`BrandID` = `BrandId` OR `BrandId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`CostsLastUpdatedDate` = `CostsLastUpdatedDate` OR `CostsLastUpdatedDate` IS NULL);
  ELSE
    SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`BrandID` = `BrandId` AND `BrandId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`CostsLastUpdatedDate` = `CostsLastUpdatedDate` AND `CostsLastUpdatedDate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_GetByBrandId`$$
CREATE PROCEDURE `VendorBrandDiscount_GetByBrandId`(IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t
  WHERE t.`BrandID` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_GetById`$$
CREATE PROCEDURE `VendorBrandDiscount_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_GetByVendorId`$$
CREATE PROCEDURE `VendorBrandDiscount_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_GetByVendorIdBrandId`$$
CREATE PROCEDURE `VendorBrandDiscount_GetByVendorIdBrandId`(IN `VendorId` INT, IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t
  WHERE t.`VendorID` <=> `VendorId` AND t.`BrandID` <=> `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_GetPaged`$$
CREATE PROCEDURE `VendorBrandDiscount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `VendorID`, `BrandID`, `Quantity`, `DiscountPercent`, `TS`, `CostsLastUpdatedDate` FROM `VendorBrandDiscount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `VendorBrandDiscount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_Get_List`$$
CREATE PROCEDURE `VendorBrandDiscount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`BrandID`, t.`Quantity`, t.`DiscountPercent`, t.`TS`, t.`CostsLastUpdatedDate` FROM `VendorBrandDiscount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_Insert`$$
CREATE PROCEDURE `VendorBrandDiscount_Insert`(OUT `Id` INT, IN `VendorId` INT, IN `BrandId` INT, IN `Quantity` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `CostsLastUpdatedDate` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `VendorBrandDiscount` (`VendorID`, `BrandID`, `Quantity`, `DiscountPercent`, `TS`, `CostsLastUpdatedDate`)
  VALUES (`VendorId`, `BrandId`, `Quantity`, `DiscountPercent`, `Ts`, `CostsLastUpdatedDate`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `VendorBrandDiscount_Update`$$
CREATE PROCEDURE `VendorBrandDiscount_Update`(IN `Id` INT, IN `VendorId` INT, IN `BrandId` INT, IN `Quantity` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `CostsLastUpdatedDate` DATETIME)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `VendorBrandDiscount` t SET
    t.`VendorID` = `VendorId`,
    t.`BrandID` = `BrandId`,
    t.`Quantity` = `Quantity`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`TS` = `ReturnedTs`,
    t.`CostsLastUpdatedDate` = `CostsLastUpdatedDate`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
