-- Standard procedures of Vendor, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Vendor_Delete`$$
CREATE PROCEDURE `Vendor_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Vendor` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Vendor_Find`$$
CREATE PROCEDURE `Vendor_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `PhoneNumber` LONGTEXT, IN `Inactive` BOOLEAN, IN `TaxCodeId` INT, IN `QbListId` LONGTEXT, IN `OutsourceVendor` BOOLEAN, IN `Fax` LONGTEXT, IN `MinPurchase` DECIMAL(19,4), IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Notes` LONGTEXT, IN `OurAccountNo` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `Email` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Website` LONGTEXT, IN `Ts` BINARY(8), IN `LeadTimeDays` INT, IN `DefaultDiscountPercent` DECIMAL(19,4), IN `CreditLimit` DECIMAL(19,4), IN `ImportId` INT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IsTaxAgency` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ContactName` LIKE `ContactName` OR `ContactName` IS NULL)
      AND (t.`PhoneNumber` LIKE `PhoneNumber` OR `PhoneNumber` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`OutsourceVendor` = `OutsourceVendor` OR `OutsourceVendor` IS NULL)
      AND (t.`Fax` LIKE `Fax` OR `Fax` IS NULL)
      AND (t.`MinPurchase` = `MinPurchase` OR `MinPurchase` IS NULL)
      AND (t.`Address1` LIKE `Address1` OR `Address1` IS NULL)
      AND (t.`Address2` LIKE `Address2` OR `Address2` IS NULL)
      AND (t.`Address3` LIKE `Address3` OR `Address3` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`OurAccountNo` LIKE `OurAccountNo` OR `OurAccountNo` IS NULL)
      AND (t.`ContactTitle` LIKE `ContactTitle` OR `ContactTitle` IS NULL)
      AND (t.`Email` LIKE `Email` OR `Email` IS NULL)
      AND (t.`MobPhone` LIKE `MobPhone` OR `MobPhone` IS NULL)
      AND (t.`Website` LIKE `Website` OR `Website` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`LeadTimeDays` = `LeadTimeDays` OR `LeadTimeDays` IS NULL)
      AND (t.`DefaultDiscountPercent` = `DefaultDiscountPercent` OR `DefaultDiscountPercent` IS NULL)
      AND (t.`CreditLimit` = `CreditLimit` OR `CreditLimit` IS NULL)
      AND (t.`ImportID` = `ImportId` OR `ImportId` IS NULL)
      AND (t.`City` LIKE `City` OR `City` IS NULL)
      AND (t.`PostCode` LIKE `PostCode` OR `PostCode` IS NULL)
      AND (t.`State` LIKE `State` OR `State` IS NULL)
      AND (t.`IsTaxAgency` = `IsTaxAgency` OR `IsTaxAgency` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ContactName` LIKE `ContactName` AND `ContactName` IS NOT NULL)
      OR (t.`PhoneNumber` LIKE `PhoneNumber` AND `PhoneNumber` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`OutsourceVendor` = `OutsourceVendor` AND `OutsourceVendor` IS NOT NULL)
      OR (t.`Fax` LIKE `Fax` AND `Fax` IS NOT NULL)
      OR (t.`MinPurchase` = `MinPurchase` AND `MinPurchase` IS NOT NULL)
      OR (t.`Address1` LIKE `Address1` AND `Address1` IS NOT NULL)
      OR (t.`Address2` LIKE `Address2` AND `Address2` IS NOT NULL)
      OR (t.`Address3` LIKE `Address3` AND `Address3` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`OurAccountNo` LIKE `OurAccountNo` AND `OurAccountNo` IS NOT NULL)
      OR (t.`ContactTitle` LIKE `ContactTitle` AND `ContactTitle` IS NOT NULL)
      OR (t.`Email` LIKE `Email` AND `Email` IS NOT NULL)
      OR (t.`MobPhone` LIKE `MobPhone` AND `MobPhone` IS NOT NULL)
      OR (t.`Website` LIKE `Website` AND `Website` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`LeadTimeDays` = `LeadTimeDays` AND `LeadTimeDays` IS NOT NULL)
      OR (t.`DefaultDiscountPercent` = `DefaultDiscountPercent` AND `DefaultDiscountPercent` IS NOT NULL)
      OR (t.`CreditLimit` = `CreditLimit` AND `CreditLimit` IS NOT NULL)
      OR (t.`ImportID` = `ImportId` AND `ImportId` IS NOT NULL)
      OR (t.`City` LIKE `City` AND `City` IS NOT NULL)
      OR (t.`PostCode` LIKE `PostCode` AND `PostCode` IS NOT NULL)
      OR (t.`State` LIKE `State` AND `State` IS NOT NULL)
      OR (t.`IsTaxAgency` = `IsTaxAgency` AND `IsTaxAgency` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetById`$$
CREATE PROCEDURE `Vendor_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetByImportId`$$
CREATE PROCEDURE `Vendor_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetByInactive`$$
CREATE PROCEDURE `Vendor_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetByName`$$
CREATE PROCEDURE `Vendor_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetByOutsourceVendor`$$
CREATE PROCEDURE `Vendor_GetByOutsourceVendor`(IN `OutsourceVendor` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`OutsourceVendor` = `OutsourceVendor`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetByQbListId`$$
CREATE PROCEDURE `Vendor_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetByTaxCodeId`$$
CREATE PROCEDURE `Vendor_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_GetPaged`$$
CREATE PROCEDURE `Vendor_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ContactName`, `PhoneNumber`, `Inactive`, `TaxCodeID`, `QbListID`, `OutsourceVendor`, `Fax`, `MinPurchase`, `Address1`, `Address2`, `Address3`, `Notes`, `OurAccountNo`, `ContactTitle`, `Email`, `MobPhone`, `Website`, `TS`, `LeadTimeDays`, `DefaultDiscountPercent`, `CreditLimit`, `ImportID`, `City`, `PostCode`, `State`, `IsTaxAgency` FROM `Vendor`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Vendor`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_Get_List`$$
CREATE PROCEDURE `Vendor_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`PhoneNumber`, t.`Inactive`, t.`TaxCodeID`, t.`QbListID`, t.`OutsourceVendor`, t.`Fax`, t.`MinPurchase`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Notes`, t.`OurAccountNo`, t.`ContactTitle`, t.`Email`, t.`MobPhone`, t.`Website`, t.`TS`, t.`LeadTimeDays`, t.`DefaultDiscountPercent`, t.`CreditLimit`, t.`ImportID`, t.`City`, t.`PostCode`, t.`State`, t.`IsTaxAgency` FROM `Vendor` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Vendor_Insert`$$
CREATE PROCEDURE `Vendor_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `PhoneNumber` LONGTEXT, IN `Inactive` BOOLEAN, IN `TaxCodeId` INT, IN `QbListId` LONGTEXT, IN `OutsourceVendor` BOOLEAN, IN `Fax` LONGTEXT, IN `MinPurchase` DECIMAL(19,4), IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Notes` LONGTEXT, IN `OurAccountNo` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `Email` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Website` LONGTEXT, OUT `Ts` BINARY(8), IN `LeadTimeDays` INT, IN `DefaultDiscountPercent` DECIMAL(19,4), IN `CreditLimit` DECIMAL(19,4), IN `ImportId` INT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IsTaxAgency` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Vendor` (`Name`, `ContactName`, `PhoneNumber`, `Inactive`, `TaxCodeID`, `QbListID`, `OutsourceVendor`, `Fax`, `MinPurchase`, `Address1`, `Address2`, `Address3`, `Notes`, `OurAccountNo`, `ContactTitle`, `Email`, `MobPhone`, `Website`, `TS`, `LeadTimeDays`, `DefaultDiscountPercent`, `CreditLimit`, `ImportID`, `City`, `PostCode`, `State`, `IsTaxAgency`)
  VALUES (`Name`, `ContactName`, `PhoneNumber`, `Inactive`, `TaxCodeId`, `QbListId`, `OutsourceVendor`, `Fax`, `MinPurchase`, `Address1`, `Address2`, `Address3`, `Notes`, `OurAccountNo`, `ContactTitle`, `Email`, `MobPhone`, `Website`, `Ts`, `LeadTimeDays`, `DefaultDiscountPercent`, `CreditLimit`, `ImportId`, `City`, `PostCode`, `State`, `IsTaxAgency`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Vendor_Update`$$
CREATE PROCEDURE `Vendor_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `PhoneNumber` LONGTEXT, IN `Inactive` BOOLEAN, IN `TaxCodeId` INT, IN `QbListId` LONGTEXT, IN `OutsourceVendor` BOOLEAN, IN `Fax` LONGTEXT, IN `MinPurchase` DECIMAL(19,4), IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Notes` LONGTEXT, IN `OurAccountNo` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `Email` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Website` LONGTEXT, IN `Ts` BINARY(8), IN `LeadTimeDays` INT, IN `DefaultDiscountPercent` DECIMAL(19,4), IN `CreditLimit` DECIMAL(19,4), IN `ImportId` INT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IsTaxAgency` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Vendor` t SET
    t.`Name` = `Name`,
    t.`ContactName` = `ContactName`,
    t.`PhoneNumber` = `PhoneNumber`,
    t.`Inactive` = `Inactive`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`QbListID` = `QbListId`,
    t.`OutsourceVendor` = `OutsourceVendor`,
    t.`Fax` = `Fax`,
    t.`MinPurchase` = `MinPurchase`,
    t.`Address1` = `Address1`,
    t.`Address2` = `Address2`,
    t.`Address3` = `Address3`,
    t.`Notes` = `Notes`,
    t.`OurAccountNo` = `OurAccountNo`,
    t.`ContactTitle` = `ContactTitle`,
    t.`Email` = `Email`,
    t.`MobPhone` = `MobPhone`,
    t.`Website` = `Website`,
    t.`LeadTimeDays` = `LeadTimeDays`,
    t.`DefaultDiscountPercent` = `DefaultDiscountPercent`,
    t.`CreditLimit` = `CreditLimit`,
    t.`ImportID` = `ImportId`,
    t.`City` = `City`,
    t.`PostCode` = `PostCode`,
    t.`State` = `State`,
    t.`IsTaxAgency` = `IsTaxAgency`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
