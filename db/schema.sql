-- The program's tables, in SQL Server DDL, with the columns and types that its statements read
-- and write (types from the cursors' parameter lists and getResults). The SQL Server stand-in in
-- stubs/ applies this file to a new database file. One section a part.

-- part 107
CREATE TABLE [Serial] ([SerCodCon] CHAR(10) NOT NULL, [SerDesCon] CHAR(30) NULL, [SerUltNum] INT NULL, [SerDesExt] CHAR(200) NULL, PRIMARY KEY ([SerCodCon]));

-- part 214
CREATE TABLE [LogTrn] ([LogConLog] INT NOT NULL, [LogObjLog] CHAR(10) NULL, [LogOpeLog] CHAR(3) NULL, [LogUsuCod] CHAR(20) NULL, [LogFchLog] DATETIME NULL, [LogHorLog] CHAR(8) NULL, [LogRegAfe] VARCHAR(100) NULL, [LogEstTra] CHAR(20) NULL, [LogError] VARCHAR(3000) NULL, PRIMARY KEY ([LogConLog]));
CREATE TABLE [Usuari] ([UsuCod] CHAR(20) NOT NULL, [UsuNombre] CHAR(30) NULL, [UsuPass] CHAR(20) NULL, [UsuFchCam] DATETIME NULL, [UsuNewFch] DATETIME NULL, [GruCodGru] CHAR(10) NULL, [UsuEst] SMALLINT NULL, [UsuCrf] DECIMAL(12,0) NULL, [UsuTip] SMALLINT NULL, [UsuPerCod] INT NULL, PRIMARY KEY ([UsuCod]));
CREATE TABLE [ObjUsu] ([UsuCod] CHAR(20) NOT NULL, [ObjCodAut] CHAR(10) NOT NULL, PRIMARY KEY ([UsuCod], [ObjCodAut]));
CREATE TABLE [Objeto] ([ObjCod] CHAR(10) NOT NULL, [ObjDsc] CHAR(45) NULL, [ModCodMod] CHAR(10) NULL, PRIMARY KEY ([ObjCod]));

-- part 022
CREATE TABLE [PerPss] ([PPsPerCod] INT NOT NULL, [PPsNumDia] SMALLINT NULL, [PPsDsc] CHAR(30) NULL, [PPsFecEst] DATETIME NULL, [PPsHraEst] CHAR(8) NULL, [PPsUsuCod] CHAR(20) NULL, PRIMARY KEY ([PPsPerCod]));
CREATE TABLE [Modulo] ([ModCodMod] CHAR(10) NOT NULL, [ModDesMod] CHAR(25) NULL, PRIMARY KEY ([ModCodMod]));
CREATE TABLE [Grupo] ([GruCodGru] CHAR(10) NOT NULL, [GruDesGru] CHAR(30) NULL, PRIMARY KEY ([GruCodGru]));
CREATE TABLE [Deposito] ([DepCodDep] CHAR(20) NOT NULL, [DepModDep] CHAR(20) NOT NULL, [DepNomDep] CHAR(50) NOT NULL, PRIMARY KEY ([DepCodDep]));
CREATE TABLE [RepSubMe] ([RepCodMod] CHAR(10) NOT NULL, [RepCodSub] SMALLINT NOT NULL, [RepNomSub] CHAR(50) NULL, PRIMARY KEY ([RepCodSub]));
CREATE TABLE [RepSubM1] ([RepCodSub] SMALLINT NOT NULL, [RepCodRep] CHAR(10) NOT NULL, [RepNomRec] CHAR(50) NULL, PRIMARY KEY ([RepCodSub], [RepCodRep]));
CREATE TABLE [EstCar] ([EstCarCod] SMALLINT NOT NULL, [EstCarDes] CHAR(50) NULL, PRIMARY KEY ([EstCarCod]));
CREATE TABLE [FacEle] ([FacEleCod] INT NOT NULL, PRIMARY KEY ([FacEleCod]));
CREATE TABLE [IdeTri] ([IdeTriCod] CHAR(10) NOT NULL, [IdeTriNom] CHAR(50) NULL, [IdeTriDes] CHAR(100) NULL, PRIMARY KEY ([IdeTriCod]));
CREATE TABLE [ResFis] ([ResFisCod] CHAR(7) NOT NULL, [ResFisNom] CHAR(50) NULL, PRIMARY KEY ([ResFisCod]));

-- part 090
CREATE TABLE [ConPsi] ([PsiConCon] INT NOT NULL, [PerConPer] INT NOT NULL, [PsiFchUac] DATETIME NULL, [PsiConEst] CHAR(10) NULL, [PsiFchCon] DATETIME NULL, [PsiFchRem] DATETIME NULL, [PsiNomPsi] CHAR(50) NULL, [PsiRemPor] CHAR(25) NULL, [PsiRemExt] SMALLINT NULL, [PsiProPsi] VARCHAR(MAX) NULL, [PsiDiaPro] VARCHAR(MAX) NULL, [PsiTipCon] CHAR(4) NULL, PRIMARY KEY ([PsiConCon], [PerConPer]));
CREATE TABLE [ConPsi1] ([PsiConCon] INT NOT NULL, [PerConPer] INT NOT NULL, [PsiCodPru] CHAR(10) NOT NULL, [PsiResUlt] VARCHAR(MAX) NULL, PRIMARY KEY ([PsiConCon], [PerConPer], [PsiCodPru]));
CREATE TABLE [PruPsic] ([PsiCodPru] CHAR(10) NOT NULL, [PsiDesPru] CHAR(50) NULL, PRIMARY KEY ([PsiCodPru]));
CREATE TABLE [TraPsi] ([PsiConTra] INT NOT NULL, [PsiConCon] INT NULL, [PerConPer] INT NULL, PRIMARY KEY ([PsiConTra]));
CREATE TABLE [EstPsi] ([EstPsiCod] CHAR(10) NOT NULL, [EstPsiDes] CHAR(40) NULL, [EstPsiEst] SMALLINT NULL, PRIMARY KEY ([EstPsiCod]));
CREATE TABLE [RemPsi] ([RemPsiCod] CHAR(25) NOT NULL, [RemPsiDes] CHAR(40) NULL, PRIMARY KEY ([RemPsiCod]));
CREATE TABLE [TP_PersonaSic] ([TipPsiCod] CHAR(4) NOT NULL, [TipPsiDes] CHAR(40) NULL, [TipPsiEst] SMALLINT NULL, PRIMARY KEY ([TipPsiCod]));
CREATE TABLE [Person] ([PerConPer] INT NOT NULL, [PerNumDoc] CHAR(15) NULL, [PerNomCom] CHAR(40) NULL, PRIMARY KEY ([PerConPer]));
