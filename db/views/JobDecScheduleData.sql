-- View JobDecScheduleData (entity JobDecScheduleData): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDecScheduleData` AS
SELECT v_.`JobDecID`,
  v_.`JobID`,
  v_.`DecID`,
  v_.`DecTypeID`,
  v_.`Quantity` AS `Quantity`,
  v_.`QtyOutstanding` AS `QtyOutstanding`,
  v_.`StitchCount`,
  v_.`ProductionMins` AS `ProductionMins`,
  v_.`DefaultProductionMins` AS `DefaultProductionMins`,
  v_.`Released`,
  v_.`QtyComplete` AS `QtyComplete`,
  v_.`QtyInvoiced` AS `QtyInvoiced`
FROM (SELECT d.`ID` AS `JobDecID`, d.`JobID`, d.`DecID`, d.`DecTypeID`, d.`Quantity`, d.`QtyOutstanding`, dc.`StitchCount`, dc.`ProductionMins`, dt.`DefaultProductionMins`, d.`Released`, d.`QtyComplete`, d.`QtyInvoiced` FROM `JobDec` d LEFT JOIN `Decoration` dc ON dc.`ID` = d.`DecID` LEFT JOIN `DecType` dt ON dt.`ID` = d.`DecTypeID`) v_;
