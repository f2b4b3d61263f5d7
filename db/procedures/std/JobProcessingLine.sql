-- Standard procedures of JobProcessingLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobProcessingLine_Delete`$$
CREATE PROCEDURE `JobProcessingLine_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobProcessingLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_Find`$$
CREATE PROCEDURE `JobProcessingLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobId` INT, IN `JobItemId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `ItemId` INT, IN `DecDescription` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `DecTypeId` INT, IN `DecPosId` INT, IN `QuantityComplete` DECIMAL(19,4), IN `Released` BOOLEAN, IN `Ts` BINARY(8), IN `DecColourSchemaId` INT, IN `OperatorId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`DecDescription` LIKE `DecDescription` OR `DecDescription` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecPosID` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`QuantityComplete` = `QuantityComplete` OR `QuantityComplete` IS NULL)
      AND (t.`Released` = `Released` OR `Released` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DecColourSchemaID` = `DecColourSchemaId` OR `DecColourSchemaId` IS NULL)
      AND (t.`OperatorID` = `OperatorId` OR `OperatorId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`DecDescription` LIKE `DecDescription` AND `DecDescription` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecPosID` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`QuantityComplete` = `QuantityComplete` AND `QuantityComplete` IS NOT NULL)
      OR (t.`Released` = `Released` AND `Released` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DecColourSchemaID` = `DecColourSchemaId` AND `DecColourSchemaId` IS NOT NULL)
      OR (t.`OperatorID` = `OperatorId` AND `OperatorId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByDecColourSchemaId`$$
CREATE PROCEDURE `JobProcessingLine_GetByDecColourSchemaId`(IN `DecColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`DecColourSchemaID` = `DecColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByDecId`$$
CREATE PROCEDURE `JobProcessingLine_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByDecPosId`$$
CREATE PROCEDURE `JobProcessingLine_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByDecTypeId`$$
CREATE PROCEDURE `JobProcessingLine_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetById`$$
CREATE PROCEDURE `JobProcessingLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByItemId`$$
CREATE PROCEDURE `JobProcessingLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByJobDecId`$$
CREATE PROCEDURE `JobProcessingLine_GetByJobDecId`(IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByJobDecIdJobItemId`$$
CREATE PROCEDURE `JobProcessingLine_GetByJobDecIdJobItemId`(IN `JobDecId` INT, IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`JobDecID` <=> `JobDecId` AND t.`JobItemID` <=> `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByJobId`$$
CREATE PROCEDURE `JobProcessingLine_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByJobItemId`$$
CREATE PROCEDURE `JobProcessingLine_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByOperatorId`$$
CREATE PROCEDURE `JobProcessingLine_GetByOperatorId`(IN `OperatorId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`OperatorID` = `OperatorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetByReleased`$$
CREATE PROCEDURE `JobProcessingLine_GetByReleased`(IN `Released` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t
  WHERE t.`Released` = `Released`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_GetPaged`$$
CREATE PROCEDURE `JobProcessingLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `JobItemID`, `JobDecID`, `DecID`, `ItemID`, `DecDescription`, `Quantity`, `DecTypeID`, `DecPosID`, `QuantityComplete`, `Released`, `TS`, `DecColourSchemaID`, `OperatorID` FROM `JobProcessingLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobProcessingLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_Get_List`$$
CREATE PROCEDURE `JobProcessingLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobItemID`, t.`JobDecID`, t.`DecID`, t.`ItemID`, t.`DecDescription`, t.`Quantity`, t.`DecTypeID`, t.`DecPosID`, t.`QuantityComplete`, t.`Released`, t.`TS`, t.`DecColourSchemaID`, t.`OperatorID` FROM `JobProcessingLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_Insert`$$
CREATE PROCEDURE `JobProcessingLine_Insert`(OUT `Id` INT, IN `JobId` INT, IN `JobItemId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `ItemId` INT, IN `DecDescription` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `DecTypeId` INT, IN `DecPosId` INT, IN `QuantityComplete` DECIMAL(19,4), IN `Released` BOOLEAN, OUT `Ts` BINARY(8), IN `DecColourSchemaId` INT, IN `OperatorId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobProcessingLine` (`JobID`, `JobItemID`, `JobDecID`, `DecID`, `ItemID`, `DecDescription`, `Quantity`, `DecTypeID`, `DecPosID`, `QuantityComplete`, `Released`, `TS`, `DecColourSchemaID`, `OperatorID`)
  VALUES (`JobId`, `JobItemId`, `JobDecId`, `DecId`, `ItemId`, `DecDescription`, `Quantity`, `DecTypeId`, `DecPosId`, `QuantityComplete`, `Released`, `Ts`, `DecColourSchemaId`, `OperatorId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobProcessingLine_Update`$$
CREATE PROCEDURE `JobProcessingLine_Update`(IN `Id` INT, IN `JobId` INT, IN `JobItemId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `ItemId` INT, IN `DecDescription` LONGTEXT, IN `Quantity` DECIMAL(19,4), IN `DecTypeId` INT, IN `DecPosId` INT, IN `QuantityComplete` DECIMAL(19,4), IN `Released` BOOLEAN, IN `Ts` BINARY(8), IN `DecColourSchemaId` INT, IN `OperatorId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobProcessingLine` t SET
    t.`JobID` = `JobId`,
    t.`JobItemID` = `JobItemId`,
    t.`JobDecID` = `JobDecId`,
    t.`DecID` = `DecId`,
    t.`ItemID` = `ItemId`,
    t.`DecDescription` = `DecDescription`,
    t.`Quantity` = `Quantity`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecPosID` = `DecPosId`,
    t.`QuantityComplete` = `QuantityComplete`,
    t.`Released` = `Released`,
    t.`DecColourSchemaID` = `DecColourSchemaId`,
    t.`OperatorID` = `OperatorId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
