-- The program's tables, in SQL Server DDL, with the columns and types that its statements read
-- and write (types from the cursors' parameter lists and getResults). The SQL Server stand-in in
-- stubs/ applies this file to a new database file. One section a part.

-- part 107
CREATE TABLE [Serial] ([SerCodCon] CHAR(10) NOT NULL, [SerDesCon] CHAR(30) NULL, [SerUltNum] INT NULL, [SerDesExt] CHAR(200) NULL, PRIMARY KEY ([SerCodCon]));

-- part 214
CREATE TABLE [LogTrn] ([LogConLog] INT NOT NULL, [LogObjLog] CHAR(10) NULL, [LogOpeLog] CHAR(3) NULL, [LogUsuCod] CHAR(20) NULL, [LogFchLog] DATETIME NULL, [LogHorLog] CHAR(8) NULL, [LogRegAfe] VARCHAR(100) NULL, [LogEstTra] CHAR(20) NULL, [LogError] VARCHAR(3000) NULL, PRIMARY KEY ([LogConLog]));
CREATE TABLE [Usuari] ([UsuCod] CHAR(20) NOT NULL, [UsuEst] SMALLINT NULL, PRIMARY KEY ([UsuCod]));
CREATE TABLE [ObjUsu] ([UsuCod] CHAR(20) NOT NULL, [ObjCodAut] CHAR(10) NOT NULL, PRIMARY KEY ([UsuCod], [ObjCodAut]));
CREATE TABLE [Objeto] ([ObjCod] CHAR(10) NOT NULL, [ObjDsc] CHAR(45) NULL, PRIMARY KEY ([ObjCod]));
