-- View vBrandCustomField1Data (entity VBrandCustomField1Data): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `vBrandCustomField1Data` AS
SELECT v_.`CustomFieldData_ID`,
  v_.`Brand_ID`,
  v_.`CustomFieldData_FieldTypeID`,
  v_.`FieldTypeID_Name`,
  v_.`FieldTypeID_LinkedTo`
FROM (SELECT f.`ID` AS `CustomFieldData_ID`, b.`ID` AS `Brand_ID`, f.`FieldTypeID` AS `CustomFieldData_FieldTypeID`, f.`Name` AS `FieldTypeID_Name`, f.`LinkedTo` AS `FieldTypeID_LinkedTo` FROM `CustomFieldData` f JOIN `Brand` b ON b.`ID` = f.`LinkedTo` WHERE f.`FieldTypeID` = 1) v_;
