-- Standard procedures of DelSynchDocHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DelSynchDocHeader_Delete`$$
CREATE PROCEDURE `DelSynchDocHeader_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `DelSynchDocHeader` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocHeader_Find`$$
CREATE PROCEDURE `DelSynchDocHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `CompanyId` INT, IN `CustomerBranchId` INT, IN `ExtDocNo` LONGTEXT, IN `JobId` INT, IN `PostingDate` DATETIME, IN `PostedDocId` BIGINT, IN `SynchDateTime` DATETIME, IN `ItemsNotReturned` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`TypeId`, t.`CompanyId`, t.`CustomerBranchId`, t.`ExtDocNo`, t.`JobId`, t.`PostingDate`, t.`PostedDocId`, t.`SynchDateTime`, t.`ItemsNotReturned` FROM `DelSynchDocHeader` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`CompanyId` = `CompanyId` OR `CompanyId` IS NULL)
      AND (t.`CustomerBranchId` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`ExtDocNo` LIKE `ExtDocNo` OR `ExtDocNo` IS NULL)
      AND (t.`JobId` = `JobId` OR `JobId` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`PostedDocId` = `PostedDocId` OR `PostedDocId` IS NULL)
      AND (t.`SynchDateTime` = `SynchDateTime` OR `SynchDateTime` IS NULL)
      AND (t.`ItemsNotReturned` = `ItemsNotReturned` OR `ItemsNotReturned` IS NULL);
  ELSE
    SELECT t.`Id`, t.`TypeId`, t.`CompanyId`, t.`CustomerBranchId`, t.`ExtDocNo`, t.`JobId`, t.`PostingDate`, t.`PostedDocId`, t.`SynchDateTime`, t.`ItemsNotReturned` FROM `DelSynchDocHeader` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`CompanyId` = `CompanyId` AND `CompanyId` IS NOT NULL)
      OR (t.`CustomerBranchId` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`ExtDocNo` LIKE `ExtDocNo` AND `ExtDocNo` IS NOT NULL)
      OR (t.`JobId` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`PostedDocId` = `PostedDocId` AND `PostedDocId` IS NOT NULL)
      OR (t.`SynchDateTime` = `SynchDateTime` AND `SynchDateTime` IS NOT NULL)
      OR (t.`ItemsNotReturned` = `ItemsNotReturned` AND `ItemsNotReturned` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocHeader_GetById`$$
CREATE PROCEDURE `DelSynchDocHeader_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`CompanyId`, t.`CustomerBranchId`, t.`ExtDocNo`, t.`JobId`, t.`PostingDate`, t.`PostedDocId`, t.`SynchDateTime`, t.`ItemsNotReturned` FROM `DelSynchDocHeader` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocHeader_GetPaged`$$
CREATE PROCEDURE `DelSynchDocHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `TypeId`, `CompanyId`, `CustomerBranchId`, `ExtDocNo`, `JobId`, `PostingDate`, `PostedDocId`, `SynchDateTime`, `ItemsNotReturned` FROM `DelSynchDocHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DelSynchDocHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocHeader_Get_List`$$
CREATE PROCEDURE `DelSynchDocHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`CompanyId`, t.`CustomerBranchId`, t.`ExtDocNo`, t.`JobId`, t.`PostingDate`, t.`PostedDocId`, t.`SynchDateTime`, t.`ItemsNotReturned` FROM `DelSynchDocHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocHeader_Insert`$$
CREATE PROCEDURE `DelSynchDocHeader_Insert`(OUT `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `CompanyId` INT, IN `CustomerBranchId` INT, IN `ExtDocNo` LONGTEXT, IN `JobId` INT, IN `PostingDate` DATETIME, IN `PostedDocId` BIGINT, IN `SynchDateTime` DATETIME, IN `ItemsNotReturned` BOOLEAN)
BEGIN

  INSERT INTO `DelSynchDocHeader` (`TypeId`, `CompanyId`, `CustomerBranchId`, `ExtDocNo`, `JobId`, `PostingDate`, `PostedDocId`, `SynchDateTime`, `ItemsNotReturned`)
  VALUES (`TypeId`, `CompanyId`, `CustomerBranchId`, `ExtDocNo`, `JobId`, `PostingDate`, `PostedDocId`, `SynchDateTime`, `ItemsNotReturned`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DelSynchDocHeader_Update`$$
CREATE PROCEDURE `DelSynchDocHeader_Update`(IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `CompanyId` INT, IN `CustomerBranchId` INT, IN `ExtDocNo` LONGTEXT, IN `JobId` INT, IN `PostingDate` DATETIME, IN `PostedDocId` BIGINT, IN `SynchDateTime` DATETIME, IN `ItemsNotReturned` BOOLEAN)
BEGIN

  UPDATE `DelSynchDocHeader` t SET
    t.`TypeId` = `TypeId`,
    t.`CompanyId` = `CompanyId`,
    t.`CustomerBranchId` = `CustomerBranchId`,
    t.`ExtDocNo` = `ExtDocNo`,
    t.`JobId` = `JobId`,
    t.`PostingDate` = `PostingDate`,
    t.`PostedDocId` = `PostedDocId`,
    t.`SynchDateTime` = `SynchDateTime`,
    t.`ItemsNotReturned` = `ItemsNotReturned`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;
