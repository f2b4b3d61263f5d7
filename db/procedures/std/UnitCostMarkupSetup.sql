-- Standard procedures of UnitCostMarkupSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_Delete`$$
CREATE PROCEDURE `UnitCostMarkupSetup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `UnitCostMarkupSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_Find`$$
CREATE PROCEDURE `UnitCostMarkupSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `UnitCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `Id` INT, IN `Ts` BINARY(8), IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`UnitCost`, t.`MarkupPercent`, t.`ID`, t.`TS`, t.`ItemPriceGroupID` FROM `UnitCostMarkupSetup` t
    WHERE (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`MarkupPercent` = `MarkupPercent` OR `MarkupPercent` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ItemPriceGroupID` = `ItemPriceGroupId` OR `ItemPriceGroupId` IS NULL);
  ELSE
    SELECT t.`UnitCost`, t.`MarkupPercent`, t.`ID`, t.`TS`, t.`ItemPriceGroupID` FROM `UnitCostMarkupSetup` t
    WHERE (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`MarkupPercent` = `MarkupPercent` AND `MarkupPercent` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ItemPriceGroupID` = `ItemPriceGroupId` AND `ItemPriceGroupId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_GetById`$$
CREATE PROCEDURE `UnitCostMarkupSetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`UnitCost`, t.`MarkupPercent`, t.`ID`, t.`TS`, t.`ItemPriceGroupID` FROM `UnitCostMarkupSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_GetByItemPriceGroupId`$$
CREATE PROCEDURE `UnitCostMarkupSetup_GetByItemPriceGroupId`(IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`UnitCost`, t.`MarkupPercent`, t.`ID`, t.`TS`, t.`ItemPriceGroupID` FROM `UnitCostMarkupSetup` t
  WHERE t.`ItemPriceGroupID` = `ItemPriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_GetByUnitCostItemPriceGroupId`$$
CREATE PROCEDURE `UnitCostMarkupSetup_GetByUnitCostItemPriceGroupId`(IN `UnitCost` DECIMAL(19,4), IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`UnitCost`, t.`MarkupPercent`, t.`ID`, t.`TS`, t.`ItemPriceGroupID` FROM `UnitCostMarkupSetup` t
  WHERE t.`UnitCost` = `UnitCost` AND t.`ItemPriceGroupID` <=> `ItemPriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_GetPaged`$$
CREATE PROCEDURE `UnitCostMarkupSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `UnitCost`, `MarkupPercent`, `ID`, `TS`, `ItemPriceGroupID` FROM `UnitCostMarkupSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `UnitCostMarkupSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_Get_List`$$
CREATE PROCEDURE `UnitCostMarkupSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`UnitCost`, t.`MarkupPercent`, t.`ID`, t.`TS`, t.`ItemPriceGroupID` FROM `UnitCostMarkupSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_Insert`$$
CREATE PROCEDURE `UnitCostMarkupSetup_Insert`(IN `UnitCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), OUT `Id` INT, OUT `Ts` BINARY(8), IN `ItemPriceGroupId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `UnitCostMarkupSetup` (`UnitCost`, `MarkupPercent`, `TS`, `ItemPriceGroupID`)
  VALUES (`UnitCost`, `MarkupPercent`, `Ts`, `ItemPriceGroupId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `UnitCostMarkupSetup_Update`$$
CREATE PROCEDURE `UnitCostMarkupSetup_Update`(IN `UnitCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `Id` INT, IN `Ts` BINARY(8), IN `ItemPriceGroupId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `UnitCostMarkupSetup` t SET
    t.`UnitCost` = `UnitCost`,
    t.`MarkupPercent` = `MarkupPercent`,
    t.`ItemPriceGroupID` = `ItemPriceGroupId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
