-- View JobDecForSchedulerV (entity JobDecForSchedulerv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDecForSchedulerV` AS
SELECT v_.`JobID`,
  v_.`JobNumber`,
  v_.`DecTypeID`,
  v_.`JobDesc`,
  v_.`ReceivedDate`,
  v_.`RequiredDate`,
  v_.`Quantity`,
  v_.`QtyComplete`,
  v_.`CustomerName`,
  v_.`QtyInvoiced`,
  v_.`DecDesc`,
  v_.`JobDecLineDesc`,
  v_.`JobDecID`,
  v_.`Released`,
  v_.`JobHoldDecorations`,
  v_.`JobDecHold`,
  v_.`SchedulingPriorityID`,
  v_.`RequiredDateFixed`,
  v_.`Status`,
  v_.`CustomerID`
FROM (SELECT j.`ID` AS `JobID`, j.`Number` AS `JobNumber`, d.`DecTypeID`, j.`Description` AS `JobDesc`, j.`ReceivedDate`, j.`RequiredDate`, d.`Quantity`, d.`QtyComplete`, c.`Name` AS `CustomerName`, d.`QtyInvoiced`, dc.`Description` AS `DecDesc`, d.`Description` AS `JobDecLineDesc`, d.`ID` AS `JobDecID`, d.`Released`, j.`HoldDecorations` AS `JobHoldDecorations`, d.`Hold` AS `JobDecHold`, j.`SchedulingPriorityID`, j.`RequiredDateFixed`, j.`Status`, j.`CustomerID` FROM `JobDec` d JOIN `Job` j ON j.`ID` = d.`JobID` LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` LEFT JOIN `Decoration` dc ON dc.`ID` = d.`DecID` WHERE j.`Type` = 2) v_;
