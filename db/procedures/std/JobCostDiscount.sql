-- Standard procedures of JobCostDiscount, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobCostDiscount_Delete`$$
CREATE PROCEDURE `JobCostDiscount_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobCostDiscount` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_Find`$$
CREATE PROCEDURE `JobCostDiscount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobCost` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobCost`, t.`DiscountPercent`, t.`TS` FROM `JobCostDiscount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobCost` = `JobCost` OR `JobCost` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobCost`, t.`DiscountPercent`, t.`TS` FROM `JobCostDiscount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobCost` = `JobCost` AND `JobCost` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_GetById`$$
CREATE PROCEDURE `JobCostDiscount_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobCost`, t.`DiscountPercent`, t.`TS` FROM `JobCostDiscount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_GetByJobCost`$$
CREATE PROCEDURE `JobCostDiscount_GetByJobCost`(IN `JobCost` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobCost`, t.`DiscountPercent`, t.`TS` FROM `JobCostDiscount` t
  WHERE t.`JobCost` = `JobCost`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_GetPaged`$$
CREATE PROCEDURE `JobCostDiscount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobCost`, `DiscountPercent`, `TS` FROM `JobCostDiscount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobCostDiscount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_Get_List`$$
CREATE PROCEDURE `JobCostDiscount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobCost`, t.`DiscountPercent`, t.`TS` FROM `JobCostDiscount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_Insert`$$
CREATE PROCEDURE `JobCostDiscount_Insert`(OUT `Id` INT, IN `JobCost` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobCostDiscount` (`JobCost`, `DiscountPercent`, `TS`)
  VALUES (`JobCost`, `DiscountPercent`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobCostDiscount_Update`$$
CREATE PROCEDURE `JobCostDiscount_Update`(IN `Id` INT, IN `JobCost` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobCostDiscount` t SET
    t.`JobCost` = `JobCost`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
