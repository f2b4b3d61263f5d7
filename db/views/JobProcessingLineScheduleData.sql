-- View JobProcessingLineScheduleData (entity JobProcessingLineScheduleData): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobProcessingLineScheduleData` AS
SELECT v_.`JobProcessingLineID` AS `JobProcessingLineID`,
  v_.`JobID` AS `JobID`,
  v_.`JobDecID` AS `JobDecID`,
  v_.`DecID` AS `DecID`,
  v_.`Quantity`,
  v_.`QuantityComplete`,
  v_.`StitchCount` AS `StitchCount`,
  v_.`ProductionMins`,
  v_.`DefaultProductionMins`,
  v_.`Released`,
  v_.`ID` AS `ID`,
  v_.`JobItemQtyInvoiced`,
  v_.`JobDecQtyInvoiced`
FROM (SELECT p.`ID` AS `JobProcessingLineID`, p.`JobID`, p.`JobDecID`, p.`DecID`, p.`Quantity`, p.`QuantityComplete`, dc.`StitchCount`, dc.`ProductionMins`, dt.`DefaultProductionMins`, p.`Released`, p.`JobItemID` AS `ID`, ji.`QtyInvoiced` AS `JobItemQtyInvoiced`, d.`QtyInvoiced` AS `JobDecQtyInvoiced` FROM `JobProcessingLine` p JOIN `JobDec` d ON d.`ID` = p.`JobDecID` LEFT JOIN `JobItem` ji ON ji.`ID` = p.`JobItemID` LEFT JOIN `Decoration` dc ON dc.`ID` = p.`DecID` LEFT JOIN `DecType` dt ON dt.`ID` = p.`DecTypeID`) v_;
