-- Standard procedures of MergeHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MergeHistory_Delete`$$
CREATE PROCEDURE `MergeHistory_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `MergeHistory` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_Find`$$
CREATE PROCEDURE `MergeHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `MergedRecId` BIGINT, IN `MasterRecId` BIGINT, IN `MergeDatetime` DATETIME, IN `MergeSizeId` BIGINT, IN `MasterSizeId` BIGINT, IN `MergeColourId` BIGINT, IN `MasterColourId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TableID`, t.`MergedRecID`, t.`MasterRecID`, t.`MergeDatetime`, t.`MergeSizeID`, t.`MasterSizeID`, t.`MergeColourID`, t.`MasterColourID` FROM `MergeHistory` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TableID` = `TableId` OR `TableId` IS NULL)
      AND (t.`MergedRecID` = `MergedRecId` OR `MergedRecId` IS NULL)
      AND (t.`MasterRecID` = `MasterRecId` OR `MasterRecId` IS NULL)
      AND (t.`MergeDatetime` = `MergeDatetime` OR `MergeDatetime` IS NULL)
      AND (t.`MergeSizeID` = `MergeSizeId` OR `MergeSizeId` IS NULL)
      AND (t.`MasterSizeID` = `MasterSizeId` OR `MasterSizeId` IS NULL)
      AND (t.`MergeColourID` = `MergeColourId` OR `MergeColourId` IS NULL)
      AND (t.`MasterColourID` = `MasterColourId` OR `MasterColourId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TableID`, t.`MergedRecID`, t.`MasterRecID`, t.`MergeDatetime`, t.`MergeSizeID`, t.`MasterSizeID`, t.`MergeColourID`, t.`MasterColourID` FROM `MergeHistory` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TableID` = `TableId` AND `TableId` IS NOT NULL)
      OR (t.`MergedRecID` = `MergedRecId` AND `MergedRecId` IS NOT NULL)
      OR (t.`MasterRecID` = `MasterRecId` AND `MasterRecId` IS NOT NULL)
      OR (t.`MergeDatetime` = `MergeDatetime` AND `MergeDatetime` IS NOT NULL)
      OR (t.`MergeSizeID` = `MergeSizeId` AND `MergeSizeId` IS NOT NULL)
      OR (t.`MasterSizeID` = `MasterSizeId` AND `MasterSizeId` IS NOT NULL)
      OR (t.`MergeColourID` = `MergeColourId` AND `MergeColourId` IS NOT NULL)
      OR (t.`MasterColourID` = `MasterColourId` AND `MasterColourId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_GetById`$$
CREATE PROCEDURE `MergeHistory_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TableID`, t.`MergedRecID`, t.`MasterRecID`, t.`MergeDatetime`, t.`MergeSizeID`, t.`MasterSizeID`, t.`MergeColourID`, t.`MasterColourID` FROM `MergeHistory` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_GetByTableIdMasterRecId`$$
CREATE PROCEDURE `MergeHistory_GetByTableIdMasterRecId`(IN `TableId` TINYINT UNSIGNED, IN `MasterRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TableID`, t.`MergedRecID`, t.`MasterRecID`, t.`MergeDatetime`, t.`MergeSizeID`, t.`MasterSizeID`, t.`MergeColourID`, t.`MasterColourID` FROM `MergeHistory` t
  WHERE t.`TableID` = `TableId` AND t.`MasterRecID` = `MasterRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_GetByTableIdMergedRecId`$$
CREATE PROCEDURE `MergeHistory_GetByTableIdMergedRecId`(IN `TableId` TINYINT UNSIGNED, IN `MergedRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TableID`, t.`MergedRecID`, t.`MasterRecID`, t.`MergeDatetime`, t.`MergeSizeID`, t.`MasterSizeID`, t.`MergeColourID`, t.`MasterColourID` FROM `MergeHistory` t
  WHERE t.`TableID` = `TableId` AND t.`MergedRecID` = `MergedRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_GetPaged`$$
CREATE PROCEDURE `MergeHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TableID`, `MergedRecID`, `MasterRecID`, `MergeDatetime`, `MergeSizeID`, `MasterSizeID`, `MergeColourID`, `MasterColourID` FROM `MergeHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MergeHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_Get_List`$$
CREATE PROCEDURE `MergeHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TableID`, t.`MergedRecID`, t.`MasterRecID`, t.`MergeDatetime`, t.`MergeSizeID`, t.`MasterSizeID`, t.`MergeColourID`, t.`MasterColourID` FROM `MergeHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_Insert`$$
CREATE PROCEDURE `MergeHistory_Insert`(OUT `Id` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `MergedRecId` BIGINT, IN `MasterRecId` BIGINT, IN `MergeDatetime` DATETIME, IN `MergeSizeId` BIGINT, IN `MasterSizeId` BIGINT, IN `MergeColourId` BIGINT, IN `MasterColourId` BIGINT)
BEGIN

  INSERT INTO `MergeHistory` (`TableID`, `MergedRecID`, `MasterRecID`, `MergeDatetime`, `MergeSizeID`, `MasterSizeID`, `MergeColourID`, `MasterColourID`)
  VALUES (`TableId`, `MergedRecId`, `MasterRecId`, `MergeDatetime`, `MergeSizeId`, `MasterSizeId`, `MergeColourId`, `MasterColourId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MergeHistory_Update`$$
CREATE PROCEDURE `MergeHistory_Update`(IN `Id` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `MergedRecId` BIGINT, IN `MasterRecId` BIGINT, IN `MergeDatetime` DATETIME, IN `MergeSizeId` BIGINT, IN `MasterSizeId` BIGINT, IN `MergeColourId` BIGINT, IN `MasterColourId` BIGINT)
BEGIN

  UPDATE `MergeHistory` t SET
    t.`TableID` = `TableId`,
    t.`MergedRecID` = `MergedRecId`,
    t.`MasterRecID` = `MasterRecId`,
    t.`MergeDatetime` = `MergeDatetime`,
    t.`MergeSizeID` = `MergeSizeId`,
    t.`MasterSizeID` = `MasterSizeId`,
    t.`MergeColourID` = `MergeColourId`,
    t.`MasterColourID` = `MasterColourId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
