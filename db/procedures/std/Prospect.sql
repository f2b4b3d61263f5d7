-- Standard procedures of Prospect, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Prospect_Delete`$$
CREATE PROCEDURE `Prospect_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Prospect` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Prospect_Find`$$
CREATE PROCEDURE `Prospect_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `DefaultSalespersonId` BIGINT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Inactive` BOOLEAN, IN `LevelId` INT, IN `Notes` LONGTEXT, IN `Email` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `TaxCodeId` INT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `Website` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `TermsId` INT, IN `Ts` BINARY(8), IN `CompanyName` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `CustomField1` LONGTEXT, IN `CustomField2` LONGTEXT, IN `CustomField3` LONGTEXT, IN `CustomField4` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `StatementEmail` LONGTEXT, IN `InactiveReason` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IndustryId` BIGINT, IN `MarketingGroupId` BIGINT, IN `EmailMarketingOptOut` BOOLEAN, IN `BirthDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DefaultSalespersonID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`LevelID`, t.`Notes`, t.`Email`, t.`Phone`, t.`Fax`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EmailMarketingOptOut`, t.`BirthDate` FROM `Prospect` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DefaultSalespersonID` = `DefaultSalespersonId` OR `DefaultSalespersonId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ContactName` LIKE `ContactName` OR `ContactName` IS NULL)
      AND (t.`Address1` LIKE `Address1` OR `Address1` IS NULL)
      AND (t.`Address2` LIKE `Address2` OR `Address2` IS NULL)
      AND (t.`Address3` LIKE `Address3` OR `Address3` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`LevelID` = `LevelId` OR `LevelId` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`Email` LIKE `Email` OR `Email` IS NULL)
      AND (t.`Phone` LIKE `Phone` OR `Phone` IS NULL)
      AND (t.`Fax` LIKE `Fax` OR `Fax` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`MobPhone` LIKE `MobPhone` OR `MobPhone` IS NULL)
      AND (t.`HomePhone` LIKE `HomePhone` OR `HomePhone` IS NULL)
      AND (t.`Website` LIKE `Website` OR `Website` IS NULL)
      AND (t.`ContactTitle` LIKE `ContactTitle` OR `ContactTitle` IS NULL)
      AND (t.`TermsID` = `TermsId` OR `TermsId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`CompanyName` LIKE `CompanyName` OR `CompanyName` IS NULL)
      AND (t.`AccountNumber` LIKE `AccountNumber` OR `AccountNumber` IS NULL)
      AND (t.`CustomField1` LIKE `CustomField1` OR `CustomField1` IS NULL)
      AND (t.`CustomField2` LIKE `CustomField2` OR `CustomField2` IS NULL)
      AND (t.`CustomField3` LIKE `CustomField3` OR `CustomField3` IS NULL)
      AND (t.`CustomField4` LIKE `CustomField4` OR `CustomField4` IS NULL)
      AND (t.`TaxRegoID` LIKE `TaxRegoId` OR `TaxRegoId` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL)
      AND (t.`StatementEmail` LIKE `StatementEmail` OR `StatementEmail` IS NULL)
      AND (t.`InactiveReason` LIKE `InactiveReason` OR `InactiveReason` IS NULL)
      AND (t.`City` LIKE `City` OR `City` IS NULL)
      AND (t.`PostCode` LIKE `PostCode` OR `PostCode` IS NULL)
      AND (t.`State` LIKE `State` OR `State` IS NULL)
      AND (t.`IndustryID` = `IndustryId` OR `IndustryId` IS NULL)
      AND (t.`MarketingGroupID` = `MarketingGroupId` OR `MarketingGroupId` IS NULL)
      AND (t.`EmailMarketingOptOut` = `EmailMarketingOptOut` OR `EmailMarketingOptOut` IS NULL)
      AND (t.`BirthDate` = `BirthDate` OR `BirthDate` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DefaultSalespersonID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`LevelID`, t.`Notes`, t.`Email`, t.`Phone`, t.`Fax`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EmailMarketingOptOut`, t.`BirthDate` FROM `Prospect` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DefaultSalespersonID` = `DefaultSalespersonId` AND `DefaultSalespersonId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ContactName` LIKE `ContactName` AND `ContactName` IS NOT NULL)
      OR (t.`Address1` LIKE `Address1` AND `Address1` IS NOT NULL)
      OR (t.`Address2` LIKE `Address2` AND `Address2` IS NOT NULL)
      OR (t.`Address3` LIKE `Address3` AND `Address3` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`LevelID` = `LevelId` AND `LevelId` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`Email` LIKE `Email` AND `Email` IS NOT NULL)
      OR (t.`Phone` LIKE `Phone` AND `Phone` IS NOT NULL)
      OR (t.`Fax` LIKE `Fax` AND `Fax` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`MobPhone` LIKE `MobPhone` AND `MobPhone` IS NOT NULL)
      OR (t.`HomePhone` LIKE `HomePhone` AND `HomePhone` IS NOT NULL)
      OR (t.`Website` LIKE `Website` AND `Website` IS NOT NULL)
      OR (t.`ContactTitle` LIKE `ContactTitle` AND `ContactTitle` IS NOT NULL)
      OR (t.`TermsID` = `TermsId` AND `TermsId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`CompanyName` LIKE `CompanyName` AND `CompanyName` IS NOT NULL)
      OR (t.`AccountNumber` LIKE `AccountNumber` AND `AccountNumber` IS NOT NULL)
      OR (t.`CustomField1` LIKE `CustomField1` AND `CustomField1` IS NOT NULL)
      OR (t.`CustomField2` LIKE `CustomField2` AND `CustomField2` IS NOT NULL)
      OR (t.`CustomField3` LIKE `CustomField3` AND `CustomField3` IS NOT NULL)
      OR (t.`CustomField4` LIKE `CustomField4` AND `CustomField4` IS NOT NULL)
      OR (t.`TaxRegoID` LIKE `TaxRegoId` AND `TaxRegoId` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL)
      OR (t.`StatementEmail` LIKE `StatementEmail` AND `StatementEmail` IS NOT NULL)
      OR (t.`InactiveReason` LIKE `InactiveReason` AND `InactiveReason` IS NOT NULL)
      OR (t.`City` LIKE `City` AND `City` IS NOT NULL)
      OR (t.`PostCode` LIKE `PostCode` AND `PostCode` IS NOT NULL)
      OR (t.`State` LIKE `State` AND `State` IS NOT NULL)
      OR (t.`IndustryID` = `IndustryId` AND `IndustryId` IS NOT NULL)
      OR (t.`MarketingGroupID` = `MarketingGroupId` AND `MarketingGroupId` IS NOT NULL)
      OR (t.`EmailMarketingOptOut` = `EmailMarketingOptOut` AND `EmailMarketingOptOut` IS NOT NULL)
      OR (t.`BirthDate` = `BirthDate` AND `BirthDate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Prospect_GetById`$$
CREATE PROCEDURE `Prospect_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DefaultSalespersonID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`LevelID`, t.`Notes`, t.`Email`, t.`Phone`, t.`Fax`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EmailMarketingOptOut`, t.`BirthDate` FROM `Prospect` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Prospect_GetByMarketingGroupId`$$
CREATE PROCEDURE `Prospect_GetByMarketingGroupId`(IN `MarketingGroupId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DefaultSalespersonID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`LevelID`, t.`Notes`, t.`Email`, t.`Phone`, t.`Fax`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EmailMarketingOptOut`, t.`BirthDate` FROM `Prospect` t
  WHERE t.`MarketingGroupID` = `MarketingGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Prospect_GetByName`$$
CREATE PROCEDURE `Prospect_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DefaultSalespersonID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`LevelID`, t.`Notes`, t.`Email`, t.`Phone`, t.`Fax`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EmailMarketingOptOut`, t.`BirthDate` FROM `Prospect` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Prospect_GetPaged`$$
CREATE PROCEDURE `Prospect_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DefaultSalespersonID`, `Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `LevelID`, `Notes`, `Email`, `Phone`, `Fax`, `TaxCodeID`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `TermsID`, `TS`, `CompanyName`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoID`, `PricesIncludeTax`, `StatementEmail`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryID`, `MarketingGroupID`, `EmailMarketingOptOut`, `BirthDate` FROM `Prospect`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Prospect`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Prospect_Get_List`$$
CREATE PROCEDURE `Prospect_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DefaultSalespersonID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`LevelID`, t.`Notes`, t.`Email`, t.`Phone`, t.`Fax`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EmailMarketingOptOut`, t.`BirthDate` FROM `Prospect` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Prospect_Insert`$$
CREATE PROCEDURE `Prospect_Insert`(OUT `Id` BIGINT, IN `DefaultSalespersonId` BIGINT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Inactive` BOOLEAN, IN `LevelId` INT, IN `Notes` LONGTEXT, IN `Email` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `TaxCodeId` INT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `Website` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `TermsId` INT, OUT `Ts` BINARY(8), IN `CompanyName` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `CustomField1` LONGTEXT, IN `CustomField2` LONGTEXT, IN `CustomField3` LONGTEXT, IN `CustomField4` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `StatementEmail` LONGTEXT, IN `InactiveReason` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IndustryId` BIGINT, IN `MarketingGroupId` BIGINT, IN `EmailMarketingOptOut` BOOLEAN, IN `BirthDate` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Prospect` (`DefaultSalespersonID`, `Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `LevelID`, `Notes`, `Email`, `Phone`, `Fax`, `TaxCodeID`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `TermsID`, `TS`, `CompanyName`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoID`, `PricesIncludeTax`, `StatementEmail`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryID`, `MarketingGroupID`, `EmailMarketingOptOut`, `BirthDate`)
  VALUES (`DefaultSalespersonId`, `Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `LevelId`, `Notes`, `Email`, `Phone`, `Fax`, `TaxCodeId`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `TermsId`, `Ts`, `CompanyName`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoId`, `PricesIncludeTax`, `StatementEmail`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryId`, `MarketingGroupId`, `EmailMarketingOptOut`, `BirthDate`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Prospect_Update`$$
CREATE PROCEDURE `Prospect_Update`(IN `Id` BIGINT, IN `DefaultSalespersonId` BIGINT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Inactive` BOOLEAN, IN `LevelId` INT, IN `Notes` LONGTEXT, IN `Email` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `TaxCodeId` INT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `Website` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `TermsId` INT, IN `Ts` BINARY(8), IN `CompanyName` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `CustomField1` LONGTEXT, IN `CustomField2` LONGTEXT, IN `CustomField3` LONGTEXT, IN `CustomField4` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `StatementEmail` LONGTEXT, IN `InactiveReason` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IndustryId` BIGINT, IN `MarketingGroupId` BIGINT, IN `EmailMarketingOptOut` BOOLEAN, IN `BirthDate` DATETIME, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Prospect` t SET
    t.`DefaultSalespersonID` = `DefaultSalespersonId`,
    t.`Name` = `Name`,
    t.`ContactName` = `ContactName`,
    t.`Address1` = `Address1`,
    t.`Address2` = `Address2`,
    t.`Address3` = `Address3`,
    t.`Inactive` = `Inactive`,
    t.`LevelID` = `LevelId`,
    t.`Notes` = `Notes`,
    t.`Email` = `Email`,
    t.`Phone` = `Phone`,
    t.`Fax` = `Fax`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`MobPhone` = `MobPhone`,
    t.`HomePhone` = `HomePhone`,
    t.`Website` = `Website`,
    t.`ContactTitle` = `ContactTitle`,
    t.`TermsID` = `TermsId`,
    t.`CompanyName` = `CompanyName`,
    t.`AccountNumber` = `AccountNumber`,
    t.`CustomField1` = `CustomField1`,
    t.`CustomField2` = `CustomField2`,
    t.`CustomField3` = `CustomField3`,
    t.`CustomField4` = `CustomField4`,
    t.`TaxRegoID` = `TaxRegoId`,
    t.`PricesIncludeTax` = `PricesIncludeTax`,
    t.`StatementEmail` = `StatementEmail`,
    t.`InactiveReason` = `InactiveReason`,
    t.`City` = `City`,
    t.`PostCode` = `PostCode`,
    t.`State` = `State`,
    t.`IndustryID` = `IndustryId`,
    t.`MarketingGroupID` = `MarketingGroupId`,
    t.`EmailMarketingOptOut` = `EmailMarketingOptOut`,
    t.`BirthDate` = `BirthDate`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
