-- Standard procedures of Customer, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Customer_Delete`$$
CREATE PROCEDURE `Customer_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Customer` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Customer_Find`$$
CREATE PROCEDURE `Customer_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Inactive` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `LevelId` INT, IN `Notes` LONGTEXT, IN `QbListId` LONGTEXT, IN `Email` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `CreditLimit` DECIMAL(19,4), IN `TaxCodeId` INT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `Website` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `TermsId` INT, IN `Ts` BINARY(8), IN `CompanyName` LONGTEXT, IN `SynchWithWeb` BOOLEAN, IN `OriginatedFromWeb` BOOLEAN, IN `WebsiteId` LONGTEXT, IN `CreditAmount` DECIMAL(19,4), IN `AccountNumber` LONGTEXT, IN `CustomField1` LONGTEXT, IN `CustomField2` LONGTEXT, IN `CustomField3` LONGTEXT, IN `CustomField4` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CombItemDesPricesDefaultId` TINYINT UNSIGNED, IN `PricesIncludeTax` BOOLEAN, IN `StatementEmail` LONGTEXT, IN `StatementContactName` LONGTEXT, IN `StatementContactTitle` LONGTEXT, IN `InactiveReason` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IndustryId` BIGINT, IN `FromWeb` BOOLEAN, IN `DefaultSalespersonId` BIGINT, IN `EmailMarketingOptOut` BOOLEAN, IN `MarketingGroupId` BIGINT, IN `EmailDocsToBranch` BOOLEAN, IN `DefIntlNotes` LONGTEXT, IN `DefExNotes` LONGTEXT, IN `MagCustGroupId` INT, IN `UploadPricesToWeb` BOOLEAN, IN `BirthDate` DATETIME, IN `AutoAcceptWebAccountPayment` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ContactName` LIKE `ContactName` OR `ContactName` IS NULL)
      AND (t.`Address1` LIKE `Address1` OR `Address1` IS NULL)
      AND (t.`Address2` LIKE `Address2` OR `Address2` IS NULL)
      AND (t.`Address3` LIKE `Address3` OR `Address3` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` OR `ItemPriceDiscountPercent` IS NULL)
      AND (t.`LevelID` = `LevelId` OR `LevelId` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`Email` LIKE `Email` OR `Email` IS NULL)
      AND (t.`Phone` LIKE `Phone` OR `Phone` IS NULL)
      AND (t.`Fax` LIKE `Fax` OR `Fax` IS NULL)
      AND (t.`CreditLimit` = `CreditLimit` OR `CreditLimit` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`MobPhone` LIKE `MobPhone` OR `MobPhone` IS NULL)
      AND (t.`HomePhone` LIKE `HomePhone` OR `HomePhone` IS NULL)
      AND (t.`Website` LIKE `Website` OR `Website` IS NULL)
      AND (t.`ContactTitle` LIKE `ContactTitle` OR `ContactTitle` IS NULL)
      AND (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` OR `ItemMarginDiscountPercent` IS NULL)
      AND (t.`TermsID` = `TermsId` OR `TermsId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`CompanyName` LIKE `CompanyName` OR `CompanyName` IS NULL)
      AND (t.`SynchWithWeb` = `SynchWithWeb` OR `SynchWithWeb` IS NULL)
      AND (t.`OriginatedFromWeb` = `OriginatedFromWeb` OR `OriginatedFromWeb` IS NULL)
      AND (t.`WebsiteID` LIKE `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`CreditAmount` = `CreditAmount` OR `CreditAmount` IS NULL)
      AND (t.`AccountNumber` LIKE `AccountNumber` OR `AccountNumber` IS NULL)
      AND (t.`CustomField1` LIKE `CustomField1` OR `CustomField1` IS NULL)
      AND (t.`CustomField2` LIKE `CustomField2` OR `CustomField2` IS NULL)
      AND (t.`CustomField3` LIKE `CustomField3` OR `CustomField3` IS NULL)
      AND (t.`CustomField4` LIKE `CustomField4` OR `CustomField4` IS NULL)
      AND (t.`TaxRegoID` LIKE `TaxRegoId` OR `TaxRegoId` IS NULL)
      AND (t.`CombItemDesPricesDefaultID` = `CombItemDesPricesDefaultId` OR `CombItemDesPricesDefaultId` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL)
      AND (t.`StatementEmail` LIKE `StatementEmail` OR `StatementEmail` IS NULL)
      AND (t.`StatementContactName` LIKE `StatementContactName` OR `StatementContactName` IS NULL)
      AND (t.`StatementContactTitle` LIKE `StatementContactTitle` OR `StatementContactTitle` IS NULL)
      AND (t.`InactiveReason` LIKE `InactiveReason` OR `InactiveReason` IS NULL)
      AND (t.`City` LIKE `City` OR `City` IS NULL)
      AND (t.`PostCode` LIKE `PostCode` OR `PostCode` IS NULL)
      AND (t.`State` LIKE `State` OR `State` IS NULL)
      AND (t.`IndustryID` = `IndustryId` OR `IndustryId` IS NULL)
      AND (t.`FromWeb` = `FromWeb` OR `FromWeb` IS NULL)
      AND (t.`DefaultSalespersonID` = `DefaultSalespersonId` OR `DefaultSalespersonId` IS NULL)
      AND (t.`EmailMarketingOptOut` = `EmailMarketingOptOut` OR `EmailMarketingOptOut` IS NULL)
      AND (t.`MarketingGroupID` = `MarketingGroupId` OR `MarketingGroupId` IS NULL)
      AND (t.`EmailDocsToBranch` = `EmailDocsToBranch` OR `EmailDocsToBranch` IS NULL)
      AND (t.`DefIntlNotes` LIKE `DefIntlNotes` OR `DefIntlNotes` IS NULL)
      AND (t.`DefExNotes` LIKE `DefExNotes` OR `DefExNotes` IS NULL)
      AND (t.`MagCustGroupId` = `MagCustGroupId` OR `MagCustGroupId` IS NULL)
      AND (t.`UploadPricesToWeb` = `UploadPricesToWeb` OR `UploadPricesToWeb` IS NULL)
      AND (t.`BirthDate` = `BirthDate` OR `BirthDate` IS NULL)
      AND (t.`AutoAcceptWebAccountPayment` = `AutoAcceptWebAccountPayment` OR `AutoAcceptWebAccountPayment` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ContactName` LIKE `ContactName` AND `ContactName` IS NOT NULL)
      OR (t.`Address1` LIKE `Address1` AND `Address1` IS NOT NULL)
      OR (t.`Address2` LIKE `Address2` AND `Address2` IS NOT NULL)
      OR (t.`Address3` LIKE `Address3` AND `Address3` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` AND `ItemPriceDiscountPercent` IS NOT NULL)
      OR (t.`LevelID` = `LevelId` AND `LevelId` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`Email` LIKE `Email` AND `Email` IS NOT NULL)
      OR (t.`Phone` LIKE `Phone` AND `Phone` IS NOT NULL)
      OR (t.`Fax` LIKE `Fax` AND `Fax` IS NOT NULL)
      OR (t.`CreditLimit` = `CreditLimit` AND `CreditLimit` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`MobPhone` LIKE `MobPhone` AND `MobPhone` IS NOT NULL)
      OR (t.`HomePhone` LIKE `HomePhone` AND `HomePhone` IS NOT NULL)
      OR (t.`Website` LIKE `Website` AND `Website` IS NOT NULL)
      OR (t.`ContactTitle` LIKE `ContactTitle` AND `ContactTitle` IS NOT NULL)
      OR (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` AND `ItemMarginDiscountPercent` IS NOT NULL)
      OR (t.`TermsID` = `TermsId` AND `TermsId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`CompanyName` LIKE `CompanyName` AND `CompanyName` IS NOT NULL)
      OR (t.`SynchWithWeb` = `SynchWithWeb` AND `SynchWithWeb` IS NOT NULL)
      OR (t.`OriginatedFromWeb` = `OriginatedFromWeb` AND `OriginatedFromWeb` IS NOT NULL)
      OR (t.`WebsiteID` LIKE `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`CreditAmount` = `CreditAmount` AND `CreditAmount` IS NOT NULL)
      OR (t.`AccountNumber` LIKE `AccountNumber` AND `AccountNumber` IS NOT NULL)
      OR (t.`CustomField1` LIKE `CustomField1` AND `CustomField1` IS NOT NULL)
      OR (t.`CustomField2` LIKE `CustomField2` AND `CustomField2` IS NOT NULL)
      OR (t.`CustomField3` LIKE `CustomField3` AND `CustomField3` IS NOT NULL)
      OR (t.`CustomField4` LIKE `CustomField4` AND `CustomField4` IS NOT NULL)
      OR (t.`TaxRegoID` LIKE `TaxRegoId` AND `TaxRegoId` IS NOT NULL)
      OR (t.`CombItemDesPricesDefaultID` = `CombItemDesPricesDefaultId` AND `CombItemDesPricesDefaultId` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL)
      OR (t.`StatementEmail` LIKE `StatementEmail` AND `StatementEmail` IS NOT NULL)
      OR (t.`StatementContactName` LIKE `StatementContactName` AND `StatementContactName` IS NOT NULL)
      OR (t.`StatementContactTitle` LIKE `StatementContactTitle` AND `StatementContactTitle` IS NOT NULL)
      OR (t.`InactiveReason` LIKE `InactiveReason` AND `InactiveReason` IS NOT NULL)
      OR (t.`City` LIKE `City` AND `City` IS NOT NULL)
      OR (t.`PostCode` LIKE `PostCode` AND `PostCode` IS NOT NULL)
      OR (t.`State` LIKE `State` AND `State` IS NOT NULL)
      OR (t.`IndustryID` = `IndustryId` AND `IndustryId` IS NOT NULL)
      OR (t.`FromWeb` = `FromWeb` AND `FromWeb` IS NOT NULL)
      OR (t.`DefaultSalespersonID` = `DefaultSalespersonId` AND `DefaultSalespersonId` IS NOT NULL)
      OR (t.`EmailMarketingOptOut` = `EmailMarketingOptOut` AND `EmailMarketingOptOut` IS NOT NULL)
      OR (t.`MarketingGroupID` = `MarketingGroupId` AND `MarketingGroupId` IS NOT NULL)
      OR (t.`EmailDocsToBranch` = `EmailDocsToBranch` AND `EmailDocsToBranch` IS NOT NULL)
      OR (t.`DefIntlNotes` LIKE `DefIntlNotes` AND `DefIntlNotes` IS NOT NULL)
      OR (t.`DefExNotes` LIKE `DefExNotes` AND `DefExNotes` IS NOT NULL)
      OR (t.`MagCustGroupId` = `MagCustGroupId` AND `MagCustGroupId` IS NOT NULL)
      OR (t.`UploadPricesToWeb` = `UploadPricesToWeb` AND `UploadPricesToWeb` IS NOT NULL)
      OR (t.`BirthDate` = `BirthDate` AND `BirthDate` IS NOT NULL)
      OR (t.`AutoAcceptWebAccountPayment` = `AutoAcceptWebAccountPayment` AND `AutoAcceptWebAccountPayment` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByDecorationIdFromCustomerDec`$$
CREATE PROCEDURE `Customer_GetByDecorationIdFromCustomerDec`(IN `DecorationId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`ID` IN (SELECT j.`CustomerID` FROM `CustomerDec` j WHERE j.`DecorationID` = `DecorationId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByDefaultSalespersonId`$$
CREATE PROCEDURE `Customer_GetByDefaultSalespersonId`(IN `DefaultSalespersonId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`DefaultSalespersonID` = `DefaultSalespersonId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetById`$$
CREATE PROCEDURE `Customer_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByInactive`$$
CREATE PROCEDURE `Customer_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByLevelId`$$
CREATE PROCEDURE `Customer_GetByLevelId`(IN `LevelId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`LevelID` = `LevelId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByMarketingGroupId`$$
CREATE PROCEDURE `Customer_GetByMarketingGroupId`(IN `MarketingGroupId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`MarketingGroupID` = `MarketingGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByName`$$
CREATE PROCEDURE `Customer_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByQbListId`$$
CREATE PROCEDURE `Customer_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByTaxCodeId`$$
CREATE PROCEDURE `Customer_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByTermsId`$$
CREATE PROCEDURE `Customer_GetByTermsId`(IN `TermsId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`TermsID` = `TermsId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetByWebsiteIdFromMultiWebCustomer`$$
CREATE PROCEDURE `Customer_GetByWebsiteIdFromMultiWebCustomer`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t
  WHERE t.`WebsiteID` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_GetPaged`$$
CREATE PROCEDURE `Customer_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `ItemPriceDiscountPercent`, `LevelID`, `Notes`, `QbListID`, `Email`, `Phone`, `Fax`, `CreditLimit`, `TaxCodeID`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `ItemMarginDiscountPercent`, `TermsID`, `TS`, `CompanyName`, `SynchWithWeb`, `OriginatedFromWeb`, `WebsiteID`, `CreditAmount`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoID`, `CombItemDesPricesDefaultID`, `PricesIncludeTax`, `StatementEmail`, `StatementContactName`, `StatementContactTitle`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryID`, `FromWeb`, `DefaultSalespersonID`, `EmailMarketingOptOut`, `MarketingGroupID`, `EmailDocsToBranch`, `DefIntlNotes`, `DefExNotes`, `MagCustGroupId`, `UploadPricesToWeb`, `BirthDate`, `AutoAcceptWebAccountPayment` FROM `Customer`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Customer`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_Get_List`$$
CREATE PROCEDURE `Customer_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`FromWeb`, t.`DefaultSalespersonID`, t.`EmailMarketingOptOut`, t.`MarketingGroupID`, t.`EmailDocsToBranch`, t.`DefIntlNotes`, t.`DefExNotes`, t.`MagCustGroupId`, t.`UploadPricesToWeb`, t.`BirthDate`, t.`AutoAcceptWebAccountPayment` FROM `Customer` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Customer_Insert`$$
CREATE PROCEDURE `Customer_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Inactive` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `LevelId` INT, IN `Notes` LONGTEXT, IN `QbListId` LONGTEXT, IN `Email` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `CreditLimit` DECIMAL(19,4), IN `TaxCodeId` INT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `Website` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `TermsId` INT, OUT `Ts` BINARY(8), IN `CompanyName` LONGTEXT, IN `SynchWithWeb` BOOLEAN, IN `OriginatedFromWeb` BOOLEAN, IN `WebsiteId` LONGTEXT, IN `CreditAmount` DECIMAL(19,4), IN `AccountNumber` LONGTEXT, IN `CustomField1` LONGTEXT, IN `CustomField2` LONGTEXT, IN `CustomField3` LONGTEXT, IN `CustomField4` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CombItemDesPricesDefaultId` TINYINT UNSIGNED, IN `PricesIncludeTax` BOOLEAN, IN `StatementEmail` LONGTEXT, IN `StatementContactName` LONGTEXT, IN `StatementContactTitle` LONGTEXT, IN `InactiveReason` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IndustryId` BIGINT, IN `FromWeb` BOOLEAN, IN `DefaultSalespersonId` BIGINT, IN `EmailMarketingOptOut` BOOLEAN, IN `MarketingGroupId` BIGINT, IN `EmailDocsToBranch` BOOLEAN, IN `DefIntlNotes` LONGTEXT, IN `DefExNotes` LONGTEXT, IN `MagCustGroupId` INT, IN `UploadPricesToWeb` BOOLEAN, IN `BirthDate` DATETIME, IN `AutoAcceptWebAccountPayment` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Customer` (`Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `ItemPriceDiscountPercent`, `LevelID`, `Notes`, `QbListID`, `Email`, `Phone`, `Fax`, `CreditLimit`, `TaxCodeID`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `ItemMarginDiscountPercent`, `TermsID`, `TS`, `CompanyName`, `SynchWithWeb`, `OriginatedFromWeb`, `WebsiteID`, `CreditAmount`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoID`, `CombItemDesPricesDefaultID`, `PricesIncludeTax`, `StatementEmail`, `StatementContactName`, `StatementContactTitle`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryID`, `FromWeb`, `DefaultSalespersonID`, `EmailMarketingOptOut`, `MarketingGroupID`, `EmailDocsToBranch`, `DefIntlNotes`, `DefExNotes`, `MagCustGroupId`, `UploadPricesToWeb`, `BirthDate`, `AutoAcceptWebAccountPayment`)
  VALUES (`Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `ItemPriceDiscountPercent`, `LevelId`, `Notes`, `QbListId`, `Email`, `Phone`, `Fax`, `CreditLimit`, `TaxCodeId`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `ItemMarginDiscountPercent`, `TermsId`, `Ts`, `CompanyName`, `SynchWithWeb`, `OriginatedFromWeb`, `WebsiteId`, `CreditAmount`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoId`, `CombItemDesPricesDefaultId`, `PricesIncludeTax`, `StatementEmail`, `StatementContactName`, `StatementContactTitle`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryId`, `FromWeb`, `DefaultSalespersonId`, `EmailMarketingOptOut`, `MarketingGroupId`, `EmailDocsToBranch`, `DefIntlNotes`, `DefExNotes`, `MagCustGroupId`, `UploadPricesToWeb`, `BirthDate`, `AutoAcceptWebAccountPayment`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Customer_Update`$$
CREATE PROCEDURE `Customer_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `ContactName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Inactive` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `LevelId` INT, IN `Notes` LONGTEXT, IN `QbListId` LONGTEXT, IN `Email` LONGTEXT, IN `Phone` LONGTEXT, IN `Fax` LONGTEXT, IN `CreditLimit` DECIMAL(19,4), IN `TaxCodeId` INT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `Website` LONGTEXT, IN `ContactTitle` LONGTEXT, IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `TermsId` INT, IN `Ts` BINARY(8), IN `CompanyName` LONGTEXT, IN `SynchWithWeb` BOOLEAN, IN `OriginatedFromWeb` BOOLEAN, IN `WebsiteId` LONGTEXT, IN `CreditAmount` DECIMAL(19,4), IN `AccountNumber` LONGTEXT, IN `CustomField1` LONGTEXT, IN `CustomField2` LONGTEXT, IN `CustomField3` LONGTEXT, IN `CustomField4` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CombItemDesPricesDefaultId` TINYINT UNSIGNED, IN `PricesIncludeTax` BOOLEAN, IN `StatementEmail` LONGTEXT, IN `StatementContactName` LONGTEXT, IN `StatementContactTitle` LONGTEXT, IN `InactiveReason` LONGTEXT, IN `City` LONGTEXT, IN `PostCode` LONGTEXT, IN `State` LONGTEXT, IN `IndustryId` BIGINT, IN `FromWeb` BOOLEAN, IN `DefaultSalespersonId` BIGINT, IN `EmailMarketingOptOut` BOOLEAN, IN `MarketingGroupId` BIGINT, IN `EmailDocsToBranch` BOOLEAN, IN `DefIntlNotes` LONGTEXT, IN `DefExNotes` LONGTEXT, IN `MagCustGroupId` INT, IN `UploadPricesToWeb` BOOLEAN, IN `BirthDate` DATETIME, IN `AutoAcceptWebAccountPayment` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Customer` t SET
    t.`Name` = `Name`,
    t.`ContactName` = `ContactName`,
    t.`Address1` = `Address1`,
    t.`Address2` = `Address2`,
    t.`Address3` = `Address3`,
    t.`Inactive` = `Inactive`,
    t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent`,
    t.`LevelID` = `LevelId`,
    t.`Notes` = `Notes`,
    t.`QbListID` = `QbListId`,
    t.`Email` = `Email`,
    t.`Phone` = `Phone`,
    t.`Fax` = `Fax`,
    t.`CreditLimit` = `CreditLimit`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`MobPhone` = `MobPhone`,
    t.`HomePhone` = `HomePhone`,
    t.`Website` = `Website`,
    t.`ContactTitle` = `ContactTitle`,
    t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent`,
    t.`TermsID` = `TermsId`,
    t.`CompanyName` = `CompanyName`,
    t.`SynchWithWeb` = `SynchWithWeb`,
    t.`OriginatedFromWeb` = `OriginatedFromWeb`,
    t.`WebsiteID` = `WebsiteId`,
    t.`CreditAmount` = `CreditAmount`,
    t.`AccountNumber` = `AccountNumber`,
    t.`CustomField1` = `CustomField1`,
    t.`CustomField2` = `CustomField2`,
    t.`CustomField3` = `CustomField3`,
    t.`CustomField4` = `CustomField4`,
    t.`TaxRegoID` = `TaxRegoId`,
    t.`CombItemDesPricesDefaultID` = `CombItemDesPricesDefaultId`,
    t.`PricesIncludeTax` = `PricesIncludeTax`,
    t.`StatementEmail` = `StatementEmail`,
    t.`StatementContactName` = `StatementContactName`,
    t.`StatementContactTitle` = `StatementContactTitle`,
    t.`InactiveReason` = `InactiveReason`,
    t.`City` = `City`,
    t.`PostCode` = `PostCode`,
    t.`State` = `State`,
    t.`IndustryID` = `IndustryId`,
    t.`FromWeb` = `FromWeb`,
    t.`DefaultSalespersonID` = `DefaultSalespersonId`,
    t.`EmailMarketingOptOut` = `EmailMarketingOptOut`,
    t.`MarketingGroupID` = `MarketingGroupId`,
    t.`EmailDocsToBranch` = `EmailDocsToBranch`,
    t.`DefIntlNotes` = `DefIntlNotes`,
    t.`DefExNotes` = `DefExNotes`,
    t.`MagCustGroupId` = `MagCustGroupId`,
    t.`UploadPricesToWeb` = `UploadPricesToWeb`,
    t.`BirthDate` = `BirthDate`,
    t.`AutoAcceptWebAccountPayment` = `AutoAcceptWebAccountPayment`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
