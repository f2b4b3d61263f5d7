-- Standard procedures of DocSynchDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DocSynchDetail_Delete`$$
CREATE PROCEDURE `DocSynchDetail_Delete`(IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT)
BEGIN
  DELETE t FROM `DocSynchDetail` t WHERE t.`DocTypeId` = `DocTypeId` AND t.`DocId` = `DocId`;
END$$

DROP PROCEDURE IF EXISTS `DocSynchDetail_Find`$$
CREATE PROCEDURE `DocSynchDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `ErpDocNo` LONGTEXT, IN `SynchDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`DocTypeId`, t.`DocId`, t.`ERPDocNo`, t.`SynchDatetime` FROM `DocSynchDetail` t
    WHERE (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`ERPDocNo` LIKE `ErpDocNo` OR `ErpDocNo` IS NULL)
      AND (t.`SynchDatetime` = `SynchDatetime` OR `SynchDatetime` IS NULL);
  ELSE
    SELECT t.`DocTypeId`, t.`DocId`, t.`ERPDocNo`, t.`SynchDatetime` FROM `DocSynchDetail` t
    WHERE (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`ERPDocNo` LIKE `ErpDocNo` AND `ErpDocNo` IS NOT NULL)
      OR (t.`SynchDatetime` = `SynchDatetime` AND `SynchDatetime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocSynchDetail_GetByDocTypeIdDocId`$$
CREATE PROCEDURE `DocSynchDetail_GetByDocTypeIdDocId`(IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`DocTypeId`, t.`DocId`, t.`ERPDocNo`, t.`SynchDatetime` FROM `DocSynchDetail` t
  WHERE t.`DocTypeId` = `DocTypeId` AND t.`DocId` = `DocId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocSynchDetail_GetPaged`$$
CREATE PROCEDURE `DocSynchDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `DocTypeId`, `DocId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `DocTypeId`, `DocId`, `ERPDocNo`, `SynchDatetime` FROM `DocSynchDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DocSynchDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocSynchDetail_Get_List`$$
CREATE PROCEDURE `DocSynchDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`DocTypeId`, t.`DocId`, t.`ERPDocNo`, t.`SynchDatetime` FROM `DocSynchDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocSynchDetail_Insert`$$
CREATE PROCEDURE `DocSynchDetail_Insert`(IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `ErpDocNo` LONGTEXT, IN `SynchDatetime` DATETIME)
BEGIN

  INSERT INTO `DocSynchDetail` (`DocTypeId`, `DocId`, `ERPDocNo`, `SynchDatetime`)
  VALUES (`DocTypeId`, `DocId`, `ErpDocNo`, `SynchDatetime`);
END$$

DROP PROCEDURE IF EXISTS `DocSynchDetail_Update`$$
CREATE PROCEDURE `DocSynchDetail_Update`(IN `DocTypeId` TINYINT UNSIGNED, IN `OriginalDocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `OriginalDocId` BIGINT, IN `ErpDocNo` LONGTEXT, IN `SynchDatetime` DATETIME)
BEGIN

  UPDATE `DocSynchDetail` t SET
    t.`DocTypeId` = `DocTypeId`,
    t.`DocId` = `DocId`,
    t.`ERPDocNo` = `ErpDocNo`,
    t.`SynchDatetime` = `SynchDatetime`
  WHERE t.`DocTypeId` = `OriginalDocTypeId` AND t.`DocId` = `OriginalDocId`;
END$$

DELIMITER ;
