-- View JobForSchedulerV (entity JobForSchedulerv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobForSchedulerV` AS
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
  v_.`HoldDecorations`,
  v_.`RequiredDateFixed`,
  v_.`SchedulingPriorityID`,
  v_.`Status`,
  v_.`CustomerID`
FROM (SELECT j.`ID` AS `JobID`, j.`Number` AS `JobNumber`, d.`DecTypeID`, j.`Description` AS `JobDesc`, j.`ReceivedDate`, j.`RequiredDate`, SUM(d.`Quantity`) AS `Quantity`, SUM(d.`QtyComplete`) AS `QtyComplete`, c.`Name` AS `CustomerName`, SUM(d.`QtyInvoiced`) AS `QtyInvoiced`, j.`HoldDecorations`, j.`RequiredDateFixed`, j.`SchedulingPriorityID`, j.`Status`, j.`CustomerID` FROM `Job` j JOIN `JobDec` d ON d.`JobID` = j.`ID` LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` WHERE j.`Type` = 2 GROUP BY j.`ID`, j.`Number`, d.`DecTypeID`, j.`Description`, j.`ReceivedDate`, j.`RequiredDate`, c.`Name`, j.`HoldDecorations`, j.`RequiredDateFixed`, j.`SchedulingPriorityID`, j.`Status`, j.`CustomerID`) v_;
