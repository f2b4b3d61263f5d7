-- Standard procedures of WebPriceBreakMarkup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_Delete`$$
CREATE PROCEDURE `WebPriceBreakMarkup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebPriceBreakMarkup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_Find`$$
CREATE PROCEDURE `WebPriceBreakMarkup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `TotalItemCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TotalItemCost`, t.`MarkupPercent`, t.`TS` FROM `WebPriceBreakMarkup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TotalItemCost` = `TotalItemCost` OR `TotalItemCost` IS NULL)
      AND (t.`MarkupPercent` = `MarkupPercent` OR `MarkupPercent` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TotalItemCost`, t.`MarkupPercent`, t.`TS` FROM `WebPriceBreakMarkup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TotalItemCost` = `TotalItemCost` AND `TotalItemCost` IS NOT NULL)
      OR (t.`MarkupPercent` = `MarkupPercent` AND `MarkupPercent` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_GetById`$$
CREATE PROCEDURE `WebPriceBreakMarkup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TotalItemCost`, t.`MarkupPercent`, t.`TS` FROM `WebPriceBreakMarkup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_GetByTotalItemCost`$$
CREATE PROCEDURE `WebPriceBreakMarkup_GetByTotalItemCost`(IN `TotalItemCost` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TotalItemCost`, t.`MarkupPercent`, t.`TS` FROM `WebPriceBreakMarkup` t
  WHERE t.`TotalItemCost` = `TotalItemCost`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_GetPaged`$$
CREATE PROCEDURE `WebPriceBreakMarkup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TotalItemCost`, `MarkupPercent`, `TS` FROM `WebPriceBreakMarkup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebPriceBreakMarkup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_Get_List`$$
CREATE PROCEDURE `WebPriceBreakMarkup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TotalItemCost`, t.`MarkupPercent`, t.`TS` FROM `WebPriceBreakMarkup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_Insert`$$
CREATE PROCEDURE `WebPriceBreakMarkup_Insert`(OUT `Id` INT, IN `TotalItemCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebPriceBreakMarkup` (`TotalItemCost`, `MarkupPercent`, `TS`)
  VALUES (`TotalItemCost`, `MarkupPercent`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebPriceBreakMarkup_Update`$$
CREATE PROCEDURE `WebPriceBreakMarkup_Update`(IN `Id` INT, IN `TotalItemCost` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebPriceBreakMarkup` t SET
    t.`TotalItemCost` = `TotalItemCost`,
    t.`MarkupPercent` = `MarkupPercent`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
