-- Standard procedures of PostedSalesInvDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvDec_Delete`$$
CREATE PROCEDURE `PostedSalesInvDec_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedSalesInvDec` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_Find`$$
CREATE PROCEDURE `PostedSalesInvDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineTaxAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `QbListId` LONGTEXT, IN `Synchronised` BOOLEAN, IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `PreVoidLineAmountIncTax` DECIMAL(19,4), IN `PreVoidLineAmountExTax` DECIMAL(19,4), IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `WebId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecPosID` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`DecColourSchemaID` = `DecColourSchemaId` OR `DecColourSchemaId` IS NULL)
      AND (t.`DecFileID` = `DecFileId` OR `DecFileId` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`Synchronised` = `Synchronised` OR `Synchronised` IS NULL)
      AND (t.`OutsourceUnitCost` = `OutsourceUnitCost` OR `OutsourceUnitCost` IS NULL)
      AND (t.`OutsourceVendorId` = `OutsourceVendorId` OR `OutsourceVendorId` IS NULL)
      AND (t.`OutsourceLineCost` = `OutsourceLineCost` OR `OutsourceLineCost` IS NULL)
      AND (t.`OutsourceFixedCost` = `OutsourceFixedCost` OR `OutsourceFixedCost` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`PreVoidLineAmountIncTax` = `PreVoidLineAmountIncTax` OR `PreVoidLineAmountIncTax` IS NULL)
      AND (t.`PreVoidLineAmountExTax` = `PreVoidLineAmountExTax` OR `PreVoidLineAmountExTax` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`WebId` = `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecPosID` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`DecColourSchemaID` = `DecColourSchemaId` AND `DecColourSchemaId` IS NOT NULL)
      OR (t.`DecFileID` = `DecFileId` AND `DecFileId` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`Synchronised` = `Synchronised` AND `Synchronised` IS NOT NULL)
      OR (t.`OutsourceUnitCost` = `OutsourceUnitCost` AND `OutsourceUnitCost` IS NOT NULL)
      OR (t.`OutsourceVendorId` = `OutsourceVendorId` AND `OutsourceVendorId` IS NOT NULL)
      OR (t.`OutsourceLineCost` = `OutsourceLineCost` AND `OutsourceLineCost` IS NOT NULL)
      OR (t.`OutsourceFixedCost` = `OutsourceFixedCost` AND `OutsourceFixedCost` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`PreVoidLineAmountIncTax` = `PreVoidLineAmountIncTax` AND `PreVoidLineAmountIncTax` IS NOT NULL)
      OR (t.`PreVoidLineAmountExTax` = `PreVoidLineAmountExTax` AND `PreVoidLineAmountExTax` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`WebId` = `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByDecColourSchemaId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByDecColourSchemaId`(IN `DecColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`DecColourSchemaID` = `DecColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByDecFileId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByDecFileId`(IN `DecFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`DecFileID` = `DecFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByDecId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByDecPosId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByDecTypeId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByHeaderId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetById`$$
CREATE PROCEDURE `PostedSalesInvDec_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByJobDecId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByJobDecId`(IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByPostedSalesInvItemIdFromPostedSalesInvIte`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByPostedSalesInvItemIdFromPostedSalesInvIte`(IN `PostedSalesInvItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`ID` IN (SELECT j.`PostedSalesInvDecID` FROM `PostedSalesInvItemDec` j WHERE j.`PostedSalesInvItemID` = `PostedSalesInvItemId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByQbListId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetByTaxCodeId`$$
CREATE PROCEDURE `PostedSalesInvDec_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_GetPaged`$$
CREATE PROCEDURE `PostedSalesInvDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `JobDecID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `LineTaxAmount`, `TaxCodeID`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `QbListID`, `Synchronised`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `OutsourceFixedCost`, `Taxable`, `PreVoidLineAmountIncTax`, `PreVoidLineAmountExTax`, `SortOrder`, `CustomerPO`, `WebId` FROM `PostedSalesInvDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_Get_List`$$
CREATE PROCEDURE `PostedSalesInvDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`QbListID`, t.`Synchronised`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `PostedSalesInvDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_Insert`$$
CREATE PROCEDURE `PostedSalesInvDec_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineTaxAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `QbListId` LONGTEXT, IN `Synchronised` BOOLEAN, IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `PreVoidLineAmountIncTax` DECIMAL(19,4), IN `PreVoidLineAmountExTax` DECIMAL(19,4), IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `WebId` BIGINT)
BEGIN

  INSERT INTO `PostedSalesInvDec` (`HeaderID`, `JobDecID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `LineTaxAmount`, `TaxCodeID`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `QbListID`, `Synchronised`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `OutsourceFixedCost`, `Taxable`, `PreVoidLineAmountIncTax`, `PreVoidLineAmountExTax`, `SortOrder`, `CustomerPO`, `WebId`)
  VALUES (`HeaderId`, `JobDecId`, `DecId`, `Description`, `DecTypeId`, `DecPosId`, `Quantity`, `UnitPrice`, `LineAmount`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `LineTaxAmount`, `TaxCodeId`, `TaxRatep`, `DecColourSchemaId`, `DecFileId`, `QbListId`, `Synchronised`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `OutsourceFixedCost`, `Taxable`, `PreVoidLineAmountIncTax`, `PreVoidLineAmountExTax`, `SortOrder`, `CustomerPo`, `WebId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDec_Update`$$
CREATE PROCEDURE `PostedSalesInvDec_Update`(IN `Id` INT, IN `HeaderId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LineTaxAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `QbListId` LONGTEXT, IN `Synchronised` BOOLEAN, IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `PreVoidLineAmountIncTax` DECIMAL(19,4), IN `PreVoidLineAmountExTax` DECIMAL(19,4), IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `WebId` BIGINT)
BEGIN

  UPDATE `PostedSalesInvDec` t SET
    t.`HeaderID` = `HeaderId`,
    t.`JobDecID` = `JobDecId`,
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecPosID` = `DecPosId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`LineAmount` = `LineAmount`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`DecColourSchemaID` = `DecColourSchemaId`,
    t.`DecFileID` = `DecFileId`,
    t.`QbListID` = `QbListId`,
    t.`Synchronised` = `Synchronised`,
    t.`OutsourceUnitCost` = `OutsourceUnitCost`,
    t.`OutsourceVendorId` = `OutsourceVendorId`,
    t.`OutsourceLineCost` = `OutsourceLineCost`,
    t.`OutsourceFixedCost` = `OutsourceFixedCost`,
    t.`Taxable` = `Taxable`,
    t.`PreVoidLineAmountIncTax` = `PreVoidLineAmountIncTax`,
    t.`PreVoidLineAmountExTax` = `PreVoidLineAmountExTax`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`WebId` = `WebId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
