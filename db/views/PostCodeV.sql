-- View PostCodeV (entity PostCodev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostCodeV` AS
SELECT v_.`ID`,
  v_.`Code`,
  v_.`City`,
  v_.`State`
FROM (SELECT p.`ID`, p.`Code`, p.`City`, p.`State` FROM `PostCode` p) v_;
