-- Standard procedures of CustomerBranch, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerBranch_Delete`$$
CREATE PROCEDURE `CustomerBranch_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CustomerBranch` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_Find`$$
CREATE PROCEDURE `CustomerBranch_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `CustomerId` INT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `Notes` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `Email` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Ts` BINARY(8), IN `State` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `WebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`ContactName` LIKE `ContactName` OR `ContactName` IS NULL)
      AND (t.`Address1` LIKE `Address1` OR `Address1` IS NULL)
      AND (t.`Address2` LIKE `Address2` OR `Address2` IS NULL)
      AND (t.`Address3` LIKE `Address3` OR `Address3` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`ContactTitle` LIKE `ContactTitle` OR `ContactTitle` IS NULL)
      AND (t.`Phone` LIKE `Phone` OR `Phone` IS NULL)
      AND (t.`Fax` LIKE `Fax` OR `Fax` IS NULL)
      AND (t.`Email` LIKE `Email` OR `Email` IS NULL)
      AND (t.`MobPhone` LIKE `MobPhone` OR `MobPhone` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`State` LIKE `State` OR `State` IS NULL)
      AND (t.`City` LIKE `City` OR `City` IS NULL)
      AND (t.`PostCode` LIKE `PostCode` OR `PostCode` IS NULL)
      AND (t.`WebsiteID` LIKE `WebsiteId` OR `WebsiteId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`ContactName` LIKE `ContactName` AND `ContactName` IS NOT NULL)
      OR (t.`Address1` LIKE `Address1` AND `Address1` IS NOT NULL)
      OR (t.`Address2` LIKE `Address2` AND `Address2` IS NOT NULL)
      OR (t.`Address3` LIKE `Address3` AND `Address3` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`ContactTitle` LIKE `ContactTitle` AND `ContactTitle` IS NOT NULL)
      OR (t.`Phone` LIKE `Phone` AND `Phone` IS NOT NULL)
      OR (t.`Fax` LIKE `Fax` AND `Fax` IS NOT NULL)
      OR (t.`Email` LIKE `Email` AND `Email` IS NOT NULL)
      OR (t.`MobPhone` LIKE `MobPhone` AND `MobPhone` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`State` LIKE `State` AND `State` IS NOT NULL)
      OR (t.`City` LIKE `City` AND `City` IS NOT NULL)
      OR (t.`PostCode` LIKE `PostCode` AND `PostCode` IS NOT NULL)
      OR (t.`WebsiteID` LIKE `WebsiteId` AND `WebsiteId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetByCustomerId`$$
CREATE PROCEDURE `CustomerBranch_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetByCustomerIdInactive`$$
CREATE PROCEDURE `CustomerBranch_GetByCustomerIdInactive`(IN `CustomerId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetByCustomerIdName`$$
CREATE PROCEDURE `CustomerBranch_GetByCustomerIdName`(IN `CustomerId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`CustomerID` <=> `CustomerId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetByCustomerIdNameInactive`$$
CREATE PROCEDURE `CustomerBranch_GetByCustomerIdNameInactive`(IN `CustomerId` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`Name` = `Name` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetById`$$
CREATE PROCEDURE `CustomerBranch_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetByInactive`$$
CREATE PROCEDURE `CustomerBranch_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetByWebsiteIdFromMultiWebCustomerBranch`$$
CREATE PROCEDURE `CustomerBranch_GetByWebsiteIdFromMultiWebCustomerBranch`(IN `WebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t
  WHERE t.`WebsiteID` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_GetPaged`$$
CREATE PROCEDURE `CustomerBranch_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `ContactName`, `Address1`, `Address2`, `Address3`, `Name`, `Inactive`, `Notes`, `ContactTitle`, `Phone`, `Fax`, `Email`, `MobPhone`, `TS`, `State`, `City`, `PostCode`, `WebsiteID` FROM `CustomerBranch`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerBranch`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_Get_List`$$
CREATE PROCEDURE `CustomerBranch_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Name`, t.`Inactive`, t.`Notes`, t.`ContactTitle`, t.`Phone`, t.`Fax`, t.`Email`, t.`MobPhone`, t.`TS`, t.`State`, t.`City`, t.`PostCode`, t.`WebsiteID` FROM `CustomerBranch` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_Insert`$$
CREATE PROCEDURE `CustomerBranch_Insert`(OUT `Id` INT, IN `CustomerId` INT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `Notes` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `Email` LONGTEXT, IN `MobPhone` LONGTEXT, OUT `Ts` BINARY(8), IN `State` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `WebsiteId` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CustomerBranch` (`CustomerID`, `ContactName`, `Address1`, `Address2`, `Address3`, `Name`, `Inactive`, `Notes`, `ContactTitle`, `Phone`, `Fax`, `Email`, `MobPhone`, `TS`, `State`, `City`, `PostCode`, `WebsiteID`)
  VALUES (`CustomerId`, `ContactName`, `Address1`, `Address2`, `Address3`, `Name`, `Inactive`, `Notes`, `ContactTitle`, `Phone`, `Fax`, `Email`, `MobPhone`, `Ts`, `State`, `City`, `PostCode`, `WebsiteId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustomerBranch_Update`$$
CREATE PROCEDURE `CustomerBranch_Update`(IN `Id` INT, IN `CustomerId` INT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `Notes` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `Email` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `State` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `WebsiteId` LONGTEXT)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CustomerBranch` t SET
    t.`CustomerID` = `CustomerId`,
    t.`ContactName` = `ContactName`,
    t.`Address1` = `Address1`,
    t.`Address2` = `Address2`,
    t.`Address3` = `Address3`,
    t.`Name` = `Name`,
    t.`Inactive` = `Inactive`,
    t.`Notes` = `Notes`,
    t.`ContactTitle` = `ContactTitle`,
    t.`Phone` = `Phone`,
    t.`Fax` = `Fax`,
    t.`Email` = `Email`,
    t.`MobPhone` = `MobPhone`,
    t.`TS` = `ReturnedTs`,
    t.`State` = `State`,
    t.`City` = `City`,
    t.`PostCode` = `PostCode`,
    t.`WebsiteID` = `WebsiteId`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
