-- View ScheduleBlockWithDetails (entity ScheduleBlockWithDetails): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ScheduleBlockWithDetails` AS
SELECT v_.`ScheduleBlockID`,
  v_.`ScheduleWorkUnitID`,
  v_.`ScheduleTypeID`,
  v_.`JobID`,
  v_.`JobDecID`,
  v_.`JobProcessingLineID`,
  v_.`StartDatetime`,
  v_.`EndDatetime`,
  v_.`UnitID`,
  v_.`DesignTypeID`,
  v_.`MachineModelID`,
  v_.`SpeedRating`,
  v_.`UnitTypeID`,
  v_.`CustomerID`
FROM (SELECT sb.`ID` AS `ScheduleBlockID`, sb.`ScheduleWorkUnitID`, w.`ScheduleTypeID`, w.`JobID`, w.`JobDecID`, w.`JobProcessingLineID`, sb.`StartDatetime`, sb.`EndDatetime`, sb.`UnitID`, u.`DesignTypeID`, u.`MachineModelID`, IFNULL(mm.`SpeedRating`, 0) AS `SpeedRating`, u.`TypeID` AS `UnitTypeID`, j.`CustomerID` FROM `ScheduleBlock` sb JOIN `ScheduleWorkUnit` w ON w.`ID` = sb.`ScheduleWorkUnitID` JOIN `Unit` u ON u.`ID` = sb.`UnitID` LEFT JOIN `MachineModel` mm ON mm.`ID` = u.`MachineModelID` LEFT JOIN `Job` j ON j.`ID` = w.`JobID`) v_;
