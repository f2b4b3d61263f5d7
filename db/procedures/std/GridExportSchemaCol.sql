-- Standard procedures of GridExportSchemaCol, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `GridExportSchemaCol_Delete`$$
CREATE PROCEDURE `GridExportSchemaCol_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `GridExportSchemaCol` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_Find`$$
CREATE PROCEDURE `GridExportSchemaCol_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `SchemaId` BIGINT, IN `ColumnKey` LONGTEXT, IN `ColumnOrder` SMALLINT, IN `Export` BOOLEAN, IN `ColumnText` LONGTEXT, IN `DataTypeId` TINYINT UNSIGNED, IN `Filter` LONGTEXT, IN `Bold` BOOLEAN, IN `Italic` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SchemaID`, t.`ColumnKey`, t.`ColumnOrder`, t.`Export`, t.`ColumnText`, t.`DataTypeID`, t.`Filter`, t.`Bold`, t.`Italic` FROM `GridExportSchemaCol` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SchemaID` = `SchemaId` OR `SchemaId` IS NULL)
      AND (t.`ColumnKey` LIKE `ColumnKey` OR `ColumnKey` IS NULL)
      AND (t.`ColumnOrder` = `ColumnOrder` OR `ColumnOrder` IS NULL)
      AND (t.`Export` = `Export` OR `Export` IS NULL)
      AND (t.`ColumnText` LIKE `ColumnText` OR `ColumnText` IS NULL)
      AND (t.`DataTypeID` = `DataTypeId` OR `DataTypeId` IS NULL)
      AND (t.`Filter` LIKE `Filter` OR `Filter` IS NULL)
      AND (t.`Bold` = `Bold` OR `Bold` IS NULL)
      AND (t.`Italic` = `Italic` OR `Italic` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SchemaID`, t.`ColumnKey`, t.`ColumnOrder`, t.`Export`, t.`ColumnText`, t.`DataTypeID`, t.`Filter`, t.`Bold`, t.`Italic` FROM `GridExportSchemaCol` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SchemaID` = `SchemaId` AND `SchemaId` IS NOT NULL)
      OR (t.`ColumnKey` LIKE `ColumnKey` AND `ColumnKey` IS NOT NULL)
      OR (t.`ColumnOrder` = `ColumnOrder` AND `ColumnOrder` IS NOT NULL)
      OR (t.`Export` = `Export` AND `Export` IS NOT NULL)
      OR (t.`ColumnText` LIKE `ColumnText` AND `ColumnText` IS NOT NULL)
      OR (t.`DataTypeID` = `DataTypeId` AND `DataTypeId` IS NOT NULL)
      OR (t.`Filter` LIKE `Filter` AND `Filter` IS NOT NULL)
      OR (t.`Bold` = `Bold` AND `Bold` IS NOT NULL)
      OR (t.`Italic` = `Italic` AND `Italic` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_GetById`$$
CREATE PROCEDURE `GridExportSchemaCol_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`ColumnKey`, t.`ColumnOrder`, t.`Export`, t.`ColumnText`, t.`DataTypeID`, t.`Filter`, t.`Bold`, t.`Italic` FROM `GridExportSchemaCol` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_GetBySchemaId`$$
CREATE PROCEDURE `GridExportSchemaCol_GetBySchemaId`(IN `SchemaId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`ColumnKey`, t.`ColumnOrder`, t.`Export`, t.`ColumnText`, t.`DataTypeID`, t.`Filter`, t.`Bold`, t.`Italic` FROM `GridExportSchemaCol` t
  WHERE t.`SchemaID` = `SchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_GetPaged`$$
CREATE PROCEDURE `GridExportSchemaCol_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SchemaID`, `ColumnKey`, `ColumnOrder`, `Export`, `ColumnText`, `DataTypeID`, `Filter`, `Bold`, `Italic` FROM `GridExportSchemaCol`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `GridExportSchemaCol`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_Get_List`$$
CREATE PROCEDURE `GridExportSchemaCol_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`ColumnKey`, t.`ColumnOrder`, t.`Export`, t.`ColumnText`, t.`DataTypeID`, t.`Filter`, t.`Bold`, t.`Italic` FROM `GridExportSchemaCol` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_Insert`$$
CREATE PROCEDURE `GridExportSchemaCol_Insert`(OUT `Id` BIGINT, IN `SchemaId` BIGINT, IN `ColumnKey` LONGTEXT, IN `ColumnOrder` SMALLINT, IN `Export` BOOLEAN, IN `ColumnText` LONGTEXT, IN `DataTypeId` TINYINT UNSIGNED, IN `Filter` LONGTEXT, IN `Bold` BOOLEAN, IN `Italic` BOOLEAN)
BEGIN

  INSERT INTO `GridExportSchemaCol` (`SchemaID`, `ColumnKey`, `ColumnOrder`, `Export`, `ColumnText`, `DataTypeID`, `Filter`, `Bold`, `Italic`)
  VALUES (`SchemaId`, `ColumnKey`, `ColumnOrder`, `Export`, `ColumnText`, `DataTypeId`, `Filter`, `Bold`, `Italic`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `GridExportSchemaCol_Update`$$
CREATE PROCEDURE `GridExportSchemaCol_Update`(IN `Id` BIGINT, IN `SchemaId` BIGINT, IN `ColumnKey` LONGTEXT, IN `ColumnOrder` SMALLINT, IN `Export` BOOLEAN, IN `ColumnText` LONGTEXT, IN `DataTypeId` TINYINT UNSIGNED, IN `Filter` LONGTEXT, IN `Bold` BOOLEAN, IN `Italic` BOOLEAN)
BEGIN

  UPDATE `GridExportSchemaCol` t SET
    t.`SchemaID` = `SchemaId`,
    t.`ColumnKey` = `ColumnKey`,
    t.`ColumnOrder` = `ColumnOrder`,
    t.`Export` = `Export`,
    t.`ColumnText` = `ColumnText`,
    t.`DataTypeID` = `DataTypeId`,
    t.`Filter` = `Filter`,
    t.`Bold` = `Bold`,
    t.`Italic` = `Italic`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
