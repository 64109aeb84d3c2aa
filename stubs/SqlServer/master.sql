-- The "master" database of the SQL Server stand-in: SQL Server's catalogue names over MariaDB's information_schema.
-- Run by start.sh on every start (idempotent).
CREATE DATABASE IF NOT EXISTS master;
USE master;
DELIMITER //
CREATE OR REPLACE FUNCTION object_id_of2(db VARCHAR(64), nm VARCHAR(64)) RETURNS BIGINT DETERMINISTIC
  RETURN CRC32(CONCAT(LOWER(db), '.', LOWER(nm))) & 0x7FFFFFFF //
-- OBJECT_ID(N'[db].[dbo].[name]') / N'dbo.name' / N'name'; cur is the caller's database.
CREATE OR REPLACE FUNCTION object_id_of(fullname VARCHAR(400), cur VARCHAR(64)) RETURNS BIGINT READS SQL DATA
BEGIN
  DECLARE n VARCHAR(400) DEFAULT REPLACE(REPLACE(REPLACE(fullname, '[', ''), ']', ''), '`', '');
  DECLARE parts INT DEFAULT LENGTH(n) - LENGTH(REPLACE(n, '.', '')) + 1;
  DECLARE db VARCHAR(64) DEFAULT IF(parts >= 3, SUBSTRING_INDEX(n, '.', 1), cur);
  DECLARE nm VARCHAR(64) DEFAULT SUBSTRING_INDEX(n, '.', -1);
  IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = db AND TABLE_NAME = nm)
     OR EXISTS (SELECT 1 FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = db AND ROUTINE_NAME = nm)
     OR EXISTS (SELECT 1 FROM master.tsql_procedures WHERE db_name = db AND proc_name = nm) THEN
    RETURN object_id_of2(db, nm);
  END IF;
  RETURN NULL;
END //
CREATE OR REPLACE FUNCTION db_id_of(nm VARCHAR(128)) RETURNS BIGINT READS SQL DATA
  RETURN (SELECT CRC32(LOWER(SCHEMA_NAME)) & 0x7FFF FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = nm) //
DELIMITER ;
-- Procedures written in T-SQL whose body MariaDB can't take: kept here, run by the stand-in itself.
CREATE TABLE IF NOT EXISTS tsql_procedures (
  db_name VARCHAR(64) NOT NULL, proc_name VARCHAR(128) NOT NULL, params LONGTEXT NOT NULL, body LONGTEXT NOT NULL,
  PRIMARY KEY (db_name, proc_name));
-- Default language of each login (sp_defaultlanguage), kept across restarts as SQL Server keeps it; start.sh applies it.
CREATE TABLE IF NOT EXISTS login_languages (login_name VARCHAR(128) NOT NULL PRIMARY KEY, lc_time_names VARCHAR(16) NOT NULL);
CREATE OR REPLACE FUNCTION data_dir() RETURNS VARCHAR(512) DETERMINISTIC RETURN @@datadir;
CREATE OR REPLACE VIEW sysdatabases AS
  SELECT SCHEMA_NAME AS name, CRC32(LOWER(SCHEMA_NAME)) & 0x7FFF AS dbid, CONCAT(data_dir(), SCHEMA_NAME) AS filename
  FROM information_schema.SCHEMATA WHERE SCHEMA_NAME NOT IN ('information_schema', 'performance_schema', 'mysql', 'sys');
CREATE OR REPLACE VIEW sys_tables AS
  SELECT TABLE_SCHEMA AS db, TABLE_NAME AS name, object_id_of2(TABLE_SCHEMA, TABLE_NAME) AS object_id, 'U' AS type,
         CREATE_TIME AS create_date
  FROM information_schema.TABLES WHERE TABLE_TYPE = 'BASE TABLE';
CREATE OR REPLACE VIEW sys_columns AS
  SELECT TABLE_SCHEMA AS db, COLUMN_NAME AS name, object_id_of2(TABLE_SCHEMA, TABLE_NAME) AS object_id,
         ORDINAL_POSITION AS column_id, IS_NULLABLE = 'YES' AS is_nullable
  FROM information_schema.COLUMNS;
CREATE OR REPLACE VIEW sys_objects AS
  SELECT TABLE_SCHEMA AS db, TABLE_NAME AS name, object_id_of2(TABLE_SCHEMA, TABLE_NAME) AS object_id,
         IF(TABLE_TYPE = 'VIEW', 'V', 'U') AS type FROM information_schema.TABLES
  UNION ALL SELECT ROUTINE_SCHEMA, ROUTINE_NAME, object_id_of2(ROUTINE_SCHEMA, ROUTINE_NAME), IF(ROUTINE_TYPE = 'FUNCTION', 'FN', 'P')
         FROM information_schema.ROUTINES
  UNION ALL SELECT db_name, proc_name, object_id_of2(db_name, proc_name), 'P' FROM tsql_procedures;
-- CAST(x AS bit): TINYINT(1) comes back as bit.
CREATE OR REPLACE FUNCTION to_bit(v DOUBLE) RETURNS TINYINT(1) DETERMINISTIC RETURN v <> 0;
