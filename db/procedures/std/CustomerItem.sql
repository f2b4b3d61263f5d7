-- Standard procedures of CustomerItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerItem_Delete`$$
CREATE PROCEDURE `CustomerItem_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CustomerItem` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_Find`$$
CREATE PROCEDURE `CustomerItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `CustomerId` INT, IN `ItemId` INT, IN `UnitPrice` DECIMAL(19,4), IN `Id` INT, IN `Quantity` DECIMAL(19,4), IN `Ts` BINARY(8), IN `UnitPriceIncTax` DECIMAL(19,4), IN `EnteredIncTax` BOOLEAN, IN `ModifiedDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
    WHERE (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`EnteredIncTax` = `EnteredIncTax` OR `EnteredIncTax` IS NULL)
      AND (t.`ModifiedDatetime` = `ModifiedDatetime` OR `ModifiedDatetime` IS NULL);
  ELSE
    SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
    WHERE (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`EnteredIncTax` = `EnteredIncTax` AND `EnteredIncTax` IS NOT NULL)
      OR (t.`ModifiedDatetime` = `ModifiedDatetime` AND `ModifiedDatetime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_GetByCustomerId`$$
CREATE PROCEDURE `CustomerItem_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_GetByCustomerIdItemId`$$
CREATE PROCEDURE `CustomerItem_GetByCustomerIdItemId`(IN `CustomerId` INT, IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_GetByCustomerIdItemIdQuantity`$$
CREATE PROCEDURE `CustomerItem_GetByCustomerIdItemIdQuantity`(IN `CustomerId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`ItemID` = `ItemId` AND t.`Quantity` = `Quantity`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_GetById`$$
CREATE PROCEDURE `CustomerItem_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_GetByItemId`$$
CREATE PROCEDURE `CustomerItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_GetPaged`$$
CREATE PROCEDURE `CustomerItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomerID`, `ItemID`, `UnitPrice`, `ID`, `Quantity`, `TS`, `UnitPriceIncTax`, `EnteredIncTax`, `ModifiedDatetime` FROM `CustomerItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_Get_List`$$
CREATE PROCEDURE `CustomerItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `CustomerItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_Insert`$$
CREATE PROCEDURE `CustomerItem_Insert`(IN `CustomerId` INT, IN `ItemId` INT, IN `UnitPrice` DECIMAL(19,4), OUT `Id` INT, IN `Quantity` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `UnitPriceIncTax` DECIMAL(19,4), IN `EnteredIncTax` BOOLEAN, IN `ModifiedDatetime` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CustomerItem` (`CustomerID`, `ItemID`, `UnitPrice`, `Quantity`, `TS`, `UnitPriceIncTax`, `EnteredIncTax`, `ModifiedDatetime`)
  VALUES (`CustomerId`, `ItemId`, `UnitPrice`, `Quantity`, `Ts`, `UnitPriceIncTax`, `EnteredIncTax`, `ModifiedDatetime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustomerItem_Update`$$
CREATE PROCEDURE `CustomerItem_Update`(IN `CustomerId` INT, IN `ItemId` INT, IN `UnitPrice` DECIMAL(19,4), IN `Id` INT, IN `Quantity` DECIMAL(19,4), IN `Ts` BINARY(8), IN `UnitPriceIncTax` DECIMAL(19,4), IN `EnteredIncTax` BOOLEAN, IN `ModifiedDatetime` DATETIME, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CustomerItem` t SET
    t.`CustomerID` = `CustomerId`,
    t.`ItemID` = `ItemId`,
    t.`UnitPrice` = `UnitPrice`,
    t.`Quantity` = `Quantity`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`EnteredIncTax` = `EnteredIncTax`,
    t.`ModifiedDatetime` = `ModifiedDatetime`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
