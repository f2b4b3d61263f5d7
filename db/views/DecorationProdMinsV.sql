-- View DecorationProdMinsV (entity DecorationProdMinsv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecorationProdMinsV` AS
SELECT v_.`DecID`,
  v_.`DecStitchCount`,
  v_.`DecProductionMins`,
  v_.`DecTypeProductionMins`,
  v_.`DefaultProductionMins`,
  v_.`DefaultEmbStitchesCount`,
  v_.`PriceCalcType`
FROM (SELECT d.`ID` AS `DecID`, d.`StitchCount` AS `DecStitchCount`, d.`ProductionMins` AS `DecProductionMins`, dt.`DefaultProductionMins` AS `DecTypeProductionMins`, IFNULL(d.`ProductionMins`, dt.`DefaultProductionMins`) AS `DefaultProductionMins`, (SELECT cs.`ECEmbNoStiches` FROM `CompanySetup` cs ORDER BY cs.`ID` LIMIT 1) AS `DefaultEmbStitchesCount`, dt.`PriceCalcType` FROM `Decoration` d LEFT JOIN `DecType` dt ON dt.`ID` = d.`Type`) v_;
