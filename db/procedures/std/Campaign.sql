-- Standard procedures of Campaign, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Campaign_Delete`$$
CREATE PROCEDURE `Campaign_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `Campaign` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `Campaign_Find`$$
CREATE PROCEDURE `Campaign_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Description` LONGTEXT, IN `StartingDate` DATETIME, IN `EndingDate` DATETIME, IN `SalespersonId` BIGINT, IN `LastDateModified` DATETIME, IN `StatusId` TINYINT UNSIGNED, IN `TypeId` INT, IN `AllCustomers` BOOLEAN, IN `LevelId` INT, IN `IndustryId` BIGINT, IN `DiscountPercent` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`StartingDate` = `StartingDate` OR `StartingDate` IS NULL)
      AND (t.`EndingDate` = `EndingDate` OR `EndingDate` IS NULL)
      AND (t.`SalespersonID` = `SalespersonId` OR `SalespersonId` IS NULL)
      AND (t.`LastDateModified` = `LastDateModified` OR `LastDateModified` IS NULL)
      AND (t.`StatusID` = `StatusId` OR `StatusId` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`AllCustomers` = `AllCustomers` OR `AllCustomers` IS NULL)
      AND (t.`LevelID` = `LevelId` OR `LevelId` IS NULL)
      AND (t.`IndustryID` = `IndustryId` OR `IndustryId` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`StartingDate` = `StartingDate` AND `StartingDate` IS NOT NULL)
      OR (t.`EndingDate` = `EndingDate` AND `EndingDate` IS NOT NULL)
      OR (t.`SalespersonID` = `SalespersonId` AND `SalespersonId` IS NOT NULL)
      OR (t.`LastDateModified` = `LastDateModified` AND `LastDateModified` IS NOT NULL)
      OR (t.`StatusID` = `StatusId` AND `StatusId` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`AllCustomers` = `AllCustomers` AND `AllCustomers` IS NOT NULL)
      OR (t.`LevelID` = `LevelId` AND `LevelId` IS NOT NULL)
      OR (t.`IndustryID` = `IndustryId` AND `IndustryId` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_GetById`$$
CREATE PROCEDURE `Campaign_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_GetByIndustryId`$$
CREATE PROCEDURE `Campaign_GetByIndustryId`(IN `IndustryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
  WHERE t.`IndustryID` = `IndustryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_GetByLevelId`$$
CREATE PROCEDURE `Campaign_GetByLevelId`(IN `LevelId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
  WHERE t.`LevelID` = `LevelId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_GetBySalespersonId`$$
CREATE PROCEDURE `Campaign_GetBySalespersonId`(IN `SalespersonId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
  WHERE t.`SalespersonID` = `SalespersonId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_GetByTypeId`$$
CREATE PROCEDURE `Campaign_GetByTypeId`(IN `TypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t
  WHERE t.`TypeID` = `TypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_GetPaged`$$
CREATE PROCEDURE `Campaign_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `StartingDate`, `EndingDate`, `SalespersonID`, `LastDateModified`, `StatusID`, `TypeID`, `AllCustomers`, `LevelID`, `IndustryID`, `DiscountPercent`, `PricesIncludeTax` FROM `Campaign`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Campaign`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_Get_List`$$
CREATE PROCEDURE `Campaign_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`LastDateModified`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `Campaign` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Campaign_Insert`$$
CREATE PROCEDURE `Campaign_Insert`(OUT `Id` BIGINT, IN `Description` LONGTEXT, IN `StartingDate` DATETIME, IN `EndingDate` DATETIME, IN `SalespersonId` BIGINT, IN `LastDateModified` DATETIME, IN `StatusId` TINYINT UNSIGNED, IN `TypeId` INT, IN `AllCustomers` BOOLEAN, IN `LevelId` INT, IN `IndustryId` BIGINT, IN `DiscountPercent` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN)
BEGIN

  INSERT INTO `Campaign` (`Description`, `StartingDate`, `EndingDate`, `SalespersonID`, `LastDateModified`, `StatusID`, `TypeID`, `AllCustomers`, `LevelID`, `IndustryID`, `DiscountPercent`, `PricesIncludeTax`)
  VALUES (`Description`, `StartingDate`, `EndingDate`, `SalespersonId`, `LastDateModified`, `StatusId`, `TypeId`, `AllCustomers`, `LevelId`, `IndustryId`, `DiscountPercent`, `PricesIncludeTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Campaign_Update`$$
CREATE PROCEDURE `Campaign_Update`(IN `Id` BIGINT, IN `Description` LONGTEXT, IN `StartingDate` DATETIME, IN `EndingDate` DATETIME, IN `SalespersonId` BIGINT, IN `LastDateModified` DATETIME, IN `StatusId` TINYINT UNSIGNED, IN `TypeId` INT, IN `AllCustomers` BOOLEAN, IN `LevelId` INT, IN `IndustryId` BIGINT, IN `DiscountPercent` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN)
BEGIN

  UPDATE `Campaign` t SET
    t.`Description` = `Description`,
    t.`StartingDate` = `StartingDate`,
    t.`EndingDate` = `EndingDate`,
    t.`SalespersonID` = `SalespersonId`,
    t.`LastDateModified` = `LastDateModified`,
    t.`StatusID` = `StatusId`,
    t.`TypeID` = `TypeId`,
    t.`AllCustomers` = `AllCustomers`,
    t.`LevelID` = `LevelId`,
    t.`IndustryID` = `IndustryId`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`PricesIncludeTax` = `PricesIncludeTax`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
