-- Standard procedures of ItemPriceGroup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemPriceGroup_Delete`$$
CREATE PROCEDURE `ItemPriceGroup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemPriceGroup` t WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_Find`$$
CREATE PROCEDURE `ItemPriceGroup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `DiscountPercent` DECIMAL(19,4), IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`Name`, t.`Inactive`, t.`DiscountPercent`, t.`Ts` FROM `ItemPriceGroup` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`Ts` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`Id`, t.`Name`, t.`Inactive`, t.`DiscountPercent`, t.`Ts` FROM `ItemPriceGroup` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`Ts` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_GetById`$$
CREATE PROCEDURE `ItemPriceGroup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`Name`, t.`Inactive`, t.`DiscountPercent`, t.`Ts` FROM `ItemPriceGroup` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_GetByInactive`$$
CREATE PROCEDURE `ItemPriceGroup_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`Name`, t.`Inactive`, t.`DiscountPercent`, t.`Ts` FROM `ItemPriceGroup` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_GetByName`$$
CREATE PROCEDURE `ItemPriceGroup_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`Name`, t.`Inactive`, t.`DiscountPercent`, t.`Ts` FROM `ItemPriceGroup` t
  WHERE t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_GetPaged`$$
CREATE PROCEDURE `ItemPriceGroup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `Name`, `Inactive`, `DiscountPercent`, `Ts` FROM `ItemPriceGroup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemPriceGroup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_Get_List`$$
CREATE PROCEDURE `ItemPriceGroup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`Name`, t.`Inactive`, t.`DiscountPercent`, t.`Ts` FROM `ItemPriceGroup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_Insert`$$
CREATE PROCEDURE `ItemPriceGroup_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `DiscountPercent` DECIMAL(19,4), OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemPriceGroup` (`Name`, `Inactive`, `DiscountPercent`, `Ts`)
  VALUES (`Name`, `Inactive`, `DiscountPercent`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroup_Update`$$
CREATE PROCEDURE `ItemPriceGroup_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `DiscountPercent` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemPriceGroup` t SET
    t.`Name` = `Name`,
    t.`Inactive` = `Inactive`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`Ts` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DELIMITER ;
