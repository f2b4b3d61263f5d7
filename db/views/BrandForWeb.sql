-- View BrandForWeb (entity BrandForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BrandForWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`Code`,
  v_.`TS`
FROM (SELECT b.`ID`, b.`Name`, b.`Code`, b.`TS` FROM `Brand` b WHERE b.`Inactive` = 0 AND EXISTS (SELECT 1 FROM `Item` i WHERE i.`BrandID` = b.`ID` AND i.`WebItem` = 1 AND i.`Inactive` = 0)) v_;
