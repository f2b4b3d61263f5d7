-- Standard procedures of PosPrintingSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PosPrintingSetup_Delete`$$
CREATE PROCEDURE `PosPrintingSetup_Delete`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DELETE t FROM `PosPrintingSetup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_Find`$$
CREATE PROCEDURE `PosPrintingSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `MaxLinesPerItem` INT, IN `DefaultPosPrinter` BIGINT, IN `IncludeLineDesc` BOOLEAN, IN `AutoCut` BOOLEAN, IN `TotalIncTaxText` LONGTEXT, IN `TaxIncInTotalText` LONGTEXT, IN `PrintLogoAtTop` BOOLEAN, IN `PrintLogoAtBottom` BOOLEAN, IN `InvoiceDocText` LONGTEXT, IN `CreditDocText` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`MaxLinesPerItem`, t.`DefaultPosPrinter`, t.`IncludeLineDesc`, t.`AutoCut`, t.`TotalIncTaxText`, t.`TaxIncInTotalText`, t.`PrintLogoAtTop`, t.`PrintLogoAtBottom`, t.`InvoiceDocText`, t.`CreditDocText` FROM `PosPrintingSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`MaxLinesPerItem` = `MaxLinesPerItem` OR `MaxLinesPerItem` IS NULL)
      AND (t.`DefaultPosPrinter` = `DefaultPosPrinter` OR `DefaultPosPrinter` IS NULL)
      AND (t.`IncludeLineDesc` = `IncludeLineDesc` OR `IncludeLineDesc` IS NULL)
      AND (t.`AutoCut` = `AutoCut` OR `AutoCut` IS NULL)
      AND (t.`TotalIncTaxText` LIKE `TotalIncTaxText` OR `TotalIncTaxText` IS NULL)
      AND (t.`TaxIncInTotalText` LIKE `TaxIncInTotalText` OR `TaxIncInTotalText` IS NULL)
      AND (t.`PrintLogoAtTop` = `PrintLogoAtTop` OR `PrintLogoAtTop` IS NULL)
      AND (t.`PrintLogoAtBottom` = `PrintLogoAtBottom` OR `PrintLogoAtBottom` IS NULL)
      AND (t.`InvoiceDocText` LIKE `InvoiceDocText` OR `InvoiceDocText` IS NULL)
      AND (t.`CreditDocText` LIKE `CreditDocText` OR `CreditDocText` IS NULL);
  ELSE
    SELECT t.`ID`, t.`MaxLinesPerItem`, t.`DefaultPosPrinter`, t.`IncludeLineDesc`, t.`AutoCut`, t.`TotalIncTaxText`, t.`TaxIncInTotalText`, t.`PrintLogoAtTop`, t.`PrintLogoAtBottom`, t.`InvoiceDocText`, t.`CreditDocText` FROM `PosPrintingSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`MaxLinesPerItem` = `MaxLinesPerItem` AND `MaxLinesPerItem` IS NOT NULL)
      OR (t.`DefaultPosPrinter` = `DefaultPosPrinter` AND `DefaultPosPrinter` IS NOT NULL)
      OR (t.`IncludeLineDesc` = `IncludeLineDesc` AND `IncludeLineDesc` IS NOT NULL)
      OR (t.`AutoCut` = `AutoCut` AND `AutoCut` IS NOT NULL)
      OR (t.`TotalIncTaxText` LIKE `TotalIncTaxText` AND `TotalIncTaxText` IS NOT NULL)
      OR (t.`TaxIncInTotalText` LIKE `TaxIncInTotalText` AND `TaxIncInTotalText` IS NOT NULL)
      OR (t.`PrintLogoAtTop` = `PrintLogoAtTop` AND `PrintLogoAtTop` IS NOT NULL)
      OR (t.`PrintLogoAtBottom` = `PrintLogoAtBottom` AND `PrintLogoAtBottom` IS NOT NULL)
      OR (t.`InvoiceDocText` LIKE `InvoiceDocText` AND `InvoiceDocText` IS NOT NULL)
      OR (t.`CreditDocText` LIKE `CreditDocText` AND `CreditDocText` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_GetByDefaultPosPrinter`$$
CREATE PROCEDURE `PosPrintingSetup_GetByDefaultPosPrinter`(IN `DefaultPosPrinter` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`MaxLinesPerItem`, t.`DefaultPosPrinter`, t.`IncludeLineDesc`, t.`AutoCut`, t.`TotalIncTaxText`, t.`TaxIncInTotalText`, t.`PrintLogoAtTop`, t.`PrintLogoAtBottom`, t.`InvoiceDocText`, t.`CreditDocText` FROM `PosPrintingSetup` t
  WHERE t.`DefaultPosPrinter` = `DefaultPosPrinter`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_GetById`$$
CREATE PROCEDURE `PosPrintingSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`MaxLinesPerItem`, t.`DefaultPosPrinter`, t.`IncludeLineDesc`, t.`AutoCut`, t.`TotalIncTaxText`, t.`TaxIncInTotalText`, t.`PrintLogoAtTop`, t.`PrintLogoAtBottom`, t.`InvoiceDocText`, t.`CreditDocText` FROM `PosPrintingSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_GetPaged`$$
CREATE PROCEDURE `PosPrintingSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `MaxLinesPerItem`, `DefaultPosPrinter`, `IncludeLineDesc`, `AutoCut`, `TotalIncTaxText`, `TaxIncInTotalText`, `PrintLogoAtTop`, `PrintLogoAtBottom`, `InvoiceDocText`, `CreditDocText` FROM `PosPrintingSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PosPrintingSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_Get_List`$$
CREATE PROCEDURE `PosPrintingSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`MaxLinesPerItem`, t.`DefaultPosPrinter`, t.`IncludeLineDesc`, t.`AutoCut`, t.`TotalIncTaxText`, t.`TaxIncInTotalText`, t.`PrintLogoAtTop`, t.`PrintLogoAtBottom`, t.`InvoiceDocText`, t.`CreditDocText` FROM `PosPrintingSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_Insert`$$
CREATE PROCEDURE `PosPrintingSetup_Insert`(IN `Id` TINYINT UNSIGNED, IN `MaxLinesPerItem` INT, IN `DefaultPosPrinter` BIGINT, IN `IncludeLineDesc` BOOLEAN, IN `AutoCut` BOOLEAN, IN `TotalIncTaxText` LONGTEXT, IN `TaxIncInTotalText` LONGTEXT, IN `PrintLogoAtTop` BOOLEAN, IN `PrintLogoAtBottom` BOOLEAN, IN `InvoiceDocText` LONGTEXT, IN `CreditDocText` LONGTEXT)
BEGIN

  INSERT INTO `PosPrintingSetup` (`ID`, `MaxLinesPerItem`, `DefaultPosPrinter`, `IncludeLineDesc`, `AutoCut`, `TotalIncTaxText`, `TaxIncInTotalText`, `PrintLogoAtTop`, `PrintLogoAtBottom`, `InvoiceDocText`, `CreditDocText`)
  VALUES (`Id`, `MaxLinesPerItem`, `DefaultPosPrinter`, `IncludeLineDesc`, `AutoCut`, `TotalIncTaxText`, `TaxIncInTotalText`, `PrintLogoAtTop`, `PrintLogoAtBottom`, `InvoiceDocText`, `CreditDocText`);
END$$

DROP PROCEDURE IF EXISTS `PosPrintingSetup_Update`$$
CREATE PROCEDURE `PosPrintingSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `MaxLinesPerItem` INT, IN `DefaultPosPrinter` BIGINT, IN `IncludeLineDesc` BOOLEAN, IN `AutoCut` BOOLEAN, IN `TotalIncTaxText` LONGTEXT, IN `TaxIncInTotalText` LONGTEXT, IN `PrintLogoAtTop` BOOLEAN, IN `PrintLogoAtBottom` BOOLEAN, IN `InvoiceDocText` LONGTEXT, IN `CreditDocText` LONGTEXT)
BEGIN

  UPDATE `PosPrintingSetup` t SET
    t.`ID` = `Id`,
    t.`MaxLinesPerItem` = `MaxLinesPerItem`,
    t.`DefaultPosPrinter` = `DefaultPosPrinter`,
    t.`IncludeLineDesc` = `IncludeLineDesc`,
    t.`AutoCut` = `AutoCut`,
    t.`TotalIncTaxText` = `TotalIncTaxText`,
    t.`TaxIncInTotalText` = `TaxIncInTotalText`,
    t.`PrintLogoAtTop` = `PrintLogoAtTop`,
    t.`PrintLogoAtBottom` = `PrintLogoAtBottom`,
    t.`InvoiceDocText` = `InvoiceDocText`,
    t.`CreditDocText` = `CreditDocText`
  WHERE t.`ID` = `OriginalId`;
END$$

DELIMITER ;
