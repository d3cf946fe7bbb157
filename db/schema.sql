-- The program's tables, in SQL Server DDL, with the columns and types that its statements read
-- and write (types from the cursors' parameter lists and getResults). The SQL Server stand-in in
-- stubs/ applies this file to a new database file. One section a part.

-- part 107
CREATE TABLE [Serial] ([SerCodCon] CHAR(10) NOT NULL, [SerDesCon] CHAR(30) NULL, [SerUltNum] INT NULL, [SerDesExt] CHAR(200) NULL, PRIMARY KEY ([SerCodCon]));
