-- Standard procedures of CustomFieldDef, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomFieldDef_Delete`$$
CREATE PROCEDURE `CustomFieldDef_Delete`(IN `Id` TINYINT UNSIGNED, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CustomFieldDef` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldDef_Find`$$
CREATE PROCEDURE `CustomFieldDef_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `ItemField1Name` LONGTEXT, IN `ItemField1DepOn` TINYINT UNSIGNED, IN `ItemField2Name` LONGTEXT, IN `ItemField2DepOn` TINYINT UNSIGNED, IN `ItemField3Name` LONGTEXT, IN `ItemField3DepOn` TINYINT UNSIGNED, IN `ItemField4Name` LONGTEXT, IN `ItemField4DepOn` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `CustField1Name` LONGTEXT, IN `CustField2Name` LONGTEXT, IN `CustField3Name` LONGTEXT, IN `CustField4Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemField1Name`, t.`ItemField1DepOn`, t.`ItemField2Name`, t.`ItemField2DepOn`, t.`ItemField3Name`, t.`ItemField3DepOn`, t.`ItemField4Name`, t.`ItemField4DepOn`, t.`TS`, t.`CustField1Name`, t.`CustField2Name`, t.`CustField3Name`, t.`CustField4Name` FROM `CustomFieldDef` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemField1Name` LIKE `ItemField1Name` OR `ItemField1Name` IS NULL)
      AND (t.`ItemField1DepOn` = `ItemField1DepOn` OR `ItemField1DepOn` IS NULL)
      AND (t.`ItemField2Name` LIKE `ItemField2Name` OR `ItemField2Name` IS NULL)
      AND (t.`ItemField2DepOn` = `ItemField2DepOn` OR `ItemField2DepOn` IS NULL)
      AND (t.`ItemField3Name` LIKE `ItemField3Name` OR `ItemField3Name` IS NULL)
      AND (t.`ItemField3DepOn` = `ItemField3DepOn` OR `ItemField3DepOn` IS NULL)
      AND (t.`ItemField4Name` LIKE `ItemField4Name` OR `ItemField4Name` IS NULL)
      AND (t.`ItemField4DepOn` = `ItemField4DepOn` OR `ItemField4DepOn` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`CustField1Name` LIKE `CustField1Name` OR `CustField1Name` IS NULL)
      AND (t.`CustField2Name` LIKE `CustField2Name` OR `CustField2Name` IS NULL)
      AND (t.`CustField3Name` LIKE `CustField3Name` OR `CustField3Name` IS NULL)
      AND (t.`CustField4Name` LIKE `CustField4Name` OR `CustField4Name` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemField1Name`, t.`ItemField1DepOn`, t.`ItemField2Name`, t.`ItemField2DepOn`, t.`ItemField3Name`, t.`ItemField3DepOn`, t.`ItemField4Name`, t.`ItemField4DepOn`, t.`TS`, t.`CustField1Name`, t.`CustField2Name`, t.`CustField3Name`, t.`CustField4Name` FROM `CustomFieldDef` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemField1Name` LIKE `ItemField1Name` AND `ItemField1Name` IS NOT NULL)
      OR (t.`ItemField1DepOn` = `ItemField1DepOn` AND `ItemField1DepOn` IS NOT NULL)
      OR (t.`ItemField2Name` LIKE `ItemField2Name` AND `ItemField2Name` IS NOT NULL)
      OR (t.`ItemField2DepOn` = `ItemField2DepOn` AND `ItemField2DepOn` IS NOT NULL)
      OR (t.`ItemField3Name` LIKE `ItemField3Name` AND `ItemField3Name` IS NOT NULL)
      OR (t.`ItemField3DepOn` = `ItemField3DepOn` AND `ItemField3DepOn` IS NOT NULL)
      OR (t.`ItemField4Name` LIKE `ItemField4Name` AND `ItemField4Name` IS NOT NULL)
      OR (t.`ItemField4DepOn` = `ItemField4DepOn` AND `ItemField4DepOn` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`CustField1Name` LIKE `CustField1Name` AND `CustField1Name` IS NOT NULL)
      OR (t.`CustField2Name` LIKE `CustField2Name` AND `CustField2Name` IS NOT NULL)
      OR (t.`CustField3Name` LIKE `CustField3Name` AND `CustField3Name` IS NOT NULL)
      OR (t.`CustField4Name` LIKE `CustField4Name` AND `CustField4Name` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldDef_GetById`$$
