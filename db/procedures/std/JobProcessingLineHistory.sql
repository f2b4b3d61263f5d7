-- Standard procedures of JobProcessingLineHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_Delete`$$
CREATE PROCEDURE `JobProcessingLineHistory_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `JobProcessingLineHistory` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_Find`$$
CREATE PROCEDURE `JobProcessingLineHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobProcessingLineId` INT, IN `ChangeDate` DATETIME, IN `UserId` LONGTEXT, IN `QuantityComplete` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobProcessingLineID`, t.`ChangeDate`, t.`UserID`, t.`QuantityComplete` FROM `JobProcessingLineHistory` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobProcessingLineID` = `JobProcessingLineId` OR `JobProcessingLineId` IS NULL)
      AND (t.`ChangeDate` = `ChangeDate` OR `ChangeDate` IS NULL)
      AND (t.`UserID` LIKE `UserId` OR `UserId` IS NULL)
      AND (t.`QuantityComplete` = `QuantityComplete` OR `QuantityComplete` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobProcessingLineID`, t.`ChangeDate`, t.`UserID`, t.`QuantityComplete` FROM `JobProcessingLineHistory` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobProcessingLineID` = `JobProcessingLineId` AND `JobProcessingLineId` IS NOT NULL)
      OR (t.`ChangeDate` = `ChangeDate` AND `ChangeDate` IS NOT NULL)
      OR (t.`UserID` LIKE `UserId` AND `UserId` IS NOT NULL)
      OR (t.`QuantityComplete` = `QuantityComplete` AND `QuantityComplete` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_GetById`$$
CREATE PROCEDURE `JobProcessingLineHistory_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobProcessingLineID`, t.`ChangeDate`, t.`UserID`, t.`QuantityComplete` FROM `JobProcessingLineHistory` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_GetByJobProcessingLineId`$$
CREATE PROCEDURE `JobProcessingLineHistory_GetByJobProcessingLineId`(IN `JobProcessingLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobProcessingLineID`, t.`ChangeDate`, t.`UserID`, t.`QuantityComplete` FROM `JobProcessingLineHistory` t
  WHERE t.`JobProcessingLineID` = `JobProcessingLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_GetPaged`$$
CREATE PROCEDURE `JobProcessingLineHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobProcessingLineID`, `ChangeDate`, `UserID`, `QuantityComplete` FROM `JobProcessingLineHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobProcessingLineHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_Get_List`$$
CREATE PROCEDURE `JobProcessingLineHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobProcessingLineID`, t.`ChangeDate`, t.`UserID`, t.`QuantityComplete` FROM `JobProcessingLineHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_Insert`$$
CREATE PROCEDURE `JobProcessingLineHistory_Insert`(OUT `Id` INT, IN `JobProcessingLineId` INT, IN `ChangeDate` DATETIME, IN `UserId` LONGTEXT, IN `QuantityComplete` DECIMAL(19,4))
BEGIN

  INSERT INTO `JobProcessingLineHistory` (`JobProcessingLineID`, `ChangeDate`, `UserID`, `QuantityComplete`)
  VALUES (`JobProcessingLineId`, `ChangeDate`, `UserId`, `QuantityComplete`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLineHistory_Update`$$
CREATE PROCEDURE `JobProcessingLineHistory_Update`(IN `Id` INT, IN `JobProcessingLineId` INT, IN `ChangeDate` DATETIME, IN `UserId` LONGTEXT, IN `QuantityComplete` DECIMAL(19,4))
BEGIN

  UPDATE `JobProcessingLineHistory` t SET
    t.`JobProcessingLineID` = `JobProcessingLineId`,
    t.`ChangeDate` = `ChangeDate`,
    t.`UserID` = `UserId`,
    t.`QuantityComplete` = `QuantityComplete`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
