-- View GLAccountDimCount (entity GlAccountDimCount): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GLAccountDimCount` AS
SELECT v_.`GlAccountID`,
  to_int(v_.`ItemBrandIdCount`) AS `ItemBrandIdCount`,
  to_int(v_.`ItemCustField1IdCount`) AS `ItemCustField1IdCount`,
  to_int(v_.`ItemCustField2IdCount`) AS `ItemCustField2IdCount`,
  to_int(v_.`ItemCustField3IdCount`) AS `ItemCustField3IdCount`,
  to_int(v_.`ItemCustField4IdCount`) AS `ItemCustField4IdCount`,
  to_int(v_.`DesignTypeIdCount`) AS `DesignTypeIdCount`,
  to_int(v_.`CustLevelIdCount`) AS `CustLevelIdCount`,
  to_int(v_.`SalespersonIdCount`) AS `SalespersonIdCount`
FROM (SELECT g.`GlAccountID`, COUNT(g.`ItemBrandId`) AS `ItemBrandIdCount`, COUNT(g.`ItemCustField1Id`) AS `ItemCustField1IdCount`, COUNT(g.`ItemCustField2Id`) AS `ItemCustField2IdCount`, COUNT(g.`ItemCustField3Id`) AS `ItemCustField3IdCount`, COUNT(g.`ItemCustField4Id`) AS `ItemCustField4IdCount`, COUNT(g.`DesignTypeId`) AS `DesignTypeIdCount`, COUNT(g.`CustLevelId`) AS `CustLevelIdCount`, COUNT(g.`SalespersonId`) AS `SalespersonIdCount` FROM `GlEntry` g GROUP BY g.`GlAccountID`) v_;
