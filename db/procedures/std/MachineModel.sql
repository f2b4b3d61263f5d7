-- Standard procedures of MachineModel, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MachineModel_Delete`$$
CREATE PROCEDURE `MachineModel_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `MachineModel` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_Find`$$
CREATE PROCEDURE `MachineModel_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `DesignTypeId` INT, IN `SpeedRating` BIGINT, IN `EmbHeadCount` INT, IN `EmbStitchesPerMin` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`DesignTypeID`, t.`SpeedRating`, t.`EmbHeadCount`, t.`EmbStitchesPerMin` FROM `MachineModel` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`SpeedRating` = `SpeedRating` OR `SpeedRating` IS NULL)
      AND (t.`EmbHeadCount` = `EmbHeadCount` OR `EmbHeadCount` IS NULL)
      AND (t.`EmbStitchesPerMin` = `EmbStitchesPerMin` OR `EmbStitchesPerMin` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`DesignTypeID`, t.`SpeedRating`, t.`EmbHeadCount`, t.`EmbStitchesPerMin` FROM `MachineModel` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`SpeedRating` = `SpeedRating` AND `SpeedRating` IS NOT NULL)
      OR (t.`EmbHeadCount` = `EmbHeadCount` AND `EmbHeadCount` IS NOT NULL)
      OR (t.`EmbStitchesPerMin` = `EmbStitchesPerMin` AND `EmbStitchesPerMin` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_GetByDesignTypeId`$$
CREATE PROCEDURE `MachineModel_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`DesignTypeID`, t.`SpeedRating`, t.`EmbHeadCount`, t.`EmbStitchesPerMin` FROM `MachineModel` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_GetById`$$
CREATE PROCEDURE `MachineModel_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`DesignTypeID`, t.`SpeedRating`, t.`EmbHeadCount`, t.`EmbStitchesPerMin` FROM `MachineModel` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_GetByName`$$
CREATE PROCEDURE `MachineModel_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`DesignTypeID`, t.`SpeedRating`, t.`EmbHeadCount`, t.`EmbStitchesPerMin` FROM `MachineModel` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_GetPaged`$$
CREATE PROCEDURE `MachineModel_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `TypeID`, `DesignTypeID`, `SpeedRating`, `EmbHeadCount`, `EmbStitchesPerMin` FROM `MachineModel`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MachineModel`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_Get_List`$$
CREATE PROCEDURE `MachineModel_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`DesignTypeID`, t.`SpeedRating`, t.`EmbHeadCount`, t.`EmbStitchesPerMin` FROM `MachineModel` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MachineModel_Insert`$$
CREATE PROCEDURE `MachineModel_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `DesignTypeId` INT, IN `SpeedRating` BIGINT, IN `EmbHeadCount` INT, IN `EmbStitchesPerMin` INT)
BEGIN

  INSERT INTO `MachineModel` (`Name`, `TypeID`, `DesignTypeID`, `SpeedRating`, `EmbHeadCount`, `EmbStitchesPerMin`)
  VALUES (`Name`, `TypeId`, `DesignTypeId`, `SpeedRating`, `EmbHeadCount`, `EmbStitchesPerMin`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MachineModel_Update`$$
CREATE PROCEDURE `MachineModel_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `DesignTypeId` INT, IN `SpeedRating` BIGINT, IN `EmbHeadCount` INT, IN `EmbStitchesPerMin` INT)
BEGIN

  UPDATE `MachineModel` t SET
    t.`Name` = `Name`,
    t.`TypeID` = `TypeId`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`SpeedRating` = `SpeedRating`,
    t.`EmbHeadCount` = `EmbHeadCount`,
    t.`EmbStitchesPerMin` = `EmbStitchesPerMin`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
