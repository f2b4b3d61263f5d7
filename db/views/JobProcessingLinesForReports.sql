-- View JobProcessingLinesForReports (entity JobProcessingLinesForReports): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobProcessingLinesForReports` AS
SELECT v_.`ID` AS `ID`,
  v_.`Description`,
  v_.`Name`,
  v_.`dec Desc`,
  v_.`FilePath`,
  v_.`DecDescription`,
  v_.`Quantity`,
  v_.`DecType`,
  v_.`Dec Pos`,
  v_.`BrandItemCode`,
  v_.`jobID` AS `jobID`,
  v_.`DecTypeID` AS `DecTypeID`,
  v_.`JobDecID` AS `JobDecID`,
  v_.`QuantityComplete`,
  v_.`Brand_Name`
FROM (SELECT p.`ID`, j.`Description`, c.`Name`, dc.`Description` AS `dec Desc`, df.`FilePath`, p.`DecDescription`, p.`Quantity`, dt.`Description` AS `DecType`, dp.`Description` AS `Dec Pos`, i.`BrandItemCode`, p.`JobID` AS `jobID`, p.`DecTypeID`, p.`JobDecID`, p.`QuantityComplete`, b.`Name` AS `Brand_Name` FROM `JobProcessingLine` p LEFT JOIN `Job` j ON j.`ID` = p.`JobID` LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` LEFT JOIN `Decoration` dc ON dc.`ID` = p.`DecID` LEFT JOIN `JobDec` d ON d.`ID` = p.`JobDecID` LEFT JOIN `DecFile` df ON df.`ID` = d.`DecFileID` LEFT JOIN `DecType` dt ON dt.`ID` = p.`DecTypeID` LEFT JOIN `DecPosition` dp ON dp.`ID` = p.`DecPosID` LEFT JOIN `Item` i ON i.`ID` = p.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID`) v_;
