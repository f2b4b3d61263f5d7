-- Standard procedures of RequisitionHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RequisitionHeader_Delete`$$
CREATE PROCEDURE `RequisitionHeader_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `RequisitionHeader` t WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_Find`$$
CREATE PROCEDURE `RequisitionHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `QtyInOtherReqs` DECIMAL(19,4), IN `CostInOtherReqs` DECIMAL(19,4), IN `Ts` BINARY(8), IN `OldestJobReceivedDate` DATETIME, IN `OldestJobRequiredDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`VendorId`, t.`DateCreated`, t.`QtyInOtherReqs`, t.`CostInOtherReqs`, t.`Ts`, t.`OldestJobReceivedDate`, t.`OldestJobRequiredDate` FROM `RequisitionHeader` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`VendorId` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`DateCreated` = `DateCreated` OR `DateCreated` IS NULL)
      AND (t.`QtyInOtherReqs` = `QtyInOtherReqs` OR `QtyInOtherReqs` IS NULL)
      AND (t.`CostInOtherReqs` = `CostInOtherReqs` OR `CostInOtherReqs` IS NULL)
      AND (t.`Ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`OldestJobReceivedDate` = `OldestJobReceivedDate` OR `OldestJobReceivedDate` IS NULL)
      AND (t.`OldestJobRequiredDate` = `OldestJobRequiredDate` OR `OldestJobRequiredDate` IS NULL);
  ELSE
    SELECT t.`Id`, t.`VendorId`, t.`DateCreated`, t.`QtyInOtherReqs`, t.`CostInOtherReqs`, t.`Ts`, t.`OldestJobReceivedDate`, t.`OldestJobRequiredDate` FROM `RequisitionHeader` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`VendorId` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`DateCreated` = `DateCreated` AND `DateCreated` IS NOT NULL)
      OR (t.`QtyInOtherReqs` = `QtyInOtherReqs` AND `QtyInOtherReqs` IS NOT NULL)
      OR (t.`CostInOtherReqs` = `CostInOtherReqs` AND `CostInOtherReqs` IS NOT NULL)
      OR (t.`Ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`OldestJobReceivedDate` = `OldestJobReceivedDate` AND `OldestJobReceivedDate` IS NOT NULL)
      OR (t.`OldestJobRequiredDate` = `OldestJobRequiredDate` AND `OldestJobRequiredDate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_GetById`$$
CREATE PROCEDURE `RequisitionHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`VendorId`, t.`DateCreated`, t.`QtyInOtherReqs`, t.`CostInOtherReqs`, t.`Ts`, t.`OldestJobReceivedDate`, t.`OldestJobRequiredDate` FROM `RequisitionHeader` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_GetByVendorId`$$
CREATE PROCEDURE `RequisitionHeader_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`VendorId`, t.`DateCreated`, t.`QtyInOtherReqs`, t.`CostInOtherReqs`, t.`Ts`, t.`OldestJobReceivedDate`, t.`OldestJobRequiredDate` FROM `RequisitionHeader` t
  WHERE t.`VendorId` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_GetPaged`$$
CREATE PROCEDURE `RequisitionHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `VendorId`, `DateCreated`, `QtyInOtherReqs`, `CostInOtherReqs`, `Ts`, `OldestJobReceivedDate`, `OldestJobRequiredDate` FROM `RequisitionHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RequisitionHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_Get_List`$$
CREATE PROCEDURE `RequisitionHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`VendorId`, t.`DateCreated`, t.`QtyInOtherReqs`, t.`CostInOtherReqs`, t.`Ts`, t.`OldestJobReceivedDate`, t.`OldestJobRequiredDate` FROM `RequisitionHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_Insert`$$
CREATE PROCEDURE `RequisitionHeader_Insert`(OUT `Id` INT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `QtyInOtherReqs` DECIMAL(19,4), IN `CostInOtherReqs` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `OldestJobReceivedDate` DATETIME, IN `OldestJobRequiredDate` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `RequisitionHeader` (`VendorId`, `DateCreated`, `QtyInOtherReqs`, `CostInOtherReqs`, `Ts`, `OldestJobReceivedDate`, `OldestJobRequiredDate`)
  VALUES (`VendorId`, `DateCreated`, `QtyInOtherReqs`, `CostInOtherReqs`, `Ts`, `OldestJobReceivedDate`, `OldestJobRequiredDate`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `RequisitionHeader_Update`$$
CREATE PROCEDURE `RequisitionHeader_Update`(IN `Id` INT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `QtyInOtherReqs` DECIMAL(19,4), IN `CostInOtherReqs` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `OldestJobReceivedDate` DATETIME, IN `OldestJobRequiredDate` DATETIME)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `RequisitionHeader` t SET
    t.`VendorId` = `VendorId`,
    t.`DateCreated` = `DateCreated`,
    t.`QtyInOtherReqs` = `QtyInOtherReqs`,
    t.`CostInOtherReqs` = `CostInOtherReqs`,
    t.`Ts` = `ReturnedTs`,
    t.`OldestJobReceivedDate` = `OldestJobReceivedDate`,
    t.`OldestJobRequiredDate` = `OldestJobRequiredDate`
  WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DELIMITER ;
