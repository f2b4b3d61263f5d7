-- Standard procedures of RequisitionDesignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RequisitionDesignLine_Delete`$$
CREATE PROCEDURE `RequisitionDesignLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `RequisitionDesignLine` t WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_Find`$$
CREATE PROCEDURE `RequisitionDesignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `RequisitionId` INT, IN `JobId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `DecFileId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `DecColourSchemaId` INT, IN `Quantity` DECIMAL(19,4), IN `VendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `Order` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `JobReceivedDate` DATETIME, IN `JobRequiredDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`RequisitionId`, t.`JobId`, t.`JobDecId`, t.`DecId`, t.`DecFileId`, t.`Description`, t.`DecTypeId`, t.`DecPosId`, t.`DecColourSchemaId`, t.`Quantity`, t.`VendorId`, t.`OutsourceLineCost`, t.`OutsourceUnitCost`, t.`Order`, t.`TypeId`, t.`Ts`, t.`JobReceivedDate`, t.`JobRequiredDate` FROM `RequisitionDesignLine` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`RequisitionId` = `RequisitionId` OR `RequisitionId` IS NULL)
      AND (t.`JobId` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobDecId` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`DecId` = `DecId` OR `DecId` IS NULL)
      AND (t.`DecFileId` = `DecFileId` OR `DecFileId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DecTypeId` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecPosId` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`DecColourSchemaId` = `DecColourSchemaId` OR `DecColourSchemaId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`VendorId` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`OutsourceLineCost` = `OutsourceLineCost` OR `OutsourceLineCost` IS NULL)
      AND (t.`OutsourceUnitCost` = `OutsourceUnitCost` OR `OutsourceUnitCost` IS NULL)
      AND (t.`Order` = `Order` OR `Order` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`Ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`JobReceivedDate` = `JobReceivedDate` OR `JobReceivedDate` IS NULL)
      AND (t.`JobRequiredDate` = `JobRequiredDate` OR `JobRequiredDate` IS NULL);
  ELSE
    SELECT t.`Id`, t.`RequisitionId`, t.`JobId`, t.`JobDecId`, t.`DecId`, t.`DecFileId`, t.`Description`, t.`DecTypeId`, t.`DecPosId`, t.`DecColourSchemaId`, t.`Quantity`, t.`VendorId`, t.`OutsourceLineCost`, t.`OutsourceUnitCost`, t.`Order`, t.`TypeId`, t.`Ts`, t.`JobReceivedDate`, t.`JobRequiredDate` FROM `RequisitionDesignLine` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`RequisitionId` = `RequisitionId` AND `RequisitionId` IS NOT NULL)
      OR (t.`JobId` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobDecId` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`DecId` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`DecFileId` = `DecFileId` AND `DecFileId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DecTypeId` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecPosId` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`DecColourSchemaId` = `DecColourSchemaId` AND `DecColourSchemaId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`VendorId` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`OutsourceLineCost` = `OutsourceLineCost` AND `OutsourceLineCost` IS NOT NULL)
      OR (t.`OutsourceUnitCost` = `OutsourceUnitCost` AND `OutsourceUnitCost` IS NOT NULL)
      OR (t.`Order` = `Order` AND `Order` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`Ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`JobReceivedDate` = `JobReceivedDate` AND `JobReceivedDate` IS NOT NULL)
      OR (t.`JobRequiredDate` = `JobRequiredDate` AND `JobRequiredDate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_GetById`$$
CREATE PROCEDURE `RequisitionDesignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequisitionId`, t.`JobId`, t.`JobDecId`, t.`DecId`, t.`DecFileId`, t.`Description`, t.`DecTypeId`, t.`DecPosId`, t.`DecColourSchemaId`, t.`Quantity`, t.`VendorId`, t.`OutsourceLineCost`, t.`OutsourceUnitCost`, t.`Order`, t.`TypeId`, t.`Ts`, t.`JobReceivedDate`, t.`JobRequiredDate` FROM `RequisitionDesignLine` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_GetByRequisitionId`$$
CREATE PROCEDURE `RequisitionDesignLine_GetByRequisitionId`(IN `RequisitionId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequisitionId`, t.`JobId`, t.`JobDecId`, t.`DecId`, t.`DecFileId`, t.`Description`, t.`DecTypeId`, t.`DecPosId`, t.`DecColourSchemaId`, t.`Quantity`, t.`VendorId`, t.`OutsourceLineCost`, t.`OutsourceUnitCost`, t.`Order`, t.`TypeId`, t.`Ts`, t.`JobReceivedDate`, t.`JobRequiredDate` FROM `RequisitionDesignLine` t
  WHERE t.`RequisitionId` = `RequisitionId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_GetPaged`$$
CREATE PROCEDURE `RequisitionDesignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `RequisitionId`, `JobId`, `JobDecId`, `DecId`, `DecFileId`, `Description`, `DecTypeId`, `DecPosId`, `DecColourSchemaId`, `Quantity`, `VendorId`, `OutsourceLineCost`, `OutsourceUnitCost`, `Order`, `TypeId`, `Ts`, `JobReceivedDate`, `JobRequiredDate` FROM `RequisitionDesignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RequisitionDesignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_Get_List`$$
CREATE PROCEDURE `RequisitionDesignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RequisitionId`, t.`JobId`, t.`JobDecId`, t.`DecId`, t.`DecFileId`, t.`Description`, t.`DecTypeId`, t.`DecPosId`, t.`DecColourSchemaId`, t.`Quantity`, t.`VendorId`, t.`OutsourceLineCost`, t.`OutsourceUnitCost`, t.`Order`, t.`TypeId`, t.`Ts`, t.`JobReceivedDate`, t.`JobRequiredDate` FROM `RequisitionDesignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_Insert`$$
CREATE PROCEDURE `RequisitionDesignLine_Insert`(OUT `Id` BIGINT, IN `RequisitionId` INT, IN `JobId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `DecFileId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `DecColourSchemaId` INT, IN `Quantity` DECIMAL(19,4), IN `VendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `Order` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `JobReceivedDate` DATETIME, IN `JobRequiredDate` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `RequisitionDesignLine` (`RequisitionId`, `JobId`, `JobDecId`, `DecId`, `DecFileId`, `Description`, `DecTypeId`, `DecPosId`, `DecColourSchemaId`, `Quantity`, `VendorId`, `OutsourceLineCost`, `OutsourceUnitCost`, `Order`, `TypeId`, `Ts`, `JobReceivedDate`, `JobRequiredDate`)
  VALUES (`RequisitionId`, `JobId`, `JobDecId`, `DecId`, `DecFileId`, `Description`, `DecTypeId`, `DecPosId`, `DecColourSchemaId`, `Quantity`, `VendorId`, `OutsourceLineCost`, `OutsourceUnitCost`, `Order`, `TypeId`, `Ts`, `JobReceivedDate`, `JobRequiredDate`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `RequisitionDesignLine_Update`$$
CREATE PROCEDURE `RequisitionDesignLine_Update`(IN `Id` BIGINT, IN `RequisitionId` INT, IN `JobId` INT, IN `JobDecId` INT, IN `DecId` INT, IN `DecFileId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `DecColourSchemaId` INT, IN `Quantity` DECIMAL(19,4), IN `VendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `Order` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `JobReceivedDate` DATETIME, IN `JobRequiredDate` DATETIME, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `RequisitionDesignLine` t SET
    t.`RequisitionId` = `RequisitionId`,
    t.`JobId` = `JobId`,
    t.`JobDecId` = `JobDecId`,
    t.`DecId` = `DecId`,
    t.`DecFileId` = `DecFileId`,
    t.`Description` = `Description`,
    t.`DecTypeId` = `DecTypeId`,
    t.`DecPosId` = `DecPosId`,
    t.`DecColourSchemaId` = `DecColourSchemaId`,
    t.`Quantity` = `Quantity`,
    t.`VendorId` = `VendorId`,
    t.`OutsourceLineCost` = `OutsourceLineCost`,
    t.`OutsourceUnitCost` = `OutsourceUnitCost`,
    t.`Order` = `Order`,
    t.`TypeId` = `TypeId`,
    t.`JobReceivedDate` = `JobReceivedDate`,
    t.`JobRequiredDate` = `JobRequiredDate`,
    t.`Ts` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DELIMITER ;
