-- Standard procedures of StandardItemWebMenu, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItemWebMenu_Delete`$$
CREATE PROCEDURE `StandardItemWebMenu_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `StandardItemWebMenu` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_Find`$$
CREATE PROCEDURE `StandardItemWebMenu_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `StandardItemId` BIGINT, IN `WebMenuId` INT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenu` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`StandardItemID` = `StandardItemId` OR `StandardItemId` IS NULL)
      AND (t.`WebMenuID` = `WebMenuId` OR `WebMenuId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenu` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`StandardItemID` = `StandardItemId` AND `StandardItemId` IS NOT NULL)
      OR (t.`WebMenuID` = `WebMenuId` AND `WebMenuId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_GetById`$$
CREATE PROCEDURE `StandardItemWebMenu_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenu` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_GetByStandardItemId`$$
CREATE PROCEDURE `StandardItemWebMenu_GetByStandardItemId`(IN `StandardItemId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenu` t
  WHERE t.`StandardItemID` = `StandardItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_GetByWebMenuId`$$
CREATE PROCEDURE `StandardItemWebMenu_GetByWebMenuId`(IN `WebMenuId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenu` t
  WHERE t.`WebMenuID` = `WebMenuId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_GetPaged`$$
CREATE PROCEDURE `StandardItemWebMenu_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `StandardItemID`, `WebMenuID`, `TS` FROM `StandardItemWebMenu`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItemWebMenu`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_Get_List`$$
CREATE PROCEDURE `StandardItemWebMenu_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenu` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_Insert`$$
CREATE PROCEDURE `StandardItemWebMenu_Insert`(OUT `Id` BIGINT, IN `StandardItemId` BIGINT, IN `WebMenuId` INT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `StandardItemWebMenu` (`StandardItemID`, `WebMenuID`, `TS`)
  VALUES (`StandardItemId`, `WebMenuId`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenu_Update`$$
CREATE PROCEDURE `StandardItemWebMenu_Update`(IN `Id` BIGINT, IN `StandardItemId` BIGINT, IN `WebMenuId` INT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `StandardItemWebMenu` t SET
    t.`StandardItemID` = `StandardItemId`,
    t.`WebMenuID` = `WebMenuId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
