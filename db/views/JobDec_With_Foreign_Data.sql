-- View JobDec_With_Foreign_Data (entity JobDecWithForeignData): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDec_With_Foreign_Data` AS
SELECT v_.`JobID`,
  v_.`DecID`,
  v_.`Description`,
  v_.`DecTypeID`,
  v_.`DecPosID`,
  v_.`Quantity` AS `Quantity`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`LineAmount` AS `LineAmount`,
  v_.`DecorationDescription`,
  v_.`DecPositionDescription`,
  v_.`DecTypeDescription`
FROM (SELECT d.`JobID`, d.`DecID`, d.`Description`, d.`DecTypeID`, d.`DecPosID`, d.`Quantity`, d.`UnitPrice`, d.`LineAmount`, dc.`Description` AS `DecorationDescription`, dp.`Description` AS `DecPositionDescription`, dt.`Description` AS `DecTypeDescription` FROM `JobDec` d LEFT JOIN `Decoration` dc ON dc.`ID` = d.`DecID` LEFT JOIN `DecPosition` dp ON dp.`ID` = d.`DecPosID` LEFT JOIN `DecType` dt ON dt.`ID` = d.`DecTypeID`) v_;
