-- Standard procedures of StandardItemDesign, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItemDesign_Delete`$$
CREATE PROCEDURE `StandardItemDesign_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `StandardItemDesign` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_Find`$$
CREATE PROCEDURE `StandardItemDesign_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `StandardItemId` BIGINT, IN `DecTypeId` INT, IN `DecId` INT, IN `DecPosId` INT, IN `DecColourSchemeId` INT, IN `DecFileId` INT, IN `Description` LONGTEXT, IN `UnitPriceExGst` DECIMAL(19,4), IN `Ts` BINARY(8), IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceEnteredIncTax` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`StandardItemID` = `StandardItemId` OR `StandardItemId` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`DecPosID` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`DecColourSchemeID` = `DecColourSchemeId` OR `DecColourSchemeId` IS NULL)
      AND (t.`DecFileID` = `DecFileId` OR `DecFileId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`UnitPriceExGST` = `UnitPriceExGst` OR `UnitPriceExGst` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime` OR `UnitPriceModifiedDatetime` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax` OR `UnitPriceEnteredIncTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`StandardItemID` = `StandardItemId` AND `StandardItemId` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`DecPosID` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`DecColourSchemeID` = `DecColourSchemeId` AND `DecColourSchemeId` IS NOT NULL)
      OR (t.`DecFileID` = `DecFileId` AND `DecFileId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`UnitPriceExGST` = `UnitPriceExGst` AND `UnitPriceExGst` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime` AND `UnitPriceModifiedDatetime` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax` AND `UnitPriceEnteredIncTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetByDecColourSchemeId`$$
CREATE PROCEDURE `StandardItemDesign_GetByDecColourSchemeId`(IN `DecColourSchemeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`DecColourSchemeID` = `DecColourSchemeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetByDecFileId`$$
CREATE PROCEDURE `StandardItemDesign_GetByDecFileId`(IN `DecFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`DecFileID` = `DecFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetByDecId`$$
CREATE PROCEDURE `StandardItemDesign_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetByDecPosId`$$
CREATE PROCEDURE `StandardItemDesign_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetByDecTypeId`$$
CREATE PROCEDURE `StandardItemDesign_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetById`$$
CREATE PROCEDURE `StandardItemDesign_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetByStandardItemId`$$
CREATE PROCEDURE `StandardItemDesign_GetByStandardItemId`(IN `StandardItemId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t
  WHERE t.`StandardItemID` = `StandardItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_GetPaged`$$
CREATE PROCEDURE `StandardItemDesign_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `StandardItemID`, `DecTypeID`, `DecID`, `DecPosID`, `DecColourSchemeID`, `DecFileID`, `Description`, `UnitPriceExGST`, `TS`, `UnitPriceModifiedDatetime`, `UnitPriceIncTax`, `UnitPriceEnteredIncTax` FROM `StandardItemDesign`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItemDesign`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_Get_List`$$
CREATE PROCEDURE `StandardItemDesign_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`DecTypeID`, t.`DecID`, t.`DecPosID`, t.`DecColourSchemeID`, t.`DecFileID`, t.`Description`, t.`UnitPriceExGST`, t.`TS`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax`, t.`UnitPriceEnteredIncTax` FROM `StandardItemDesign` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_Insert`$$
CREATE PROCEDURE `StandardItemDesign_Insert`(OUT `Id` BIGINT, IN `StandardItemId` BIGINT, IN `DecTypeId` INT, IN `DecId` INT, IN `DecPosId` INT, IN `DecColourSchemeId` INT, IN `DecFileId` INT, IN `Description` LONGTEXT, IN `UnitPriceExGst` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceEnteredIncTax` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `StandardItemDesign` (`StandardItemID`, `DecTypeID`, `DecID`, `DecPosID`, `DecColourSchemeID`, `DecFileID`, `Description`, `UnitPriceExGST`, `TS`, `UnitPriceModifiedDatetime`, `UnitPriceIncTax`, `UnitPriceEnteredIncTax`)
  VALUES (`StandardItemId`, `DecTypeId`, `DecId`, `DecPosId`, `DecColourSchemeId`, `DecFileId`, `Description`, `UnitPriceExGst`, `Ts`, `UnitPriceModifiedDatetime`, `UnitPriceIncTax`, `UnitPriceEnteredIncTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `StandardItemDesign_Update`$$
CREATE PROCEDURE `StandardItemDesign_Update`(IN `Id` BIGINT, IN `StandardItemId` BIGINT, IN `DecTypeId` INT, IN `DecId` INT, IN `DecPosId` INT, IN `DecColourSchemeId` INT, IN `DecFileId` INT, IN `Description` LONGTEXT, IN `UnitPriceExGst` DECIMAL(19,4), IN `Ts` BINARY(8), IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceEnteredIncTax` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `StandardItemDesign` t SET
    t.`StandardItemID` = `StandardItemId`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecID` = `DecId`,
    t.`DecPosID` = `DecPosId`,
    t.`DecColourSchemeID` = `DecColourSchemeId`,
    t.`DecFileID` = `DecFileId`,
    t.`Description` = `Description`,
    t.`UnitPriceExGST` = `UnitPriceExGst`,
    t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
