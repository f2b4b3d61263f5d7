-- Standard procedures of StocktakeItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StocktakeItem_Delete`$$
CREATE PROCEDURE `StocktakeItem_Delete`(IN `StocktakeHeaderId` INT, IN `ItemId` INT)
BEGIN
  DELETE t FROM `StocktakeItem` t WHERE t.`StocktakeHeaderId` = `StocktakeHeaderId` AND t.`ItemId` = `ItemId`;
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_Find`$$
CREATE PROCEDURE `StocktakeItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `StocktakeHeaderId` INT, IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`StocktakeHeaderId`, t.`ItemId` FROM `StocktakeItem` t
    WHERE (t.`StocktakeHeaderId` = `StocktakeHeaderId` OR `StocktakeHeaderId` IS NULL)
      AND (t.`ItemId` = `ItemId` OR `ItemId` IS NULL);
  ELSE
    SELECT t.`StocktakeHeaderId`, t.`ItemId` FROM `StocktakeItem` t
    WHERE (t.`StocktakeHeaderId` = `StocktakeHeaderId` AND `StocktakeHeaderId` IS NOT NULL)
      OR (t.`ItemId` = `ItemId` AND `ItemId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_GetByStocktakeHeaderId`$$
CREATE PROCEDURE `StocktakeItem_GetByStocktakeHeaderId`(IN `StocktakeHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`StocktakeHeaderId`, t.`ItemId` FROM `StocktakeItem` t
  WHERE t.`StocktakeHeaderId` = `StocktakeHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_GetByStocktakeHeaderIdItemId`$$
CREATE PROCEDURE `StocktakeItem_GetByStocktakeHeaderIdItemId`(IN `StocktakeHeaderId` INT, IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`StocktakeHeaderId`, t.`ItemId` FROM `StocktakeItem` t
  WHERE t.`StocktakeHeaderId` = `StocktakeHeaderId` AND t.`ItemId` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_GetPaged`$$
CREATE PROCEDURE `StocktakeItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `StocktakeHeaderId`, `ItemId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `StocktakeHeaderId`, `ItemId` FROM `StocktakeItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StocktakeItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_Get_List`$$
CREATE PROCEDURE `StocktakeItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`StocktakeHeaderId`, t.`ItemId` FROM `StocktakeItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_Insert`$$
CREATE PROCEDURE `StocktakeItem_Insert`(IN `StocktakeHeaderId` INT, IN `ItemId` INT)
BEGIN

  INSERT INTO `StocktakeItem` (`StocktakeHeaderId`, `ItemId`)
  VALUES (`StocktakeHeaderId`, `ItemId`);
END$$

DROP PROCEDURE IF EXISTS `StocktakeItem_Update`$$
CREATE PROCEDURE `StocktakeItem_Update`(IN `StocktakeHeaderId` INT, IN `OriginalStocktakeHeaderId` INT, IN `ItemId` INT, IN `OriginalItemId` INT)
BEGIN

  UPDATE `StocktakeItem` t SET
    t.`StocktakeHeaderId` = `StocktakeHeaderId`,
    t.`ItemId` = `ItemId`
  WHERE t.`StocktakeHeaderId` = `OriginalStocktakeHeaderId` AND t.`ItemId` = `OriginalItemId`;
END$$

DELIMITER ;
