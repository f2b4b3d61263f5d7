-- View ItemForComboV (entity ItemForCombov): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemForComboV` AS
SELECT v_.`ID`,
  v_.`Description`,
  v_.`BrandItemCode`,
  v_.`BrandID`,
  v_.`Inactive`,
  v_.`Name`,
  v_.`NonstockItem`,
  v_.`Style`
FROM (SELECT i.`ID`, i.`Description`, i.`BrandItemCode`, i.`BrandID`, i.`Inactive`, i.`Name`, i.`NonstockItem`, i.`Style` FROM `Item` i) v_;
