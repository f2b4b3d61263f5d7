-- Standard procedures of ItemPriceTemp, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemPriceTemp_Delete`$$
CREATE PROCEDURE `ItemPriceTemp_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `ItemPriceTemp` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_Find`$$
CREATE PROCEDURE `ItemPriceTemp_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ItemId` INT, IN `Name` LONGTEXT, IN `Description` LONGTEXT, IN `VendorId` INT, IN `VendorName` LONGTEXT, IN `BrandId` INT, IN `BrandName` LONGTEXT, IN `BrandItemCode` LONGTEXT, IN `ColourId` INT, IN `ColourDescription` LONGTEXT, IN `SizeId` INT, IN `SizeDescription` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Description` = `Description` OR `Description` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`VendorName` LIKE `VendorName` OR `VendorName` IS NULL)
      AND (t.`BrandID` = `BrandId` OR `BrandId` IS NULL)
      AND (t.`BrandName` LIKE `BrandName` OR `BrandName` IS NULL)
      AND (t.`BrandItemCode` LIKE `BrandItemCode` OR `BrandItemCode` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`ColourDescription` LIKE `ColourDescription` OR `ColourDescription` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`SizeDescription` LIKE `SizeDescription` OR `SizeDescription` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Description` = `Description` AND `Description` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`VendorName` LIKE `VendorName` AND `VendorName` IS NOT NULL)
      OR (t.`BrandID` = `BrandId` AND `BrandId` IS NOT NULL)
      OR (t.`BrandName` LIKE `BrandName` AND `BrandName` IS NOT NULL)
      OR (t.`BrandItemCode` LIKE `BrandItemCode` AND `BrandItemCode` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`ColourDescription` LIKE `ColourDescription` AND `ColourDescription` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`SizeDescription` LIKE `SizeDescription` AND `SizeDescription` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetByBrandId`$$
CREATE PROCEDURE `ItemPriceTemp_GetByBrandId`(IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
  WHERE t.`BrandID` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetByColourId`$$
CREATE PROCEDURE `ItemPriceTemp_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetById`$$
CREATE PROCEDURE `ItemPriceTemp_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetByItemId`$$
CREATE PROCEDURE `ItemPriceTemp_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetBySizeId`$$
CREATE PROCEDURE `ItemPriceTemp_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetByVendorId`$$
CREATE PROCEDURE `ItemPriceTemp_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_GetPaged`$$
CREATE PROCEDURE `ItemPriceTemp_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `Name`, `Description`, `VendorID`, `VendorName`, `BrandID`, `BrandName`, `BrandItemCode`, `ColourID`, `ColourDescription`, `SizeID`, `SizeDescription`, `Quantity`, `UnitCost`, `UnitPrice` FROM `ItemPriceTemp`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemPriceTemp`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_Get_List`$$
CREATE PROCEDURE `ItemPriceTemp_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`Name`, t.`Description`, t.`VendorID`, t.`VendorName`, t.`BrandID`, t.`BrandName`, t.`BrandItemCode`, t.`ColourID`, t.`ColourDescription`, t.`SizeID`, t.`SizeDescription`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice` FROM `ItemPriceTemp` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_Insert`$$
CREATE PROCEDURE `ItemPriceTemp_Insert`(OUT `Id` INT, IN `ItemId` INT, IN `Name` LONGTEXT, IN `Description` LONGTEXT, IN `VendorId` INT, IN `VendorName` LONGTEXT, IN `BrandId` INT, IN `BrandName` LONGTEXT, IN `BrandItemCode` LONGTEXT, IN `ColourId` INT, IN `ColourDescription` LONGTEXT, IN `SizeId` INT, IN `SizeDescription` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4))
BEGIN

  INSERT INTO `ItemPriceTemp` (`ItemID`, `Name`, `Description`, `VendorID`, `VendorName`, `BrandID`, `BrandName`, `BrandItemCode`, `ColourID`, `ColourDescription`, `SizeID`, `SizeDescription`, `Quantity`, `UnitCost`, `UnitPrice`)
  VALUES (`ItemId`, `Name`, `Description`, `VendorId`, `VendorName`, `BrandId`, `BrandName`, `BrandItemCode`, `ColourId`, `ColourDescription`, `SizeId`, `SizeDescription`, `Quantity`, `UnitCost`, `UnitPrice`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemPriceTemp_Update`$$
CREATE PROCEDURE `ItemPriceTemp_Update`(IN `Id` INT, IN `ItemId` INT, IN `Name` LONGTEXT, IN `Description` LONGTEXT, IN `VendorId` INT, IN `VendorName` LONGTEXT, IN `BrandId` INT, IN `BrandName` LONGTEXT, IN `BrandItemCode` LONGTEXT, IN `ColourId` INT, IN `ColourDescription` LONGTEXT, IN `SizeId` INT, IN `SizeDescription` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4))
BEGIN

  UPDATE `ItemPriceTemp` t SET
    t.`ItemID` = `ItemId`,
    t.`Name` = `Name`,
    t.`Description` = `Description`,
    t.`VendorID` = `VendorId`,
    t.`VendorName` = `VendorName`,
    t.`BrandID` = `BrandId`,
    t.`BrandName` = `BrandName`,
    t.`BrandItemCode` = `BrandItemCode`,
    t.`ColourID` = `ColourId`,
    t.`ColourDescription` = `ColourDescription`,
    t.`SizeID` = `SizeId`,
    t.`SizeDescription` = `SizeDescription`,
    t.`Quantity` = `Quantity`,
    t.`UnitCost` = `UnitCost`,
    t.`UnitPrice` = `UnitPrice`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
