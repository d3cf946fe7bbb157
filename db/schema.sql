-- The program's tables, in SQL Server DDL, with the columns and types that its statements read
-- and write (types from the cursors' parameter lists and getResults). The SQL Server stand-in in
-- stubs/ applies this file to a new database file. One section a part.

-- part 107
CREATE TABLE [Serial] ([SerCodCon] CHAR(10) NOT NULL, [SerDesCon] CHAR(30) NULL, [SerUltNum] INT NULL, [SerDesExt] CHAR(200) NULL, PRIMARY KEY ([SerCodCon]));

-- part 090
CREATE TABLE [ConPsi] ([PsiConCon] INT NOT NULL, [PerConPer] INT NOT NULL, [PsiFchUac] DATETIME NULL, [PsiConEst] CHAR(10) NULL, [PsiFchCon] DATETIME NULL, [PsiFchRem] DATETIME NULL, [PsiNomPsi] CHAR(50) NULL, [PsiRemPor] CHAR(25) NULL, [PsiRemExt] SMALLINT NULL, [PsiProPsi] VARCHAR(MAX) NULL, [PsiDiaPro] VARCHAR(MAX) NULL, [PsiTipCon] CHAR(4) NULL, PRIMARY KEY ([PsiConCon], [PerConPer]));
CREATE TABLE [ConPsi1] ([PsiConCon] INT NOT NULL, [PerConPer] INT NOT NULL, [PsiCodPru] CHAR(10) NOT NULL, [PsiResUlt] VARCHAR(MAX) NULL, PRIMARY KEY ([PsiConCon], [PerConPer], [PsiCodPru]));
CREATE TABLE [PruPsic] ([PsiCodPru] CHAR(10) NOT NULL, [PsiDesPru] CHAR(50) NULL, PRIMARY KEY ([PsiCodPru]));
CREATE TABLE [TraPsi] ([PsiConTra] INT NOT NULL, [PsiConCon] INT NULL, [PerConPer] INT NULL, PRIMARY KEY ([PsiConTra]));
CREATE TABLE [EstPsi] ([EstPsiCod] CHAR(10) NOT NULL, [EstPsiDes] CHAR(40) NULL, [EstPsiEst] SMALLINT NULL, PRIMARY KEY ([EstPsiCod]));
CREATE TABLE [RemPsi] ([RemPsiCod] CHAR(25) NOT NULL, [RemPsiDes] CHAR(40) NULL, PRIMARY KEY ([RemPsiCod]));
CREATE TABLE [TP_PersonaSic] ([TipPsiCod] CHAR(4) NOT NULL, [TipPsiDes] CHAR(40) NULL, [TipPsiEst] SMALLINT NULL, PRIMARY KEY ([TipPsiCod]));
CREATE TABLE [Person] ([PerConPer] INT NOT NULL, [PerNumDoc] CHAR(15) NULL, [PerNomCom] CHAR(40) NULL, PRIMARY KEY ([PerConPer]));
