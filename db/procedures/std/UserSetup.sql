-- Standard procedures of UserSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `UserSetup_Delete`$$
CREATE PROCEDURE `UserSetup_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `UserSetup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_Find`$$
CREATE PROCEDURE `UserSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `SqlUser` LONGTEXT, IN `BrataToUserName` LONGTEXT, IN `CompanyEmployeeId` BIGINT, IN `SalesEntry` BOOLEAN, IN `SalesInvoicing` BOOLEAN, IN `PurchaseEntry` BOOLEAN, IN `PurchaseReceiving` BOOLEAN, IN `JobProcessing` BOOLEAN, IN `Administrator` BOOLEAN, IN `AccountingPackageSynch` BOOLEAN, IN `Finances` BOOLEAN, IN `Payments` BOOLEAN, IN `AllowEditImportedData` TINYINT UNSIGNED, IN `EmailAddress` LONGTEXT, IN `EmailPassword` LONGTEXT, IN `UseUsersEmailAddress` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SQLUser` LIKE `SqlUser` OR `SqlUser` IS NULL)
      AND (t.`BrataToUserName` LIKE `BrataToUserName` OR `BrataToUserName` IS NULL)
      AND (t.`CompanyEmployeeID` = `CompanyEmployeeId` OR `CompanyEmployeeId` IS NULL)
      AND (t.`SalesEntry` = `SalesEntry` OR `SalesEntry` IS NULL)
      AND (t.`SalesInvoicing` = `SalesInvoicing` OR `SalesInvoicing` IS NULL)
      AND (t.`PurchaseEntry` = `PurchaseEntry` OR `PurchaseEntry` IS NULL)
      AND (t.`PurchaseReceiving` = `PurchaseReceiving` OR `PurchaseReceiving` IS NULL)
      AND (t.`JobProcessing` = `JobProcessing` OR `JobProcessing` IS NULL)
      AND (t.`Administrator` = `Administrator` OR `Administrator` IS NULL)
      AND (t.`AccountingPackageSynch` = `AccountingPackageSynch` OR `AccountingPackageSynch` IS NULL)
      AND (t.`Finances` = `Finances` OR `Finances` IS NULL)
      AND (t.`Payments` = `Payments` OR `Payments` IS NULL)
      AND (t.`AllowEditImportedData` = `AllowEditImportedData` OR `AllowEditImportedData` IS NULL)
      AND (t.`EmailAddress` LIKE `EmailAddress` OR `EmailAddress` IS NULL)
      AND (t.`EmailPassword` LIKE `EmailPassword` OR `EmailPassword` IS NULL)
      AND (t.`UseUsersEmailAddress` = `UseUsersEmailAddress` OR `UseUsersEmailAddress` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SQLUser` LIKE `SqlUser` AND `SqlUser` IS NOT NULL)
      OR (t.`BrataToUserName` LIKE `BrataToUserName` AND `BrataToUserName` IS NOT NULL)
      OR (t.`CompanyEmployeeID` = `CompanyEmployeeId` AND `CompanyEmployeeId` IS NOT NULL)
      OR (t.`SalesEntry` = `SalesEntry` AND `SalesEntry` IS NOT NULL)
      OR (t.`SalesInvoicing` = `SalesInvoicing` AND `SalesInvoicing` IS NOT NULL)
      OR (t.`PurchaseEntry` = `PurchaseEntry` AND `PurchaseEntry` IS NOT NULL)
      OR (t.`PurchaseReceiving` = `PurchaseReceiving` AND `PurchaseReceiving` IS NOT NULL)
      OR (t.`JobProcessing` = `JobProcessing` AND `JobProcessing` IS NOT NULL)
      OR (t.`Administrator` = `Administrator` AND `Administrator` IS NOT NULL)
      OR (t.`AccountingPackageSynch` = `AccountingPackageSynch` AND `AccountingPackageSynch` IS NOT NULL)
      OR (t.`Finances` = `Finances` AND `Finances` IS NOT NULL)
      OR (t.`Payments` = `Payments` AND `Payments` IS NOT NULL)
      OR (t.`AllowEditImportedData` = `AllowEditImportedData` AND `AllowEditImportedData` IS NOT NULL)
      OR (t.`EmailAddress` LIKE `EmailAddress` AND `EmailAddress` IS NOT NULL)
      OR (t.`EmailPassword` LIKE `EmailPassword` AND `EmailPassword` IS NOT NULL)
      OR (t.`UseUsersEmailAddress` = `UseUsersEmailAddress` AND `UseUsersEmailAddress` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_GetByBrataToUserName`$$
CREATE PROCEDURE `UserSetup_GetByBrataToUserName`(IN `BrataToUserName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t
  WHERE t.`BrataToUserName` <=> `BrataToUserName`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_GetByCompanyEmployeeId`$$
CREATE PROCEDURE `UserSetup_GetByCompanyEmployeeId`(IN `CompanyEmployeeId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t
  WHERE t.`CompanyEmployeeID` = `CompanyEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_GetById`$$
CREATE PROCEDURE `UserSetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_GetBySqlUser`$$
CREATE PROCEDURE `UserSetup_GetBySqlUser`(IN `SqlUser` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t
  WHERE t.`SQLUser` <=> `SqlUser`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_GetPaged`$$
CREATE PROCEDURE `UserSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SQLUser`, `BrataToUserName`, `CompanyEmployeeID`, `SalesEntry`, `SalesInvoicing`, `PurchaseEntry`, `PurchaseReceiving`, `JobProcessing`, `Administrator`, `AccountingPackageSynch`, `Finances`, `Payments`, `AllowEditImportedData`, `EmailAddress`, `EmailPassword`, `UseUsersEmailAddress` FROM `UserSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `UserSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_Get_List`$$
CREATE PROCEDURE `UserSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SQLUser`, t.`BrataToUserName`, t.`CompanyEmployeeID`, t.`SalesEntry`, t.`SalesInvoicing`, t.`PurchaseEntry`, t.`PurchaseReceiving`, t.`JobProcessing`, t.`Administrator`, t.`AccountingPackageSynch`, t.`Finances`, t.`Payments`, t.`AllowEditImportedData`, t.`EmailAddress`, t.`EmailPassword`, t.`UseUsersEmailAddress` FROM `UserSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserSetup_Insert`$$
CREATE PROCEDURE `UserSetup_Insert`(OUT `Id` INT, IN `SqlUser` LONGTEXT, IN `BrataToUserName` LONGTEXT, IN `CompanyEmployeeId` BIGINT, IN `SalesEntry` BOOLEAN, IN `SalesInvoicing` BOOLEAN, IN `PurchaseEntry` BOOLEAN, IN `PurchaseReceiving` BOOLEAN, IN `JobProcessing` BOOLEAN, IN `Administrator` BOOLEAN, IN `AccountingPackageSynch` BOOLEAN, IN `Finances` BOOLEAN, IN `Payments` BOOLEAN, IN `AllowEditImportedData` TINYINT UNSIGNED, IN `EmailAddress` LONGTEXT, IN `EmailPassword` LONGTEXT, IN `UseUsersEmailAddress` BOOLEAN)
BEGIN

  INSERT INTO `UserSetup` (`SQLUser`, `BrataToUserName`, `CompanyEmployeeID`, `SalesEntry`, `SalesInvoicing`, `PurchaseEntry`, `PurchaseReceiving`, `JobProcessing`, `Administrator`, `AccountingPackageSynch`, `Finances`, `Payments`, `AllowEditImportedData`, `EmailAddress`, `EmailPassword`, `UseUsersEmailAddress`)
  VALUES (`SqlUser`, `BrataToUserName`, `CompanyEmployeeId`, `SalesEntry`, `SalesInvoicing`, `PurchaseEntry`, `PurchaseReceiving`, `JobProcessing`, `Administrator`, `AccountingPackageSynch`, `Finances`, `Payments`, `AllowEditImportedData`, `EmailAddress`, `EmailPassword`, `UseUsersEmailAddress`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `UserSetup_Update`$$
CREATE PROCEDURE `UserSetup_Update`(IN `Id` INT, IN `SqlUser` LONGTEXT, IN `BrataToUserName` LONGTEXT, IN `CompanyEmployeeId` BIGINT, IN `SalesEntry` BOOLEAN, IN `SalesInvoicing` BOOLEAN, IN `PurchaseEntry` BOOLEAN, IN `PurchaseReceiving` BOOLEAN, IN `JobProcessing` BOOLEAN, IN `Administrator` BOOLEAN, IN `AccountingPackageSynch` BOOLEAN, IN `Finances` BOOLEAN, IN `Payments` BOOLEAN, IN `AllowEditImportedData` TINYINT UNSIGNED, IN `EmailAddress` LONGTEXT, IN `EmailPassword` LONGTEXT, IN `UseUsersEmailAddress` BOOLEAN)
BEGIN

  UPDATE `UserSetup` t SET
    t.`SQLUser` = `SqlUser`,
    t.`BrataToUserName` = `BrataToUserName`,
    t.`CompanyEmployeeID` = `CompanyEmployeeId`,
    t.`SalesEntry` = `SalesEntry`,
    t.`SalesInvoicing` = `SalesInvoicing`,
    t.`PurchaseEntry` = `PurchaseEntry`,
    t.`PurchaseReceiving` = `PurchaseReceiving`,
    t.`JobProcessing` = `JobProcessing`,
    t.`Administrator` = `Administrator`,
    t.`AccountingPackageSynch` = `AccountingPackageSynch`,
    t.`Finances` = `Finances`,
    t.`Payments` = `Payments`,
    t.`AllowEditImportedData` = `AllowEditImportedData`,
    t.`EmailAddress` = `EmailAddress`,
    t.`EmailPassword` = `EmailPassword`,
    t.`UseUsersEmailAddress` = `UseUsersEmailAddress`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
