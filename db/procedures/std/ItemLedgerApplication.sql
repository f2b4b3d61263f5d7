-- Standard procedures of ItemLedgerApplication, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemLedgerApplication_Delete`$$
CREATE PROCEDURE `ItemLedgerApplication_Delete`(IN `Id` INT, IN `Positive` BOOLEAN)
BEGIN
  DELETE t FROM `ItemLedgerApplication` t WHERE t.`ID` = `Id` AND t.`Positive` = `Positive`;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_Find`$$
CREATE PROCEDURE `ItemLedgerApplication_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Positive` BOOLEAN, IN `ItemLedgerEntryId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Positive`, t.`ItemLedgerEntryID`, t.`Quantity` FROM `ItemLedgerApplication` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Positive` = `Positive` OR `Positive` IS NULL)
      AND (t.`ItemLedgerEntryID` = `ItemLedgerEntryId` OR `ItemLedgerEntryId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Positive`, t.`ItemLedgerEntryID`, t.`Quantity` FROM `ItemLedgerApplication` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Positive` = `Positive` AND `Positive` IS NOT NULL)
      OR (t.`ItemLedgerEntryID` = `ItemLedgerEntryId` AND `ItemLedgerEntryId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_GetByIdPositive`$$
CREATE PROCEDURE `ItemLedgerApplication_GetByIdPositive`(IN `Id` INT, IN `Positive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Positive`, t.`ItemLedgerEntryID`, t.`Quantity` FROM `ItemLedgerApplication` t
  WHERE t.`ID` = `Id` AND t.`Positive` = `Positive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_GetByItemLedgerEntryId`$$
CREATE PROCEDURE `ItemLedgerApplication_GetByItemLedgerEntryId`(IN `ItemLedgerEntryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Positive`, t.`ItemLedgerEntryID`, t.`Quantity` FROM `ItemLedgerApplication` t
  WHERE t.`ItemLedgerEntryID` = `ItemLedgerEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_GetPaged`$$
CREATE PROCEDURE `ItemLedgerApplication_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`, `Positive`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Positive`, `ItemLedgerEntryID`, `Quantity` FROM `ItemLedgerApplication`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemLedgerApplication`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_Get_List`$$
CREATE PROCEDURE `ItemLedgerApplication_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Positive`, t.`ItemLedgerEntryID`, t.`Quantity` FROM `ItemLedgerApplication` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_Insert`$$
CREATE PROCEDURE `ItemLedgerApplication_Insert`(IN `Id` INT, IN `Positive` BOOLEAN, IN `ItemLedgerEntryId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN

  INSERT INTO `ItemLedgerApplication` (`ID`, `Positive`, `ItemLedgerEntryID`, `Quantity`)
  VALUES (`Id`, `Positive`, `ItemLedgerEntryId`, `Quantity`);
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerApplication_Update`$$
CREATE PROCEDURE `ItemLedgerApplication_Update`(IN `Id` INT, IN `OriginalId` INT, IN `Positive` BOOLEAN, IN `OriginalPositive` BOOLEAN, IN `ItemLedgerEntryId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN

  UPDATE `ItemLedgerApplication` t SET
    t.`ID` = `Id`,
    t.`Positive` = `Positive`,
    t.`ItemLedgerEntryID` = `ItemLedgerEntryId`,
    t.`Quantity` = `Quantity`
  WHERE t.`ID` = `OriginalId` AND t.`Positive` = `OriginalPositive`;
END$$

DELIMITER ;
