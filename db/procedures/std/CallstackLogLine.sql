-- Standard procedures of CallstackLogLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CallstackLogLine_Delete`$$
CREATE PROCEDURE `CallstackLogLine_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CallstackLogLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_Find`$$
CREATE PROCEDURE `CallstackLogLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `Classf` LONGTEXT, IN `Method` LONGTEXT, IN `Parameters` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`ClassF`, t.`Method`, t.`Parameters` FROM `CallstackLogLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`ClassF` LIKE `Classf` OR `Classf` IS NULL)
      AND (t.`Method` LIKE `Method` OR `Method` IS NULL)
      AND (t.`Parameters` LIKE `Parameters` OR `Parameters` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`ClassF`, t.`Method`, t.`Parameters` FROM `CallstackLogLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`ClassF` LIKE `Classf` AND `Classf` IS NOT NULL)
      OR (t.`Method` LIKE `Method` AND `Method` IS NOT NULL)
      OR (t.`Parameters` LIKE `Parameters` AND `Parameters` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_GetByHeaderId`$$
CREATE PROCEDURE `CallstackLogLine_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ClassF`, t.`Method`, t.`Parameters` FROM `CallstackLogLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_GetById`$$
CREATE PROCEDURE `CallstackLogLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ClassF`, t.`Method`, t.`Parameters` FROM `CallstackLogLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_GetPaged`$$
CREATE PROCEDURE `CallstackLogLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `ClassF`, `Method`, `Parameters` FROM `CallstackLogLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CallstackLogLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_Get_List`$$
CREATE PROCEDURE `CallstackLogLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ClassF`, t.`Method`, t.`Parameters` FROM `CallstackLogLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_Insert`$$
CREATE PROCEDURE `CallstackLogLine_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, IN `Classf` LONGTEXT, IN `Method` LONGTEXT, IN `Parameters` LONGTEXT)
BEGIN

  INSERT INTO `CallstackLogLine` (`HeaderID`, `ClassF`, `Method`, `Parameters`)
  VALUES (`HeaderId`, `Classf`, `Method`, `Parameters`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CallstackLogLine_Update`$$
CREATE PROCEDURE `CallstackLogLine_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `Classf` LONGTEXT, IN `Method` LONGTEXT, IN `Parameters` LONGTEXT)
BEGIN

  UPDATE `CallstackLogLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`ClassF` = `Classf`,
    t.`Method` = `Method`,
    t.`Parameters` = `Parameters`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
