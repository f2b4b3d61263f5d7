-- Standard procedures of TaxCodeChild, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TaxCodeChild_Delete`$$
CREATE PROCEDURE `TaxCodeChild_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `TaxCodeChild` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_Find`$$
CREATE PROCEDURE `TaxCodeChild_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ParentId` INT, IN `ChildId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`ParentId` = `ParentId` OR `ParentId` IS NULL)
      AND (t.`ChildId` = `ChildId` OR `ChildId` IS NULL);
  ELSE
    SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ParentId` = `ParentId` AND `ParentId` IS NOT NULL)
      OR (t.`ChildId` = `ChildId` AND `ChildId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_GetByChildId`$$
CREATE PROCEDURE `TaxCodeChild_GetByChildId`(IN `ChildId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t
  WHERE t.`ChildId` = `ChildId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_GetById`$$
CREATE PROCEDURE `TaxCodeChild_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_GetByParentId`$$
CREATE PROCEDURE `TaxCodeChild_GetByParentId`(IN `ParentId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t
  WHERE t.`ParentId` = `ParentId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_GetByParentIdChildId`$$
CREATE PROCEDURE `TaxCodeChild_GetByParentIdChildId`(IN `ParentId` INT, IN `ChildId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t
  WHERE t.`ParentId` = `ParentId` AND t.`ChildId` = `ChildId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_GetPaged`$$
CREATE PROCEDURE `TaxCodeChild_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `ParentId`, `ChildId` FROM `TaxCodeChild`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TaxCodeChild`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_Get_List`$$
CREATE PROCEDURE `TaxCodeChild_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`ChildId` FROM `TaxCodeChild` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_Insert`$$
CREATE PROCEDURE `TaxCodeChild_Insert`(OUT `Id` INT, IN `ParentId` INT, IN `ChildId` INT)
BEGIN

  INSERT INTO `TaxCodeChild` (`ParentId`, `ChildId`)
  VALUES (`ParentId`, `ChildId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `TaxCodeChild_Update`$$
CREATE PROCEDURE `TaxCodeChild_Update`(IN `Id` INT, IN `ParentId` INT, IN `ChildId` INT)
BEGIN

  UPDATE `TaxCodeChild` t SET
    t.`ParentId` = `ParentId`,
    t.`ChildId` = `ChildId`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;
