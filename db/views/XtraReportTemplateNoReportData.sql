-- View XtraReportTemplateNoReportData (entity XtraReportTemplateNoReportData): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `XtraReportTemplateNoReportData` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`TypeID`
FROM (SELECT t.`ID`, t.`Name`, t.`TypeID` FROM `XtraReportTemplate` t) v_;
