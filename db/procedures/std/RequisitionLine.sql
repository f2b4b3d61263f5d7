-- Standard procedures of RequisitionLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RequisitionLine_Delete`$$
CREATE PROCEDURE `RequisitionLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `RequisitionLine` t WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_Find`$$
CREATE PROCEDURE `RequisitionLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `RequsitionId` INT, IN `ItemId` INT, IN `JobId` INT, IN `JobItemId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `VendorId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Description` LONGTEXT, IN `Order` BOOLEAN, IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` DECIMAL(19,4), IN `InventoryRequestId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `BrandId` INT, IN `Type` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `JobRequiredDate` DATETIME, IN `JobReceivedDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`RequsitionId` = `RequsitionId` OR `RequsitionId` IS NULL)
      AND (t.`ItemId` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`JobId` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobItemId` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`SizeId` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourId` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`VendorId` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Order` = `Order` OR `Order` IS NULL)
      AND (t.`UnitOfMeasureId` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`BaseQtyPerUom` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`InventoryRequestId` = `InventoryRequestId` OR `InventoryRequestId` IS NULL)
      AND (t.`CustomerId` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchId` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`BrandId` = `BrandId` OR `BrandId` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`Ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`JobRequiredDate` = `JobRequiredDate` OR `JobRequiredDate` IS NULL)
      AND (t.`JobReceivedDate` = `JobReceivedDate` OR `JobReceivedDate` IS NULL);
  ELSE
    SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`RequsitionId` = `RequsitionId` AND `RequsitionId` IS NOT NULL)
      OR (t.`ItemId` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`JobId` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobItemId` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`SizeId` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourId` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`VendorId` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Order` = `Order` AND `Order` IS NOT NULL)
      OR (t.`UnitOfMeasureId` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`BaseQtyPerUom` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`InventoryRequestId` = `InventoryRequestId` AND `InventoryRequestId` IS NOT NULL)
      OR (t.`CustomerId` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchId` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`BrandId` = `BrandId` AND `BrandId` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`Ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`JobRequiredDate` = `JobRequiredDate` AND `JobRequiredDate` IS NOT NULL)
      OR (t.`JobReceivedDate` = `JobReceivedDate` AND `JobReceivedDate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByBrandId`$$
CREATE PROCEDURE `RequisitionLine_GetByBrandId`(IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`BrandId` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByColourId`$$
CREATE PROCEDURE `RequisitionLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`ColourId` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByCustomerBranchId`$$
CREATE PROCEDURE `RequisitionLine_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`CustomerBranchId` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByCustomerId`$$
CREATE PROCEDURE `RequisitionLine_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`CustomerId` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetById`$$
CREATE PROCEDURE `RequisitionLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByInventoryRequestId`$$
CREATE PROCEDURE `RequisitionLine_GetByInventoryRequestId`(IN `InventoryRequestId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`InventoryRequestId` = `InventoryRequestId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByItemId`$$
CREATE PROCEDURE `RequisitionLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`ItemId` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByJobId`$$
CREATE PROCEDURE `RequisitionLine_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`JobId` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByJobItemId`$$
CREATE PROCEDURE `RequisitionLine_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`JobItemId` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByRequsitionId`$$
CREATE PROCEDURE `RequisitionLine_GetByRequsitionId`(IN `RequsitionId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`RequsitionId` = `RequsitionId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetBySizeId`$$
CREATE PROCEDURE `RequisitionLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`SizeId` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `RequisitionLine_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`UnitOfMeasureId` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetByVendorId`$$
CREATE PROCEDURE `RequisitionLine_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t
  WHERE t.`VendorId` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_GetPaged`$$
CREATE PROCEDURE `RequisitionLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `RequsitionId`, `ItemId`, `JobId`, `JobItemId`, `Quantity`, `SizeId`, `ColourId`, `VendorId`, `UnitCost`, `LineCost`, `Description`, `Order`, `UnitOfMeasureId`, `BaseQty`, `BaseQtyPerUom`, `InventoryRequestId`, `CustomerId`, `CustomerBranchId`, `BrandId`, `Type`, `Ts`, `JobRequiredDate`, `JobReceivedDate` FROM `RequisitionLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RequisitionLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_Get_List`$$
CREATE PROCEDURE `RequisitionLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequsitionId`, t.`ItemId`, t.`JobId`, t.`JobItemId`, t.`Quantity`, t.`SizeId`, t.`ColourId`, t.`VendorId`, t.`UnitCost`, t.`LineCost`, t.`Description`, t.`Order`, t.`UnitOfMeasureId`, t.`BaseQty`, t.`BaseQtyPerUom`, t.`InventoryRequestId`, t.`CustomerId`, t.`CustomerBranchId`, t.`BrandId`, t.`Type`, t.`Ts`, t.`JobRequiredDate`, t.`JobReceivedDate` FROM `RequisitionLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_Insert`$$
CREATE PROCEDURE `RequisitionLine_Insert`(OUT `Id` BIGINT, IN `RequsitionId` INT, IN `ItemId` INT, IN `JobId` INT, IN `JobItemId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `VendorId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Description` LONGTEXT, IN `Order` BOOLEAN, IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` DECIMAL(19,4), IN `InventoryRequestId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `BrandId` INT, IN `Type` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `JobRequiredDate` DATETIME, IN `JobReceivedDate` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `RequisitionLine` (`RequsitionId`, `ItemId`, `JobId`, `JobItemId`, `Quantity`, `SizeId`, `ColourId`, `VendorId`, `UnitCost`, `LineCost`, `Description`, `Order`, `UnitOfMeasureId`, `BaseQty`, `BaseQtyPerUom`, `InventoryRequestId`, `CustomerId`, `CustomerBranchId`, `BrandId`, `Type`, `Ts`, `JobRequiredDate`, `JobReceivedDate`)
  VALUES (`RequsitionId`, `ItemId`, `JobId`, `JobItemId`, `Quantity`, `SizeId`, `ColourId`, `VendorId`, `UnitCost`, `LineCost`, `Description`, `Order`, `UnitOfMeasureId`, `BaseQty`, `BaseQtyPerUom`, `InventoryRequestId`, `CustomerId`, `CustomerBranchId`, `BrandId`, `Type`, `Ts`, `JobRequiredDate`, `JobReceivedDate`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `RequisitionLine_Update`$$
CREATE PROCEDURE `RequisitionLine_Update`(IN `Id` BIGINT, IN `RequsitionId` INT, IN `ItemId` INT, IN `JobId` INT, IN `JobItemId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `VendorId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Description` LONGTEXT, IN `Order` BOOLEAN, IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` DECIMAL(19,4), IN `InventoryRequestId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `BrandId` INT, IN `Type` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `JobRequiredDate` DATETIME, IN `JobReceivedDate` DATETIME, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `RequisitionLine` t SET
    t.`RequsitionId` = `RequsitionId`,
    t.`ItemId` = `ItemId`,
    t.`JobId` = `JobId`,
    t.`JobItemId` = `JobItemId`,
    t.`Quantity` = `Quantity`,
    t.`SizeId` = `SizeId`,
    t.`ColourId` = `ColourId`,
    t.`VendorId` = `VendorId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Description` = `Description`,
    t.`Order` = `Order`,
    t.`UnitOfMeasureId` = `UnitOfMeasureId`,
    t.`BaseQty` = `BaseQty`,
    t.`BaseQtyPerUom` = `BaseQtyPerUom`,
    t.`InventoryRequestId` = `InventoryRequestId`,
    t.`CustomerId` = `CustomerId`,
    t.`CustomerBranchId` = `CustomerBranchId`,
    t.`BrandId` = `BrandId`,
    t.`Type` = `Type`,
    t.`JobRequiredDate` = `JobRequiredDate`,
    t.`JobReceivedDate` = `JobReceivedDate`,
    t.`Ts` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DELIMITER ;
