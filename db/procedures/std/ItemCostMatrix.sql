-- Standard procedures of ItemCostMatrix, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemCostMatrix_Delete`$$
CREATE PROCEDURE `ItemCostMatrix_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `ItemCostMatrix` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_Find`$$
CREATE PROCEDURE `ItemCostMatrix_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ItemId` INT, IN `VendorId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `PurchDiscountPercent` DECIMAL(19,4), IN `DateUpdated` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`PurchDiscountPercent` = `PurchDiscountPercent` OR `PurchDiscountPercent` IS NULL)
      AND (t.`DateUpdated` = `DateUpdated` OR `DateUpdated` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`PurchDiscountPercent` = `PurchDiscountPercent` AND `PurchDiscountPercent` IS NOT NULL)
      OR (t.`DateUpdated` = `DateUpdated` AND `DateUpdated` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetByColourId`$$
CREATE PROCEDURE `ItemCostMatrix_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetById`$$
CREATE PROCEDURE `ItemCostMatrix_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetByItemId`$$
CREATE PROCEDURE `ItemCostMatrix_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetByItemIdVendorIdColourIdSizeIdQuantity`$$
CREATE PROCEDURE `ItemCostMatrix_GetByItemIdVendorIdColourIdSizeIdQuantity`(IN `ItemId` INT, IN `VendorId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
  WHERE t.`ItemID` <=> `ItemId` AND t.`VendorID` <=> `VendorId` AND t.`ColourID` <=> `ColourId` AND t.`SizeID` <=> `SizeId` AND t.`Quantity` <=> `Quantity`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetBySizeId`$$
CREATE PROCEDURE `ItemCostMatrix_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetByVendorId`$$
CREATE PROCEDURE `ItemCostMatrix_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_GetPaged`$$
CREATE PROCEDURE `ItemCostMatrix_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `VendorID`, `Quantity`, `SizeID`, `ColourID`, `UnitCost`, `UnitPrice`, `PurchDiscountPercent`, `DateUpdated` FROM `ItemCostMatrix`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemCostMatrix`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_Get_List`$$
CREATE PROCEDURE `ItemCostMatrix_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`VendorID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`UnitPrice`, t.`PurchDiscountPercent`, t.`DateUpdated` FROM `ItemCostMatrix` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_Insert`$$
CREATE PROCEDURE `ItemCostMatrix_Insert`(OUT `Id` INT, IN `ItemId` INT, IN `VendorId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `PurchDiscountPercent` DECIMAL(19,4), IN `DateUpdated` DATETIME)
BEGIN

  INSERT INTO `ItemCostMatrix` (`ItemID`, `VendorID`, `Quantity`, `SizeID`, `ColourID`, `UnitCost`, `UnitPrice`, `PurchDiscountPercent`, `DateUpdated`)
  VALUES (`ItemId`, `VendorId`, `Quantity`, `SizeId`, `ColourId`, `UnitCost`, `UnitPrice`, `PurchDiscountPercent`, `DateUpdated`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_Update`$$
CREATE PROCEDURE `ItemCostMatrix_Update`(IN `Id` INT, IN `ItemId` INT, IN `VendorId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `PurchDiscountPercent` DECIMAL(19,4), IN `DateUpdated` DATETIME)
BEGIN

  UPDATE `ItemCostMatrix` t SET
    t.`ItemID` = `ItemId`,
    t.`VendorID` = `VendorId`,
    t.`Quantity` = `Quantity`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`UnitPrice` = `UnitPrice`,
    t.`PurchDiscountPercent` = `PurchDiscountPercent`,
    t.`DateUpdated` = `DateUpdated`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
