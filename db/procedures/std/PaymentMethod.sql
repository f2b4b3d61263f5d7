-- Standard procedures of PaymentMethod, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PaymentMethod_Delete`$$
CREATE PROCEDURE `PaymentMethod_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PaymentMethod` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_Find`$$
CREATE PROCEDURE `PaymentMethod_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `Ts` BINARY(8), IN `QbListId` LONGTEXT, IN `QbFullName` LONGTEXT, IN `Inactive` BOOLEAN, IN `Cash` BOOLEAN, IN `DefaultBankAccountId` BIGINT, IN `WebId` LONGTEXT, IN `WebAutoConfirm` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`QBListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`QBFullName` LIKE `QbFullName` OR `QbFullName` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`Cash` = `Cash` OR `Cash` IS NULL)
      AND (t.`DefaultBankAccountId` = `DefaultBankAccountId` OR `DefaultBankAccountId` IS NULL)
      AND (t.`WebID` LIKE `WebId` OR `WebId` IS NULL)
      AND (t.`WebAutoConfirm` = `WebAutoConfirm` OR `WebAutoConfirm` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`QBListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`QBFullName` LIKE `QbFullName` AND `QbFullName` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`Cash` = `Cash` AND `Cash` IS NOT NULL)
      OR (t.`DefaultBankAccountId` = `DefaultBankAccountId` AND `DefaultBankAccountId` IS NOT NULL)
      OR (t.`WebID` LIKE `WebId` AND `WebId` IS NOT NULL)
      OR (t.`WebAutoConfirm` = `WebAutoConfirm` AND `WebAutoConfirm` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetByDefaultBankAccountId`$$
CREATE PROCEDURE `PaymentMethod_GetByDefaultBankAccountId`(IN `DefaultBankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`DefaultBankAccountId` = `DefaultBankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetById`$$
CREATE PROCEDURE `PaymentMethod_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetByName`$$
CREATE PROCEDURE `PaymentMethod_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetByQbFullName`$$
CREATE PROCEDURE `PaymentMethod_GetByQbFullName`(IN `QbFullName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`QBFullName` = `QbFullName`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetByQbListId`$$
CREATE PROCEDURE `PaymentMethod_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`QBListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetByWebId`$$
CREATE PROCEDURE `PaymentMethod_GetByWebId`(IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`WebID` = `WebId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetByWebsiteIdFromMultiWebPaymentMethod`$$
CREATE PROCEDURE `PaymentMethod_GetByWebsiteIdFromMultiWebPaymentMethod`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t
  WHERE t.`ID` IN (SELECT j.`PaymentMethodId` FROM `MultiWebPaymentMethod` j WHERE j.`WebsiteId` = `WebsiteId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_GetPaged`$$
CREATE PROCEDURE `PaymentMethod_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `TS`, `QBListID`, `QBFullName`, `Inactive`, `Cash`, `DefaultBankAccountId`, `WebID`, `WebAutoConfirm` FROM `PaymentMethod`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PaymentMethod`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_Get_List`$$
CREATE PROCEDURE `PaymentMethod_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TS`, t.`QBListID`, t.`QBFullName`, t.`Inactive`, t.`Cash`, t.`DefaultBankAccountId`, t.`WebID`, t.`WebAutoConfirm` FROM `PaymentMethod` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_Insert`$$
CREATE PROCEDURE `PaymentMethod_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, OUT `Ts` BINARY(8), IN `QbListId` LONGTEXT, IN `QbFullName` LONGTEXT, IN `Inactive` BOOLEAN, IN `Cash` BOOLEAN, IN `DefaultBankAccountId` BIGINT, IN `WebId` LONGTEXT, IN `WebAutoConfirm` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PaymentMethod` (`Name`, `TS`, `QBListID`, `QBFullName`, `Inactive`, `Cash`, `DefaultBankAccountId`, `WebID`, `WebAutoConfirm`)
  VALUES (`Name`, `Ts`, `QbListId`, `QbFullName`, `Inactive`, `Cash`, `DefaultBankAccountId`, `WebId`, `WebAutoConfirm`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PaymentMethod_Update`$$
CREATE PROCEDURE `PaymentMethod_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `Ts` BINARY(8), IN `QbListId` LONGTEXT, IN `QbFullName` LONGTEXT, IN `Inactive` BOOLEAN, IN `Cash` BOOLEAN, IN `DefaultBankAccountId` BIGINT, IN `WebId` LONGTEXT, IN `WebAutoConfirm` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PaymentMethod` t SET
    t.`Name` = `Name`,
    t.`QBListID` = `QbListId`,
    t.`QBFullName` = `QbFullName`,
    t.`Inactive` = `Inactive`,
    t.`Cash` = `Cash`,
    t.`DefaultBankAccountId` = `DefaultBankAccountId`,
    t.`WebID` = `WebId`,
    t.`WebAutoConfirm` = `WebAutoConfirm`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
