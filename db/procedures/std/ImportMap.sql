-- Standard procedures of ImportMap, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ImportMap_Delete`$$
CREATE PROCEDURE `ImportMap_Delete`(IN `TypeId` TINYINT UNSIGNED, IN `BrataToValue` LONGTEXT, IN `BrandId` INT)
BEGIN
  DELETE t FROM `ImportMap` t WHERE t.`TypeId` = `TypeId` AND t.`BrataToValue` = `BrataToValue` AND t.`BrandId` = `BrandId`;
END$$

DROP PROCEDURE IF EXISTS `ImportMap_Find`$$
CREATE PROCEDURE `ImportMap_Find`(IN `SearchUsingOR` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `BrataToValue` LONGTEXT, IN `ImportValue` LONGTEXT, IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TypeId`, t.`BrataToValue`, t.`ImportValue`, t.`BrandId` FROM `ImportMap` t
    WHERE (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`BrataToValue` = `BrataToValue` OR `BrataToValue` IS NULL)
      AND (t.`ImportValue` LIKE `ImportValue` OR `ImportValue` IS NULL)
      AND (t.`BrandId` = `BrandId` OR `BrandId` IS NULL);
  ELSE
    SELECT t.`TypeId`, t.`BrataToValue`, t.`ImportValue`, t.`BrandId` FROM `ImportMap` t
    WHERE (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`BrataToValue` = `BrataToValue` AND `BrataToValue` IS NOT NULL)
      OR (t.`ImportValue` LIKE `ImportValue` AND `ImportValue` IS NOT NULL)
      OR (t.`BrandId` = `BrandId` AND `BrandId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImportMap_GetByTypeIdBrandId`$$
CREATE PROCEDURE `ImportMap_GetByTypeIdBrandId`(IN `TypeId` TINYINT UNSIGNED, IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeId`, t.`BrataToValue`, t.`ImportValue`, t.`BrandId` FROM `ImportMap` t
  WHERE t.`TypeId` = `TypeId` AND t.`BrandId` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImportMap_GetByTypeIdBrataToValueBrandId`$$
CREATE PROCEDURE `ImportMap_GetByTypeIdBrataToValueBrandId`(IN `TypeId` TINYINT UNSIGNED, IN `BrataToValue` LONGTEXT, IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeId`, t.`BrataToValue`, t.`ImportValue`, t.`BrandId` FROM `ImportMap` t
  WHERE t.`TypeId` = `TypeId` AND t.`BrataToValue` = `BrataToValue` AND t.`BrandId` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImportMap_GetPaged`$$
CREATE PROCEDURE `ImportMap_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TypeId`, `BrataToValue`, `BrandId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TypeId`, `BrataToValue`, `ImportValue`, `BrandId` FROM `ImportMap`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ImportMap`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImportMap_Get_List`$$
CREATE PROCEDURE `ImportMap_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeId`, t.`BrataToValue`, t.`ImportValue`, t.`BrandId` FROM `ImportMap` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImportMap_Insert`$$
CREATE PROCEDURE `ImportMap_Insert`(IN `TypeId` TINYINT UNSIGNED, IN `BrataToValue` LONGTEXT, IN `ImportValue` LONGTEXT, IN `BrandId` INT)
BEGIN

  INSERT INTO `ImportMap` (`TypeId`, `BrataToValue`, `ImportValue`, `BrandId`)
  VALUES (`TypeId`, `BrataToValue`, `ImportValue`, `BrandId`);
END$$

DROP PROCEDURE IF EXISTS `ImportMap_Update`$$
CREATE PROCEDURE `ImportMap_Update`(IN `TypeId` TINYINT UNSIGNED, IN `OriginalTypeId` TINYINT UNSIGNED, IN `BrataToValue` LONGTEXT, IN `OriginalBrataToValue` LONGTEXT, IN `ImportValue` LONGTEXT, IN `BrandId` INT, IN `OriginalBrandId` INT)
BEGIN

  UPDATE `ImportMap` t SET
    t.`TypeId` = `TypeId`,
    t.`BrataToValue` = `BrataToValue`,
    t.`ImportValue` = `ImportValue`,
    t.`BrandId` = `BrandId`
  WHERE t.`TypeId` = `OriginalTypeId` AND t.`BrataToValue` = `OriginalBrataToValue` AND t.`BrandId` = `OriginalBrandId`;
END$$

DELIMITER ;
