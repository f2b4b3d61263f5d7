-- Standard procedures of EmailAttachmentLog, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `EmailAttachmentLog_Delete`$$
CREATE PROCEDURE `EmailAttachmentLog_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `EmailAttachmentLog` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_Find`$$
CREATE PROCEDURE `EmailAttachmentLog_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `EmailLogId` BIGINT, IN `Filename` LONGTEXT, IN `Attachment` LONGBLOB, IN `FileBytes` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`EmailLogId`, t.`Filename`, t.`Attachment`, t.`FileBytes` FROM `EmailAttachmentLog` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`EmailLogId` = `EmailLogId` OR `EmailLogId` IS NULL)
      AND (t.`Filename` LIKE `Filename` OR `Filename` IS NULL)
      AND (t.`Attachment` = `Attachment` OR `Attachment` IS NULL)
      AND (t.`FileBytes` = `FileBytes` OR `FileBytes` IS NULL);
  ELSE
    SELECT t.`ID`, t.`EmailLogId`, t.`Filename`, t.`Attachment`, t.`FileBytes` FROM `EmailAttachmentLog` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`EmailLogId` = `EmailLogId` AND `EmailLogId` IS NOT NULL)
      OR (t.`Filename` LIKE `Filename` AND `Filename` IS NOT NULL)
      OR (t.`Attachment` = `Attachment` AND `Attachment` IS NOT NULL)
      OR (t.`FileBytes` = `FileBytes` AND `FileBytes` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_GetByEmailLogId`$$
CREATE PROCEDURE `EmailAttachmentLog_GetByEmailLogId`(IN `EmailLogId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`EmailLogId`, t.`Filename`, t.`Attachment`, t.`FileBytes` FROM `EmailAttachmentLog` t
  WHERE t.`EmailLogId` = `EmailLogId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_GetById`$$
CREATE PROCEDURE `EmailAttachmentLog_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`EmailLogId`, t.`Filename`, t.`Attachment`, t.`FileBytes` FROM `EmailAttachmentLog` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_GetPaged`$$
CREATE PROCEDURE `EmailAttachmentLog_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `EmailLogId`, `Filename`, `Attachment`, `FileBytes` FROM `EmailAttachmentLog`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `EmailAttachmentLog`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_Get_List`$$
CREATE PROCEDURE `EmailAttachmentLog_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`EmailLogId`, t.`Filename`, t.`Attachment`, t.`FileBytes` FROM `EmailAttachmentLog` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_Insert`$$
CREATE PROCEDURE `EmailAttachmentLog_Insert`(OUT `Id` BIGINT, IN `EmailLogId` BIGINT, IN `Filename` LONGTEXT, IN `Attachment` LONGBLOB, IN `FileBytes` INT)
BEGIN

  INSERT INTO `EmailAttachmentLog` (`EmailLogId`, `Filename`, `Attachment`, `FileBytes`)
  VALUES (`EmailLogId`, `Filename`, `Attachment`, `FileBytes`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `EmailAttachmentLog_Update`$$
CREATE PROCEDURE `EmailAttachmentLog_Update`(IN `Id` BIGINT, IN `EmailLogId` BIGINT, IN `Filename` LONGTEXT, IN `Attachment` LONGBLOB, IN `FileBytes` INT)
BEGIN

  UPDATE `EmailAttachmentLog` t SET
    t.`EmailLogId` = `EmailLogId`,
    t.`Filename` = `Filename`,
    t.`Attachment` = `Attachment`,
    t.`FileBytes` = `FileBytes`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
