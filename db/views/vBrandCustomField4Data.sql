-- View vBrandCustomField4Data (entity VBrandCustomField4Data): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `vBrandCustomField4Data` AS
SELECT v_.`CustomFieldData_ID`,
  v_.`Brand_ID`,
  v_.`CustomFieldData_FieldTypeID`,
  v_.`CustomFieldData_Name`,
  v_.`CustomFieldData_LinkedTo`
FROM (SELECT f.`ID` AS `CustomFieldData_ID`, b.`ID` AS `Brand_ID`, f.`FieldTypeID` AS `CustomFieldData_FieldTypeID`, f.`Name` AS `CustomFieldData_Name`, f.`LinkedTo` AS `CustomFieldData_LinkedTo` FROM `CustomFieldData` f JOIN `Brand` b ON b.`ID` = f.`LinkedTo` WHERE f.`FieldTypeID` = 4) v_;
