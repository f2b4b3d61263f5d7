-- Standard procedures of PostedJobReturnDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedJobReturnDec_Delete`$$
CREATE PROCEDURE `PostedJobReturnDec_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedJobReturnDec` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_Find`$$
CREATE PROCEDURE `PostedJobReturnDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `DecFileId` INT, IN `DecColourSchemaId` INT, IN `Taxable` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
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
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`DecFileID` = `DecFileId` OR `DecFileId` IS NULL)
      AND (t.`DecColourSchemaID` = `DecColourSchemaId` OR `DecColourSchemaId` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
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
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`DecFileID` = `DecFileId` AND `DecFileId` IS NOT NULL)
      OR (t.`DecColourSchemaID` = `DecColourSchemaId` AND `DecColourSchemaId` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByDecColourSchemaId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByDecColourSchemaId`(IN `DecColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`DecColourSchemaID` = `DecColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByDecFileId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByDecFileId`(IN `DecFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`DecFileID` = `DecFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByDecId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByDecPosId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByDecTypeId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByHeaderId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetById`$$
CREATE PROCEDURE `PostedJobReturnDec_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetByTaxCodeId`$$
CREATE PROCEDURE `PostedJobReturnDec_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_GetPaged`$$
CREATE PROCEDURE `PostedJobReturnDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `JobDecID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `LineAmountIncTax`, `LineAmountExTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `DecFileID`, `DecColourSchemaID`, `Taxable` FROM `PostedJobReturnDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedJobReturnDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_Get_List`$$
CREATE PROCEDURE `PostedJobReturnDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobDecID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`DecFileID`, t.`DecColourSchemaID`, t.`Taxable` FROM `PostedJobReturnDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_Insert`$$
CREATE PROCEDURE `PostedJobReturnDec_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `DecFileId` INT, IN `DecColourSchemaId` INT, IN `Taxable` BOOLEAN)
BEGIN

  INSERT INTO `PostedJobReturnDec` (`HeaderID`, `JobDecID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `LineAmountIncTax`, `LineAmountExTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `DecFileID`, `DecColourSchemaID`, `Taxable`)
  VALUES (`HeaderId`, `JobDecId`, `DecId`, `Description`, `DecTypeId`, `DecPosId`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeId`, `LineTaxAmount`, `TaxRatep`, `LineAmountIncTax`, `LineAmountExTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `DecFileId`, `DecColourSchemaId`, `Taxable`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnDec_Update`$$
CREATE PROCEDURE `PostedJobReturnDec_Update`(IN `Id` INT, IN `HeaderId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `DecFileId` INT, IN `DecColourSchemaId` INT, IN `Taxable` BOOLEAN)
BEGIN

  UPDATE `PostedJobReturnDec` t SET
    t.`HeaderID` = `HeaderId`,
    t.`JobDecID` = `JobDecId`,
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecPosID` = `DecPosId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`LineAmount` = `LineAmount`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`TaxRateP` = `TaxRatep`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`DecFileID` = `DecFileId`,
    t.`DecColourSchemaID` = `DecColourSchemaId`,
    t.`Taxable` = `Taxable`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