CREATE PROCEDURE `CustomFieldDef_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemField1Name`, t.`ItemField1DepOn`, t.`ItemField2Name`, t.`ItemField2DepOn`, t.`ItemField3Name`, t.`ItemField3DepOn`, t.`ItemField4Name`, t.`ItemField4DepOn`, t.`TS`, t.`CustField1Name`, t.`CustField2Name`, t.`CustField3Name`, t.`CustField4Name` FROM `CustomFieldDef` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldDef_GetPaged`$$
CREATE PROCEDURE `CustomFieldDef_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemField1Name`, `ItemField1DepOn`, `ItemField2Name`, `ItemField2DepOn`, `ItemField3Name`, `ItemField3DepOn`, `ItemField4Name`, `ItemField4DepOn`, `TS`, `CustField1Name`, `CustField2Name`, `CustField3Name`, `CustField4Name` FROM `CustomFieldDef`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomFieldDef`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldDef_Get_List`$$
CREATE PROCEDURE `CustomFieldDef_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemField1Name`, t.`ItemField1DepOn`, t.`ItemField2Name`, t.`ItemField2DepOn`, t.`ItemField3Name`, t.`ItemField3DepOn`, t.`ItemField4Name`, t.`ItemField4DepOn`, t.`TS`, t.`CustField1Name`, t.`CustField2Name`, t.`CustField3Name`, t.`CustField4Name` FROM `CustomFieldDef` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldDef_Insert`$$
CREATE PROCEDURE `CustomFieldDef_Insert`(IN `Id` TINYINT UNSIGNED, IN `ItemField1Name` LONGTEXT, IN `ItemField1DepOn` TINYINT UNSIGNED, IN `ItemField2Name` LONGTEXT, IN `ItemField2DepOn` TINYINT UNSIGNED, IN `ItemField3Name` LONGTEXT, IN `ItemField3DepOn` TINYINT UNSIGNED, IN `ItemField4Name` LONGTEXT, IN `ItemField4DepOn` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `CustField1Name` LONGTEXT, IN `CustField2Name` LONGTEXT, IN `CustField3Name` LONGTEXT, IN `CustField4Name` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CustomFieldDef` (`ID`, `ItemField1Name`, `ItemField1DepOn`, `ItemField2Name`, `ItemField2DepOn`, `ItemField3Name`, `ItemField3DepOn`, `ItemField4Name`, `ItemField4DepOn`, `TS`, `CustField1Name`, `CustField2Name`, `CustField3Name`, `CustField4Name`)
  VALUES (`Id`, `ItemField1Name`, `ItemField1DepOn`, `ItemField2Name`, `ItemField2DepOn`, `ItemField3Name`, `ItemField3DepOn`, `ItemField4Name`, `ItemField4DepOn`, `Ts`, `CustField1Name`, `CustField2Name`, `CustField3Name`, `CustField4Name`);
END$$

DROP PROCEDURE IF EXISTS `CustomFieldDef_Update`$$
CREATE PROCEDURE `CustomFieldDef_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `ItemField1Name` LONGTEXT, IN `ItemField1DepOn` TINYINT UNSIGNED, IN `ItemField2Name` LONGTEXT, IN `ItemField2DepOn` TINYINT UNSIGNED, IN `ItemField3Name` LONGTEXT, IN `ItemField3DepOn` TINYINT UNSIGNED, IN `ItemField4Name` LONGTEXT, IN `ItemField4DepOn` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `CustField1Name` LONGTEXT, IN `CustField2Name` LONGTEXT, IN `CustField3Name` LONGTEXT, IN `CustField4Name` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CustomFieldDef` t SET
    t.`ID` = `Id`,
    t.`ItemField1Name` = `ItemField1Name`,
    t.`ItemField1DepOn` = `ItemField1DepOn`,
    t.`ItemField2Name` = `ItemField2Name`,
    t.`ItemField2DepOn` = `ItemField2DepOn`,
    t.`ItemField3Name` = `ItemField3Name`,
    t.`ItemField3DepOn` = `ItemField3DepOn`,
    t.`ItemField4Name` = `ItemField4Name`,
    t.`ItemField4DepOn` = `ItemField4DepOn`,
    t.`CustField1Name` = `CustField1Name`,
    t.`CustField2Name` = `CustField2Name`,
    t.`CustField3Name` = `CustField3Name`,
    t.`CustField4Name` = `CustField4Name`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
