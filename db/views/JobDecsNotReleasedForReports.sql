-- View JobDecsNotReleasedForReports (entity JobDecsNotReleasedForReports): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDecsNotReleasedForReports` AS
SELECT v_.`Name`,
  v_.`JobID`,
  v_.`Description`,
  v_.`FileName`,
  v_.`dec Desc`,
  v_.`Quantity`,
  v_.`Approved`,
  v_.`Released`,
  v_.`QtyComplete`,
  v_.`Type`,
  v_.`RequiredDateFixed`,
  v_.`RequiredDate`,
  v_.`CompleteDate`,
  v_.`Number`,
  v_.`unitName`,
  v_.`Hold`
FROM (SELECT c.`Name`, d.`JobID`, d.`Description`, df.`FileName`, dc.`Description` AS `dec Desc`, d.`Quantity`, d.`Approved`, d.`Released`, d.`QtyComplete`, j.`Type`, j.`RequiredDateFixed`, j.`RequiredDate`, j.`CompleteDate`, j.`Number`, u.`Name` AS `unitName`, d.`Hold` FROM `JobDec` d LEFT JOIN `Job` j ON j.`ID` = d.`JobID` LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` LEFT JOIN `DecFile` df ON df.`ID` = d.`DecFileID` LEFT JOIN `Decoration` dc ON dc.`ID` = d.`DecID` LEFT JOIN `Unit` u ON u.`ID` = d.`UnitID` WHERE d.`Released` = 0) v_;
