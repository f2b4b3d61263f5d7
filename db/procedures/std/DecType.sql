-- Standard procedures of DecType, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecType_Delete`$$
CREATE PROCEDURE `DecType_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecType` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecType_Find`$$
CREATE PROCEDURE `DecType_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Description` LONGTEXT, IN `Inactive` BOOLEAN, IN `PriceCalcType` INT, IN `DefQbAccountId` BIGINT, IN `DefQbServiceItem` BIGINT, IN `Ts` BINARY(8), IN `UseForWebTextDec` BOOLEAN, IN `UseForWebImageDec` BOOLEAN, IN `DefaultProductionMins` DECIMAL(19,4), IN `Setup` BOOLEAN, IN `DefaultUnitCostExTax` DECIMAL(19,4), IN `DefaultUnitPriceExTax` DECIMAL(19,4), IN `DefaultFixedCostExTax` DECIMAL(19,4), IN `DefaultFixedPriceExTax` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`PriceCalcType` = `PriceCalcType` OR `PriceCalcType` IS NULL)
      AND (t.`DefQbAccountID` = `DefQbAccountId` OR `DefQbAccountId` IS NULL)
      AND (t.`DefQbServiceItem` = `DefQbServiceItem` OR `DefQbServiceItem` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UseForWebTextDec` = `UseForWebTextDec` OR `UseForWebTextDec` IS NULL)
      AND (t.`UseForWebImageDec` = `UseForWebImageDec` OR `UseForWebImageDec` IS NULL)
      AND (t.`DefaultProductionMins` = `DefaultProductionMins` OR `DefaultProductionMins` IS NULL)
      AND (t.`Setup` = `Setup` OR `Setup` IS NULL)
      AND (t.`DefaultUnitCostExTax` = `DefaultUnitCostExTax` OR `DefaultUnitCostExTax` IS NULL)
      AND (t.`DefaultUnitPriceExTax` = `DefaultUnitPriceExTax` OR `DefaultUnitPriceExTax` IS NULL)
      AND (t.`DefaultFixedCostExTax` = `DefaultFixedCostExTax` OR `DefaultFixedCostExTax` IS NULL)
      AND (t.`DefaultFixedPriceExTax` = `DefaultFixedPriceExTax` OR `DefaultFixedPriceExTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`PriceCalcType` = `PriceCalcType` AND `PriceCalcType` IS NOT NULL)
      OR (t.`DefQbAccountID` = `DefQbAccountId` AND `DefQbAccountId` IS NOT NULL)
      OR (t.`DefQbServiceItem` = `DefQbServiceItem` AND `DefQbServiceItem` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UseForWebTextDec` = `UseForWebTextDec` AND `UseForWebTextDec` IS NOT NULL)
      OR (t.`UseForWebImageDec` = `UseForWebImageDec` AND `UseForWebImageDec` IS NOT NULL)
      OR (t.`DefaultProductionMins` = `DefaultProductionMins` AND `DefaultProductionMins` IS NOT NULL)
      OR (t.`Setup` = `Setup` AND `Setup` IS NOT NULL)
      OR (t.`DefaultUnitCostExTax` = `DefaultUnitCostExTax` AND `DefaultUnitCostExTax` IS NOT NULL)
      OR (t.`DefaultUnitPriceExTax` = `DefaultUnitPriceExTax` AND `DefaultUnitPriceExTax` IS NOT NULL)
      OR (t.`DefaultFixedCostExTax` = `DefaultFixedCostExTax` AND `DefaultFixedCostExTax` IS NOT NULL)
      OR (t.`DefaultFixedPriceExTax` = `DefaultFixedPriceExTax` AND `DefaultFixedPriceExTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_GetByDefQbAccountId`$$
CREATE PROCEDURE `DecType_GetByDefQbAccountId`(IN `DefQbAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
  WHERE t.`DefQbAccountID` = `DefQbAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_GetByDefQbServiceItem`$$
CREATE PROCEDURE `DecType_GetByDefQbServiceItem`(IN `DefQbServiceItem` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
  WHERE t.`DefQbServiceItem` = `DefQbServiceItem`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_GetByDescription`$$
CREATE PROCEDURE `DecType_GetByDescription`(IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
  WHERE t.`Description` <=> `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_GetById`$$
CREATE PROCEDURE `DecType_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_GetByInactive`$$
CREATE PROCEDURE `DecType_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_GetPaged`$$
CREATE PROCEDURE `DecType_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `Inactive`, `PriceCalcType`, `DefQbAccountID`, `DefQbServiceItem`, `TS`, `UseForWebTextDec`, `UseForWebImageDec`, `DefaultProductionMins`, `Setup`, `DefaultUnitCostExTax`, `DefaultUnitPriceExTax`, `DefaultFixedCostExTax`, `DefaultFixedPriceExTax` FROM `DecType`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecType`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_Get_List`$$
CREATE PROCEDURE `DecType_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Inactive`, t.`PriceCalcType`, t.`DefQbAccountID`, t.`DefQbServiceItem`, t.`TS`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, t.`DefaultProductionMins`, t.`Setup`, t.`DefaultUnitCostExTax`, t.`DefaultUnitPriceExTax`, t.`DefaultFixedCostExTax`, t.`DefaultFixedPriceExTax` FROM `DecType` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecType_Insert`$$
CREATE PROCEDURE `DecType_Insert`(OUT `Id` INT, IN `Description` LONGTEXT, IN `Inactive` BOOLEAN, IN `PriceCalcType` INT, IN `DefQbAccountId` BIGINT, IN `DefQbServiceItem` BIGINT, OUT `Ts` BINARY(8), IN `UseForWebTextDec` BOOLEAN, IN `UseForWebImageDec` BOOLEAN, IN `DefaultProductionMins` DECIMAL(19,4), IN `Setup` BOOLEAN, IN `DefaultUnitCostExTax` DECIMAL(19,4), IN `DefaultUnitPriceExTax` DECIMAL(19,4), IN `DefaultFixedCostExTax` DECIMAL(19,4), IN `DefaultFixedPriceExTax` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecType` (`Description`, `Inactive`, `PriceCalcType`, `DefQbAccountID`, `DefQbServiceItem`, `TS`, `UseForWebTextDec`, `UseForWebImageDec`, `DefaultProductionMins`, `Setup`, `DefaultUnitCostExTax`, `DefaultUnitPriceExTax`, `DefaultFixedCostExTax`, `DefaultFixedPriceExTax`)
  VALUES (`Description`, `Inactive`, `PriceCalcType`, `DefQbAccountId`, `DefQbServiceItem`, `Ts`, `UseForWebTextDec`, `UseForWebImageDec`, `DefaultProductionMins`, `Setup`, `DefaultUnitCostExTax`, `DefaultUnitPriceExTax`, `DefaultFixedCostExTax`, `DefaultFixedPriceExTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecType_Update`$$
CREATE PROCEDURE `DecType_Update`(IN `Id` INT, IN `Description` LONGTEXT, IN `Inactive` BOOLEAN, IN `PriceCalcType` INT, IN `DefQbAccountId` BIGINT, IN `DefQbServiceItem` BIGINT, IN `Ts` BINARY(8), IN `UseForWebTextDec` BOOLEAN, IN `UseForWebImageDec` BOOLEAN, IN `DefaultProductionMins` DECIMAL(19,4), IN `Setup` BOOLEAN, IN `DefaultUnitCostExTax` DECIMAL(19,4), IN `DefaultUnitPriceExTax` DECIMAL(19,4), IN `DefaultFixedCostExTax` DECIMAL(19,4), IN `DefaultFixedPriceExTax` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecType` t SET
    t.`Description` = `Description`,
    t.`Inactive` = `Inactive`,
    t.`PriceCalcType` = `PriceCalcType`,
    t.`DefQbAccountID` = `DefQbAccountId`,
    t.`DefQbServiceItem` = `DefQbServiceItem`,
    t.`UseForWebTextDec` = `UseForWebTextDec`,
    t.`UseForWebImageDec` = `UseForWebImageDec`,
    t.`DefaultProductionMins` = `DefaultProductionMins`,
    t.`Setup` = `Setup`,
    t.`DefaultUnitCostExTax` = `DefaultUnitCostExTax`,
    t.`DefaultUnitPriceExTax` = `DefaultUnitPriceExTax`,
    t.`DefaultFixedCostExTax` = `DefaultFixedCostExTax`,
    t.`DefaultFixedPriceExTax` = `DefaultFixedPriceExTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
