-- Standard procedures of PickupLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PickupLine_Delete`$$
CREATE PROCEDURE `PickupLine_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PickupLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_Find`$$
CREATE PROCEDURE `PickupLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `CustomerEmployeeId` INT, IN `QtyToPickUp` DECIMAL(19,4), IN `BaseQtyToPickUp` DECIMAL(19,4), IN `QtyPickedUp` DECIMAL(19,4), IN `BaseQtyPickedUp` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Ts` BINARY(8), IN `Description` LONGTEXT, IN `UnitPriceIncDecsIncTax` DECIMAL(19,4), IN `UnitPriceIncDecsExTax` DECIMAL(19,4), IN `InvoiceId` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`CustomerEmployeeID` = `CustomerEmployeeId` OR `CustomerEmployeeId` IS NULL)
      AND (t.`QtyToPickUp` = `QtyToPickUp` OR `QtyToPickUp` IS NULL)
      AND (t.`BaseQtyToPickUp` = `BaseQtyToPickUp` OR `BaseQtyToPickUp` IS NULL)
      AND (t.`QtyPickedUp` = `QtyPickedUp` OR `QtyPickedUp` IS NULL)
      AND (t.`BaseQtyPickedUp` = `BaseQtyPickedUp` OR `BaseQtyPickedUp` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`UnitPriceIncDecsIncTax` = `UnitPriceIncDecsIncTax` OR `UnitPriceIncDecsIncTax` IS NULL)
      AND (t.`UnitPriceIncDecsExTax` = `UnitPriceIncDecsExTax` OR `UnitPriceIncDecsExTax` IS NULL)
      AND (t.`InvoiceID` = `InvoiceId` OR `InvoiceId` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`CustomerEmployeeID` = `CustomerEmployeeId` AND `CustomerEmployeeId` IS NOT NULL)
      OR (t.`QtyToPickUp` = `QtyToPickUp` AND `QtyToPickUp` IS NOT NULL)
      OR (t.`BaseQtyToPickUp` = `BaseQtyToPickUp` AND `BaseQtyToPickUp` IS NOT NULL)
      OR (t.`QtyPickedUp` = `QtyPickedUp` AND `QtyPickedUp` IS NOT NULL)
      OR (t.`BaseQtyPickedUp` = `BaseQtyPickedUp` AND `BaseQtyPickedUp` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`UnitPriceIncDecsIncTax` = `UnitPriceIncDecsIncTax` AND `UnitPriceIncDecsIncTax` IS NOT NULL)
      OR (t.`UnitPriceIncDecsExTax` = `UnitPriceIncDecsExTax` AND `UnitPriceIncDecsExTax` IS NOT NULL)
      OR (t.`InvoiceID` = `InvoiceId` AND `InvoiceId` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByColourId`$$
CREATE PROCEDURE `PickupLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `PickupLine_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByHeaderId`$$
CREATE PROCEDURE `PickupLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByHeaderIdJobItemId`$$
CREATE PROCEDURE `PickupLine_GetByHeaderIdJobItemId`(IN `HeaderId` INT, IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`HeaderID` = `HeaderId` AND t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetById`$$
CREATE PROCEDURE `PickupLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByItemId`$$
CREATE PROCEDURE `PickupLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByJobItemId`$$
CREATE PROCEDURE `PickupLine_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetBySizeId`$$
CREATE PROCEDURE `PickupLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PickupLine_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_GetPaged`$$
CREATE PROCEDURE `PickupLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `BaseQty`, `ColourID`, `SizeID`, `CustomerEmployeeID`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `TS`, `Description`, `UnitPriceIncDecsIncTax`, `UnitPriceIncDecsExTax`, `InvoiceID`, `CustomerPO` FROM `PickupLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PickupLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_Get_List`$$
CREATE PROCEDURE `PickupLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`TS`, t.`Description`, t.`UnitPriceIncDecsIncTax`, t.`UnitPriceIncDecsExTax`, t.`InvoiceID`, t.`CustomerPO` FROM `PickupLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupLine_Insert`$$
CREATE PROCEDURE `PickupLine_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `CustomerEmployeeId` INT, IN `QtyToPickUp` DECIMAL(19,4), IN `BaseQtyToPickUp` DECIMAL(19,4), IN `QtyPickedUp` DECIMAL(19,4), IN `BaseQtyPickedUp` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, OUT `Ts` BINARY(8), IN `Description` LONGTEXT, IN `UnitPriceIncDecsIncTax` DECIMAL(19,4), IN `UnitPriceIncDecsExTax` DECIMAL(19,4), IN `InvoiceId` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PickupLine` (`HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `BaseQty`, `ColourID`, `SizeID`, `CustomerEmployeeID`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `TS`, `Description`, `UnitPriceIncDecsIncTax`, `UnitPriceIncDecsExTax`, `InvoiceID`, `CustomerPO`)
  VALUES (`HeaderId`, `JobItemId`, `ItemId`, `Quantity`, `BaseQty`, `ColourId`, `SizeId`, `CustomerEmployeeId`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `UnitOfMeasureId`, `BaseQtyPerUom`, `Ts`, `Description`, `UnitPriceIncDecsIncTax`, `UnitPriceIncDecsExTax`, `InvoiceId`, `CustomerPo`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PickupLine_Update`$$
CREATE PROCEDURE `PickupLine_Update`(IN `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `CustomerEmployeeId` INT, IN `QtyToPickUp` DECIMAL(19,4), IN `BaseQtyToPickUp` DECIMAL(19,4), IN `QtyPickedUp` DECIMAL(19,4), IN `BaseQtyPickedUp` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Ts` BINARY(8), IN `Description` LONGTEXT, IN `UnitPriceIncDecsIncTax` DECIMAL(19,4), IN `UnitPriceIncDecsExTax` DECIMAL(19,4), IN `InvoiceId` INT, IN `CustomerPo` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PickupLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`JobItemID` = `JobItemId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`BaseQty` = `BaseQty`,
    t.`ColourID` = `ColourId`,
    t.`SizeID` = `SizeId`,
    t.`CustomerEmployeeID` = `CustomerEmployeeId`,
    t.`QtyToPickUp` = `QtyToPickUp`,
    t.`BaseQtyToPickUp` = `BaseQtyToPickUp`,
    t.`QtyPickedUp` = `QtyPickedUp`,
    t.`BaseQtyPickedUp` = `BaseQtyPickedUp`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`Description` = `Description`,
    t.`UnitPriceIncDecsIncTax` = `UnitPriceIncDecsIncTax`,
    t.`UnitPriceIncDecsExTax` = `UnitPriceIncDecsExTax`,
    t.`InvoiceID` = `InvoiceId`,
    t.`CustomerPO` = `CustomerPo`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
