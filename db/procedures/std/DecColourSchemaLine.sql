-- Standard procedures of DecColourSchemaLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecColourSchemaLine_Delete`$$
CREATE PROCEDURE `DecColourSchemaLine_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecColourSchemaLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_Find`$$
CREATE PROCEDURE `DecColourSchemaLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `SchemaId` INT, IN `DecId` INT, IN `DecBrandId` INT, IN `Colour` LONGTEXT, IN `Code` LONGTEXT, IN `PantoneEquiv` LONGTEXT, IN `SequenceNumber` INT, IN `Section` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SchemaID` = `SchemaId` OR `SchemaId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`DecBrandID` = `DecBrandId` OR `DecBrandId` IS NULL)
      AND (t.`Colour` LIKE `Colour` OR `Colour` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`PantoneEquiv` LIKE `PantoneEquiv` OR `PantoneEquiv` IS NULL)
      AND (t.`SequenceNumber` = `SequenceNumber` OR `SequenceNumber` IS NULL)
      AND (t.`Section` LIKE `Section` OR `Section` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SchemaID` = `SchemaId` AND `SchemaId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`DecBrandID` = `DecBrandId` AND `DecBrandId` IS NOT NULL)
      OR (t.`Colour` LIKE `Colour` AND `Colour` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`PantoneEquiv` LIKE `PantoneEquiv` AND `PantoneEquiv` IS NOT NULL)
      OR (t.`SequenceNumber` = `SequenceNumber` AND `SequenceNumber` IS NOT NULL)
      OR (t.`Section` LIKE `Section` AND `Section` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_GetByDecBrandId`$$
CREATE PROCEDURE `DecColourSchemaLine_GetByDecBrandId`(IN `DecBrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
  WHERE t.`DecBrandID` = `DecBrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_GetByDecId`$$
CREATE PROCEDURE `DecColourSchemaLine_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_GetById`$$
CREATE PROCEDURE `DecColourSchemaLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_GetBySchemaId`$$
CREATE PROCEDURE `DecColourSchemaLine_GetBySchemaId`(IN `SchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
  WHERE t.`SchemaID` = `SchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_GetBySchemaIdSequenceNumber`$$
CREATE PROCEDURE `DecColourSchemaLine_GetBySchemaIdSequenceNumber`(IN `SchemaId` INT, IN `SequenceNumber` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t
  WHERE t.`SchemaID` = `SchemaId` AND t.`SequenceNumber` = `SequenceNumber`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_GetPaged`$$
CREATE PROCEDURE `DecColourSchemaLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SchemaID`, `DecID`, `DecBrandID`, `Colour`, `Code`, `PantoneEquiv`, `SequenceNumber`, `Section`, `TS` FROM `DecColourSchemaLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecColourSchemaLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_Get_List`$$
CREATE PROCEDURE `DecColourSchemaLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SchemaID`, t.`DecID`, t.`DecBrandID`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`TS` FROM `DecColourSchemaLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_Insert`$$
CREATE PROCEDURE `DecColourSchemaLine_Insert`(OUT `Id` INT, IN `SchemaId` INT, IN `DecId` INT, IN `DecBrandId` INT, IN `Colour` LONGTEXT, IN `Code` LONGTEXT, IN `PantoneEquiv` LONGTEXT, IN `SequenceNumber` INT, IN `Section` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecColourSchemaLine` (`SchemaID`, `DecID`, `DecBrandID`, `Colour`, `Code`, `PantoneEquiv`, `SequenceNumber`, `Section`, `TS`)
  VALUES (`SchemaId`, `DecId`, `DecBrandId`, `Colour`, `Code`, `PantoneEquiv`, `SequenceNumber`, `Section`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecColourSchemaLine_Update`$$
CREATE PROCEDURE `DecColourSchemaLine_Update`(IN `Id` INT, IN `SchemaId` INT, IN `DecId` INT, IN `DecBrandId` INT, IN `Colour` LONGTEXT, IN `Code` LONGTEXT, IN `PantoneEquiv` LONGTEXT, IN `SequenceNumber` INT, IN `Section` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecColourSchemaLine` t SET
    t.`SchemaID` = `SchemaId`,
    t.`DecID` = `DecId`,
    t.`DecBrandID` = `DecBrandId`,
    t.`Colour` = `Colour`,
    t.`Code` = `Code`,
    t.`PantoneEquiv` = `PantoneEquiv`,
    t.`SequenceNumber` = `SequenceNumber`,
    t.`Section` = `Section`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
