-- Standard procedures of LineCostMarkup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `LineCostMarkup_Delete`$$
CREATE PROCEDURE `LineCostMarkup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `LineCostMarkup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_Find`$$
CREATE PROCEDURE `LineCostMarkup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `LineCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `Ts` BINARY(8), IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`LineCost`, t.`MarkupPercent`, t.`TS`, t.`ItemPriceGroupID` FROM `LineCostMarkup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`MarkupPercent` = `MarkupPercent` OR `MarkupPercent` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ItemPriceGroupID` = `ItemPriceGroupId` OR `ItemPriceGroupId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`LineCost`, t.`MarkupPercent`, t.`TS`, t.`ItemPriceGroupID` FROM `LineCostMarkup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`MarkupPercent` = `MarkupPercent` AND `MarkupPercent` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ItemPriceGroupID` = `ItemPriceGroupId` AND `ItemPriceGroupId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_GetById`$$
CREATE PROCEDURE `LineCostMarkup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LineCost`, t.`MarkupPercent`, t.`TS`, t.`ItemPriceGroupID` FROM `LineCostMarkup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_GetByItemPriceGroupId`$$
CREATE PROCEDURE `LineCostMarkup_GetByItemPriceGroupId`(IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LineCost`, t.`MarkupPercent`, t.`TS`, t.`ItemPriceGroupID` FROM `LineCostMarkup` t
  WHERE t.`ItemPriceGroupID` = `ItemPriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_GetByLineCostItemPriceGroupId`$$
CREATE PROCEDURE `LineCostMarkup_GetByLineCostItemPriceGroupId`(IN `LineCost` DECIMAL(19,4), IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LineCost`, t.`MarkupPercent`, t.`TS`, t.`ItemPriceGroupID` FROM `LineCostMarkup` t
  WHERE t.`LineCost` = `LineCost` AND t.`ItemPriceGroupID` <=> `ItemPriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_GetPaged`$$
CREATE PROCEDURE `LineCostMarkup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `LineCost`, `MarkupPercent`, `TS`, `ItemPriceGroupID` FROM `LineCostMarkup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `LineCostMarkup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_Get_List`$$
CREATE PROCEDURE `LineCostMarkup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LineCost`, t.`MarkupPercent`, t.`TS`, t.`ItemPriceGroupID` FROM `LineCostMarkup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_Insert`$$
CREATE PROCEDURE `LineCostMarkup_Insert`(OUT `Id` INT, IN `LineCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `ItemPriceGroupId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `LineCostMarkup` (`LineCost`, `MarkupPercent`, `TS`, `ItemPriceGroupID`)
  VALUES (`LineCost`, `MarkupPercent`, `Ts`, `ItemPriceGroupId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `LineCostMarkup_Update`$$
CREATE PROCEDURE `LineCostMarkup_Update`(IN `Id` INT, IN `LineCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `ItemPriceGroupId` INT)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `LineCostMarkup` t SET
    t.`LineCost` = `LineCost`,
    t.`MarkupPercent` = `MarkupPercent`,
    t.`TS` = `ReturnedTs`,
    t.`ItemPriceGroupID` = `ItemPriceGroupId`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
