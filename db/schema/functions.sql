-- Helpers the generated procedures use.
-- ts_seq / next_ts(): SQL Server rowversion stand-in. Every insert or update of a table with a
-- TS (timestamp) column takes the next value of one database-wide sequence, as 8 big-endian bytes,
-- so later changes compare greater, as rowversions do.
CREATE SEQUENCE IF NOT EXISTS ts_seq START WITH 1 INCREMENT BY 1 NOCACHE;

DELIMITER $$
DROP FUNCTION IF EXISTS next_ts$$
CREATE FUNCTION next_ts() RETURNS BINARY(8) NOT DETERMINISTIC MODIFIES SQL DATA
  RETURN UNHEX(LPAD(HEX(NEXTVAL(ts_seq)), 16, '0'))$$

-- mssql_to_maria(text): the where/order text the providers pass to the paged procedures is written
-- for SQL Server. Outside quoted strings: [Name] becomes `Name`, ISNULL( becomes IFNULL(,
-- GETDATE() becomes NOW(). Quoted strings are copied as they stand.
DROP FUNCTION IF EXISTS mssql_to_maria$$
CREATE FUNCTION mssql_to_maria(s LONGTEXT) RETURNS LONGTEXT DETERMINISTIC NO SQL
BEGIN
  DECLARE r LONGTEXT DEFAULT '';
  DECLARE i INT DEFAULT 1;
  DECLARE n INT;
  DECLARE ch VARCHAR(1) CHARSET utf8mb4;
  DECLARE inq BOOLEAN DEFAULT FALSE;
  IF s IS NULL THEN RETURN NULL; END IF;
  SET n = CHAR_LENGTH(s);
  WHILE i <= n DO
    SET ch = SUBSTRING(s, i, 1);
    IF inq THEN
      SET r = CONCAT(r, ch);
      IF ch = '''' THEN SET inq = FALSE; END IF;
    ELSEIF ch = '''' THEN
      SET inq = TRUE; SET r = CONCAT(r, ch);
    ELSEIF ch = '[' OR ch = ']' THEN
      SET r = CONCAT(r, '`');
    ELSEIF UPPER(SUBSTRING(s, i, 7)) = 'ISNULL(' AND (i = 1 OR SUBSTRING(s, i - 1, 1) NOT REGEXP '[A-Za-z0-9_]') THEN
      SET r = CONCAT(r, 'IFNULL('); SET i = i + 6;
    ELSEIF UPPER(SUBSTRING(s, i, 9)) = 'GETDATE()' THEN
      SET r = CONCAT(r, 'NOW()'); SET i = i + 8;
    ELSE
      SET r = CONCAT(r, ch);
    END IF;
    SET i = i + 1;
  END WHILE;
  RETURN r;
END$$
DELIMITER ;

-- Result-type helpers for views: the providers' Fill casts each column to one CLR type
-- ((System.Int32)reader[i] ...); a computed column is passed through the function returning
-- that type (MariaDB's CAST to an integer gives BIGINT, SUM gives DECIMAL, comparisons BIGINT).
DELIMITER $$
DROP FUNCTION IF EXISTS to_int$$
CREATE FUNCTION to_int(x DECIMAL(65,4)) RETURNS INT DETERMINISTIC NO SQL RETURN x$$
DROP FUNCTION IF EXISTS to_smallint$$
CREATE FUNCTION to_smallint(x DECIMAL(65,4)) RETURNS SMALLINT DETERMINISTIC NO SQL RETURN x$$
DROP FUNCTION IF EXISTS to_byte$$
CREATE FUNCTION to_byte(x DECIMAL(65,4)) RETURNS TINYINT UNSIGNED DETERMINISTIC NO SQL RETURN x$$
DROP FUNCTION IF EXISTS to_bool$$
CREATE FUNCTION to_bool(x DECIMAL(65,4)) RETURNS BOOLEAN DETERMINISTIC NO SQL RETURN x <> 0$$
DELIMITER ;
