-- Standard procedures of PostedPickupLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedPickupLine_Delete`$$
CREATE PROCEDURE `PostedPickupLine_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedPickupLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_Find`$$
CREATE PROCEDURE `PostedPickupLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `UnpostedPickupLineId` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `CustomerEmployeeId` INT, IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Description` LONGTEXT, IN `CustomerPo` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`UnpostedPickupLineID` = `UnpostedPickupLineId` OR `UnpostedPickupLineId` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`CustomerEmployeeID` = `CustomerEmployeeId` OR `CustomerEmployeeId` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL);
  ELSE
    SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`UnpostedPickupLineID` = `UnpostedPickupLineId` AND `UnpostedPickupLineId` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`CustomerEmployeeID` = `CustomerEmployeeId` AND `CustomerEmployeeId` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByColourId`$$
CREATE PROCEDURE `PostedPickupLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `PostedPickupLine_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByHeaderId`$$
CREATE PROCEDURE `PostedPickupLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetById`$$
CREATE PROCEDURE `PostedPickupLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByItemId`$$
CREATE PROCEDURE `PostedPickupLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByJobItemId`$$
CREATE PROCEDURE `PostedPickupLine_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetBySizeId`$$
CREATE PROCEDURE `PostedPickupLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PostedPickupLine_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetByUnpostedPickupLineId`$$
CREATE PROCEDURE `PostedPickupLine_GetByUnpostedPickupLineId`(IN `UnpostedPickupLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t
  WHERE t.`UnpostedPickupLineID` = `UnpostedPickupLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_GetPaged`$$
CREATE PROCEDURE `PostedPickupLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `UnpostedPickupLineID`, `HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `BaseQty`, `ColourID`, `SizeID`, `CustomerEmployeeID`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `Description`, `CustomerPO` FROM `PostedPickupLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedPickupLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_Get_List`$$
CREATE PROCEDURE `PostedPickupLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupLineID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`ColourID`, t.`SizeID`, t.`CustomerEmployeeID`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Description`, t.`CustomerPO` FROM `PostedPickupLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_Insert`$$
CREATE PROCEDURE `PostedPickupLine_Insert`(OUT `Id` INT, IN `UnpostedPickupLineId` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `CustomerEmployeeId` INT, IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Description` LONGTEXT, IN `CustomerPo` LONGTEXT)
BEGIN

  INSERT INTO `PostedPickupLine` (`UnpostedPickupLineID`, `HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `BaseQty`, `ColourID`, `SizeID`, `CustomerEmployeeID`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `Description`, `CustomerPO`)
  VALUES (`UnpostedPickupLineId`, `HeaderId`, `JobItemId`, `ItemId`, `Quantity`, `BaseQty`, `ColourId`, `SizeId`, `CustomerEmployeeId`, `UnitOfMeasureId`, `BaseQtyPerUom`, `Description`, `CustomerPo`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedPickupLine_Update`$$
CREATE PROCEDURE `PostedPickupLine_Update`(IN `Id` INT, IN `UnpostedPickupLineId` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `CustomerEmployeeId` INT, IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Description` LONGTEXT, IN `CustomerPo` LONGTEXT)
BEGIN

  UPDATE `PostedPickupLine` t SET
    t.`UnpostedPickupLineID` = `UnpostedPickupLineId`,
    t.`HeaderID` = `HeaderId`,
    t.`JobItemID` = `JobItemId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`BaseQty` = `BaseQty`,
    t.`ColourID` = `ColourId`,
    t.`SizeID` = `SizeId`,
    t.`CustomerEmployeeID` = `CustomerEmployeeId`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`Description` = `Description`,
    t.`CustomerPO` = `CustomerPo`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
