-- Standard procedures of ItemWebMenu, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemWebMenu_Delete`$$
CREATE PROCEDURE `ItemWebMenu_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemWebMenu` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_Find`$$
CREATE PROCEDURE `ItemWebMenu_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `WebMenuId` INT, IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`WebMenuID` = `WebMenuId` OR `WebMenuId` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`WebMenuID` = `WebMenuId` AND `WebMenuId` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_GetById`$$
CREATE PROCEDURE `ItemWebMenu_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_GetByItemId`$$
CREATE PROCEDURE `ItemWebMenu_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_GetByItemIdWebMenuId`$$
CREATE PROCEDURE `ItemWebMenu_GetByItemIdWebMenuId`(IN `ItemId` INT, IN `WebMenuId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t
  WHERE t.`ItemID` = `ItemId` AND t.`WebMenuID` = `WebMenuId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_GetByWebMenuId`$$
CREATE PROCEDURE `ItemWebMenu_GetByWebMenuId`(IN `WebMenuId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t
  WHERE t.`WebMenuID` = `WebMenuId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_GetPaged`$$
CREATE PROCEDURE `ItemWebMenu_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `WebMenuID`, `ID`, `TS` FROM `ItemWebMenu`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemWebMenu`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_Get_List`$$
CREATE PROCEDURE `ItemWebMenu_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS` FROM `ItemWebMenu` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_Insert`$$
CREATE PROCEDURE `ItemWebMenu_Insert`(IN `ItemId` INT, IN `WebMenuId` INT, OUT `Id` BIGINT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemWebMenu` (`ItemID`, `WebMenuID`, `TS`)
  VALUES (`ItemId`, `WebMenuId`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemWebMenu_Update`$$
CREATE PROCEDURE `ItemWebMenu_Update`(IN `ItemId` INT, IN `WebMenuId` INT, IN `Id` BIGINT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemWebMenu` t SET
    t.`ItemID` = `ItemId`,
    t.`WebMenuID` = `WebMenuId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
