-- Standard procedures of CustNotCurrentItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustNotCurrentItem_Delete`$$
CREATE PROCEDURE `CustNotCurrentItem_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CustNotCurrentItem` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_Find`$$
CREATE PROCEDURE `CustNotCurrentItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CustomerId` INT, IN `ItemId` INT, IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_GetByColourId`$$
CREATE PROCEDURE `CustNotCurrentItem_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_GetByCustomerId`$$
CREATE PROCEDURE `CustNotCurrentItem_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_GetByCustomerIdItemIdColourId`$$
CREATE PROCEDURE `CustNotCurrentItem_GetByCustomerIdItemIdColourId`(IN `CustomerId` INT, IN `ItemId` INT, IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`ItemID` = `ItemId` AND t.`ColourID` <=> `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_GetById`$$
CREATE PROCEDURE `CustNotCurrentItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_GetByItemId`$$
CREATE PROCEDURE `CustNotCurrentItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_GetPaged`$$
CREATE PROCEDURE `CustNotCurrentItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `ItemID`, `ColourID` FROM `CustNotCurrentItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustNotCurrentItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_Get_List`$$
CREATE PROCEDURE `CustNotCurrentItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID` FROM `CustNotCurrentItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_Insert`$$
CREATE PROCEDURE `CustNotCurrentItem_Insert`(OUT `Id` BIGINT, IN `CustomerId` INT, IN `ItemId` INT, IN `ColourId` INT)
BEGIN

  INSERT INTO `CustNotCurrentItem` (`CustomerID`, `ItemID`, `ColourID`)
  VALUES (`CustomerId`, `ItemId`, `ColourId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustNotCurrentItem_Update`$$
CREATE PROCEDURE `CustNotCurrentItem_Update`(IN `Id` BIGINT, IN `CustomerId` INT, IN `ItemId` INT, IN `ColourId` INT)
BEGIN

  UPDATE `CustNotCurrentItem` t SET
    t.`CustomerID` = `CustomerId`,
    t.`ItemID` = `ItemId`,
    t.`ColourID` = `ColourId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
