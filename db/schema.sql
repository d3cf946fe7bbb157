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
CREATE TABLE [RepSubM1] ([RepCodSub] SMALLINT NOT NULL, [RepCodRep] CHAR(10) NOT NULL, [RepNomRec] CHAR(50) NULL, [RepTipRep] CHAR(10) NULL, [RepUbiPer] CHAR(200) NULL, [RepRutPer] SMALLINT NULL, [RepCatPer] CHAR(100) NULL, [RepUbiArc] CHAR(200) NULL, [RepFilAno] SMALLINT NULL, [RepFilMes] SMALLINT NULL, [RepFilFcI] SMALLINT NULL, [RepFilFcF] SMALLINT NULL, [RepFilPer] SMALLINT NULL, [RepFilAgr] SMALLINT NULL, [RepFilSPa] SMALLINT NULL, [RepFilSal] SMALLINT NULL, [RepFilVal] SMALLINT NULL, PRIMARY KEY ([RepCodSub], [RepCodRep]));
CREATE TABLE [EstCar] ([EstCarCod] SMALLINT NOT NULL, [EstCarDes] CHAR(50) NULL, PRIMARY KEY ([EstCarCod]));
CREATE TABLE [FacEle] ([FacEleCod] INT NOT NULL, [FacElePre] CHAR(10) NULL, [FacEleSuf] BIGINT NULL, [FacEleNit] BIGINT NULL, [FacEleDve] SMALLINT NULL, [FacElePai] INT NULL, [FacEleDep] CHAR(2) NULL, [FacEleCiu] CHAR(3) NULL, [FacEleNco] CHAR(100) NULL, [FacEleDir] CHAR(100) NULL, [FacEleEma] CHAR(100) NULL, [FacEleToj] SMALLINT NULL, [FacEleCit] CHAR(10) NULL, [FacEleRfi] CHAR(20) NULL, [FacEleRef] CHAR(20) NULL, [FacEleCop] CHAR(10) NULL, [FacEleEmp] CHAR(40) NULL, [FacEleCta] CHAR(40) NULL, [FacEleUsu] CHAR(40) NULL, [FacEleIp] CHAR(100) NULL, [FacElePue] INT NULL, [FacEleEp1] CHAR(200) NULL, [FacEleEp2] CHAR(200) NULL, [FacVerFac] SMALLINT NULL, [FacPruPro] SMALLINT NULL, [FacForPag] CHAR(10) NULL, [FacEleRaz] CHAR(100) NULL, [FacTelCon] BIGINT NULL, [FacEleNcc] CHAR(10) NULL, [FacEleNdd] CHAR(10) NULL, [FacEleHtp] SMALLINT NULL, [FacResEle] CHAR(20) NULL, [FacTexUno] VARCHAR(500) NULL, [FacResNcc] CHAR(20) NULL, [FacTexDos] VARCHAR(500) NULL, [FacResNdd] CHAR(20) NULL, [FacRegFi2] CHAR(40) NULL, PRIMARY KEY ([FacEleCod]));
CREATE TABLE [IdeTri] ([IdeTriCod] CHAR(10) NOT NULL, [IdeTriNom] CHAR(50) NULL, [IdeTriDes] CHAR(100) NULL, PRIMARY KEY ([IdeTriCod]));
CREATE TABLE [ResFis] ([ResFisCod] CHAR(7) NOT NULL, [ResFisNom] CHAR(50) NULL, PRIMARY KEY ([ResFisCod]));

-- part 012
-- agengrupos (closes automatic groups) and the procedures it calls: pro338a and pro339 (PROBATCH),
-- acor008b, pro6210e, cor004, pro620dv2, pro620dv2c, pro620cv3, SchoolCapacityUpdate,
-- ClassAssignmentChecker, DemandCupExistence, FractionTeacherCheck and ClassGroupUpdater.
CREATE TABLE [PROBATCH] ([ProBatUsu] CHAR(20) NOT NULL, [ProBatCon] INT NOT NULL, [ProBatNom] CHAR(50) NULL, [ProBatHo1] DATETIME NULL, [ProBatHo2] DATETIME NULL, [ProBatEst] SMALLINT NULL, [ProBatPro] SMALLINT NULL, [ProBatUrl] CHAR(250) NULL, PRIMARY KEY ([ProBatUsu], [ProBatCon]));
CREATE TABLE [RegInst] ([RegConReg] INT NOT NULL, [RegEstAul] SMALLINT NULL, [RegNomReg] VARCHAR(40) NULL, [RegCodInt] CHAR(20) NULL, [RegCodReg] CHAR(10) NULL, [RegEduAdu] SMALLINT NULL, [RegSmtp] VARCHAR(60) NULL, [RegLogin] VARCHAR(60) NULL, [RegPassw] VARCHAR(40) NULL, [RegPort] INT NULL, [RegEncrip] SMALLINT NULL, [RegAuten] SMALLINT NULL, [RegUser] VARCHAR(60) NULL, [RegPeReCn] INT NULL, [RegMatInm] BIGINT NULL, [RegFacUlt] BIGINT NULL, PRIMARY KEY ([RegConReg]));
CREATE TABLE [HorSed] ([HorSedCon] INT NOT NULL, [HorSedDia] SMALLINT NOT NULL, [HorSedCla] SMALLINT NOT NULL, [HorSedHIn] DATETIME NULL, [HorSedHFi] DATETIME NULL, [HorSedIdi] SMALLINT NULL, [HorSedNiv] CHAR(240) NULL, [HorSedEst] SMALLINT NULL, [HorSedCIn] SMALLINT NULL, [HorSedFCC] DATETIME NULL, PRIMARY KEY ([HorSedCon], [HorSedDia], [HorSedCla]));
CREATE TABLE [MatGru] ([PrPCodPrP] INT NOT NULL, [MaGCodGru] CHAR(10) NOT NULL, [MaGFchIni] DATETIME NULL, [MaGFchFin] DATETIME NULL, [MaGCupTot] INT NULL, [MaGCupDis] INT NULL, [MaGEstGru] CHAR(1) NULL, [MagNitEmp] CHAR(20) NULL, [EscConEsc] INT NULL, [RegConReg] INT NULL, [MagDocCon] INT NULL, [MagNroPar] INT NULL, [MagNroCla] SMALLINT NULL, PRIMARY KEY ([PrPCodPrP], [MaGCodGru]));
CREATE TABLE [AsiCup] ([AsiCupNro] INT NOT NULL, [PrPCodPrP] INT NOT NULL, [MaGCodGru] CHAR(10) NOT NULL, [PrpPerCon] INT NULL, [AsiEstCup] CHAR(1) NULL, [AsiFcHoCu] DATETIME NULL, [AsiPeACod] INT NULL, [AsiNroFol] CHAR(10) NULL, [AsiCupHas] DATETIME NULL, [AsiForPag] SMALLINT NULL, [AsiEstPag] SMALLINT NULL, [AsiTarifa] INT NULL, [AsiVlrTar] INT NULL, [AsiValPag] INT NULL, [AsiValCon] INT NULL, [AsiValPig] INT NULL, [AsiModMat] CHAR(1) NULL, [AsiTipAsi] SMALLINT NULL, [AsiEmplea] CHAR(1) NULL, [AsiUsuRes] CHAR(20) NULL, [AsiSedCon] CHAR(10) NULL, [AsiCupUsu] CHAR(20) NULL, [AsiCupNpc] CHAR(20) NULL, [AsiCupFre] DATETIME NULL, [AsiCupBan] INT NULL, [AsiCupSuc] VARCHAR(20) NULL, [AsiCupVar] DECIMAL(10,2) NULL, [AsiCupFmo] DATETIME NULL, [AsiPazSal] SMALLINT NULL, [AsiEstMat] SMALLINT NULL, [AsiPerVen] INT NULL, PRIMARY KEY ([AsiCupNro], [PrPCodPrP], [MaGCodGru]));
CREATE TABLE [AsigCla] ([AscConPer] INT NOT NULL, [AscFecCla] DATETIME NOT NULL, [AscConPro] INT NOT NULL, [AscCodSed] INT NULL, [AscConNro] INT NULL, [AscCodMod] CHAR(12) NULL, [AscTipCla] SMALLINT NULL, [AscGruAsi] CHAR(10) NULL, [AscFecHor] DATETIME NULL, [AscCodPro] CHAR(10) NULL, [AscOrdAsi] DECIMAL(10,2) NULL, PRIMARY KEY ([AscConPer], [AscFecCla], [AscConPro]));
CREATE TABLE [ProAsi] ([ProConPro] INT NOT NULL, [ProUsoExc] CHAR(80) NULL, [ProTipPro] SMALLINT NULL, [ProIntTot] DECIMAL(8,2) NULL, [ProTipFor] SMALLINT NULL, [ProExcHor] SMALLINT NULL, [ProNomPro] CHAR(60) NULL, [ProImpPro] DECIMAL(8,2) NULL, [ProCodPro] CHAR(12) NULL, [ProCoPrLo] CHAR(5) NULL, [ProFreSem] SMALLINT NULL, [ProAreAca] INT NULL, [ProResPro] CHAR(20) NULL, [ProMaxAlm] SMALLINT NULL, [ProIntSem] DECIMAL(5,2) NULL, PRIMARY KEY ([ProConPro]));
CREATE TABLE [Escenario] ([EscConEsc] INT NOT NULL, [EscDisPon] SMALLINT NULL, [EscSedUbi] INT NULL, [EscCodIdi] INT NULL, [EscCapGrl] SMALLINT NULL, [EscTipEsc] CHAR(10) NULL, [EscCodigo] CHAR(19) NULL, [EscNomEsc] VARCHAR(100) NULL, [EscDescri] CHAR(40) NULL, PRIMARY KEY ([EscConEsc]));
CREATE TABLE [TDisEsFi] ([EscConEsc] INT NOT NULL, [DFiDiaSem] SMALLINT NOT NULL, [DFiFhoIni] DATETIME NOT NULL, [DFiFhoFin] DATETIME NULL, PRIMARY KEY ([EscConEsc], [DFiDiaSem], [DFiFhoIni]));
CREATE TABLE [DemandaCupo] ([DemCupSed] INT NOT NULL, [DemCupFra] INT NOT NULL, [DemCupFec] DATETIME NOT NULL, [DemCupMod] CHAR(12) NOT NULL, [DemCupEsc] INT NOT NULL, [DemCupDoc] INT NULL, [DemCupUsa] SMALLINT NULL, [DemCupTot] SMALLINT NULL, [DesCupEst] SMALLINT NULL, [RegConReg] INT NULL, [DFiHorCla] SMALLINT NULL, [DFiFhoFin] DATETIME NULL, [DemCupEst] SMALLINT NULL, PRIMARY KEY ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc]));
CREATE TABLE [DemandaEspecial] ([DemEspSed] INT NOT NULL, [DemEspFra] INT NOT NULL, [DemEspFec] DATETIME NOT NULL, [DemEspTip] INT NOT NULL, [DemEspEsc] INT NOT NULL, [DemEspDoc] INT NULL, [DemEspUsa] SMALLINT NULL, [DemEspTot] SMALLINT NULL, [DemEspEst] SMALLINT NULL, PRIMARY KEY ([DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc]));
CREATE TABLE [OcuGen] ([OcuGenSed] INT NOT NULL, [OcuGenFec] DATETIME NOT NULL, [OcuGenBlo] SMALLINT NOT NULL, [OcuGenHor] CHAR(20) NULL, [OcuGenTes] SMALLINT NULL, [OcuGenTeo] SMALLINT NULL, PRIMARY KEY ([OcuGenSed], [OcuGenFec], [OcuGenBlo]));
CREATE TABLE [UsoEscen] ([UsoEscFec] DATETIME NOT NULL, [UsoEscSed] INT NOT NULL, [UsoEscEsc] INT NOT NULL, [UsoEscTot] INT NULL, [UsuEscCap] INT NULL, PRIMARY KEY ([UsoEscFec], [UsoEscSed], [UsoEscEsc]));
CREATE TABLE [UsoDocen] ([UsoDocFec] DATETIME NOT NULL, [UsoDocSed] INT NOT NULL, [UsoDocCon] INT NOT NULL, [UsoDocTot] INT NULL, PRIMARY KEY ([UsoDocFec], [UsoDocSed], [UsoDocCon]));
CREATE TABLE [Periodo] ([PeaCodPea] INT NOT NULL, [PeAFcInPe] DATETIME NULL, [PeAFcFiPe] DATETIME NULL, PRIMARY KEY ([PeaCodPea]));
CREATE TABLE [ProPro] ([PrPCodPrP] INT NOT NULL, [PrpCodPro] CHAR(12) NULL, [PrpNomPrp] CHAR(60) NULL, [PrpTipPro] SMALLINT NULL, [PacCodPac] CHAR(8) NULL, [MogCodMog] CHAR(12) NULL, [PrpTipEdu] SMALLINT NULL, [ProConPro] INT NULL, [PrpSerPrp] INT NULL, [PrpCupTot] SMALLINT NULL, [PrpCupDis] SMALLINT NULL, [PeaCodPea] INT NULL, [PrpMatPer] SMALLINT NULL, [PrpCupTot1] SMALLINT NULL, [PrpTotGru1] INT NULL, PRIMARY KEY ([PrPCodPrP]));
CREATE TABLE [EstGru] ([EsGCodGru] CHAR(10) NOT NULL, [EsGCodMod] CHAR(12) NOT NULL, [EsGConPro] INT NOT NULL, [EsGPerAca] INT NOT NULL, [EsGNroAlu] INT NULL, [EsGPerCon] INT NULL, [EsGChkObs] CHAR(10) NULL, [EsgRegCon] INT NULL, PRIMARY KEY ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]));
CREATE TABLE [Alumno] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NULL, [AluSedAlu] INT NULL, [AluConRes] INT NULL, [AluTipAlu] SMALLINT NULL, [AluEstIni] SMALLINT NULL, [AluFecIng] DATETIME NULL, [AluNroMat] CHAR(10) NULL, [AluConPad] INT NULL, [AluConMad] INT NULL, [AluCodFam] CHAR(20) NULL, [AluTipEst] INT NULL, [PerConPer1] INT NULL, [AluConEst] INT NULL, [AluLugFam] SMALLINT NULL, [AluGraAlu] VARCHAR(60) NULL, [AluCurAlu] VARCHAR(60) NULL, [AluActFut] VARCHAR(60) NULL, [AluActFac] VARCHAR(60) NULL, [AluMotEst] VARCHAR(60) NULL, [AluFecEst] DATETIME NULL, [AluFecFin] DATETIME NULL, [AluFcInBa] DATETIME NULL, [AluInsPro] VARCHAR(60) NULL, [AluGraIng] VARCHAR(60) NULL, [AluGruAct] VARCHAR(60) NULL, [AluEmaHog] VARCHAR(60) NULL, [AluFchRet] DATETIME NULL, [AluGraRet] VARCHAR(60) NULL, [AluMotRet] VARCHAR(60) NULL, [AluLugDes] VARCHAR(60) NULL, [AluNroVis] VARCHAR(60) NULL, [AluNroPas] VARCHAR(60) NULL, [AluPerPar] SMALLINT NULL, [AluNumHno] SMALLINT NULL, [AluNumHna] SMALLINT NULL, [AluPadViv] SMALLINT NULL, [AluPadCon] SMALLINT NULL, [AluMadViv] SMALLINT NULL, [AluMadCon] SMALLINT NULL, [AluPaViJu] SMALLINT NULL, [AluAsoJuv] SMALLINT NULL, [AluGruJuv] VARCHAR(60) NULL, [AluTipAcc] VARCHAR(60) NULL, [AluFecGrm] DATETIME NULL, [AluParRes] SMALLINT NULL, [AluRelPad] VARCHAR(60) NULL, [AluDigChe] VARCHAR(60) NULL, [AluEstMat] SMALLINT NULL, [AluPazSal] SMALLINT NULL, [AluEstUno] VARCHAR(60) NULL, [AluEstDos] VARCHAR(60) NULL, [AluEstTre] VARCHAR(60) NULL, [AluActDat] DATETIME NULL, [AluEmpAlu] INT NULL, [AluEstBec] SMALLINT NULL, [AluAseEst] INT NULL, [AluPerPer] INT NULL, PRIMARY KEY ([AluCodAlu]));
CREATE TABLE [Person] ([PerConPer] INT NOT NULL, [PerNomCom] CHAR(40) NULL, [PerPagWeb] CHAR(50) NULL, [PerNumDoc] CHAR(15) NULL, [PerDirecc] CHAR(50) NULL, [PerTelefo] DECIMAL(12,0) NULL, [PerTelCel] CHAR(15) NULL, [PerJefInm] CHAR(30) NULL, [PerTipDoc] INT NULL, [PerPriApe] CHAR(15) NULL, [PerSegApe] CHAR(15) NULL, [PerNombre] CHAR(30) NULL, [PerSegNom] CHAR(15) NULL, [PerCodPer] CHAR(20) NULL, [PerFchNac] DATETIME NULL, [PerTipSex] SMALLINT NULL, [PerTipAlu] SMALLINT NULL, [PerPaiNac] INT NULL, [PerDepNac] CHAR(2) NULL, [PerMunNac] CHAR(3) NULL, [PerCodPos] VARCHAR(20) NULL, [PerDigVer] SMALLINT NULL, [PerTipEmp] SMALLINT NULL, [PerClave] NVARCHAR(40) NULL, [PerLugExp] VARCHAR(40) NULL, [PerTipExa] SMALLINT NULL, [PerFotPer] VARCHAR(256) NULL, [PerEstCiv] SMALLINT NULL, [PerNitWrk] CHAR(20) NULL, [PerNomEmp] CHAR(40) NULL, [PerTipAfi] SMALLINT NULL, [PerProPer] CHAR(40) NULL, [PerUbiFot] VARCHAR(256) NULL, [PerCatAfi] CHAR(1) NULL, [PerExtTel] INT NULL, [PerPreTel] INT NULL, [EstCodEst] CHAR(2) NULL, [PerDepMun] CHAR(2) NULL, [PerCoDpBa] CHAR(2) NULL, [PerCodMun] CHAR(3) NULL, [PerMunIns] CHAR(3) NULL, [PerBarCod] CHAR(3) NULL, [PerDptIns] CHAR(2) NULL, [PerIdiMat] CHAR(15) NULL, [PerSAPCon] SMALLINT NULL, [PerSAPBP] CHAR(10) NULL, [PerPriNom] CHAR(15) NULL, [PerMedIns] SMALLINT NULL, [PerTiDoce] SMALLINT NULL, [PerCatSec] SMALLINT NULL, [PerGruEtn] CHAR(25) NULL, [PerNumPac] SMALLINT NULL, [PerCodFam] CHAR(10) NULL, [PerLugNac] SMALLINT NULL, [PerLugNom] CHAR(30) NULL, [PerCarViv] SMALLINT NULL, [PerValViv] DECIMAL(15,2) NULL, [PerValAlq] DECIMAL(15,2) NULL, [PerTipViv] SMALLINT NULL, [PerEstPer] INT NULL, [PerRelPer] CHAR(20) NULL, [PerPasFav] VARCHAR(240) NULL, [PerTraBaj] SMALLINT NULL, [PerActEst] SMALLINT NULL, [PerArsEps] CHAR(1) NULL, [PerCarWrk] CHAR(40) NULL, [PerFunWrk] VARCHAR(240) NULL, [PerCodEmp] CHAR(6) NULL, [PerActEmp] CHAR(240) NULL, [PerRelEmp] SMALLINT NULL, [PerTipOrg] SMALLINT NULL, [PerCorWrk] CHAR(30) NULL, [PerComWrk] DECIMAL(12,0) NULL, [PerWebWrk] CHAR(40) NULL, [PerTotOpe] DECIMAL(15,2) NULL, [UltConMov] SMALLINT NULL, [PerEstAct] SMALLINT NULL, [PerEstCur] VARCHAR(240) NULL, [PerTipPer] CHAR(20) NULL, [PerNumPer] SMALLINT NULL, [PerTitPer] VARCHAR(240) NULL, [PerNomIns] VARCHAR(40) NULL, [PerEpsPer] CHAR(30) NULL, [PerEpsFch] DATETIME NULL, [PerEpsCob] SMALLINT NULL, [PerAcuPer] SMALLINT NULL, [PerResPer] SMALLINT NULL, [PerCerMed] CHAR(1) NULL, [PerNroAfi] CHAR(20) NULL, [PerLimEnf] VARCHAR(240) NULL, [PerDmuIns] CHAR(2) NULL, [PerOtrIdi] CHAR(15) NULL, [AntLasPer] INT NULL, [PerGruSan] INT NULL, [PerFacRhh] INT NULL, [CliConCli] INT NULL, [PerPesNac] INT NULL, [PerTalNac] INT NULL, [PerIncInc] INT NULL, [PerNacPre] INT NULL, [PerIncDia] INT NULL, [PerNomMed] VARCHAR(40) NULL, [PerMedDir] VARCHAR(40) NULL, [PerMedTel] INT NULL, [PerMedEsp] VARCHAR(40) NULL, [PerTipRes] INT NULL, [PerDirEmp] VARCHAR(50) NULL, [PerTarAfi] INT NULL, [PerIngFam] VARCHAR(40) NULL, [PerCajCom] VARCHAR(40) NULL, [PerConApt] VARCHAR(40) NULL, [PerLocali] VARCHAR(40) NULL, [PerTieVin] VARCHAR(40) NULL, [PerTipCon] VARCHAR(40) NULL, [PerObsSal] VARCHAR(40) NULL, [PerPigSub] INT NULL, [PerMail] VARCHAR(40) NULL, [PerViVMam] INT NULL, [PerViVPap] INT NULL, [PerBarrio] VARCHAR(40) NULL, [PerPfsPer] VARCHAR(40) NULL, [PerFinGer] VARBINARY(8000) NULL, [PerActDat] DATETIME NULL, [PerUltVis] DATETIME NULL, [PerNroVis] INT NULL, [PerCliEme] VARCHAR(40) NULL, [PerDirCli] VARCHAR(40) NULL, [PerTelCli] VARCHAR(40) NULL, [PerEpsPre] VARCHAR(40) NULL, [PerSAPEnv] DATETIME NULL, [PerObsEco] INT NULL, [PerEmpJur] INT NULL, [PerEmpAli] INT NULL, [PerDptRes] VARCHAR(40) NULL, [PerCiuRes] VARCHAR(40) NULL, [PerBarRes] VARCHAR(40) NULL, [PerResFis] VARCHAR(40) NULL, [PerResTri] VARCHAR(40) NULL, [PerSatPer] CHAR(1) NULL, [PerEstSer] SMALLINT NULL, PRIMARY KEY ([PerConPer]));
CREATE TABLE [AluPro] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(12) NOT NULL, [EdAConPro] INT NOT NULL, [EdaCodGru] CHAR(10) NOT NULL, [EdAPeriod] INT NOT NULL, [PerNomCom] CHAR(40) NULL, [EdaCodArA] INT NULL, [EdaNumAlu] INT NULL, [EdAFchIns] DATETIME NULL, [EdATotFal] SMALLINT NULL, [EdANotClv] CHAR(2) NULL, [EdASuPoVa] SMALLINT NULL, [EdAFinClv] SMALLINT NULL, [EdAFinCtv] SMALLINT NULL, [EdASumCtv] DECIMAL(6,2) NULL, [EdAPerVal] SMALLINT NULL, [EdARe1Asi] CHAR(2) NULL, [EdARe2Asi] CHAR(2) NULL, [EdAActAsi] CHAR(2) NULL, [EdAFeAcAs] DATETIME NULL, [EdaObsAsi] VARCHAR(1000) NULL, [EdAEstVal] CHAR(1) NULL, [EdAConPva] INT NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]));
CREATE TABLE [AlVaNu] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(12) NOT NULL, [EdAConPro] INT NOT NULL, [EdaCodGru] CHAR(10) NOT NULL, [EdAPerEva] SMALLINT NOT NULL, [EdAPerAca] INT NOT NULL, [EdAPorPer] DECIMAL(5,2) NULL, [EdANotPer] DECIMAL(6,2) NULL, [EdAFalPer] SMALLINT NULL, [EdAValClv] CHAR(2) NULL, [EdAVaClAu] CHAR(2) NULL, [EdARe1Per] CHAR(2) NULL, [EdAActPer] CHAR(2) NULL, [EdAFecAct] DATETIME NULL, [EdARe2Per] CHAR(2) NULL, [EdAActPe2] CHAR(2) NULL, [EdAFecPe2] DATETIME NULL, [EdAObsPer] VARCHAR(1000) NULL, [EdaObsPe2] VARCHAR(1000) NULL, [EdaObsPe3] VARCHAR(1000) NULL, [EdASuPoLo] DECIMAL(6,2) NULL, [EdASuLoVa] SMALLINT NULL, [EdAValAct] CHAR(2) NULL, [EdAValRes] CHAR(2) NULL, [EdAValPar] CHAR(2) NULL, [EdAValRpt] CHAR(2) NULL, [EdAValDis] CHAR(2) NULL, [EdAValObs] CHAR(2) NULL, [EdALogPen] SMALLINT NULL, [EdaAsiHra] SMALLINT NULL, [EdaRecNum] DECIMAL(6,2) NULL, [EdaRecLet] CHAR(2) NULL, [EdaAdiNr1] DECIMAL(6,2) NULL, [EdaAdiNr2] DECIMAL(6,2) NULL, [EdaAdiNr3] DECIMAL(6,2) NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]));
CREATE TABLE [TMPPOBLA] ([TmpNroPc] CHAR(10) NOT NULL, [TmpWrkSta] CHAR(20) NOT NULL, [TmpNumDoc] CHAR(20) NOT NULL, [TmpNomCom] CHAR(60) NULL, [TmpEstEmp] CHAR(20) NULL, [TmpNomEmp] CHAR(60) NULL, [TmpUbiEmp] CHAR(50) NULL, [TmpFchRet] DATETIME NULL, PRIMARY KEY ([TmpNroPc], [TmpWrkSta], [TmpNumDoc]));
CREATE TABLE [PerAPr] ([PerAprCon] INT NOT NULL, [PerAprAca] CHAR(10) NOT NULL, [PerAprUlF] DATETIME NULL, [PerAprCod] CHAR(20) NULL, [PerAdmCon] INT NULL, [PerAprFac] DECIMAL(10,0) NULL, [PerAprAdm] INT NULL, [PerAprFli] DATETIME NULL, [PerAprCuo] SMALLINT NULL, [PerAprDef] DECIMAL(15,2) NULL, [PerAprSed] INT NULL, [PerAprFec] DATETIME NULL, [PerAprHra] SMALLINT NULL, [PerAprTot] DECIMAL(15,2) NULL, [PerSedFij] SMALLINT NULL, [PerAprBlo] SMALLINT NULL, [PerAprNro] INT NULL, [PerAprBac] SMALLINT NULL, [PerAprTer] SMALLINT NULL, [PerAprChk] SMALLINT NULL, [PerAprCar] SMALLINT NULL, [PerAprMan] SMALLINT NULL, [PerEstCar] SMALLINT NULL, [PerEstMan] SMALLINT NULL, [PerAprPen] SMALLINT NULL, [PerCodOri] CHAR(9) NULL, [PerRefPer] SMALLINT NULL, [PerConPer] INT NULL, [PAPPrdNua] CHAR(10) NULL, [PAPStaPro] CHAR(2) NULL, PRIMARY KEY ([PerAprCon], [PerAprAca], [PerAprCod]));
CREATE TABLE [SemFra] ([SemFchDia] DATETIME NOT NULL, [SemCodSed] INT NOT NULL, [SemCodDia] SMALLINT NOT NULL, [SemCodFra] SMALLINT NOT NULL, [SemCodDoc] INT NOT NULL, [SemCodEst] SMALLINT NULL, [SemCodIdi] SMALLINT NULL, [SemFraBonEst] CHAR(1) NULL, PRIMARY KEY ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc]));
CREATE TABLE [Convenio] ([PerConPer] INT NOT NULL, [MadModAdm] VARCHAR(20) NOT NULL, [EmpConEmp] CHAR(20) NULL, [DocConDoc] INT NULL, PRIMARY KEY ([PerConPer], [MadModAdm]));

-- part 090
CREATE TABLE [ConPsi] ([PsiConCon] INT NOT NULL, [PerConPer] INT NOT NULL, [PsiFchUac] DATETIME NULL, [PsiConEst] CHAR(10) NULL, [PsiFchCon] DATETIME NULL, [PsiFchRem] DATETIME NULL, [PsiNomPsi] CHAR(50) NULL, [PsiRemPor] CHAR(25) NULL, [PsiRemExt] SMALLINT NULL, [PsiProPsi] VARCHAR(MAX) NULL, [PsiDiaPro] VARCHAR(MAX) NULL, [PsiTipCon] CHAR(4) NULL, [PsiPsiPro] CHAR(50) NULL, [PsiRemFon] SMALLINT NULL, [PsiRemTer] SMALLINT NULL, [PsiRemPsi] SMALLINT NULL, [PsiRemApo] SMALLINT NULL, [PsiRemOtr] SMALLINT NULL, [PsiRemSin] SMALLINT NULL, PRIMARY KEY ([PsiConCon], [PerConPer]));
CREATE TABLE [ConPsi1] ([PsiConCon] INT NOT NULL, [PerConPer] INT NOT NULL, [PsiCodPru] CHAR(10) NOT NULL, [PsiResUlt] VARCHAR(MAX) NULL, PRIMARY KEY ([PsiConCon], [PerConPer], [PsiCodPru]));
CREATE TABLE [PruPsic] ([PsiCodPru] CHAR(10) NOT NULL, [PsiDesPru] CHAR(50) NULL, PRIMARY KEY ([PsiCodPru]));
CREATE TABLE [TraPsi] ([PsiConTra] INT NOT NULL, [PsiConCon] INT NULL, [PerConPer] INT NULL, PRIMARY KEY ([PsiConTra]));
CREATE TABLE [EstPsi] ([EstPsiCod] CHAR(10) NOT NULL, [EstPsiDes] CHAR(40) NULL, [EstPsiEst] SMALLINT NULL, PRIMARY KEY ([EstPsiCod]));
CREATE TABLE [RemPsi] ([RemPsiCod] CHAR(25) NOT NULL, [RemPsiDes] CHAR(40) NULL, PRIMARY KEY ([RemPsiCod]));
CREATE TABLE [TP_PersonaSic] ([TipPsiCod] CHAR(4) NOT NULL, [TipPsiDes] CHAR(40) NULL, [TipPsiEst] SMALLINT NULL, PRIMARY KEY ([TipPsiCod]));

-- pro709 (467): hours of a program package, taken and left
CREATE TABLE [ProAca] ([PacCodPac] CHAR(8) NOT NULL, [PacNroHor] SMALLINT NULL, [PacNomPac] CHAR(50) NULL, [PacLanIdi] INT NULL, [PacTipUni] SMALLINT NULL, [PacNumMod] SMALLINT NULL, [PacEstPac] SMALLINT NULL, [PacConSer] INT NULL, [PacConSec] INT NULL, [PacConRec] INT NULL, PRIMARY KEY ([PacCodPac]));
CREATE TABLE [Pensum] ([PenConPer] INT NOT NULL, [PenCodPro] CHAR(8) NOT NULL, [PenCodMod] CHAR(12) NOT NULL, [PenCodAsi] INT NOT NULL, [PenTomFec] DATETIME NULL, [PenFecAsi] DATETIME NULL, [PenNotNum] DECIMAL(5,2) NULL, [PenAsiUsu] CHAR(20) NULL, [PenAsiCla] SMALLINT NULL, [PenEstApr] SMALLINT NULL, [PenNumSem] SMALLINT NULL, [PenOrdAsi] DECIMAL(6,2) NULL, [PenNotLet] CHAR(20) NULL, [PenPerApr] INT NULL, [PenTraInt] SMALLINT NULL, [PenNotTra] DECIMAL(5,2) NULL, [PenLetTra] CHAR(20) NULL, [PenFecTra] DATETIME NULL, [PenActTra] CHAR(20) NULL, [PenObsPen] VARCHAR(250) NULL, [PenAsiTrs] SMALLINT NULL, [PenAsiFec] DATETIME NULL, [PenCodGru] CHAR(10) NULL, [PenRegVal] INT NULL, [PenRegCon] INT NULL, [PenUsuReg] CHAR(20) NULL, [PenAsiHor] DATETIME NULL, [PenNivel] CHAR(6) NULL, [PenStaMat] CHAR(10) NULL, [PenCanCon] CHAR(1) NULL, [PenCodNiv] CHAR(10) NULL, PRIMARY KEY ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi]));

-- parts 005, 018, 010
CREATE TABLE [TmpConEc] ([TmpNroPc] CHAR(10) NOT NULL, [TmpWrkSta] CHAR(20) NOT NULL, [TmpCodAlu] CHAR(15) NOT NULL, [TmpValor1] DECIMAL(18,0) NULL, [TmpValor2] DECIMAL(10,0) NULL, [TmpValorT] DECIMAL(14,2) NULL, [TmpConsec] INT NULL, [TmpCadMes] CHAR(200) NULL, [TmpCadMes2] CHAR(200) NULL, [TmpValor10] DECIMAL(10,2) NULL, [TmpValor11] DECIMAL(10,2) NULL, [Tmpcampo1] CHAR(30) NULL, [TmpNomAlu] CHAR(40) NULL, [TmpValor3] DECIMAL(10,0) NULL, [TmpValor4] DECIMAL(10,0) NULL, [TmpCampo3] CHAR(30) NULL, [TmpCampo4] CHAR(30) NULL, [TmpCampo13] NCHAR(10) NULL, [TmpMatGru] NCHAR(10) NULL, [TmpCampo2] NVARCHAR(250) NULL, [TmpCampo5] CHAR(30) NULL, [TmpCampo6] CHAR(30) NULL, [TmpCampo7] CHAR(30) NULL, [TmpCampo8] CHAR(30) NULL, [TmpCampo9] CHAR(30) NULL, [TmpCampo10] CHAR(30) NULL, [TmpCampo11] CHAR(30) NULL, [TmpCampo12] CHAR(30) NULL, [TmpCampo14] CHAR(100) NULL, [TmpCampo15] CHAR(100) NULL, [TmpCampo16] CHAR(100) NULL, [TmpCampo17] CHAR(100) NULL, [TmpCampo18] CHAR(100) NULL, [TmpCampo19] CHAR(100) NULL, [TmpCampo20] CHAR(100) NULL, [TmpValor12] DECIMAL(10,2) NULL, [TmpValor13] DECIMAL(10,2) NULL, [TmpValor14] DECIMAL(10,2) NULL, [TmpValor15] DECIMAL(10,2) NULL, [TmpValor16] DECIMAL(10,2) NULL, [TmpValor17] DECIMAL(10,2) NULL, [TmpValor18] DECIMAL(10,2) NULL, [TmpValor19] DECIMAL(10,2) NULL, [TmpValor20] DECIMAL(10,2) NULL, [TmpValor21] DECIMAL(10,2) NULL, [TmpValor22] DECIMAL(10,2) NULL, [TmpValor23] DECIMAL(10,2) NULL, [TmpValor24] DECIMAL(10,2) NULL, [TmpValor25] DECIMAL(10,2) NULL, [TmpValor26] DECIMAL(10,2) NULL, [TmpValor27] DECIMAL(10,2) NULL, [TmpValor28] DECIMAL(10,2) NULL, [TmpValor29] DECIMAL(10,2) NULL, [TmpValor30] DECIMAL(10,2) NULL, [TmpObsAlu] VARCHAR(1000) NULL, PRIMARY KEY ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]));

-- part 011
CREATE TABLE [Ciudad] ([DptoCod] CHAR(2) NOT NULL, [CiuCod] CHAR(3) NOT NULL, [CiuImpIca] DECIMAL(7,2) NULL, [CiuNom] CHAR(40) NULL, [CiuExp] CHAR(4) NULL, PRIMARY KEY ([DptoCod], [CiuCod]));
CREATE TABLE [TFacGen] ([FacNroFac] INT NOT NULL, [FacCodSed] INT NOT NULL, [FacSerCon] INT NOT NULL, [FacValCob] DECIMAL(19,2) NULL, [FacPerCon] INT NULL, [FacNroCuo] SMALLINT NULL, [FacMesCob] SMALLINT NULL, [FacAnoCob] SMALLINT NULL, [FacFecImp] DATETIME NULL, [FacEstFac] SMALLINT NULL, [FecCodAlu] CHAR(15) NULL, [FacValCo2] DECIMAL(11,2) NULL, [FacValFav] DECIMAL(11,2) NULL, [FacValDes] DECIMAL(11,2) NULL, [FacDesTip] INT NULL, [FacFecVen] DATETIME NULL, PRIMARY KEY ([FacNroFac], [FacCodSed], [FacSerCon]));
CREATE TABLE [SerEco] ([SerEcoCon] INT NOT NULL, [SerImpRet] DECIMAL(7,2) NULL, [SerEcoNom] CHAR(100) NULL, [SerEcoCod] CHAR(20) NULL, [ConValSer] INT NULL, [ConExcEve] SMALLINT NULL, [SerrecPer] INT NULL, [SerCtaIng] CHAR(20) NULL, [SerCtaCar] CHAR(20) NULL, [SerCtaPas] CHAR(20) NULL, [SerPerAca] INT NULL, [SerPerPag] SMALLINT NULL, [ConAnoTar] SMALLINT NULL, [ConPeAnTa] SMALLINT NULL, [ConCarFij] SMALLINT NULL, [ConVlCaFi] INT NULL, [ConGeInFc] SMALLINT NULL, [ConPoCaEx] DECIMAL(5,2) NULL, [ConObsDes] VARCHAR(MAX) NULL, [ConIntMor] SMALLINT NULL, [SerIntMor] DECIMAL(5,2) NULL, [SerTipInt] CHAR(1) NULL, [ConNoInRe] SMALLINT NULL, [ConValPfc] SMALLINT NULL, [ConCanExt] SMALLINT NULL, [ConCanCuo] SMALLINT NULL, [ConPorCfi] DECIMAL(5,2) NULL, [ConFchOpo] DATETIME NULL, [ConPrFcEx] DATETIME NULL, [ConPoRePr] SMALLINT NULL, [ConVlRePr] INT NULL, [ConSeFcEx] DATETIME NULL, [ConPoReSe] SMALLINT NULL, [ConVlReSe] INT NULL, [ConFchExt] INT NULL, [ConNumCuo] SMALLINT NULL, [ConTasInt] DECIMAL(5,2) NULL, [ConCuoIni] DECIMAL(12,2) NULL, [ConMrDiIt] DECIMAL(6,3) NULL, [ConMrMsIt] DECIMAL(5,2) NULL, [ConCtaCtp] CHAR(20) NULL, [ConGeInMd] SMALLINT NULL, [SerCtaBec] CHAR(20) NULL, [SerIntDms] SMALLINT NULL, [SerPorIdm] DECIMAL(5,2) NULL, [SerGieFdP] SMALLINT NULL, [ConSegFij] INT NULL, [ConPagInt] SMALLINT NULL, [ConTreFij] INT NULL, [ConCuaFij] INT NULL, [ConCinFij] INT NULL, [ConProYec] CHAR(20) NULL, [SerEstUno] CHAR(20) NULL, [SerEstDos] CHAR(20) NULL, [SerEstTre] CHAR(20) NULL, [ConValFdo] INT NULL, [ConNroDia] SMALLINT NULL, [ConEntDad] CHAR(20) NULL, [ConSerCio] CHAR(20) NULL, [SerIntCar] CHAR(20) NULL, [SerIntPas] CHAR(20) NULL, [SerIntIng] CHAR(20) NULL, [SerNroCuo] SMALLINT NULL, [SerCodPSC] CHAR(20) NULL, [SerRepCri] SMALLINT NULL, [GruSerCon] INT NULL, [CenCosCod] BIGINT NULL, [SubCosCod] INT NULL, [AteCodAte] CHAR(20) NULL, PRIMARY KEY ([SerEcoCon]));

-- part 018
CREATE TABLE [MPGENE] ([MPgCodMPg] CHAR(10) NOT NULL, [MPgConMPg] INT NOT NULL, [MPgDesMPg] CHAR(50) NULL, PRIMARY KEY ([MPgCodMPg], [MPgConMPg]));

-- parts 004, 015
CREATE TABLE [AdmPer] ([AdmPerCon] INT NOT NULL, [AdmPerCor] SMALLINT NULL, [AdmPerPrg] SMALLINT NULL, [AdmPerPer] INT NULL, [AdmPerVlr] DECIMAL(18,0) NULL, [AdmPerSed] INT NULL, [AdmPerSer] INT NULL, [AdmPerPac] CHAR(8) NULL, [AdmFecCre] DATETIME NULL, [AdmPerTip] SMALLINT NULL, [AdmHorDoc] VARCHAR(40) NULL, [AdmDocPer] INT NULL, [AdmFecFin] DATETIME NULL, [AdmPerCli] SMALLINT NULL, [AdmPerHor] SMALLINT NULL, [AdmPerFec] DATETIME NULL, [AdmFecFac] DATETIME NULL, [AdmPerDia] SMALLINT NULL, [AdmPerCuo] SMALLINT NULL, [AdmPerMax] SMALLINT NULL, [AdmPerIns] SMALLINT NULL, [AdmPerFc1] DATETIME NULL, [AdmPerFc2] DATETIME NULL, [AdmPerFc3] DATETIME NULL, [AdmPerFc4] DATETIME NULL, [AdmPerFc5] DATETIME NULL, [AdmPerFc6] DATETIME NULL, [AdmPerFc7] DATETIME NULL, [AdmPerFc8] DATETIME NULL, [AdmPerFc9] DATETIME NULL, [AdmPerFc10] DATETIME NULL, [AdmPerFc11] DATETIME NULL, [AdmPerFc12] DATETIME NULL, [AdmPerFc13] DATETIME NULL, [AdmPerFc14] DATETIME NULL, [AdmPerFc15] DATETIME NULL, [AdmPerFc16] DATETIME NULL, [AdmPerFc17] DATETIME NULL, [AdmPerFc18] DATETIME NULL, [AdmPerCu1] INT NULL, [AdmPerCu2] INT NULL, [AdmPerCu3] INT NULL, [AdmPerCu4] INT NULL, [AdmPerCu5] INT NULL, [AdmPerCu6] INT NULL, [AdmPerCu7] INT NULL, [AdmPerCu8] INT NULL, [AdmPerCu9] INT NULL, [AdmPerCu10] INT NULL, [AdmPerCu11] INT NULL, [AdmPerCu12] INT NULL, [AdmPerCu13] INT NULL, [AdmPerCu14] INT NULL, [AdmPerCu15] INT NULL, [AdmPerCu16] INT NULL, [AdmPerCu17] INT NULL, [AdmPerCu18] INT NULL, [AdmPerUsu] CHAR(20) NULL, [AdmPerEst] SMALLINT NULL, [AdmPerObs] VARCHAR(500) NULL, [AdmPerPea] INT NULL, [AdmHorTot] SMALLINT NULL, [AdmDocNav] SMALLINT NULL, [AdmDocTra] SMALLINT NULL, [AdmObsRec] VARCHAR(MAX) NULL, [AdmPerDes] INT NULL, [AdmPerTot] DECIMAL(11,2) NULL, [AdmVlrDes] DECIMAL(11,2) NULL, [AdmPerAlt] CHAR(20) NULL, [AdmConCor] CHAR(20) NULL, PRIMARY KEY ([AdmPerCon]));
CREATE TABLE [AdmPerCon] ([AdmNroCor] INT NOT NULL, [AdmConse] INT NOT NULL, [AdmNroDoc] CHAR(15) NULL, PRIMARY KEY ([AdmNroCor], [AdmConse]));
CREATE TABLE [TCobros] ([PerConPer] INT NOT NULL, [CobNroCuo] INT NOT NULL, [CobMesCob] SMALLINT NOT NULL, [CobAnoCob] SMALLINT NOT NULL, [SerEcoCon] INT NOT NULL, [CobConCor] INT NOT NULL, [CobValCob] DECIMAL(15,2) NULL, [CobValAbo] DECIMAL(15,2) NULL, [CobFcUlPa] DATETIME NULL, [CobFacNro] BIGINT NULL, [CobFchVen] DATETIME NULL, [CobFchGen] DATETIME NULL, [CobUsuCod] CHAR(10) NULL, [CobFecExp] DATETIME NULL, [CobNivCob] CHAR(10) NULL, [CobEstado] CHAR(1) NULL, [CobValDes] DECIMAL(18,0) NULL, [CobVlrPag] DECIMAL(15,2) NULL, [CobEst] SMALLINT NULL, [CobTipDes] INT NULL, [CobGruSer] INT NULL, [CobValCo2] DECIMAL(11,2) NULL, [ConbFecGe2] DATETIME NULL, [CobFecMov] DATETIME NULL, [Cobusuari] CHAR(10) NULL, [ConConsec] INT NULL, [ConFecCon] DATETIME NULL, [CobNroSAP] VARCHAR(20) NULL, [CobNroSev] VARCHAR(20) NULL, [CobCasCob] CHAR(10) NULL, [CobPorDes] DECIMAL(7,2) NULL, [CobFacCons] INT NULL, [CobValAPa] DECIMAL(14,2) NULL, PRIMARY KEY ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor]));
-- part 004
CREATE TABLE [Pagos] ([PerConPer] INT NOT NULL, [PagMesPag] SMALLINT NOT NULL, [PagAnoPag] SMALLINT NOT NULL, [SerEcoCon] INT NOT NULL, [PagNrDoCr] INT NOT NULL, [PagTiDoCr] CHAR(10) NOT NULL, [PagCuoNro] INT NOT NULL, [PagVlrAbo] DECIMAL(14,2) NULL, [PagConDes] INT NULL, [PagNroFac] BIGINT NULL, [PagConSed] INT NULL, [PagConPag] INT NULL, PRIMARY KEY ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro]));
CREATE TABLE [DcoCru] ([DCrNroDCr] INT NOT NULL, [DCrTipDCr] CHAR(10) NOT NULL, [DCrFchRec] DATETIME NULL, [DCrVlrEfe] DECIMAL(14,2) NULL, [DCrVlrChe] DECIMAL(14,2) NULL, [DCrVlrTCr] DECIMAL(14,2) NULL, [DCrVlrOtr] DECIMAL(14,2) NULL, [DCrCheNro] BIGINT NULL, [DcrSitPag] INT NULL, [DCrBanCod] CHAR(10) NULL, [DCrIdeGir] CHAR(30) NULL, [DCrObsDCr] VARCHAR(255) NULL, [DCrFchMov] DATETIME NULL, [DCrUsuCod] CHAR(10) NULL, [PerConPer] INT NULL, [DcrCodFam] CHAR(8) NULL, [DcrNomFam] VARCHAR(30) NULL, [DCrMtvCan] SMALLINT NULL, [DCrNomGir] VARCHAR(50) NULL, [DCrConCep] VARCHAR(60) NULL, [DCrCtaCon] BIGINT NULL, [DCrTelPag] BIGINT NULL, [DcrAnuDcr] SMALLINT NULL, [DcrTarNro] CHAR(19) NULL, [DcrAdjDoc] VARCHAR(256) NULL, [DcrCodSed] INT NULL, [DcrEnvSev] SMALLINT NULL, [DcrFchSev] DATETIME NULL, [DcrCenIng] BIGINT NULL, [DcrSerCon] INT NULL, [DcrNroFac] BIGINT NULL, [DcrMotDia] SMALLINT NULL, [DcrNcdDia] INT NULL, [DcrResSAP] VARCHAR(100) NULL, [DcrCasCob] CHAR(10) NULL, [DcrEnvDia] SMALLINT NULL, [DcrConDcr] INT NULL, PRIMARY KEY ([DCrNroDCr], [DCrTipDCr]));

-- part 014
-- apro402 (exports the pre-enrolments quoted between two dates to an .xlsx file).
CREATE TABLE [Sistema_Smart] ([SisCodSis] SMALLINT NOT NULL, [SisUrlDoc] VARCHAR(250) NULL, [SisPagCab] VARCHAR(250) NULL, PRIMARY KEY ([SisCodSis]));
CREATE TABLE [Admision] ([AdmConse] INT NOT NULL, [AdmConCot] INT NOT NULL, [AdmTipCon] SMALLINT NULL, [AdmFecCot] DATETIME NULL, [AdmVlrSem] INT NULL, [AdmValDes] INT NULL, [AdmProgra] CHAR(10) NULL, [AdmTipDes] INT NULL, [AdmEstCup] SMALLINT NULL, [AdmUsuari] VARCHAR(20) NULL, [AdmNroCuo] SMALLINT NULL, [AdmObs1] VARCHAR(MAX) NULL, [AdmVlrMat] INT NULL, [AdmConGra] INT NULL, [AdmHobAdm] VARCHAR(MAX) NULL, [AdmUsuCot] CHAR(20) NULL, [AdmCuo1] INT NULL, [AdmObs2] VARCHAR(MAX) NULL, [AdmObs3] VARCHAR(MAX) NULL, PRIMARY KEY ([AdmConse]));
CREATE TABLE [Admisionesp] ([AdmConse] INT NOT NULL, [AdmTelAdm] BIGINT NULL, [AdmTelAd1] BIGINT NULL, [AdmPais] INT NULL, [AdmDepar] CHAR(2) NULL, [AdmCiuCod] CHAR(3) NULL, [AdmBarrio] CHAR(3) NULL, [AdmSede] INT NULL, [AdmSupNos] SMALLINT NULL, [AdmFecMat] DATETIME NULL, [AdmEmpAdm] INT NULL, [AdmNroDoc] CHAR(15) NULL, [AdmPriApe] VARCHAR(40) NULL, [AdmSegApe] VARCHAR(40) NULL, [AdmPriNom] VARCHAR(40) NULL, [AdmSegNom] VARCHAR(40) NULL, [AdmCorEle] VARCHAR(100) NULL, [AdmDirAdm] VARCHAR(100) NULL, [AdmResDoc] CHAR(15) NULL, [AdmResPAp] CHAR(20) NULL, [AdmResSAp] CHAR(20) NULL, [AdmResPNo] CHAR(20) NULL, [AdmResSNo] CHAR(20) NULL, [AdmResFNa] DATETIME NULL, [AdmResDir] VARCHAR(100) NULL, [AdmResCel] BIGINT NULL, [AdmResTel] BIGINT NULL, [AdmResCor] CHAR(15) NULL, PRIMARY KEY ([AdmConse]));
CREATE TABLE [Programa] ([PacCodPac] CHAR(20) NOT NULL, [PacNomPac] VARCHAR(100) NOT NULL, [PacLanIdi] INT NULL, PRIMARY KEY ([PacCodPac]));
CREATE TABLE [TipoDescuento] ([TipDecCon] INT NOT NULL, [TipDecDes] VARCHAR(100) NULL, [TipPorDes] DECIMAL(6,2) NULL, [TipDesCue] SMALLINT NULL, [TipValDes] INT NULL, [TipFecLim] DATETIME NULL, [TipCtaCon] CHAR(45) NULL, PRIMARY KEY ([TipDecCon]));
CREATE TABLE [PWUsuario] ([UsuCod] VARCHAR(20) NOT NULL, [UsuNombre] VARCHAR(100) NULL, PRIMARY KEY ([UsuCod]));
CREATE TABLE [Paises] ([PaiConPai] INT NOT NULL, [PaiNomPai] VARCHAR(60) NULL, PRIMARY KEY ([PaiConPai]));
CREATE TABLE [Departamento] ([DptoCod] CHAR(2) NOT NULL, [DptoNom] VARCHAR(60) NULL, PRIMARY KEY ([DptoCod]));
CREATE TABLE [Ciudades] ([CiuCod] CHAR(3) NOT NULL, [DptoCod] CHAR(2) NOT NULL, [CiuNom] VARCHAR(60) NULL, PRIMARY KEY ([CiuCod], [DptoCod]));
CREATE TABLE [Barrios1] ([BarCod] CHAR(3) NOT NULL, [CiuCod] CHAR(3) NOT NULL, [DptoCod] CHAR(2) NOT NULL, [BarDes] VARCHAR(60) NULL, PRIMARY KEY ([BarCod], [CiuCod], [DptoCod]));
CREATE TABLE [Regional] ([RegConReg] INT NOT NULL, [RegNomReg] VARCHAR(60) NULL, PRIMARY KEY ([RegConReg]));
CREATE TABLE [smtmp_recibo_cupos] ([TmpNroPc] VARCHAR(40) NOT NULL, [TmpWrkSta] CHAR(8) NOT NULL, [TmpCarCod] CHAR(4) NOT NULL, [TmpDesCar] VARCHAR(100) NULL, PRIMARY KEY ([TmpNroPc], [TmpWrkSta], [TmpCarCod]));
CREATE TABLE [USUPERFIL] ([USUCORUSU] CHAR(20) NOT NULL, [PerConPer] INT NOT NULL, [PerNumDoc] VARCHAR(20) NULL, PRIMARY KEY ([USUCORUSU], [PerConPer]));
CREATE TABLE [SMPerfilComercial] ([PerConPer] INT NOT NULL, [EmpConEmp] CHAR(10) NOT NULL, [OfiCodCom] CHAR(4) NULL, [PerNomCom] CHAR(20) NULL, PRIMARY KEY ([PerConPer], [EmpConEmp]));
CREATE TABLE [SMOficios] ([OfiCodCom] CHAR(4) NOT NULL, [OfiNomOfi] CHAR(20) NULL, PRIMARY KEY ([OfiCodCom]));

-- part 010
CREATE TABLE [CONSIS] ([SisCodSis] SMALLINT NOT NULL, [SisDirLoc] VARCHAR(100) NULL, [SisUrlDoc] VARCHAR(100) NULL, [SisPagCab] VARCHAR(100) NULL, [SisConFam] SMALLINT NULL, [SisEntity] CHAR(20) NULL, [SisTem010] SMALLINT NULL, [SisFchCie] DATETIME NULL, [SisDiaTra] SMALLINT NULL, [SisDiaSed] SMALLINT NULL, [SisHorPro] SMALLINT NULL, [SisTem001] SMALLINT NULL, [SisApiKey] VARCHAR(100) NULL, [SisTipInt] SMALLINT NULL, [SisTem005] SMALLINT NULL, [SisTem007] SMALLINT NULL, [SisTem008] SMALLINT NULL, [SisTem009] SMALLINT NULL, [SisDepCod] CHAR(2) NULL, [SisMunCod] CHAR(3) NULL, [SisBarCod] CHAR(3) NULL, [SisPaiCod] INT NULL, [SisIdiCod] CHAR(15) NULL, PRIMARY KEY ([SisCodSis]));
CREATE TABLE [SAFPER] ([SafConPer] INT NOT NULL, [SafSerEco] INT NOT NULL, [SafValCon] DECIMAL(15,2) NULL, [SafFecDes] DATETIME NULL, [SafValTop] DECIMAL(15,2) NULL, [SafParcial] SMALLINT NULL, PRIMARY KEY ([SafConPer], [SafSerEco]));

-- part 023
-- comisiones (commissions screen): the commission of an economic service and charge level, with
-- five charges (number, type, value); the service's name comes from SerEco
-- (part 011's table, with the name column SerEcoNom added).
CREATE TABLE [Comision] ([ComSerEco] INT NOT NULL, [ComCargoV] SMALLINT NOT NULL, [ComCa1Tip] SMALLINT NOT NULL, [ComCa1Val] DECIMAL(10,2) NOT NULL, [ComCargo2] SMALLINT NOT NULL, [ComCa2Tip] SMALLINT NOT NULL, [ComCa2Val] DECIMAL(10,2) NOT NULL, [ComCargo3] SMALLINT NOT NULL, [ComCa3Tip] SMALLINT NOT NULL, [ComCa3Val] DECIMAL(10,2) NOT NULL, [ComCargo4] SMALLINT NOT NULL, [ComCa4Tip] SMALLINT NOT NULL, [ComCa4Val] DECIMAL(10,2) NOT NULL, [ComCargo5] SMALLINT NOT NULL, [ComCa5Tip] SMALLINT NOT NULL, [ComCa5Val] DECIMAL(10,2) NOT NULL, PRIMARY KEY ([ComSerEco], [ComCargoV]));

-- part 002
-- aalp009 (invoices of a date range to Excel); it also reads CONSIS, Alumno, Person,
-- RegInst, PerAPr, ProAca, SerEco and TCobros.
CREATE TABLE [FacRem] ([FacRemBro] INT NOT NULL, [FacRemSed] INT NOT NULL, [FacRemPer] INT NULL, [FacRemEst] SMALLINT NULL, [FacRemFec] DATETIME NOT NULL, [FacRemHor] DATETIME NULL, [FacRemUsu] CHAR(20) NULL, [FacRemInd] VARCHAR(1) NULL, [feFacTip] NCHAR(1) NULL, [feFacFac] BIGINT NULL, [feFacRad] INT NULL, [feFacEmi] SMALLINT NULL, PRIMARY KEY ([FacRemBro], [FacRemSed]));
CREATE TABLE [RefCob] ([RefConCob] INT NOT NULL, [RefCobFch] DATETIME NOT NULL, [RefConPer] INT NOT NULL, [RefNroCuo] INT NOT NULL, [RefMesCob] SMALLINT NOT NULL, [RefAnoCob] SMALLINT NOT NULL, [RefEcoCon] INT NOT NULL, [RefConCor] INT NOT NULL, [RefValCob] DECIMAL(15,2) NULL, [RefFacNro] DECIMAL(10,0) NULL, [RefNivCob] CHAR(10) NULL, [RefValDes] DECIMAL(15,2) NULL, [RefNivCob1] CHAR(1) NULL, [RefAprCod] CHAR(10) NULL, [RefValAbo] DECIMAL(11,2) NULL, [RefFcUlPa] DATETIME NULL, [RefFchVen] DATETIME NULL, [RefFchGen] DATETIME NULL, [RefUsuCod] CHAR(10) NULL, [RefConCon] INT NULL, [RefTipDes] INT NULL, [RefPorDes] DECIMAL(11,2) NULL, PRIMARY KEY ([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor]));

-- part 003
-- aalp031 (received payments report); it also reads CONSIS (part 010), Person, Alumno, RegInst,
-- PerAPr, Usuari, SerEco, MPGENE, DcoCru, Pagos and TCobros (part 004), Admision, Admisionesp,
-- USUPERFIL, SMPerfilComercial and SMOficios (part 014).
CREATE TABLE [Pagossaf] ([SafTiDoCr] CHAR(2) NOT NULL, [SafNrDoCr] INT NOT NULL, [SerEcoCon] INT NOT NULL, [PerConPer] INT NULL, [SafVlrTot] DECIMAL(14,2) NULL, PRIMARY KEY ([SafTiDoCr], [SafNrDoCr], [SerEcoCon]));
-- part 009
-- aexpesc (the campus's room slots of a weekday to an .xlsx file). It also reads Escenario (EscCodigo,
-- EscNomEsc added there), DemandaCupo (RegConReg, DFiHorCla, DFiFhoFin added there) and
-- DemandaEspecial of part 012, and Serial of part 107.
CREATE TABLE [Sistema] ([SisCodSis] SMALLINT NOT NULL, [SisUrlDoc] VARCHAR(200) NULL, [SisPagCab] VARCHAR(200) NULL, [SisStmp] CHAR(100) NULL, [SisLogin] CHAR(50) NULL, [SisPasswo] CHAR(25) NULL, [SisUsuEma] CHAR(50) NULL, [SisVerSer] SMALLINT NULL, [SisEncTar] SMALLINT NULL, [SisPorSis] INT NULL, [SisConFam] SMALLINT NULL, [SisFchDft] SMALLINT NULL, [SisEmaRet] CHAR(50) NULL, [SiPerAct] INT NULL, [SisPagDef] CHAR(100) NULL, PRIMARY KEY ([SisCodSis]));
CREATE TABLE [HorariosSede] ([HorSedCon] INT NOT NULL, [HorSedDia] SMALLINT NOT NULL, [HorSedCla] SMALLINT NOT NULL, [RegConReg] INT NULL, [HorSedHIn] DATETIME NULL, [HorSedHFi] DATETIME NULL, [HorSedIdi] SMALLINT NULL, PRIMARY KEY ([HorSedCon], [HorSedDia], [HorSedCla]));
CREATE TABLE [EscenarioConfig] ([EscConEsc] INT NOT NULL, PRIMARY KEY ([EscConEsc]));
CREATE TABLE [DemandaFranja] ([EscConEsc] INT NOT NULL, [DFiDiaSem] SMALLINT NOT NULL, [DFiFhoIni] DATETIME NOT NULL, [DFiFhoFin] DATETIME NULL, PRIMARY KEY ([EscConEsc], [DFiDiaSem], [DFiFhoIni]));
CREATE TABLE [TipoEscenario] ([TipEscCod] CHAR(20) NOT NULL, [TipEscNom] VARCHAR(60) NULL, PRIMARY KEY ([TipEscCod]));

-- Part 020
-- asondaavisor (asks the payment gateway about pending online payments) and pro550 (132, records
-- the outcome), with pcep201 (132) and pcep203 (021); Serial (107), Person and Alumno (012),
-- TCobros, Pagos and DcoCru (004, 015) as they are; CONSIS (010), TFacGen (011) and FacRem (002)
-- with the columns these read and write added in place.
CREATE TABLE [WePaRe] ([WebNroRes] INT NOT NULL, [WebEstPag] SMALLINT NULL, [WebForPag] SMALLINT NULL, [WebValTot] DECIMAL(12,2) NULL, [WebValPag] DECIMAL(12,0) NULL, [WebTIcket] DECIMAL(15,0) NULL, [WebClave] VARCHAR(MAX) NULL, [WebFecAct] DATETIME NULL, [WebBank] CHAR(40) NULL, [WebFecRes] DATETIME NULL, [WebHorDet] DATETIME NULL, [WebPagCod] CHAR(20) NULL, [WebDesNom] CHAR(60) NULL, [WebMedPag] INT NULL, [WebMedPa2] CHAR(20) NULL, PRIMARY KEY ([WebNroRes]));
CREATE TABLE [WePaDe] ([WebNroCon] INT NOT NULL, [WebPerCon] INT NOT NULL, [WebNroCuo] INT NOT NULL, [WebMesCob] SMALLINT NOT NULL, [WebAnoCob] SMALLINT NOT NULL, [WebSerCon] INT NOT NULL, [WebValCob] DECIMAL(11,2) NULL, [WebFecHor] DATETIME NULL, [WebFecha] DATETIME NULL, PRIMARY KEY ([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon]));

-- Part 006
-- admper (corporate personalized contracts): the academic program Pac its contract AdmPer names in
-- AdmPerPac, and the instalments AdmCuo that refer to a contract (AdmPer, with the columns admper
-- reads and writes, is with parts 004 and 015; the person of AdmPerPer and AdmDocPer is in Person).
CREATE TABLE [Pac] ([PacCodPac] CHAR(8) NOT NULL, [PacNomPac] CHAR(50) NULL, [PacSerDoc] INT NULL, [PacSerTra] INT NULL, [PacCobHor] SMALLINT NULL, [PacNroHor] SMALLINT NULL, [PacLanIdi] INT NULL, [PacMesCie] SMALLINT NULL, [PacConSer] INT NULL, [PacConRec] INT NULL, PRIMARY KEY ([PacCodPac]));
CREATE TABLE [AdmCuo] ([AdmPerCon] INT NOT NULL, [AdmPerPgrN] CHAR(20) NOT NULL, PRIMARY KEY ([AdmPerCon], [AdmPerPgrN]));

-- part 016
-- apro402d (exports the corporate and personalised contracts created between two dates to an
-- Excel file) reads the system settings (CONSIS, part 010's table: document folder and page base
-- of the download link) and the contracts (AdmPer, part 004's table, with the columns read here
-- added in place), Person, ProAca, RegInst and Usuari, and registers its run in PROBATCH.
-- part 001
-- aalp0010 (students of the programs approved between two dates, to an .xlsx file); the other
-- tables it reads are above (CONSIS, PerAPr, RegInst, Person, Alumno, TCobros, Usuari, ProAca,
-- Admision, Admisionesp).
CREATE TABLE [DocIdentidad] ([DocCodDoc] INT NOT NULL, [DocDesDoc] CHAR(50) NULL, [DocCodDia] CHAR(2) NULL, [DocCodExp] CHAR(5) NULL, PRIMARY KEY ([DocCodDoc]));
-- Part 032
-- wv0267 (payments of financial services: the user's charges to pay, paying and cancelling them)
-- lists TmpPagos, the user's working list of charges, loaded from TCobros by pro219e and emptied
-- by pro218; pro231b sums the payments per contract and service in TTmpPagC; the programs of a
-- contract come from TTmpVent. It also reads PerAPr (PerAprTot added there), Alumno, Person,
-- Admision, Regional and SerEco, and logs in LogTrn through pcarlog.
CREATE TABLE [TmpPagos] ([TpaUsuCod] CHAR(20) NOT NULL, [TpaPerCon] INT NOT NULL, [TpaAnoCob] SMALLINT NOT NULL, [TpaMesCob] SMALLINT NOT NULL, [TpaNroCuo] INT NOT NULL, [TpaSerEco] INT NOT NULL, [TpaSerCon] INT NOT NULL, [TpaNomSer] CHAR(100) NULL, [TpaValCob] DECIMAL(11,2) NULL, [TpaValAbo] DECIMAL(11,2) NULL, [TpaNroDia] INT NULL, [TpaValInt] DECIMAL(11,2) NULL, [TpaFecGen] DATETIME NULL, [TpaFecUpa] DATETIME NULL, [TpaNombre] CHAR(50) NULL, [TpaSerCod] CHAR(12) NULL, [TpaFchVen] DATETIME NULL, [TpaAbono] DECIMAL(11,2) NULL, [TpaConTra] CHAR(20) NULL, [TpaFacNro] DECIMAL(10,0) NULL, [TpaVlrNcc] DECIMAL(11,2) NULL, [TpaVlrAbo] DECIMAL(11,2) NULL, [TpaValDes] DECIMAL(11,2) NULL, PRIMARY KEY ([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]));
CREATE TABLE [TTmpPagC] ([TmpPcoUsu] CHAR(20) NOT NULL, [TmpPcoNpc] CHAR(10) NOT NULL, [TmpPcoCon] INT NOT NULL, [TmpPcoCos] INT NOT NULL, [TmpPcoPer] INT NULL, [TmpPcoVde] DECIMAL(15,2) NULL, [TmpPcoAbo] DECIMAL(15,2) NULL, PRIMARY KEY ([TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon], [TmpPcoCos]));
CREATE TABLE [TTmpVent] ([TmpUsuVta] CHAR(20) NOT NULL, [TmpPcVta] CHAR(10) NOT NULL, [TmpCodArt] CHAR(15) NOT NULL, [TmpConCor] INT NOT NULL, [TmpDesArt] VARCHAR(80) NULL, [TmpVlrUni] DECIMAL(15,2) NULL, [TmpCalVta] CHAR(20) NULL, [TmpCanArt] INT NULL, [TmpPorVta] DECIMAL(6,2) NULL, PRIMARY KEY ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor]));

-- part 027
-- enrollperson (REST service rest/enrollperson): enrols a person, checking the document type,
-- country, department and city against these tables and the site against RegInst (RegCodReg added
-- there); writes Person and Alumno (columns added there) and numbers persons through Serial.
CREATE TABLE [TipDoc] ([DocCodDoc] INT NOT NULL, [DocDesDoc] CHAR(50) NULL, PRIMARY KEY ([DocCodDoc]));
CREATE TABLE [Pais] ([PaiConPai] INT NOT NULL, [PaiCodPai] CHAR(3) NULL, [PaiIdiPai] CHAR(20) NULL, [PaiMonLoc] CHAR(20) NULL, [PaiMonPai] CHAR(20) NULL, [PaiNacPai] CHAR(30) NULL, [PaiNomPai] CHAR(40) NULL, [PaiSigMon] CHAR(10) NULL, [PaiCodExp] CHAR(5) NULL, PRIMARY KEY ([PaiConPai]));
CREATE TABLE [Dptos] ([DptoCod] CHAR(2) NOT NULL, [DptoPai] INT NULL, [DptoNom] CHAR(40) NULL, PRIMARY KEY ([DptoCod]));
-- Part 028
-- grp005 (the figures of the requests' charts into the user's GRP001 rows of TmpConEc): the
-- requests SAC by status (SacEstSac), classification (SacClasi) and scope (SactipTar), and the
-- classifications Clasific; it also reads Periodo (part 012) and writes TmpConEc (parts 005,
-- 018, 010).
CREATE TABLE [SAC] ([SacNroSac] INT NOT NULL, [SacEstSac] CHAR(1) NULL, [SacClasi] CHAR(10) NULL, [SactipTar] CHAR(1) NULL, [SacFecha] DATETIME NULL, [SacFEcHra] DATETIME NULL, [SacActua] DATETIME NULL, [SacCodCli] CHAR(20) NULL, [SacNomCli] CHAR(50) NULL, [SacDesSac] VARCHAR(MAX) NULL, [SacPriorid] CHAR(1) NULL, [SacVerPro] CHAR(10) NULL, [SacFecEnt] DATETIME NULL, [SacModulo] CHAR(10) NULL, [SacUltCon] INT NULL, [SacConCon] INT NULL, [SacAsunto] CHAR(100) NULL, [SacProDuc] CHAR(10) NULL, [SacConAta] INT NULL, [SacConDes] INT NULL, [SacNroHor] SMALLINT NULL, [SacTrmDia] DECIMAL(10,2) NULL, [SacValTot] DECIMAL(10,2) NULL, [SacConPer] INT NULL, PRIMARY KEY ([SacNroSac]));
CREATE TABLE [Clasific] ([ClaCodClas] CHAR(10) NOT NULL, [ClaDesCla] CHAR(40) NULL, [ClaPerCon] INT NULL, [ClaTipCla] CHAR(10) NULL, PRIMARY KEY ([ClaCodClas]));

-- part 025
-- emifac (electronic invoice emissions screen): one row a document (type, number, branch) with its
-- issue date and time, filing number, error text, state, UBL file, authorization code (CUFE), QR
-- text, status, last update and day.
CREATE TABLE [EmiFac] ([EmiFacTip] NCHAR(1) NOT NULL, [EmiFacNro] BIGINT NOT NULL, [EmiFacSed] INT NOT NULL, [EmiFacFec] DATETIME NULL, [EmiFacHor] DATETIME NULL, [EmaFacRad] BIGINT NULL, [EmiFacErr] NVARCHAR(300) NULL, [EmiFacEst] SMALLINT NULL, [EmiFacUbl] NVARCHAR(15) NULL, [EmiFacCuf] NVARCHAR(60) NULL, [EmiFacQR] NVARCHAR(300) NULL, [EmiFacSta] NCHAR(20) NULL, [EmiFacAct] DATETIME NULL, [EmiFacDia] INT NULL, [EmiFacTransProc] SMALLINT NULL, PRIMARY KEY ([EmiFacTip], [EmiFacNro], [EmiFacSed]));
CREATE TABLE [EmiHis] ([EmiHisTip] NCHAR(1) NOT NULL, [EmiHisFac] BIGINT NOT NULL, [EmiHisSed] INT NOT NULL, [EmiHisRad] BIGINT NOT NULL, [EmiHisFec] DATETIME NULL, [EmoHisErr] NVARCHAR(100) NULL, [EmiHisMsj] NCHAR(2) NULL, [EmiHisInt] NCHAR(20) NULL, PRIMARY KEY ([EmiHisTip], [EmiHisFac], [EmiHisSed], [EmiHisRad]));

-- part 030
CREATE TABLE [CoEnEx] ([CexIdeCex] NVARCHAR(10) NOT NULL, [CexObjCnt] NVARCHAR(10) NULL, [PolNomSer] INT NULL, [PrvCodPrv] CHAR(13) NULL, [CexCuaCex] SMALLINT NULL, [CexValDis] DECIMAL(13,0) NULL, [CexValCex] DECIMAL(13,0) NULL, [CexIdOtTa] INT NULL, [CexIdOtTe] INT NULL, [ResConReg] INT NULL, [CexIdePct] INT NULL, [CexTipCon] SMALLINT NULL, [CexTipMon] SMALLINT NULL, [CexFchIni] DATETIME NULL, [CexFchFin] DATETIME NULL, [CexImpTim] INT NULL, [CexGenImp] SMALLINT NULL, [CexPrPgCm] SMALLINT NULL, [CexExPgCm] SMALLINT NULL, [CexPrPgCl] SMALLINT NULL, [CexExPgCl] SMALLINT NULL, [CexAplCze] SMALLINT NULL, [cexPlzEje] SMALLINT NULL, [CexValPrp] SMALLINT NULL, [CexLugEje] CHAR(60) NULL, [CexForPag] VARCHAR(200) NULL, [CexFrePag] SMALLINT NULL, [CexObvFrc] VARCHAR(200) NULL, [CexAntCex] DECIMAL(14,2) NULL, [CexObvAnt] VARCHAR(200) NULL, [CexOblPts] VARCHAR(500) NULL, [CexCodEsp] VARCHAR(500) NULL, [CexCarFis] SMALLINT NULL, [CexPoRtFn] DECIMAL(4,2) NULL, [CexPoReIv] DECIMAL(4,2) NULL, [CexPorIva] DECIMAL(4,2) NULL, [CexOtrImp] CHAR(30) NULL, [CexOtrPor] DECIMAL(4,2) NULL, [CexIdRlTa] CHAR(15) NULL, [CexNmRlTa] CHAR(40) NULL, [CexFchEst] DATETIME NULL, [CexEstCex] CHAR(1) NULL, [CexNumPro] INT NULL, [CexTipDoc] SMALLINT NULL, [CexMetCo1] SMALLINT NULL, [CexMetCo2] SMALLINT NULL, [CexMetCo3] SMALLINT NULL, [CexFecLeg] DATETIME NULL, [CexCenCos] SMALLINT NULL, [CexResCon] CHAR(40) NULL, [CexDigChe] SMALLINT NULL, [CexContra] SMALLINT NULL, [CexCobSer] SMALLINT NULL, [CexModCon] SMALLINT NULL, [CexRhuHor] DECIMAL(5,1) NULL, [CexRhuGru] INT NULL, [CexRhuAlu] INT NULL, [CexSeeHor] DECIMAL(5,1) NULL, [CexSeeGru] INT NULL, [CexSeeAlu] INT NULL, [CexPprHor] DECIMAL(5,1) NULL, [CexPprGru] INT NULL, [CexPprAlu] INT NULL, [CexDiPrHo] DECIMAL(5,1) NULL, [CexDiEfHo] DECIMAL(5,1) NULL, [CexDiRhHo] DECIMAL(5,1) NULL, [CexDiPrGr] INT NULL, [CexDiEfGr] INT NULL, [CexDiRhGr] INT NULL, [CexDiPrAl] INT NULL, [CexDiRfAl] INT NULL, [CexDiRhA1] INT NULL, [CexValImt] DECIMAL(11,2) NULL, [SerCodSev] INT NULL, PRIMARY KEY ([CexIdeCex]));

-- Part 033 (through 302)
-- tnotdeb2 (debit notes screen) reads and writes DcoCru (parts 004, 015: every column it uses is
-- there) and checks the note's person in Person (part 012); it adds no table or column.

-- part 024
-- zenlalio (loads the 78 starting catalogues) and the putp procedures that insert their rows.
CREATE TABLE [TipPer] ([TipPerCod] INT NOT NULL, [TipPerDes] CHAR(30) NULL, [TipPerDia] SMALLINT NULL, PRIMARY KEY ([TipPerCod]));
CREATE TABLE [TipMod] ([TMoCodTMo] CHAR(3) NOT NULL, [TMoDesTMo] VARCHAR(40) NULL, PRIMARY KEY ([TMoCodTMo]));
CREATE TABLE [Ensena] ([EnsCodEns] INT NOT NULL, [EnsDesEns] CHAR(30) NULL, PRIMARY KEY ([EnsCodEns]));
CREATE TABLE [TipCos] ([TipCosCod] INT NOT NULL, [TipCosDes] CHAR(30) NULL, PRIMARY KEY ([TipCosCod]));
CREATE TABLE [TipCor] ([TipCorCon] INT NOT NULL, [TipCorDes] CHAR(30) NULL, PRIMARY KEY ([TipCorCon]));
CREATE TABLE [TipCom] ([AccCodAcc] INT NOT NULL, [AccDesAcc] VARCHAR(40) NULL, PRIMARY KEY ([AccCodAcc]));
CREATE TABLE [POfiIns] ([PofCodPof] INT NOT NULL, [PofDesPof] VARCHAR(40) NULL, PRIMARY KEY ([PofCodPof]));
CREATE TABLE [PNofIns] ([NofCodNof] INT NOT NULL, [NofDesNof] VARCHAR(40) NULL, PRIMARY KEY ([NofCodNof]));
CREATE TABLE [FonPen] ([PenCodFon] SMALLINT NOT NULL, [PenNomPen] CHAR(30) NULL, PRIMARY KEY ([PenCodFon]));
CREATE TABLE [Parent] ([ParCodPar] SMALLINT NOT NULL, [ParDesPar] CHAR(20) NULL, PRIMARY KEY ([ParCodPar]));
CREATE TABLE [Metodo] ([MetCodMet] INT NOT NULL, [MetNomMet] CHAR(30) NULL, PRIMARY KEY ([MetCodMet]));
CREATE TABLE [MetEns] ([MetEnsCod] INT NOT NULL, [MetEnsDes] CHAR(30) NULL, PRIMARY KEY ([MetEnsCod]));
CREATE TABLE [Jornad] ([JorConJor] INT NOT NULL, [JorDesJor] CHAR(30) NULL, PRIMARY KEY ([JorConJor]));
CREATE TABLE [Idioma] ([IdiConIdi] CHAR(15) NOT NULL, [IdiNomIdi] CHAR(30) NULL, PRIMARY KEY ([IdiConIdi]));
CREATE TABLE [GruEda] ([GruEdaCod] INT NOT NULL, [GruEdaDes] CHAR(30) NULL, PRIMARY KEY ([GruEdaCod]));
CREATE TABLE [EstSoc] ([EstCodEst] CHAR(2) NOT NULL, [EstDesEst] CHAR(30) NULL, PRIMARY KEY ([EstCodEst]));
CREATE TABLE [Eps] ([EpsCodEps] SMALLINT NOT NULL, [EpsNomEps] CHAR(40) NULL, PRIMARY KEY ([EpsCodEps]));
CREATE TABLE [DiaSem] ([DiaCodDia] INT NOT NULL, [DiaAbvDia] CHAR(2) NULL, [DiaDesDia] CHAR(10) NULL, PRIMARY KEY ([DiaCodDia]));
CREATE TABLE [CurApl] ([AplCodApl] INT NOT NULL, [AplDesApl] CHAR(40) NULL, PRIMARY KEY ([AplCodApl]));
CREATE TABLE [ClaSoc] ([ClaSocCon] INT NOT NULL, [ClaSocNom] VARCHAR(40) NULL, PRIMARY KEY ([ClaSocCon]));
CREATE TABLE [FonCes] ([CesCodCes] SMALLINT NOT NULL, [CesDesCes] CHAR(30) NULL, [CesIdrEce] SMALLINT NULL, PRIMARY KEY ([CesCodCes]));
CREATE TABLE [CenCos] ([CenCosCod] DECIMAL(10,0) NOT NULL, [CeCoCodSer] INT NULL, [CeCoConSed] INT NULL, [CenCosNom] CHAR(40) NULL, PRIMARY KEY ([CenCosCod]));
CREATE TABLE [Calend] ([CalConCal] INT NOT NULL, [CalDesCal] CHAR(30) NULL, PRIMARY KEY ([CalConCal]));
CREATE TABLE [TipPre] ([TipPreCod] SMALLINT NOT NULL, [TipPreDes] CHAR(30) NULL, PRIMARY KEY ([TipPreCod]));
CREATE TABLE [ParmValo] ([ParValCod] CHAR(6) NOT NULL, [ParValDes] CHAR(40) NULL, [ParValMax] DECIMAL(5,2) NULL, [ParValMin] DECIMAL(5,2) NULL, PRIMARY KEY ([ParValCod]));
CREATE TABLE [EnfOdo] ([EnfOdoCod] CHAR(4) NOT NULL, [EnfOdoDes] CHAR(40) NULL, PRIMARY KEY ([EnfOdoCod]));
CREATE TABLE [Dental] ([DenCodDen] SMALLINT NOT NULL, [DenDesDen] CHAR(40) NULL, PRIMARY KEY ([DenCodDen]));
CREATE TABLE [Vacuna] ([VacCodVac] CHAR(3) NOT NULL, [VacDesVac] CHAR(30) NULL, PRIMARY KEY ([VacCodVac]));
CREATE TABLE [AntTip] ([AntTipCod] CHAR(6) NOT NULL, [AntTipDes] CHAR(30) NULL, PRIMARY KEY ([AntTipCod]));
CREATE TABLE [Antece] ([AntTipCod] CHAR(6) NOT NULL, [AntCodAnt] CHAR(6) NOT NULL, [AntDesAnt] CHAR(30) NULL, PRIMARY KEY ([AntTipCod], [AntCodAnt]));
CREATE TABLE [AspEfs] ([AspCodEfs] CHAR(2) NOT NULL, [AspDesEfs] CHAR(30) NULL, PRIMARY KEY ([AspCodEfs]));
CREATE TABLE [Recorrid] ([TraCodRec] CHAR(5) NOT NULL, [TraNomRec] CHAR(20) NULL, [TraDesRec] CHAR(100) NULL, [TraFreRec] SMALLINT NULL, PRIMARY KEY ([TraCodRec]));
CREATE TABLE [ManGru] ([ManConGru] SMALLINT NOT NULL, [ManAbrGru] CHAR(20) NULL, [ManDesGru] CHAR(30) NULL, PRIMARY KEY ([ManConGru]));
CREATE TABLE [ManIte] ([ManConGru] SMALLINT NOT NULL, [ManCodIte] CHAR(2) NOT NULL, [ManCodDes] CHAR(30) NULL, PRIMARY KEY ([ManConGru], [ManCodIte]));
CREATE TABLE [TipPol] ([PoVTipPol] SMALLINT NOT NULL, [PoVTipDes] CHAR(30) NULL, PRIMARY KEY ([PoVTipPol]));
CREATE TABLE [CobPol] ([PovCobPol] CHAR(2) NOT NULL, [PovDesCpo] CHAR(30) NULL, [PovTipCob] CHAR(1) NULL, PRIMARY KEY ([PovCobPol]));
CREATE TABLE [DocSol] ([DocSolCod] CHAR(3) NOT NULL, [DocSolNom] CHAR(50) NULL, PRIMARY KEY ([DocSolCod]));
CREATE TABLE [EspTec] ([EspTecCon] INT NOT NULL, [EspTecNom] CHAR(30) NULL, [EspTecUni] CHAR(1) NULL, PRIMARY KEY ([EspTecCon]));
CREATE TABLE [UniMed] ([UmeCodUme] CHAR(3) NOT NULL, [UmeAbrUme] CHAR(5) NULL, [UmeDesUme] CHAR(30) NULL, [UmeNomUme] CHAR(30) NULL, PRIMARY KEY ([UmeCodUme]));
CREATE TABLE [TipCon] ([TipConCon] INT NOT NULL, [TipConDes] CHAR(30) NULL, PRIMARY KEY ([TipConCon]));
CREATE TABLE [TipAct] ([TipActCon] INT NOT NULL, [TipActDes] CHAR(30) NULL, PRIMARY KEY ([TipActCon]));
CREATE TABLE [TipAlm] ([TipAlmCod] INT NOT NULL, [TipAlmAbr] CHAR(10) NULL, [TipAlmDes] VARCHAR(50) NULL, [TipAlmNom] VARCHAR(50) NULL, PRIMARY KEY ([TipAlmCod]));
CREATE TABLE [CicCon] ([CicConCon] INT NOT NULL, [CicConFre] CHAR(20) NULL, [CicConDia] SMALLINT NULL, PRIMARY KEY ([CicConCon]));
CREATE TABLE [IluCod] ([IluCodCon] INT NOT NULL, [IluCodCod] CHAR(1) NULL, [IluCodDes] CHAR(30) NULL, PRIMARY KEY ([IluCodCon]));
CREATE TABLE [TrgAud] ([TrgAudCon] INT NOT NULL, [TrgAudCod] CHAR(1) NULL, [TrgAudDes] CHAR(50) NULL, PRIMARY KEY ([TrgAudCon]));
CREATE TABLE [FrnIte] ([FrnIteCon] INT NOT NULL, [FrnIteCod] CHAR(1) NULL, [FrnIteDes] CHAR(30) NULL, PRIMARY KEY ([FrnIteCon]));
CREATE TABLE [GovPub] ([GovPubCon] INT NOT NULL, [GovPubCod] CHAR(1) NULL, [GovPubDes] CHAR(60) NULL, PRIMARY KEY ([GovPubCon]));
CREATE TABLE [BioInd] ([BioIndCon] INT NOT NULL, [BioIndCod] CHAR(1) NULL, [BioIndDes] CHAR(40) NULL, PRIMARY KEY ([BioIndCon]));
CREATE TABLE [ModRec] ([ModRecCon] INT NOT NULL, [ModRecCod] CHAR(1) NULL, [ModRecDes] CHAR(30) NULL, PRIMARY KEY ([ModRecCon]));
CREATE TABLE [CatSou] ([CatSouCon] INT NOT NULL, [CatSouCod] CHAR(1) NULL, [CatSouDes] CHAR(40) NULL, PRIMARY KEY ([CatSouCon]));
CREATE TABLE [DesCat] ([DesCatCon] INT NOT NULL, [DesCatCod] CHAR(1) NULL, [DesCatDes] CHAR(25) NULL, PRIMARY KEY ([DesCatCon]));
CREATE TABLE [RecSta] ([RcdStaCon] INT NOT NULL, [RcdStaCod] CHAR(1) NULL, [RcdStaDes] CHAR(30) NULL, PRIMARY KEY ([RcdStaCon]));
CREATE TABLE [BlbLev] ([BblLevCon] INT NOT NULL, [BblLevCod] CHAR(1) NULL, [BblLevDes] CHAR(40) NULL, PRIMARY KEY ([BblLevCon]));
CREATE TABLE [EncLev] ([EncLevCon] INT NOT NULL, [EncLevCod] CHAR(1) NULL, [EncLevDes] CHAR(40) NULL, PRIMARY KEY ([EncLevCon]));
CREATE TABLE [TypPub] ([TypPubCon] INT NOT NULL, [TypPubCod] CHAR(1) NULL, [TypPubDes] CHAR(60) NULL, PRIMARY KEY ([TypPubCon]));
CREATE TABLE [NatCts] ([NatCtsCon] INT NOT NULL, [NatCtsCod] CHAR(1) NULL, [NatCtsDes] CHAR(50) NULL, PRIMARY KEY ([NatCtsCon]));
CREATE TABLE [CntPub] ([CntPubCon] INT NOT NULL, [CntPubCod] CHAR(4) NULL, [CntPubDes] CHAR(40) NULL, PRIMARY KEY ([CntPubCon]));
CREATE TABLE [LngCod] ([LngCodCon] INT NOT NULL, [LngCodCod] CHAR(3) NULL, [LngCodDes] CHAR(30) NULL, PRIMARY KEY ([LngCodCon]));
CREATE TABLE [CodTag] ([CTgConCTg] INT NOT NULL, [CtgIndCTg] CHAR(2) NULL, [CTgNomCtg] CHAR(60) NULL, [CtgSInCTg] CHAR(2) NULL, [CtgSubFil] CHAR(2) NULL, [CTgTagCTg] CHAR(3) NULL, [CtgBusAva] SMALLINT NULL, PRIMARY KEY ([CTgConCTg]));
CREATE TABLE [CodTag1] ([CTgConCTg] INT NOT NULL, [CtgRecCon] INT NOT NULL, PRIMARY KEY ([CTgConCTg], [CtgRecCon]));
CREATE TABLE [LnkRec] ([LnkRecCon] INT NOT NULL, [LnkRecCod] CHAR(1) NULL, [LnkRecDes] CHAR(40) NULL, PRIMARY KEY ([LnkRecCon]));
CREATE TABLE [TipCob] ([PovTipCob] CHAR(1) NOT NULL, [PovNomCob] CHAR(30) NULL, PRIMARY KEY ([PovTipCob]));
CREATE TABLE [TipCri] ([TipCriCon] INT NOT NULL, [TipCriNom] CHAR(20) NULL, [TipCriDes] CHAR(30) NULL, PRIMARY KEY ([TipCriCon]));
CREATE TABLE [EstDoc] ([EsdCodEsd] CHAR(1) NOT NULL, [EsdDesEsd] CHAR(20) NULL, PRIMARY KEY ([EsdCodEsd]));
CREATE TABLE [TipHra] ([TipHraNum] SMALLINT NOT NULL, [TipHraDes] CHAR(20) NULL, PRIMARY KEY ([TipHraNum]));
CREATE TABLE [Contra] ([ConCodCon] CHAR(2) NOT NULL, [ConDesCon] CHAR(30) NULL, PRIMARY KEY ([ConCodCon]));
CREATE TABLE [EstPro] ([EstProCod] INT NOT NULL, [EstProDes] CHAR(20) NULL, PRIMARY KEY ([EstProCod]));
CREATE TABLE [ResInd] ([ResConInd] SMALLINT NOT NULL, [ResDesInd] CHAR(30) NULL, PRIMARY KEY ([ResConInd]));
CREATE TABLE [ANEXOTIPO] ([AneTipCod] CHAR(2) NOT NULL, [AneTipDes] CHAR(30) NULL, PRIMARY KEY ([AneTipCod]));
CREATE TABLE [Barrio] ([DptoCod] CHAR(2) NOT NULL, [CiuCod] CHAR(3) NOT NULL, [BarCod] CHAR(3) NOT NULL, [BarDes] CHAR(60) NULL, PRIMARY KEY ([DptoCod], [CiuCod], [BarCod]));
CREATE TABLE [TypRec] ([TypRecCon] INT NOT NULL, [TypRecCod] CHAR(1) NULL, [TypRecDes] CHAR(50) NULL, [TypRecLea] CHAR(24) NULL, [TypRecFix] CHAR(40) NULL, [TypRecSts] CHAR(1) NULL, [TypBibLev] CHAR(1) NULL, [TypEncLev] CHAR(1) NULL, [TypDscCat] CHAR(1) NULL, [TypLnkRec] CHAR(1) NULL, [TypTypDte] CHAR(1) NULL, [TypFchUno] CHAR(6) NULL, [TypCiuDad] CHAR(3) NULL, [TypIluCod] CHAR(4) NULL, [TypTrgAud] CHAR(1) NULL, [TypFrmItm] CHAR(1) NULL, [TypNatCon] CHAR(4) NULL, [TypGvmPub] CHAR(1) NULL, [TypCfrPub] CHAR(1) NULL, [TypFicInd] CHAR(1) NULL, [TypIndInd] CHAR(1) NULL, [TypFrsInd] CHAR(1) NULL, [TypBibInd] CHAR(1) NULL, [TypLngCod] CHAR(3) NULL, [TypModRec] CHAR(1) NULL, [TypCatSor] CHAR(1) NULL, [TypBseAdd] CHAR(5) NULL, PRIMARY KEY ([TypRecCon]));
-- Part 034
-- totring (other-income receipts): DcoCru (parts 004, 015) with DcrCenIng and DcrSerCon added in
-- place, the person of PerConPer in Person, the means of payment in MPGENE (part 018); pcep001
-- reads the payments' closing date SisFchCie, added in place to CONSIS (part 010); the receipts
-- are numbered in Serial (part 107).
-- part 036
-- ElectronicInvoiceProcedure (fac001: builds a bill's electronic invoice and sends it to the
-- provider) records each invoice sent in EmiFac (part 025, type 'F'). It also reads Serial (its
-- send mode, row 'FacEle'), FacEle, FacRem, TFacGen, SerEco, Alumno, Person, DocIdentidad,
-- Departamento, Ciudades, TCobros, Pagos, DcoCru and TipoDescuento, with the columns these read
-- added in place.
-- Part 048
-- tsalcon (consumption issues screen): a stock movement in Movimi (key MovConMov) of a warehouse
-- (Almace) and an item (IteMae), with the warehouse's stock of the item in IteAlm, the persons who
-- withdraw it and to whom it is assigned in Person (code PerCodPer and name PerNomCom) and the
-- cost centre it leaves from in CenCos (part 024).
CREATE TABLE [Movimi] ([MovConMov] INT NOT NULL, [MovTipMov] CHAR(2) NULL, [MovFchMov] DATETIME NULL, [MovHorMov] DATETIME NULL, [MovCanSal] INT NULL, [MovValTot] DECIMAL(15,2) NULL, [MovObserv] VARCHAR(120) NULL, [AiaAlmCon] INT NULL, [AiAConAim] INT NULL, [MovRePeCn] INT NULL, [MovAsPeCn] INT NULL, [MovCeCoOr] DECIMAL(12,0) NULL, [MovIdeArt] CHAR(20) NULL, [MovUbiAct] INT NULL, [MovCeCoDe] DECIMAL(12,0) NULL, [MovUbiDes] INT NULL, [MovDePeCn] INT NULL, [MovIteRec] INT NULL, [AiaNueLoc] CHAR(14) NULL, [MovNroPre] INT NULL, [MovTipSum] SMALLINT NULL, [PrvCodPrv] CHAR(13) NULL, [MovOrdCom] INT NULL, [MovNroFac] DECIMAL(12,0) NULL, [MovNroRem] INT NULL, [MovPreUni] DECIMAL(15,2) NULL, [MovPreTot] DECIMAL(15,2) NULL, [MovNroSal] INT NULL, [MovEsDeCn] INT NULL, [MovSalPre] INT NULL, [MovFchDev] DATETIME NULL, [MovVendiA] VARCHAR(100) NULL, [MovIdeVen] CHAR(20) NULL, [MovAlDeCn] INT NULL, PRIMARY KEY ([MovConMov]));
CREATE TABLE [Almace] ([AlmConAlm] INT NOT NULL, [AlmCodAlm] CHAR(10) NULL, [AlmNomAlm] CHAR(40) NULL, [AlmCreFia] DECIMAL(12,0) NULL, [AlmSedAlm] INT NULL, [AlmCodAdi] CHAR(10) NULL, [AlmUtiCod] SMALLINT NULL, [AlmAdmCon] INT NULL, [AlmRecCon] INT NULL, [AlmDesCon] INT NULL, PRIMARY KEY ([AlmConAlm]));
CREATE TABLE [IteMae] ([AimConAim] INT NOT NULL, [AimCodAim] CHAR(15) NULL, [AimDesAim] VARCHAR(100) NULL, [AimUniMed] CHAR(10) NULL, [AimMonCom] CHAR(20) NULL, [AimEstAim] CHAR(1) NULL, [AimClaAim] SMALLINT NULL, [AimDesDet] VARCHAR(200) NULL, [AimTipPro] SMALLINT NULL, [AimTipAlm] INT NULL, [AimPaiOri] INT NULL, [AimCosMon] DECIMAL(10,0) NULL, [AimCicCon] INT NULL, [AimNroCon] SMALLINT NULL, [FamGruCon] INT NULL, [LinSubCod] CHAR(10) NULL, PRIMARY KEY ([AimConAim]));
CREATE TABLE [IteAlm] ([AiaAlmCon] INT NOT NULL, [AiAConAim] INT NOT NULL, [AiaCanAct] INT NULL, [AiaValPro] DECIMAL(15,2) NULL, [AiaVulAia] DECIMAL(15,2) NULL, [AiaLocIte] CHAR(14) NULL, PRIMARY KEY ([AiaAlmCon], [AiAConAim]));

-- part 039
-- facele (electronic invoicing settings screen): one FacEle row a branch (part 022's table, with the
-- columns facele reads and writes added in place); its country, department and city lists read
-- Pais, Dptos (parts 024, 027) and Ciudad (part 011).

-- part 043
CREATE TABLE [DiaFes] ([AnoCodAno] SMALLINT NOT NULL, [AnoDiaAno] DATETIME NOT NULL, PRIMARY KEY ([AnoCodAno], [AnoDiaAno]));

-- part 047
CREATE TABLE [Tramites] ([TraConTra] INT NOT NULL, [TraEstTra] SMALLINT NULL, [TraTipTra] SMALLINT NULL, [TraPerTra] INT NULL, [TraProTra] CHAR(8) NULL, [TraObsTra] VARCHAR(3000) NULL, [TraUsuCre] CHAR(20) NULL, [TraFecTra] DATETIME NULL, [TraHorTra] DATETIME NULL, [TraNroCuo] SMALLINT NULL, [TraDesTra] INT NULL, [TraValMat] INT NULL, [TraReaTes] SMALLINT NULL, [TraHorTom] SMALLINT NULL, [TraHorFal] SMALLINT NULL, [TraTotPag] DECIMAL(11,2) NULL, [TraFecFac] DATETIME NULL, [TraCuota1] INT NULL, [TraCuota2] INT NULL, [TraCuota3] INT NULL, [TraCuota4] INT NULL, [TraCuota5] INT NULL, [TraCuota6] INT NULL, [TraFecCu1] DATETIME NULL, [TraFecCu2] DATETIME NULL, [TraFecCu3] DATETIME NULL, [TraFecCu4] DATETIME NULL, [TraFecCu5] DATETIME NULL, [TraFecCu6] DATETIME NULL, [TraPorDes] SMALLINT NULL, [TraTotal] INT NULL, [TraAprJur] SMALLINT NULL, [TraObsJur] VARCHAR(3000) NULL, [TraFecJur] DATETIME NULL, [TraAprFin] SMALLINT NULL, [TraOnsFin] VARCHAR(3000) NULL, [TraFecFin] DATETIME NULL, [TraNueSed] INT NULL, [TraVlrCos] DECIMAL(12,2) NULL, [TraNueIdi] INT NULL, [TraNuePro] CHAR(8) NULL, [TraUsuJur] CHAR(20) NULL, [TraUsuFin] CHAR(20) NULL, [TraFecIni] DATETIME NULL, [TraCuoIni] DECIMAL(10,0) NULL, [TraSerPer] INT NULL, [TraNroHor] SMALLINT NULL, [TraFecLim] DATETIME NULL, [TraProAso] CHAR(8) NULL, [TraNumDoc] CHAR(15) NULL, [TraTipDoc] INT NULL, [TraPriApe] CHAR(15) NULL, [TraSegApe] CHAR(15) NULL, [TraPriNom] CHAR(30) NULL, [TraSeNom] CHAR(15) NULL, [TraFecNac] DATETIME NULL, [TraGenSex] SMALLINT NULL, [TraTelefo] DECIMAL(12,0) NULL, [TraCelula] CHAR(15) NULL, [TraCorEle] CHAR(50) NULL, [TraPreGun] SMALLINT NULL, [TraCodPos] VARCHAR(20) NULL, [TraDepRes] CHAR(2) NULL, [TraMunRes] CHAR(3) NULL, [TraDirecc] CHAR(50) NULL, [TraTipInt] SMALLINT NULL, [TraRenunc] CHAR(15) NULL, [TraCanjea] CHAR(15) NULL, [TraRepite] CHAR(15) NULL, [TraValCla] DECIMAL(11,2) NULL, [TraValAnt] INT NULL, [TraFecAnt] DATETIME NULL, [TraRecAnt] INT NULL, [TraNivPag] CHAR(15) NULL, PRIMARY KEY ([TraConTra]));

-- Part 037
-- fin012 (new request screen) and the procedures it calls: the requests in Tramites (part 047,
-- with the columns fip008, fip008c and fip023 write added in place) and their levels in TramNiv;
-- the modules of a program (ProAca1) with their order and hours (ModGra) and their subjects
-- (ProMod, read by PensumSync of 467); it also reads PerAPr, Alumno, Person, ProAca, SerEco,
-- Pensum, ProAsi, TCobros, CONSIS, RegInst, DocIdentidad, Departamento, Ciudades and Usuari and
-- writes the user's level rows in TmpConEc, with the columns these read and write added in place.
CREATE TABLE [TramNiv] ([TraConTra] INT NOT NULL, [TraCodNiv] CHAR(20) NOT NULL, [TraValHor] INT NULL, [TraHorNiv] SMALLINT NULL, [TraValTot] DECIMAL(10,0) NULL, [TraNivSel] SMALLINT NULL, [TraNivAca] SMALLINT NULL, PRIMARY KEY ([TraConTra], [TraCodNiv]));
CREATE TABLE [ModGra] ([MogCodMog] CHAR(12) NOT NULL, [MogNomMog] CHAR(50) NULL, [MogOrdGra] INT NULL, [MogCoMaPo] SMALLINT NULL, [MogPerMod] SMALLINT NULL, [MogCoPrLo] CHAR(5) NULL, [MogPacMog] CHAR(8) NULL, PRIMARY KEY ([MogCodMog]));
CREATE TABLE [ProAca1] ([PacCodPac] CHAR(8) NOT NULL, [PacCodMog] CHAR(12) NOT NULL, PRIMARY KEY ([PacCodPac], [PacCodMog]));
CREATE TABLE [ProMod] ([MogCodMog] CHAR(12) NOT NULL, [MogConPro] INT NOT NULL, PRIMARY KEY ([MogCodMog], [MogConPro]));

-- Part 044 (through 335)
-- tsac2 (SAC requests screen): the request SAC (part 028, its columns added there), its responses
-- SAC1 (the grid's lines, key SacNroSac and SacNroRes) and the minutes AtaSac, whose rows keep a
-- request from being deleted.
CREATE TABLE [SAC1] ([SacNroSac] INT NOT NULL, [SacNroRes] INT NOT NULL, [SacDesRes] VARCHAR(MAX) NULL, [SacUsuRes] CHAR(14) NULL, [SacUbiArc] CHAR(100) NULL, [SacFecRes] DATETIME NULL, [SacCodMod] VARCHAR(MAX) NULL, PRIMARY KEY ([SacNroSac], [SacNroRes]));
CREATE TABLE [AtaSac] ([SacNroSac] INT NOT NULL, [AtaNroAta] INT NOT NULL, PRIMARY KEY ([SacNroSac], [AtaNroAta]));

-- part 051
-- pro805 (057's PeriodBillingProcedure) prices a period of AdmPer (part 006) from its package in
-- Pac, its services' values in SerEco, its admissions in AdmPerCon and its discount in
-- TipoDescuento, with the columns these read added in place; pro805b sums the admissions'
-- instalments from their history in AdmHis.
CREATE TABLE [AdmHis] ([AdmConse] INT NOT NULL, [AdmConCot] INT NOT NULL, [AdmCuo1] INT NULL, [AdmCuo2] INT NULL, [AdmCuo3] INT NULL, [AdmCuo4] INT NULL, [AdmCuo5] INT NULL, [AdmCuo6] INT NULL, [AdmCuo7] INT NULL, [AdmCuo8] INT NULL, [AdmCuo9] INT NULL, [AdmCuo10] INT NULL, [AdmCuo11] INT NULL, [AdmCuo12] INT NULL, [AdmCuo13] INT NULL, [AdmCuo14] INT NULL, [AdmCuo15] INT NULL, [AdmCuo16] INT NULL, [AdmCuo17] INT NULL, [AdmCuo18] INT NULL, [AdmVlrSem] INT NULL, [AdmValDes] INT NULL, PRIMARY KEY ([AdmConse], [AdmConCot]));
-- pro805 (057's copy, built for 051): the services' agreed values, a period's admissions, the discount types
CREATE TABLE [Ser] ([SerEcoCon] INT NOT NULL, PRIMARY KEY ([SerEcoCon]));
CREATE TABLE [Conve] ([ConveCli] INT NOT NULL, [ConValSer] INT NULL, [SerrecPer] INT NULL, PRIMARY KEY ([ConveCli]));
CREATE TABLE [AdmPerNro] ([AdmPerCon] INT NOT NULL, [AdmNroCo] INT NOT NULL, [AdmConse] INT NULL, PRIMARY KEY ([AdmPerCon], [AdmNroCo]));
CREATE TABLE [TipDec] ([TipDecCon] INT NOT NULL, [TipDesCue] SMALLINT NULL, [TipValDes] INT NULL, [TipPorDes] INT NULL, PRIMARY KEY ([TipDecCon]));
-- Part 052
-- templea (employees screen): Emplea, one row an employee of a person (EmpConEmp, numbered by
-- pobtser, and PerConPer); the person's PerTipEmp added in place to Person (PerTipSex is there);
-- the banks EmpBan and schedule types TipoHor (the screen opens ttipohor for a missing one),
-- with part 024's cost centres CenCos, contract types Contra, severance funds FonCes, health
-- insurers Eps (EpsCodEps, EpsNomEps), pension funds FonPen and statuses EstDoc (EsdCodEsd,
-- EsdDesEsd), the offices of SMOficios (part 003) and the branches of Regional; the rows that
-- keep an employee from being deleted: NovEmp, IncApc, ProRog and Docente (Docente's status,
-- with its date, is the one pthp007 sets). pro008 reads the user's group in Usuari; pro262
-- reads Emplea.
CREATE TABLE [Emplea] ([EmpConEmp] CHAR(20) NOT NULL, [EmpEstFch] DATETIME NULL, [EmpEstEmp] CHAR(1) NULL, [EmpEstMot] VARCHAR(200) NULL, [EmpCodCom] CHAR(10) NULL, [EmpNumIss] BIGINT NULL, [EmpFchIng] DATETIME NULL, [EmpFchRet] DATETIME NULL, [EmpSalMen] DECIMAL(12,2) NULL, [EmpBasHor] DECIMAL(9,2) NULL, [EmpCtaCte] BIGINT NULL, [EmpDedViv] INT NULL, [EmpIddEis] SMALLINT NULL, [EmpIdrEce] SMALLINT NULL, [EmpOfiCta] INT NULL, [EmpPagEmp] INT NULL, [EmpPorEfu] DECIMAL(5,2) NULL, [EmpSubTra] INT NULL, [EmpTipCon] SMALLINT NULL, [EmpTipCta] SMALLINT NULL, [EmpVidOde] CHAR(1) NULL, [EmpGruSan] CHAR(2) NULL, [EmpRHSEmp] CHAR(1) NULL, [EmpTipEmp] SMALLINT NULL, [EmpNroHij] SMALLINT NULL, [EmpLibMil] CHAR(15) NULL, [EmpClLiMi] SMALLINT NULL, [EmpFchPbr] DATETIME NULL, [EmpCodCmp] CHAR(10) NULL, [EmpCodSub] CHAR(10) NULL, [EmpCodDiv] CHAR(10) NULL, [EmpCodAre] CHAR(10) NULL, [EmpCodNiv] CHAR(10) NULL, [EmpSedEmp] INT NULL, [EmpNivIng] CHAR(2) NULL, [EmpExaIng] CHAR(20) NULL, [EmpExaPun] DECIMAL(6,2) NULL, [EmpInsEdu] DATETIME NULL, [EmpBonEmp] DECIMAL(15,2) NULL, [EmpEscInt] CHAR(40) NULL, [EmpComCar] SMALLINT NULL, [EmpSedAl1] SMALLINT NULL, [EmpSedAl2] SMALLINT NULL, [EmpSedAl3] SMALLINT NULL, [EmpSedAl4] SMALLINT NULL, [PerConPer] INT NOT NULL, [ConCodCon] CHAR(2) NULL, [CesCodCes] SMALLINT NULL, [OfiCodCom] CHAR(4) NULL, [EmpCenFro] BIGINT NULL, [EmpCeCoPa] BIGINT NULL, [EmpBanEmp] SMALLINT NULL, [EmpCodEps] SMALLINT NULL, [EmpCodFon] SMALLINT NULL, [EmpCodFov] SMALLINT NULL, [EmpTipHor] SMALLINT NULL, PRIMARY KEY ([EmpConEmp], [PerConPer]));
CREATE TABLE [EmpBan] ([EmpBanEmp] SMALLINT NOT NULL, [EmpBanDes] VARCHAR(40) NULL, PRIMARY KEY ([EmpBanEmp]));
CREATE TABLE [TipoHor] ([EmpTipHor] SMALLINT NOT NULL, [EmpTiHoDe] VARCHAR(40) NULL, PRIMARY KEY ([EmpTipHor]));
CREATE TABLE [NovEmp] ([NoEConNoE] INT NOT NULL, [PerConPer] INT NULL, [EmpConEmp] CHAR(20) NULL, PRIMARY KEY ([NoEConNoE]));
CREATE TABLE [IncApc] ([IncConInc] INT NOT NULL, [PerConPer] INT NULL, [EmpConEmp] CHAR(20) NULL, PRIMARY KEY ([IncConInc]));
CREATE TABLE [ProRog] ([PerConPer] INT NOT NULL, [EmpConEmp] CHAR(20) NOT NULL, [PrgNumPrg] SMALLINT NOT NULL, [PrGUsAuPr] CHAR(20) NULL, [PrgNumMod] SMALLINT NULL, [PrgFchRet] DATETIME NULL, [PrGNomPer] CHAR(40) NULL, [PrGMotPrG] VARCHAR(200) NULL, [PrGAutSN] CHAR(1) NULL, [PrGFchEla] DATETIME NULL, [PrGObsPrG] VARCHAR(500) NULL, [PrGEstExp] CHAR(1) NULL, [PrGCoCeCo] DECIMAL(12,0) NULL, PRIMARY KEY ([PerConPer], [EmpConEmp], [PrgNumPrg]));
CREATE TABLE [Docente] ([PerConPer] INT NOT NULL, [EmpConEmp] CHAR(20) NOT NULL, [DocConDoc] INT NOT NULL, [DocEstDoc] CHAR(1) NULL, [DocEstFch] DATETIME NULL, PRIMARY KEY ([PerConPer], [EmpConEmp], [DocConDoc]));
-- part 045
-- tchepos2 (post-dated cheques screen): the cheque ChePost with its person CheAluCon in Person
-- (PerNumDoc and PerNomCom shown as its document and name).
CREATE TABLE [ChePost] ([ChePosNro] INT NOT NULL, [ChePosFIn] DATETIME NULL, [ChePosFCo] DATETIME NULL, [ChePosFTc] DATETIME NULL, [CheNomGir] CHAR(40) NULL, [CheNroChe] CHAR(15) NULL, [CheNomBan] CHAR(30) NULL, [CheTelGir] CHAR(15) NULL, [CheDocGir] CHAR(15) NULL, [CheValChe] DECIMAL(12,2) NULL, [CheObsEnt] VARCHAR(MAX) NULL, [CheObsSal] VARCHAR(MAX) NULL, [CheEstChe] CHAR(1) NULL, [CheConCon] SMALLINT NULL, [CheAluCon] INT NULL, PRIMARY KEY ([ChePosNro]));
-- part 053
-- tlogros2 (achievements screen): the achievement Logros (key LogCodLog; LogSuPoIn keeps the sum
-- of its indicators' percentages) with its indicators in Logros1, each naming an indicator of
-- IndLog and a value of IndVal; its module is a ModGra row and its product a ProAsi row (their
-- prefixes MogCoPrLo and ProCoPrLo and the product's code ProCodPro added there); pdsp014 keeps
-- the achievement's period and percentage for the product in LogPro. The rows that keep an
-- achievement from being deleted: LogPro, ModGra1 (a module's achievements), LogAlu (a student's
-- achievements), DesInd (their indicators), Logros2 (reinforcement activities), ActLog
-- (activities) and ActEva (evaluation acts). pdsp010 reads the periods of Periodo.
CREATE TABLE [Logros] ([LogCodLog] CHAR(15) NOT NULL, [LogCodSug] CHAR(15) NULL, [LogDesLog] VARCHAR(1000) NULL, [LogTitLog] VARCHAR(200) NULL, [LogProces] INT NULL, [LogExpect] VARCHAR(1000) NULL, [LogNroInd] SMALLINT NULL, [LogTipVal] SMALLINT NULL, [LogNumLog] CHAR(10) NULL, [LogNumAct] SMALLINT NULL, [LogUtiSug] SMALLINT NULL, [LogDesPer] SMALLINT NULL, [LogDesPor] DECIMAL(6,2) NULL, [LogCodMod] CHAR(12) NULL, [LogConPro] INT NULL, [LogSuPoIn] SMALLINT NOT NULL, [LogPorLog] DECIMAL(10,2) NULL, PRIMARY KEY ([LogCodLog]));
CREATE TABLE [Logros1] ([LogCodLog] CHAR(15) NOT NULL, [LogIndCon] SMALLINT NOT NULL, [IndValDes] CHAR(2) NULL, [LogInPoPe] SMALLINT NULL, [IndCodInd] CHAR(15) NULL, [LogIncCal] INT NULL, PRIMARY KEY ([LogCodLog], [LogIndCon]));
CREATE TABLE [IndVal] ([InVCodVal] CHAR(2) NOT NULL, [InVDesVal] CHAR(20) NULL, [InVEquVal] DECIMAL(4,1) NULL, [InvAplLog] CHAR(1) NULL, [InvPorMin] DECIMAL(6,2) NULL, [InvPorMax] DECIMAL(6,2) NULL, [InVIndApr] SMALLINT NULL, PRIMARY KEY ([InVCodVal]));
CREATE TABLE [IndLog] ([IndCodInd] CHAR(15) NOT NULL, [IndDesInd] VARCHAR(500) NOT NULL, [IndResInd] SMALLINT NULL, [IndNumLog] CHAR(2) NULL, [IndConPro] INT NULL, [IndCodMod] CHAR(12) NULL, PRIMARY KEY ([IndCodInd]));
CREATE TABLE [LogPro] ([ProConPro] INT NOT NULL, [ProCodLog] CHAR(15) NOT NULL, [ProPerLog] SMALLINT NULL, [ProPorLog] DECIMAL(6,2) NULL, PRIMARY KEY ([ProConPro], [ProCodLog]));
CREATE TABLE [ModGra1] ([MogCodMog] CHAR(12) NOT NULL, [MogCodLog] CHAR(15) NOT NULL, PRIMARY KEY ([MogCodMog], [MogCodLog]));
CREATE TABLE [LogAlu] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(12) NOT NULL, [EdAConPro] INT NOT NULL, [EdaCodGru] CHAR(10) NOT NULL, [LoAPeriod] INT NOT NULL, [LoAPerVal] SMALLINT NOT NULL, [LoACodLog] CHAR(15) NOT NULL, [LoAPorLog] DECIMAL(6,2) NULL, [InVCodVal] CHAR(2) NULL, [InvCoVaRe] CHAR(2) NULL, [InvCoVaAu] CHAR(2) NULL, [LoAVlrCtv] DECIMAL(6,2) NULL, [LoAConAlu] SMALLINT NULL, [LoASuPoIn] SMALLINT NULL, [InvLogCua] DECIMAL(6,2) NULL, [InvLogRec] DECIMAL(6,2) NULL, [LoADebFor] CHAR(15) NULL, [LoAVl1Cua] DECIMAL(6,2) NULL, [LoAVl2Cua] DECIMAL(6,2) NULL, [LoAVl3Cua] DECIMAL(6,2) NULL, [LoAVl4Cua] DECIMAL(6,2) NULL, [LoAVl5Cua] DECIMAL(6,2) NULL, [LoANo1Cua] CHAR(2) NULL, [LoANo2Cua] CHAR(2) NULL, [LoANo3Cua] CHAR(2) NULL, [LoANo4Cua] CHAR(2) NULL, [LoANo5Cua] CHAR(2) NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog]));
CREATE TABLE [DesInd] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(12) NOT NULL, [EdAConPro] INT NOT NULL, [LoAPeriod] INT NOT NULL, [LoAPerVal] SMALLINT NOT NULL, [LoACodLog] CHAR(15) NOT NULL, [IndCodInd] CHAR(15) NULL, [DesIndCod] CHAR(15) NOT NULL, [DesIndVlr] DECIMAL(6,2) NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [DesIndCod]));
CREATE TABLE [Logros2] ([LogCodLog] CHAR(15) NOT NULL, [LogAcrCon] SMALLINT NOT NULL, PRIMARY KEY ([LogCodLog], [LogAcrCon]));
CREATE TABLE [ActLog] ([LogCodLog] CHAR(15) NOT NULL, [AcCodActi] SMALLINT NOT NULL, [AcDesActi] VARCHAR(100) NULL, [AcCantCla] SMALLINT NULL, [AcFecActi] DATETIME NULL, [AcObsActi] VARCHAR(1024) NULL, PRIMARY KEY ([LogCodLog], [AcCodActi]));
CREATE TABLE [ActEva] ([ActCodAEva] CHAR(15) NOT NULL, [LogCodLog] CHAR(15) NULL, PRIMARY KEY ([ActCodAEva]));
-- Part 057
-- wv0474i (modify a personalized contract by hours) changes a period of AdmPer (part 006) with
-- its company or person in Person, its programs in Pac, services in SerEco, sites in Regional and
-- the discounts of a service in DesSer (with their type, and its deadline TipFecLim added in
-- place, in TipoDescuento); TmpEnvios is the user's working list of the programs of an open
-- contract, which PeriodEnrollmentProcedure fills from the period's AdmCuo rows, pro605 counts
-- and pro608a turns back into AdmCuo.
CREATE TABLE [DesSer] ([DesSerCon] INT NOT NULL, [SerEcoCon] INT NULL, [TipDecCon] INT NULL, PRIMARY KEY ([DesSerCon]));
CREATE TABLE [TmpEnvios] ([TmpWrkSta] CHAR(20) NOT NULL, [TmpNroPc] CHAR(10) NOT NULL, [TmpCodAlu] CHAR(20) NOT NULL, [TmpUsuCod] CHAR(20) NULL, [TmpEnvios2] INT NULL, PRIMARY KEY ([TmpWrkSta], [TmpNroPc], [TmpCodAlu]));
-- Part 064
-- tfichaman (maintenance sheets screen): the sheet FichaMan of a vehicle (Vehiculo, by plate) and
-- its lines FichaMa1, each naming a maintenance group (ManGru) and an item of it (ManIte).
CREATE TABLE [Vehiculo] ([VehPlaVeh] CHAR(8) NOT NULL, [VehTipVeh] SMALLINT NULL, [VehMarVeh] CHAR(20) NULL, [VehNroVeh] INT NULL, [VehModVeh] SMALLINT NULL, [VehCapVeh] SMALLINT NULL, [VehLinVeh] CHAR(20) NULL, [VehTipCar] CHAR(20) NULL, [VehColVeh] CHAR(20) NULL, [VehBliVeh] CHAR(1) NULL, [VehMarCar] CHAR(20) NULL, [VehNroPue] SMALLINT NULL, [VehUbiPue] CHAR(1) NULL, [VehTipDir] CHAR(1) NULL, [VehTipTra] CHAR(1) NULL, [VehTipFre] CHAR(1) NULL, [VehDisEje] DECIMAL(4,2) NULL, [VehVolPos] DECIMAL(4,2) NULL, [VehRueRep] SMALLINT NULL, [VehLarGen] DECIMAL(5,2) NULL, [VehAncGen] DECIMAL(5,2) NULL, [VehAltGen] DECIMAL(5,2) NULL, [VehCilVeh] SMALLINT NULL, [VehPotVeh] SMALLINT NULL, [VehComVeh] CHAR(20) NULL, [VehTipSer] CHAR(1) NULL, [VehNumMot] CHAR(30) NULL, [VehNumCha] CHAR(30) NULL, [VehCapCar] INT NULL, [VehPesBru] INT NULL, [VehNumEje] SMALLINT NULL, [VehNumRue] SMALLINT NULL, [VehFchCom] DATETIME NULL, [VehInfCon] CHAR(60) NULL, [VehDirCon] CHAR(60) NULL, [VehTelCon] DECIMAL(15,0) NULL, [VehFacNum] CHAR(20) NULL, [VehManAdu] CHAR(20) NULL, [VehFchAdu] DATETIME NULL, [VehNumLev] CHAR(20) NULL, [VehTelCel] DECIMAL(10,0) NULL, [VehRadTel] CHAR(20) NULL, [PrvCodTra] CHAR(13) NULL, PRIMARY KEY ([VehPlaVeh]));
CREATE TABLE [FichaMan] ([ManConFch] INT NOT NULL, [VehPlaVeh] CHAR(8) NOT NULL, [ManFchMan] DATETIME NULL, [ManKmmVeh] DECIMAL(10,0) NULL, [ManLastIte] SMALLINT NULL, PRIMARY KEY ([ManConFch], [VehPlaVeh]));
CREATE TABLE [FichaMa1] ([ManConFch] INT NOT NULL, [VehPlaVeh] CHAR(8) NOT NULL, [ManConItem] SMALLINT NOT NULL, [MavTipMan] SMALLINT NULL, [ManEstVeh] SMALLINT NULL, [ManCanIte] DECIMAL(6,2) NULL, [ManObvMan] CHAR(30) NULL, [ManUniIte] SMALLINT NULL, [ManValIte] INT NULL, [ManConGru] SMALLINT NULL, [ManCodIte] CHAR(2) NULL, PRIMARY KEY ([ManConFch], [VehPlaVeh], [ManConItem]));
-- Part 056
-- tpoliza (policies screen): a contract of CoEnEx (part 030) with its service number PolNomSer and
-- its supplier PrvCodPrv (added in place), the suppliers Provee ("Proveedores", whose name the
-- screen shows) and the contract's policies Poliza; the rows that keep a contract from being
-- deleted: EjeConSe, DisOrd, EntCosEs, EntCosDo, EntCodPr, EjeConHo and ConExtSe.
CREATE TABLE [Provee] ([PrvCodPrv] CHAR(13) NOT NULL, [PrvNomPrv] CHAR(60) NULL, [PrvVisCon] INT NULL, [PrvEnlCon] INT NULL, [PrvRepCon] INT NULL, PRIMARY KEY ([PrvCodPrv]));
CREATE TABLE [Poliza] ([CexIdeCex] CHAR(20) NOT NULL, [PolConsec] INT NOT NULL, [PolEmpSeg] CHAR(40) NULL, [PolFhInPl] DATETIME NULL, [PolFhFnPl] DATETIME NULL, [PolValPol] DECIMAL(15,2) NULL, PRIMARY KEY ([CexIdeCex], [PolConsec]));
CREATE TABLE [EjeConSe] ([LibSedNpl] INT NOT NULL, [CexIdeCex] CHAR(20) NULL, [LibSedSed] INT NULL, [LibSedFec] DATETIME NULL, [LibSedHor] CHAR(8) NULL, [LibSedTej] SMALLINT NULL, [LibSedEst] SMALLINT NULL, [LibSedCod] INT NULL, [LibSedTip] CHAR(10) NULL, [LibSedgru] CHAR(10) NULL, [LibSedPer] INT NULL, [LibSedDes] VARCHAR(MAX) NULL, [LibSeCant] INT NULL, [LibSedVal] INT NULL, [LibSedObs] VARCHAR(MAX) NULL, [LibSedMus] CHAR(40) NULL, [LibSedMpc] CHAR(40) NULL, [LibSedTa1] INT NULL, [LibSedTa2] INT NULL, [LibSedTa3] INT NULL, [LibSedOtr] INT NULL, [LibSecFor] SMALLINT NULL, [LibSedInt] DECIMAL(6,1) NULL, [LibSedTf1] INT NULL, [LibSedTf2] INT NULL, [LibSedTf3] INT NULL, [LibSedCdi] DECIMAL(6,1) NULL, [LibSedCan] DECIMAL(6,1) NULL, [LibSedTit] CHAR(40) NULL, [LibSedFmo] DATETIME NULL, [LibSedNfa] CHAR(20) NULL, [LibSedIva] SMALLINT NULL, [LibSedRet] SMALLINT NULL, [LibSedNat] SMALLINT NULL, PRIMARY KEY ([LibSedNpl]));
CREATE TABLE [DisOrd] ([OrdNumOrd] INT NOT NULL, [CexIdeCex] CHAR(20) NULL, [OrdValPag] DECIMAL(14,2) NULL, PRIMARY KEY ([OrdNumOrd]));
CREATE TABLE [EntCosEs] ([CexIdeCex] CHAR(20) NOT NULL, [EscPrpCod] INT NOT NULL, [EscMagCod] CHAR(10) NOT NULL, PRIMARY KEY ([CexIdeCex], [EscPrpCod], [EscMagCod]));
CREATE TABLE [EntCosDo] ([CexIdeCex] CHAR(20) NOT NULL, [ConDocExt] INT NOT NULL, [EnGDocCon] INT NOT NULL, [EntIntTot] DECIMAL(6,2) NULL, [EntDocFor] SMALLINT NULL, [EntDocTa1] INT NULL, [EntDocTa2] INT NULL, [EntDocTa3] INT NULL, [EntDocUni] INT NULL, [EntDocHor] INT NULL, [EntDocGru] INT NULL, [EntDocHdi] DECIMAL(5,1) NULL, [EntDocIva] SMALLINT NULL, [EntDocRet] SMALLINT NULL, [EnGCodGru] CHAR(10) NULL, [EnGCodMod] CHAR(12) NULL, [EnGConPro] INT NULL, [EnGPerAca] INT NULL, PRIMARY KEY ([CexIdeCex], [ConDocExt], [EnGDocCon]));
CREATE TABLE [EntCodPr] ([CexIdeCex] CHAR(20) NOT NULL, [ProProCos] INT NOT NULL, [ProProGru] CHAR(10) NOT NULL, PRIMARY KEY ([CexIdeCex], [ProProCos], [ProProGru]));
CREATE TABLE [EjeConHo] ([CexIdeCex] CHAR(20) NOT NULL, [EjeHorNfa] CHAR(20) NOT NULL, PRIMARY KEY ([CexIdeCex], [EjeHorNfa]));
CREATE TABLE [ConExtSe] ([CexIdeCex] CHAR(20) NOT NULL, [RegExtSed] INT NOT NULL, PRIMARY KEY ([CexIdeCex], [RegExtSed]));

-- part 055
-- tpolizas (vehicle policies): the policy Polizas with its coverage lines Polizas1, and the vehicle
-- they insure. The policy types (TipPol), coverage types (TipCob) and coverages (CobPol) are 024's.
CREATE TABLE [Polizas] ([PovConPol] INT NOT NULL, [PovNumPol] CHAR(20) NULL, [PovComPol] CHAR(40) NULL, [PovSucPol] CHAR(30) NULL, [PovDirSuc] CHAR(60) NULL, [PovFchAdq] DATETIME NULL, [PovFchIni] DATETIME NULL, [PovFchExp] DATETIME NULL, [PovCosPol] DECIMAL(10,0) NULL, [PovLasCon] SMALLINT NULL, [VehPlaVeh] CHAR(8) NULL, [PoVTipPol] SMALLINT NULL, PRIMARY KEY ([PovConPol]));
CREATE TABLE [Polizas1] ([PovConPol] INT NOT NULL, [PovConCob] SMALLINT NOT NULL, [PovPorCob] SMALLINT NULL, [PovValCob] DECIMAL(10,0) NULL, [PovObsPov] CHAR(60) NULL, [PovCobPol] CHAR(2) NULL, [PovTipCob] CHAR(1) NULL, PRIMARY KEY ([PovConPol], [PovConCob]));
-- Part 059
-- talmace (warehouses screen): the warehouse Almace (part 048's table, with its cost centre in
-- CenCos, campus in RegInst, additional code, use flag and its administrator, receiver and
-- dispatcher in Person) numbered by pobtser ('Almacen' in Serial). A warehouse named by its
-- correspondences (CorAlm), communications (ComAlm) or service areas (AreAlm), or by a movement
-- (Movimi) or an item's stock (IteAlm), is not deleted.
CREATE TABLE [CorAlm] ([AlmConAlm] INT NOT NULL, [AlmCorCon] INT NOT NULL, PRIMARY KEY ([AlmConAlm], [AlmCorCon]));
CREATE TABLE [ComAlm] ([AlmConAlm] INT NOT NULL, [ComAlmcod] CHAR(10) NOT NULL, PRIMARY KEY ([AlmConAlm], [ComAlmcod]));
CREATE TABLE [AreAlm] ([AlmConAlm] INT NOT NULL, [AlmSerCod] DECIMAL(12,0) NOT NULL, PRIMARY KEY ([AlmConAlm], [AlmSerCod]));
-- Part 063
-- wv0614a (choosing a class's slot) and the procedures it calls: the user's working copy of a
-- person's pensum (TmpPensu; the class's approval state TpeAprobo, 3 once booked, its group,
-- campus and date), the students of a group code (CclCla), the campuses of an approval's contract
-- (PerSed), the refusals of a booking (NegAsig, 117's negasig), the audit lines (TmpOrdPa) and the
-- mail alerts (Alertas).
CREATE TABLE [TmpPensu] ([TPeCodUsu] CHAR(20) NOT NULL, [TPeConPer] INT NOT NULL, [TPeCodPro] CHAR(8) NOT NULL, [TpeCodMod] CHAR(12) NOT NULL, [TPecodAsi] INT NOT NULL, [TpeAprobo] SMALLINT NULL, [TpeFecCla] DATETIME NULL, [TpeOrdASi] DECIMAL(6,2) NULL, [TpeOrdTab] DECIMAL(6,2) NULL, [TpeMatGru] CHAR(20) NULL, [TpeRegCon] INT NULL, [TpeFecAsi] DATETIME NULL, PRIMARY KEY ([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi]));
CREATE TABLE [CclCla] ([CclClaReg] CHAR(20) NOT NULL, [CclTotEst] SMALLINT NULL, PRIMARY KEY ([CclClaReg]));
CREATE TABLE [PerSed] ([PerCodCon] CHAR(20) NOT NULL, [PerSedCon] INT NOT NULL, [PerSedNom] VARCHAR(40) NULL, PRIMARY KEY ([PerCodCon], [PerSedCon]));
CREATE TABLE [NegAsig] ([NegAsiCon] INT NOT NULL, [NegAsiFec] DATETIME NULL, [NegAsiPro] CHAR(10) NULL, [NegAsiSed] INT NULL, [NegAsiNiv] CHAR(12) NULL, [NegAsiCla] INT NULL, [NegAsiNCl] INT NULL, [NegAsiHrI] DATETIME NULL, [NegAsiHrF] DATETIME NULL, [NegAsiFRe] DATETIME NULL, [NegAsiDoc] CHAR(20) NULL, [NegAsiCod] SMALLINT NULL, [NegAsiObs] VARCHAR(250) NULL, [NegAsiIdi] SMALLINT NULL, PRIMARY KEY ([NegAsiCon]));
CREATE TABLE [TmpOrdPa] ([TmpOrdUsu] CHAR(20) NOT NULL, [TmpOrdCon] INT NOT NULL, [TmpOrdPro] CHAR(20) NULL, [TmpOrdCpr] INT NULL, [TmpOrdPea] INT NULL, [TmpOrdGru] CHAR(20) NULL, [TmpOrdDes] VARCHAR(100) NULL, [TmpOrdVal] DECIMAL(12,0) NULL, [TmpOrdFe1] DATETIME NULL, [TmpOrdFe2] DATETIME NULL, PRIMARY KEY ([TmpOrdUsu], [TmpOrdCon]));
CREATE TABLE [Alertas] ([AleCodAle] INT NOT NULL, [AleAsuEsp] VARCHAR(100) NULL, [AleTexEsp] VARCHAR(MAX) NULL, PRIMARY KEY ([AleCodAle]));
-- Part 067
-- tejeconsed (contract execution by branch): its entries are EjeConSe's rows (056's table, key
-- LibSedNpl, its columns added in place); the contract's quota and values CexCuaCex, CexValDis and
-- CexValCex are added to CoEnEx in place; the supplier's name comes from 056's Provee.
-- Part 069
-- tcaleve2 (calendar events screen): the event CALEVE, with the person of CalPerCon in Person
CREATE TABLE [CALEVE] ([CalActNro] INT NOT NULL, [CalNomEve] CHAR(60) NULL, [CalDesEve] VARCHAR(MAX) NULL, [CalFchIni] DATETIME NULL, [CalFchFin] DATETIME NULL, [CalHraIni] DATETIME NULL, [CalHraFin] DATETIME NULL, [CalValEve] INT NULL, [CalTipEve] CHAR(20) NULL, [CalTipDes] CHAR(30) NULL, [calObsEve] VARCHAR(MAX) NULL, [CalTipCir] CHAR(20) NULL, [CalIndLec] SMALLINT NULL, [CalIndFho] DATETIME NULL, [CalIndApr] SMALLINT NULL, [CalIndFh1] DATETIME NULL, [CalIndObs] VARCHAR(MAX) NULL, [CalArcAdj] CHAR(100) NULL, [CalCirNro] INT NULL, [CalReqCom] SMALLINT NULL, [CalIndUsu] CHAR(20) NULL, [CalPerCon] INT NULL, PRIMARY KEY ([CalActNro]));
-- Part 072 (through 306)
-- tobsper2 (observations of a person): ObsPerAl, keyed by the observation's number and the person
-- (Person); the teacher ObsDocPer is a person too; the period list reads Periodo, the type list ANEXOTIPO.
CREATE TABLE [ObsPerAl] ([ObsPerNro] INT NOT NULL, [PerConPer] INT NOT NULL, [ObsPerAca] INT NULL, [ObsFchNro] DATETIME NULL, [ObsTipCod] CHAR(6) NULL, [ObsAluDes] VARCHAR(MAX) NULL, [ObsPubInt] SMALLINT NULL, [ObsNivObs] CHAR(1) NULL, [ObsClaObs] CHAR(1) NULL, [ObsAccFor] VARCHAR(MAX) NULL, [ObsAccSan] VARCHAR(MAX) NULL, [ObsAccEfe] VARCHAR(MAX) NULL, [ObsEstGia] VARCHAR(MAX) NULL, [ObsDiAFor] VARCHAR(MAX) NULL, [ObsDiADeb] VARCHAR(MAX) NULL, [ObsEstImp] VARCHAR(MAX) NULL, [ObsEstEfe] VARCHAR(MAX) NULL, [ObsEstPro] VARCHAR(MAX) NULL, [ObsPerEva] SMALLINT NULL, [ObsDocPer] INT NULL, PRIMARY KEY ([ObsPerNro], [PerConPer]));

-- Part 075
-- tarticu (articles screen): the article Articu, keyed by the warehouse (AiaAlmCon, Almace), its
-- plate number and the item (AiAConAim, IteMae), with its state, type, cost centre (CenCos),
-- location (a scenario of Escenario, whose description EscDescri is added in place), person in
-- charge (Person), model, brand, serial, warranty expiry, observations and physical state.
CREATE TABLE [Articu] ([AiaAlmCon] INT NOT NULL, [ArtNroPla] CHAR(20) NOT NULL, [AiAConAim] INT NOT NULL, [ArtEstArt] CHAR(1) NULL, [ArtTipArt] SMALLINT NULL, [ArtCenCos] DECIMAL(12,0) NULL, [ArtUbiArt] INT NULL, [ArtModArt] CHAR(30) NULL, [ArtMarArt] CHAR(30) NULL, [ArtSerArt] CHAR(30) NULL, [ArtVenGar] DATETIME NULL, [ArtObsArt] VARCHAR(500) NULL, [ArtEstFis] SMALLINT NULL, [ArtPerCon] INT NULL, PRIMARY KEY ([AiaAlmCon], [ArtNroPla], [AiAConAim]));
-- part 073

-- Part 085
CREATE TABLE [Tmp2Vr] ([TmpValUsu] CHAR(15) NOT NULL, [TmpValNal] SMALLINT NOT NULL, [TmpValPer] INT NULL, [TmpValNom] CHAR(60) NULL, [TmpValGru] CHAR(10) NULL, [TmpValPva] SMALLINT NULL, [MogCodMog] CHAR(12) NULL, [ProConPro] INT NULL, [PeaCodPea] INT NULL, PRIMARY KEY ([TmpValUsu], [TmpValNal]));
CREATE TABLE [Tmp2Vr1] ([TmpValUsu] CHAR(15) NOT NULL, [TmpValNal] SMALLINT NOT NULL, [TmpAluCon] INT NOT NULL, [TmpAluCod] CHAR(15) NULL, [TmpAluPer] INT NULL, [PerNomCom] CHAR(40) NULL, [TmpAluFal] SMALLINT NULL, [TmpAluVal] CHAR(2) NULL, [TmpAluVcu] DECIMAL(5,2) NULL, [TmpAluAct] CHAR(2) NULL, [TmpAluRes] CHAR(2) NULL, [TmpAluPar] CHAR(2) NULL, [TmpAluRto] CHAR(2) NULL, [TmpAluDis] CHAR(2) NULL, [TmpAluObs] VARCHAR(1000) NULL, PRIMARY KEY ([TmpValUsu], [TmpValNal], [TmpAluCon]));
CREATE TABLE [Tmp2Vr2] ([TmpValUsu] CHAR(15) NOT NULL, [TmpValNal] SMALLINT NOT NULL, [TmpValLog] CHAR(15) NOT NULL, PRIMARY KEY ([TmpValUsu], [TmpValNal], [TmpValLog]));
CREATE TABLE [TmpCod] ([TmpCodUsu] CHAR(20) NOT NULL, [TmpCodVal] CHAR(2) NOT NULL, [TmpDesVal] CHAR(40) NULL, PRIMARY KEY ([TmpCodUsu], [TmpCodVal]));
-- Part 068
-- tinfperemp (person screen "Inf. Personal"): Person gets the columns its insert names; the tables below are
-- read only by its delete checks (a person is not deleted while one of their rows names it), in their
-- plainest form: the key columns the checks select and the column that names the person.
CREATE TABLE [OcuEsc] ([OcuFchNum] INT NOT NULL, [OcuPerEnc] INT NULL, PRIMARY KEY ([OcuFchNum]));
CREATE TABLE [TmpAfiSa] ([TmpUsuSal] CHAR(20) NOT NULL, [TmpNpcSal] CHAR(20) NOT NULL, [TmpSalAlm] INT NOT NULL, [TmpSalSol] INT NULL, [TmpSalRet] INT NULL, [TmpSalFec] DATETIME NULL, [TmpSalHor] DATETIME NULL, [TmpSalTip] CHAR(2) NULL, [TmpSalNom] CHAR(60) NULL, [TmpSalIde] CHAR(20) NULL, [TmpSalRem] INT NULL, [TmpSalObs] VARCHAR(MAX) NULL, [TmpWrkSta] NCHAR(30) NULL, [TmpNroPc] CHAR(10) NULL, PRIMARY KEY ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm]));
CREATE TABLE [ReAdEs] ([EscConEsc] INT NOT NULL, [EscReACon] INT NOT NULL, [EscReARCn] INT NULL, PRIMARY KEY ([EscConEsc], [EscReACon]));
CREATE TABLE [ProMan] ([EscConEsc] INT NOT NULL, [ManConMan] INT NOT NULL, [ManEmpCon] INT NULL, [ManConCon] INT NULL, PRIMARY KEY ([EscConEsc], [ManConMan]));
CREATE TABLE [PerEve] ([PerEveCon] INT NOT NULL, [PerFchEve] DATETIME NOT NULL, [PerGruSer] INT NOT NULL, [PerCodInv] CHAR(20) NOT NULL, [PerSerGru] INT NOT NULL, PRIMARY KEY ([PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru]));
CREATE TABLE [Escena] ([EscConEsc] INT NOT NULL, [EscResCon] INT NULL, [EscSedUbi] INT NULL, [EscCodigo] CHAR(10) NULL, [EscNomEsc] CHAR(50) NULL, PRIMARY KEY ([EscConEsc]));
CREATE TABLE [ConExtDo] ([PrvCodPrv] CHAR(13) NOT NULL, [ConDocExt] INT NOT NULL, [ConExtDoc] INT NULL, PRIMARY KEY ([PrvCodPrv], [ConDocExt]));
CREATE TABLE [DaAdAl] ([DAAConPer] INT NOT NULL, PRIMARY KEY ([DAAConPer]));
CREATE TABLE [RegIns] ([ResConReg] INT NOT NULL, [RegCodSec] INT NULL, [RegCodRec] INT NULL, [ResNomEst] VARCHAR(60) NULL, [ResDirEst] CHAR(50) NULL, [ResTelEst] CHAR(20) NULL, [ResZopEst] CHAR(10) NULL, [RegDirCor] CHAR(50) NULL, [RegCodDan] BIGINT NULL, [RegNumNit] BIGINT NULL, [RegResEst] VARCHAR(200) NULL, [RegDirOfi] CHAR(50) NULL, [RegTelOfi] CHAR(20) NULL, [RegZopOfi] CHAR(10) NULL, [RegFchNom] DATETIME NULL, [RegTelRec] CHAR(20) NULL, [RegFcNSec] DATETIME NULL, [RegTelSec] CHAR(20) NULL, [RegPazSal] CHAR(100) NULL, [RegMinDef] CHAR(100) NULL, [RegInsEdu] CHAR(100) NULL, [RegPerJur] CHAR(100) NULL, [RegMatPen] CHAR(100) NULL, [RegPerFun] CHAR(100) NULL, [RegInsPei] CHAR(100) NULL, [RegVerDer] SMALLINT NULL, [RegFchCie] DATETIME NULL, [RegContra] VARCHAR(MAX) NULL, [RegConCuo] SMALLINT NULL, [RegPagare] VARCHAR(MAX) NULL, [RegLicenci] CHAR(20) NULL, [RegNomEst2] VARCHAR(60) NULL, [RegEmaIns] CHAR(100) NULL, [RegDepCiu] CHAR(2) NULL, [RegCodCiu] CHAR(3) NULL, [ResCodDep] CHAR(2) NULL, [RegEscudo] VARCHAR(2048) NULL, [ResNomRec] VARCHAR(60) NULL, PRIMARY KEY ([ResConReg]));
CREATE TABLE [Ausencia] ([AusConAus] INT NOT NULL, [AusPerCon] INT NULL, [AusPerVal] SMALLINT NULL, [AusPerAca] INT NULL, [AusTipAus] SMALLINT NULL, [AusFecIni] DATETIME NULL, [AusFecFin] DATETIME NULL, [AusHora1] DATETIME NULL, [AusHora2] DATETIME NULL, [AUsFecMov] DATETIME NULL, [AusMotAus] VARCHAR(MAX) NULL, [AusPerReg] VARCHAR(60) NULL, [AusUsuReg] CHAR(20) NULL, [AusProCon] INT NULL, [AusJusTif] SMALLINT NULL, PRIMARY KEY ([AusConAus]));
CREATE TABLE [AuAlCuVe] ([AuAConPer] INT NOT NULL, [AuAMatGru] CHAR(20) NOT NULL, [AuAPerAca] INT NOT NULL, PRIMARY KEY ([AuAConPer], [AuAMatGru], [AuAPerAca]));
CREATE TABLE [AluEnt] ([PrvCodPrv] CHAR(13) NOT NULL, [AlEConPer] INT NOT NULL, PRIMARY KEY ([PrvCodPrv], [AlEConPer]));
CREATE TABLE [SelNutri] ([NutConNut] INT NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([NutConNut]));
CREATE TABLE [SelMedic] ([MedNroMed] INT NOT NULL, [PerConPer] INT NULL, [MedFchIni] DATETIME NULL, [MedFchFin] DATETIME NULL, [MedNomCom] CHAR(40) NULL, PRIMARY KEY ([MedNroMed]));
CREATE TABLE [Pasajero] ([TraCupNro] INT NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([TraCupNro]));
CREATE TABLE [OftPer] ([PeOConExa] INT NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([PeOConExa]));
CREATE TABLE [FicDen] ([DenFchNro] INT NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([DenFchNro]));
CREATE TABLE [ExaFis] ([ExaFisNro] INT NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([ExaFisNro]));
CREATE TABLE [DesEspec] ([DesEspNro] INT NOT NULL, [PerConPer] INT NULL, [DesFchIni] DATETIME NULL, [DesFchFin] DATETIME NULL, [DesPerAut] CHAR(40) NULL, [DesEspObs] VARCHAR(200) NULL, [TraCodRut] CHAR(10) NULL, [ParConPar] CHAR(10) NULL, PRIMARY KEY ([DesEspNro]));
CREATE TABLE [AsiParqu] ([PaqCodCup] CHAR(20) NOT NULL, [PaqCodPaq] CHAR(20) NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([PaqCodCup], [PaqCodPaq]));
CREATE TABLE [Antropom] ([AtrNroAtr] INT NOT NULL, [PerConPer] INT NULL, PRIMARY KEY ([AtrNroAtr]));
CREATE TABLE [TDiPeEs] ([PerConPer] INT NOT NULL, [DdiFecEsp] DATETIME NOT NULL, [DdiHorINi] DATETIME NOT NULL, PRIMARY KEY ([PerConPer], [DdiFecEsp], [DdiHorINi]));
CREATE TABLE [VehPer] ([VhiConVhi] INT NOT NULL, [PerConPer] INT NOT NULL, PRIMARY KEY ([VhiConVhi], [PerConPer]));
CREATE TABLE [VacPer] ([PerConPer] INT NOT NULL, [VacCodVac] CHAR(3) NOT NULL, PRIMARY KEY ([PerConPer], [VacCodVac]));
CREATE TABLE [SerPer] ([PerConPer] INT NOT NULL, [PerNumCta] INT NOT NULL, PRIMARY KEY ([PerConPer], [PerNumCta]));
CREATE TABLE [SanAlu] ([PerConPer] INT NOT NULL, [TiSConTiS] INT NOT NULL, PRIMARY KEY ([PerConPer], [TiSConTiS]));
CREATE TABLE [Refer] ([PerConPer] INT NOT NULL, [RefConRef] INT NOT NULL, PRIMARY KEY ([PerConPer], [RefConRef]));
CREATE TABLE [Person1] ([PerConPer] INT NOT NULL, [ConTipMov] SMALLINT NOT NULL, [PerTipMov] SMALLINT NULL, [PerConOpe] INT NULL, [PerMonOpe] DECIMAL(15,2) NULL, PRIMARY KEY ([PerConPer], [ConTipMov]));
CREATE TABLE [HisAca] ([PerConPer] INT NOT NULL, [HisAcaCod] CHAR(20) NOT NULL, PRIMARY KEY ([PerConPer], [HisAcaCod]));
CREATE TABLE [GruFam] ([PerConPer] INT NOT NULL, [GrFPerCon] INT NOT NULL, [GrFParent] INT NOT NULL, PRIMARY KEY ([PerConPer], [GrFPerCon], [GrFParent]));
CREATE TABLE [FicTec] ([FicCodAlu] CHAR(20) NOT NULL, [PerConPer] INT NOT NULL, [FicConEnt] INT NULL, PRIMARY KEY ([FicCodAlu], [PerConPer]));
CREATE TABLE [Experi] ([ExpConExp] INT NOT NULL, [PerConPer] INT NOT NULL, PRIMARY KEY ([ExpConExp], [PerConPer]));
CREATE TABLE [EntEmp] ([PerConPer] INT NOT NULL, [EntExpNro] INT NOT NULL, [EntConEnt] INT NOT NULL, [EntPerRes] INT NULL, PRIMARY KEY ([PerConPer], [EntExpNro], [EntConEnt]));
CREATE TABLE [DocPer] ([PerConPer] INT NOT NULL, [DocPerCon] INT NOT NULL, PRIMARY KEY ([PerConPer], [DocPerCon]));
CREATE TABLE [DirTra] ([PerConPer] INT NOT NULL, [PerRecTra] INT NOT NULL, PRIMARY KEY ([PerConPer], [PerRecTra]));
CREATE TABLE [DiPeIn] ([PerConPer] INT NOT NULL, [DPIDiaDPI] SMALLINT NOT NULL, [DPIHorIni] DATETIME NOT NULL, PRIMARY KEY ([PerConPer], [DPIDiaDPI], [DPIHorIni]));
CREATE TABLE [CrPeEm] ([PerConPer] INT NOT NULL, [CepConCor] INT NOT NULL, PRIMARY KEY ([PerConPer], [CepConCor]));
CREATE TABLE [CorPer] ([PerConPer] INT NOT NULL, [PerConCor] INT NOT NULL, [PerTipCor] INT NULL, [PerDirCor] VARCHAR(100) NULL, [PerBarCor] CHAR(40) NULL, [PerEdiCor] CHAR(40) NULL, [PerAptCor] CHAR(10) NULL, [PerZonPos] CHAR(10) NULL, [DptoCod] CHAR(2) NULL, [CiuCod] CHAR(3) NULL, [PeCConPai] INT NULL, PRIMARY KEY ([PerConPer], [PerConCor]));
CREATE TABLE [CoPeEm] ([PerConPer] INT NOT NULL, [CpeCodCom] CHAR(20) NOT NULL, PRIMARY KEY ([PerConPer], [CpeCodCom]));
CREATE TABLE [ConMPer] ([CoMPerNro] INT NOT NULL, [PerConPer] INT NOT NULL, [CoMPerFch] DATETIME NULL, [CoMPerpro] CHAR(6) NULL, [CoMAtePer] CHAR(60) NULL, [CoMTraPer] VARCHAR(500) NULL, [CoMCuiEnf] VARCHAR(500) NULL, [CoMHraCom] CHAR(8) NULL, [CoMDiaNos] VARCHAR(500) NULL, [CoMDiagNos] VARCHAR(500) NULL, [CoMPubInt] SMALLINT NULL, [CoMUsuReg] CHAR(20) NULL, [CoMFecSis] DATETIME NULL, PRIMARY KEY ([CoMPerNro], [PerConPer]));
CREATE TABLE [ComPer] ([PerConPer] INT NOT NULL, [PerConCom] INT NOT NULL, PRIMARY KEY ([PerConPer], [PerConCom]));
CREATE TABLE [CodFam] ([CoFConCoF] INT NOT NULL, [PerConPer] INT NOT NULL, PRIMARY KEY ([CoFConCoF], [PerConPer]));
CREATE TABLE [CitaDiar] ([PerConPer] INT NOT NULL, [CitDiaFec] DATETIME NOT NULL, PRIMARY KEY ([PerConPer], [CitDiaFec]));
CREATE TABLE [AuxEmp] ([PerConPer] INT NOT NULL, [PerAuxNro] INT NOT NULL, [PerTipAux] CHAR(1) NULL, [PerFchDhu] DATETIME NULL, [PerAuxCla] CHAR(20) NULL, [PerAuxIns] CHAR(40) NULL, [PerAuxCar] CHAR(40) NULL, [PerAuxSem] SMALLINT NULL, [PerAuxVal] DECIMAL(12,2) NULL, [PerAuxRes] DATETIME NULL, [PerGirChe] DATETIME NULL, [PerNroGir] DECIMAL(10,0) NULL, [PerMesGir] SMALLINT NULL, [PerAnoGir] SMALLINT NULL, [PerNroLib] CHAR(20) NULL, [PerAuxOto] DECIMAL(12,2) NULL, [PerAuxMem] CHAR(20) NULL, [PerAuxMOb] VARCHAR(100) NULL, [PerAuxOGe] VARCHAR(2000) NULL, [PerAuxTPe] SMALLINT NULL, PRIMARY KEY ([PerConPer], [PerAuxNro]));
CREATE TABLE [AntPer] ([PerConPer] INT NOT NULL, [AntPerNro] INT NOT NULL, [AntTipCod] CHAR(6) NULL, [AntCodAnt] CHAR(6) NULL, [AntFchAnt] DATETIME NULL, [AntCarAnt] CHAR(200) NULL, PRIMARY KEY ([PerConPer], [AntPerNro]));
CREATE TABLE [AluSer] ([PerConPer] INT NOT NULL, [SerEcoCon] INT NOT NULL, [AlSPeriod] INT NULL, [AlSAluVal] INT NULL, [AlSSumDes] INT NULL, [AlSFactSN] SMALLINT NULL, [AlSFchAsi] DATETIME NULL, [AlSMagGru] CHAR(10) NULL, [SerNroDia] CHAR(10) NULL, [AlsUsuCaf] CHAR(20) NULL, [AlsFHorAct] DATETIME NULL, PRIMARY KEY ([PerConPer], [SerEcoCon]));
-- Part 083
-- aema001 (mails the class notices waiting in TMPPOBLA): each campus's mail server in REGISTRO,
-- the notice's subject and body in ALERTASAUT, the group in MAELIC, its room in ESCENARIOS, its
-- teacher in PERSONA; the student's campus from Alumno (part 012's table).
CREATE TABLE [REGISTRO] ([RegConReg] INT NOT NULL, [RegNomReg] VARCHAR(30) NULL, [RegSmtp] CHAR(60) NULL, [RegLogin] CHAR(60) NULL, [RegPassw] CHAR(60) NULL, [RegPort] INT NULL, [RegEncrip] SMALLINT NULL, [RegAuten] SMALLINT NULL, [RegUser] CHAR(20) NULL, PRIMARY KEY ([RegConReg]));
CREATE TABLE [ALERTASAUT] ([AleCodAle] INT NOT NULL, [AleAsuEsp] CHAR(300) NULL, [AleTexEsp] VARCHAR(MAX) NULL, PRIMARY KEY ([AleCodAle]));
CREATE TABLE [MAELIC] ([PrPCodPrP] INT NOT NULL, [MaGCodGru] CHAR(20) NOT NULL, [MaGFchIni] DATETIME NULL, [EscConEsc] INT NULL, [MagDocCon] INT NULL, [RegConReg] INT NULL, PRIMARY KEY ([PrPCodPrP], [MaGCodGru]));
CREATE TABLE [ESCENARIOS] ([EscConEsc] INT NOT NULL, [EscNomEsc] CHAR(30) NULL, [EscObsEst] VARCHAR(MAX) NULL, PRIMARY KEY ([EscConEsc]));
CREATE TABLE [PERSONA] ([PerConPer] INT NOT NULL, [PerNomCom] CHAR(60) NULL, [PerTipDoc] INT NULL, [PerNumDoc] CHAR(15) NULL, [PerPriApe] VARCHAR(150) NULL, [PerSegApe] VARCHAR(150) NULL, [PerNombre] VARCHAR(150) NULL, [PerSegNom] VARCHAR(150) NULL, [PerFchNac] DATETIME NULL, [PerDirecc] VARCHAR(250) NULL, [PerLocali] VARCHAR(150) NULL, [PerTipViv] SMALLINT NULL, [PerConApt] VARCHAR(100) NULL, [PerTelefo] BIGINT NULL, [PerTelCel] VARCHAR(50) NULL, [PerPagWeb] VARCHAR(250) NULL, [PerWebWrk] VARCHAR(100) NULL, [PerConEst] INT NULL, [PerConID] INT NULL, [PerConRes] INT NULL, PRIMARY KEY ([PerConPer]));
-- Part 081
-- pcep023a (a person's invoiced instalments of a service in a date range, with the receipts and
-- credit notes paid against them): the instalments CobXConGasCom, the service and person keys
-- SerEcoCon and PerConPer, the payments PagXConGasCom, the credit documents DocCre and their
-- persons DocCrePer. zentavia (overdue-balance workbook): the students' persons Persona, their
-- approved programs PERSERAPROBADO, the campuses REGCOBNOMINA, document types TIPODOCUMENTO,
-- charges COBRANZAS, users USUARIOS, programs PROGRACURSO and payment plans ADMINISTRACION
-- (with Sistema, Alumno, Serial and PROBATCH of other parts).
CREATE TABLE [CobXConGasCom] ([PerConPer] INT NOT NULL, [SerEcoCon] INT NOT NULL, [CobMesCob] SMALLINT NOT NULL, [CobAnoCob] SMALLINT NOT NULL, [CobNroCuo] INT NOT NULL, [CobConCor] INT NOT NULL, [CobFchVen] DATETIME NULL, [CobFacNro] BIGINT NULL, [CobValCob] DECIMAL(15,2) NULL, [CobUsuCod] VARCHAR(20) NULL, PRIMARY KEY ([PerConPer], [SerEcoCon], [CobMesCob], [CobAnoCob], [CobNroCuo]));
CREATE TABLE [SerEcoCon] ([SerEcoCon] INT NOT NULL, PRIMARY KEY ([SerEcoCon]));
CREATE TABLE [PerConPer] ([PerConPer] INT NOT NULL, PRIMARY KEY ([PerConPer]));
CREATE TABLE [PagXConGasCom] ([PagNrDoCr] INT NOT NULL, [PagTiDoCr] CHAR(2) NOT NULL, [PerConPer] INT NOT NULL, [SerEcoCon] INT NOT NULL, [PagMesPag] SMALLINT NOT NULL, [PagAnoPag] SMALLINT NOT NULL, [PagCuoNro] INT NOT NULL, [PagVlrAbo] DECIMAL(15,2) NULL, PRIMARY KEY ([PagNrDoCr], [PagTiDoCr], [PerConPer], [SerEcoCon], [PagMesPag], [PagAnoPag], [PagCuoNro]));
CREATE TABLE [DocCre] ([DCrNroDCr] INT NOT NULL, [DCrTipDCr] CHAR(2) NOT NULL, [DCrFchRec] DATETIME NULL, PRIMARY KEY ([DCrNroDCr], [DCrTipDCr]));
CREATE TABLE [DocCrePer] ([DCrNroDCr] INT NOT NULL, [DCrTipDCr] CHAR(2) NOT NULL, [PerConPer] INT NOT NULL, PRIMARY KEY ([DCrNroDCr], [DCrTipDCr], [PerConPer]));
CREATE TABLE [PERSERAPROBADO] ([PerConPer] INT NOT NULL, [PerAprAca] CHAR(30) NOT NULL, [PerAprCon] INT NOT NULL, [PerAprCod] CHAR(30) NULL, [PerSerAprEst] CHAR(1) NULL, [PerAprFec] DATETIME NULL, [PerAprFli] DATETIME NULL, [PerAprHra] SMALLINT NULL, [PerAprFac] BIGINT NULL, [PerAprTot] DECIMAL(15,2) NULL, PRIMARY KEY ([PerConPer], [PerAprAca], [PerAprCon]));
CREATE TABLE [REGCOBNOMINA] ([RegConReg] INT NOT NULL, [RegNomReg] VARCHAR(50) NULL, PRIMARY KEY ([RegConReg]));
CREATE TABLE [TIPODOCUMENTO] ([DocCodDoc] INT NOT NULL, [DocDesDoc] VARCHAR(50) NULL, PRIMARY KEY ([DocCodDoc]));
CREATE TABLE [COBRANZAS] ([PerConPer] INT NOT NULL, [CobConCor] INT NOT NULL, [SerEcoCon] INT NOT NULL, [CobAnoCob] SMALLINT NOT NULL, [CobMesCob] SMALLINT NOT NULL, [CobNroCuo] INT NOT NULL, [CobFchVen] DATETIME NULL, [CobValCob] DECIMAL(15,2) NULL, [CobUsuCod] CHAR(20) NULL, [CobFchGen] DATETIME NULL, PRIMARY KEY ([PerConPer], [CobConCor]));
CREATE TABLE [USUARIOS] ([UsuCod] CHAR(30) NOT NULL, [UsuNombre] VARCHAR(100) NULL, PRIMARY KEY ([UsuCod]));
CREATE TABLE [PROGRACURSO] ([PacCodPac] CHAR(30) NOT NULL, [PacNomPac] VARCHAR(250) NOT NULL, [PacNroHor] SMALLINT NULL, [PacConSer] INT NULL, PRIMARY KEY ([PacCodPac]));
CREATE TABLE [ADMINISTRACION] ([AdmConse] INT NOT NULL, [AdmConCot] INT NOT NULL, [AdmProgra] CHAR(30) NULL, [AdmVlrMat] INT NULL, [AdmVlrSem] INT NULL, [AdmUsuCot] CHAR(20) NULL, [AdmFec1] DATETIME NULL, [AdmNroCuo] SMALLINT NULL, [AdmCuo1] INT NULL, [AdmConGra] INT NULL, [AdmConCre] SMALLINT NULL, [AdmFec2] DATETIME NULL, [AdmFec3] DATETIME NULL, [AdmFec4] DATETIME NULL, [AdmFec5] DATETIME NULL, [AdmFec6] DATETIME NULL, [AdmFec7] DATETIME NULL, [AdmFec8] DATETIME NULL, [AdmFec9] DATETIME NULL, [AdmFec10] DATETIME NULL, [AdmFec11] DATETIME NULL, [AdmFec12] DATETIME NULL, [AdmFec13] DATETIME NULL, [AdmFec14] DATETIME NULL, [AdmFec15] DATETIME NULL, [AdmFec16] DATETIME NULL, [AdmFec17] DATETIME NULL, [AdmFec18] DATETIME NULL, PRIMARY KEY ([AdmConse]));
-- Part 086
-- prcp006 (moves a student's rows from one code to another): the academic history EdFoOE, keyed by
-- the student (AluCodAlu, PerConPer) and the history entry HisAcaCon; the rows it moves in AluPro,
-- LogAlu and AlVaNu take their missing columns in place.
CREATE TABLE [EdFoOE] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [HisAcaCon] INT NOT NULL, [HisTipHis] SMALLINT NULL, [HisEstRea] CHAR(1) NULL, [HisAcaGra] CHAR(20) NULL, [HisAcaAno] SMALLINT NULL, [HisAcaCol] CHAR(60) NULL, [HisAcaCam] CHAR(40) NULL, [HisEstFin] SMALLINT NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [HisAcaCon]));
-- Part 071
-- Applicants (taspirante): Aspirant with its family group (Aspiran1), schooling (Aspiran2), movements (Aspiran3) and references (Aspiran4); admission tests (EjePruAdm) and documents (DocPorAsp) keep an applicant from being deleted.
CREATE TABLE [Aspirant] ([AptConAsp] INT NOT NULL, [AptNumDoc] VARCHAR(60) NULL, [AptTipDoc] INT NULL, [AptDocExp] VARCHAR(60) NULL, [AptFecSol] DATETIME NULL, [AptEstado] SMALLINT NULL, [AptPriApe] VARCHAR(60) NULL, [AptSegApe] VARCHAR(60) NULL, [AptNombre] VARCHAR(60) NULL, [AptNomCom] VARCHAR(60) NULL, [AptFecNac] DATETIME NULL, [AptLugNac] VARCHAR(60) NULL, [AptCodAlu] VARCHAR(60) NULL, [AptSexo] VARCHAR(1) NULL, [AptGruSan] SMALLINT NULL, [AptFacRh] SMALLINT NULL, [AptMaiAsp] VARCHAR(60) NULL, [AptEstCiv] SMALLINT NULL, [AptEpsPer] VARCHAR(60) NULL, [AptCajCom] VARCHAR(60) NULL, [AptLibMil] SMALLINT NULL, [AptNumLib] VARCHAR(60) NULL, [AptLugExp] VARCHAR(60) NULL, [AptNumDis] SMALLINT NULL, [AptDirRes] VARCHAR(60) NULL, [AptTelRes] VARCHAR(60) NULL, [AptLimEnf] VARCHAR(60) NULL, [AptConApt] VARCHAR(60) NULL, [AptLocali] VARCHAR(60) NULL, [AptCodEst] VARCHAR(60) NULL, [AptIdePad] VARCHAR(60) NULL, [AptCatPad] VARCHAR(60) NULL, [AptNomPad] VARCHAR(60) NULL, [AptTipDop] INT NULL, [AptPadAp1] VARCHAR(60) NULL, [AptPadAp2] VARCHAR(60) NULL, [AptDirPad] VARCHAR(60) NULL, [AptTelPad] VARCHAR(60) NULL, [AptEmpPad] VARCHAR(60) NULL, [AptNiPadr] VARCHAR(60) NULL, [AptBarPad] VARCHAR(60) NULL, [AptBarDpa] VARCHAR(60) NULL, [AptMaiPad] VARCHAR(60) NULL, [AptIdeMad] VARCHAR(60) NULL, [AptCatMad] VARCHAR(60) NULL, [AptNomMad] VARCHAR(60) NULL, [AptNadAp1] VARCHAR(60) NULL, [AptNadAp2] VARCHAR(60) NULL, [AptDirMad] VARCHAR(60) NULL, [AprTelMad] VARCHAR(60) NULL, [AptMaiMad] VARCHAR(60) NULL, [AptNitMad] VARCHAR(60) NULL, [AptBarMad] VARCHAR(60) NULL, [AptBarDma] VARCHAR(60) NULL, [AptEmpMad] VARCHAR(60) NULL, [AptTipDom] INT NULL, [AptCatego] VARCHAR(60) NULL, [AptActDes] SMALLINT NULL, [AptIdeCol] INT NULL, [AptNomCol] VARCHAR(60) NULL, [AptColTip] SMALLINT NULL, [AptCalCol] VARCHAR(60) NULL, [AptModCol] SMALLINT NULL, [AptResNit] VARCHAR(60) NULL, [AptResNom] VARCHAR(60) NULL, [AptResAp1] VARCHAR(60) NULL, [AptResAp2] VARCHAR(60) NULL, [AptResNem] VARCHAR(60) NULL, [AptResNiE] VARCHAR(60) NULL, [AptResAdm] DECIMAL(6,2) NULL, [AptResDir] VARCHAR(60) NULL, [AptResTel] VARCHAR(60) NULL, [AptResEst] VARCHAR(60) NULL, [AprtResPar] SMALLINT NULL, [AptResFec] DATETIME NULL, [AptResApo] BIGINT NULL, [AptResGas] VARCHAR(60) NULL, [AptResTAp] VARCHAR(60) NULL, [AptResOcu] VARCHAR(60) NULL, [AptResSal] BIGINT NULL, [AptResCel] VARCHAR(60) NULL, [AptAutori] SMALLINT NULL, [AptEstMad] VARCHAR(60) NULL, [AptEstPad] VARCHAR(60) NULL, [AprEstPrn] SMALLINT NULL, [AptBarCod] VARCHAR(60) NULL, [AptBarDes] VARCHAR(60) NULL, [AptObsApt] VARCHAR(60) NULL, [AptFecRec] DATETIME NULL, [AptUsuRec] VARCHAR(60) NULL, [AptFecPad] DATETIME NULL, [AptFecAlu] DATETIME NULL, [ApTHorPad] DATETIME NULL, [AptHorAlu] DATETIME NULL, [AptVinCul] VARCHAR(60) NULL, [AptObsGen] VARCHAR(60) NULL, [AptUsucre] VARCHAR(60) NULL, [AptFecCre] DATETIME NULL, [AptFecAdm] DATETIME NULL, [AptUsuAdm] VARCHAR(60) NULL, [AptCelMad] VARCHAR(60) NULL, [AptCelPad] VARCHAR(60) NULL, [AptEmaPad] VARCHAR(60) NULL, [AptEmaMad] VARCHAR(60) NULL, [AptAcaPad] SMALLINT NULL, [AptAcaMad] SMALLINT NULL, [AptProPad] VARCHAR(60) NULL, [AptProMad] VARCHAR(60) NULL, [AptPadCon] SMALLINT NULL, [AptMadCon] SMALLINT NULL, [AptFeNaPa] DATETIME NULL, [AptFeNaMa] DATETIME NULL, [AptLuNaPa] VARCHAR(60) NULL, [AptLuNaMa] VARCHAR(60) NULL, [AptEstuPa] SMALLINT NULL, [AptEstuMa] SMALLINT NULL, [AptMadViv] SMALLINT NULL, [AptPadViv] SMALLINT NULL, [AptRe1TDo] INT NULL, [AptRe1Doc] VARCHAR(60) NULL, [AptRe1Ap1] VARCHAR(60) NULL, [AptRe1Ap2] VARCHAR(60) NULL, [AptRe1Nom] VARCHAR(60) NULL, [AptRe1Par] SMALLINT NULL, [AptRe1Est] SMALLINT NULL, [AptRe1Ocu] VARCHAR(60) NULL, [AptRe1Fec] DATETIME NULL, [AptRe1Lug] VARCHAR(60) NULL, [AptRe1Cel] VARCHAR(60) NULL, [AptRe1Tic] VARCHAR(60) NULL, [AptRe2TDo] INT NULL, [AptRe2Doc] VARCHAR(60) NULL, [AptRe2Ap1] VARCHAR(60) NULL, [AptRe2Ap2] VARCHAR(60) NULL, [AptRe2Nom] VARCHAR(60) NULL, [AptRe2Par] SMALLINT NULL, [AptRe2Est] SMALLINT NULL, [AptRe2Ocu] VARCHAR(60) NULL, [AptRe2Fec] DATETIME NULL, [AptRe2Lug] VARCHAR(60) NULL, [AptRe2Cel] VARCHAR(60) NULL, [AptRe2Tic] VARCHAR(60) NULL, [AptFamCol] SMALLINT NULL, [AptFa1Nom] VARCHAR(60) NULL, [AptFa1Cur] VARCHAR(60) NULL, [AptFa1Par] VARCHAR(60) NULL, [AptFa2Nom] VARCHAR(60) NULL, [AptFa2Cur] VARCHAR(60) NULL, [AptFa2Par] VARCHAR(60) NULL, [AptFa3Nom] VARCHAR(60) NULL, [AptFa3Cur] VARCHAR(60) NULL, [AptFa3Par] VARCHAR(60) NULL, [AptFa4Nom] VARCHAR(60) NULL, [AptFa4Cur] VARCHAR(60) NULL, [AptFa4Par] VARCHAR(60) NULL, [AptMadOcu] VARCHAR(60) NULL, [AptMadCar] VARCHAR(60) NULL, [AptMadSal] BIGINT NULL, [AptMadJef] VARCHAR(60) NULL, [AptMadTVi] VARCHAR(60) NULL, [AptMadTCo] VARCHAR(60) NULL, [AptMadDEm] VARCHAR(60) NULL, [AptMadTEm] BIGINT NULL, [AptPadOcu] VARCHAR(60) NULL, [AptPadCar] VARCHAR(60) NULL, [AptPadSal] BIGINT NULL, [AptPadJef] VARCHAR(60) NULL, [AptPadTVi] VARCHAR(60) NULL, [AptPadTCo] VARCHAR(60) NULL, [AptPadDEm] VARCHAR(60) NULL, [AptPadTEm] BIGINT NULL, [AptTopOpe] DECIMAL(15,2) NULL, [AptUCoMov] SMALLINT NULL, [AptFecPru] DATETIME NULL, [AptHorPru] DATETIME NULL, [AptMarCor] SMALLINT NULL, [AptUbiFot] VARCHAR(60) NULL, [DptoCod] VARCHAR(2) NULL, [CiuCod] VARCHAR(3) NULL, [AptDepRes] VARCHAR(2) NULL, [AptCiuRes] VARCHAR(3) NULL, [AptDptPad] VARCHAR(2) NULL, [AptCiuPad] VARCHAR(3) NULL, [AptDptMad] VARCHAR(2) NULL, [AptCiuMad] VARCHAR(3) NULL, [PaiConPai] INT NULL, [PeaCodPea] INT NULL, [PacCodPac] VARCHAR(8) NULL, [MogCodMog] VARCHAR(12) NULL, [AptResDoc] INT NULL, [AptVivPro] SMALLINT NULL, [AptValViv] BIGINT NULL, [AptDirViv] VARCHAR(60) NULL, [AptValArr] BIGINT NULL, [AptNomArr] VARCHAR(60) NULL, [AptTelArr] BIGINT NULL, PRIMARY KEY ([AptConAsp]));
CREATE TABLE [Aspiran1] ([AptConAsp] INT NOT NULL, [AptGruFam] INT NOT NULL, [AptGruNom] VARCHAR(60) NULL, [AptGruDoc] VARCHAR(60) NULL, [AptGruNiE] SMALLINT NULL, [AptGruFec] DATETIME NULL, [AptGruSex] SMALLINT NULL, [AptGruEst] VARCHAR(60) NULL, [AptGruOcu] VARCHAR(60) NULL, [AptGruViv] SMALLINT NULL, [AptGruObs] VARCHAR(60) NULL, PRIMARY KEY ([AptConAsp], [AptGruFam]));
CREATE TABLE [Aspiran2] ([AptConAsp] INT NOT NULL, [AptAcaAno] SMALLINT NOT NULL, [AptAcaGra] VARCHAR(60) NULL, [AptEstFin] SMALLINT NULL, [AptAcaCol] VARCHAR(60) NULL, [AptAcaRet] VARCHAR(60) NULL, PRIMARY KEY ([AptConAsp], [AptAcaAno]));
CREATE TABLE [Aspiran3] ([AptConAsp] INT NOT NULL, [AptConMov] SMALLINT NOT NULL, [AptTipMov] SMALLINT NULL, [AptConOpe] INT NULL, [AptMonOpe] DECIMAL(12,2) NULL, PRIMARY KEY ([AptConAsp], [AptConMov]));
CREATE TABLE [Aspiran4] ([AptConAsp] INT NOT NULL, [AptRefPer] SMALLINT NOT NULL, [AptRefNom] VARCHAR(60) NULL, [AptRefDir] VARCHAR(60) NULL, [AptRefEmp] VARCHAR(60) NULL, [AptRefTel] BIGINT NULL, PRIMARY KEY ([AptConAsp], [AptRefPer]));
CREATE TABLE [EjePruAdm] ([AptConAsp] INT NOT NULL, [PruAdmCod] CHAR(10) NOT NULL, PRIMARY KEY ([AptConAsp], [PruAdmCod]));
CREATE TABLE [DocPorAsp] ([AptConAsp] INT NOT NULL, [DocProAca] CHAR(8) NULL, [DocPrModu] CHAR(12) NULL);
-- Part 093
CREATE TABLE [TAluRep] ([PerConPer] INT NOT NULL, [AluCodAlu] CHAR(15) NOT NULL, PRIMARY KEY ([PerConPer], [AluCodAlu]));
CREATE TABLE [TPerCon] ([PerConPer] INT NOT NULL, [PerNumDoc] CHAR(25) NULL, PRIMARY KEY ([PerConPer]));
CREATE TABLE [SALFA] ([SafNrDoCr] INT NOT NULL, [SafTiDoCr] CHAR(10) NOT NULL, [PerConPer] INT NULL, [SerEcoCon] INT NOT NULL, [SafVlrTot] DECIMAL(15,2) NULL, PRIMARY KEY ([SafNrDoCr], [SafTiDoCr]));
-- Part 088
-- apsev003a (sends the persons to Seven's third-party service): its settings SevCfg, the
-- enrolments SioAluCon (responsible person AluConRes, branch AluSedAlu, year AlcAnho), the branches'
-- region codes SioRegCon, the document types Doc and the system row Sis (document folder and page
-- header); Person takes PerSAPCon and the client code PerSAPBP, Pais its exported code PaiCodExp, in
-- place. The errors go to TmpConEc (PSev003 rows) and the run to PROBATCH (pro338a, pro339).
CREATE TABLE [SevCfg] ([SevCofCod] SMALLINT NOT NULL, [SevCofEmp] CHAR(5) NULL, [SevCofMod] CHAR(5) NULL, [SevCofCli] INT NULL, [SevCofCom] CHAR(5) NULL, [SecCofCCo] CHAR(15) NULL, [SevCofCMe] INT NULL, [SevCofCAn] INT NULL, [SevCofPot] INT NULL, [SevCofIp] CHAR(50) NULL, [SevCofBas] CHAR(100) NULL, PRIMARY KEY ([SevCofCod]));
CREATE TABLE [SioAluCon] ([PerConPer] INT NOT NULL, [AluCodAlu] CHAR(15) NOT NULL, [AlcAnho] SMALLINT NOT NULL, [AluConRes] INT NULL, [AluSedAlu] INT NULL, PRIMARY KEY ([PerConPer], [AluCodAlu], [AlcAnho]));
CREATE TABLE [SioRegCon] ([RegConReg] INT NOT NULL, [RegCodReg] CHAR(10) NULL, PRIMARY KEY ([RegConReg]));
CREATE TABLE [Doc] ([DocCodDoc] INT NOT NULL, [DocCodExp] CHAR(5) NULL, PRIMARY KEY ([DocCodDoc]));
CREATE TABLE [Sis] ([SisCodSis] SMALLINT NOT NULL, [SisUrlDoc] VARCHAR(100) NULL, [SisPagCab] VARCHAR(100) NULL, PRIMARY KEY ([SisCodSis]));

-- Part 091
-- Requests (tramites): a request in Tramites (already above) names its student in Person; its attachments (TramAdj), like its levels (TramNiv, above), keep it from being deleted.
CREATE TABLE [TramAdj] ([TraConTra] INT NOT NULL, [TraAdjCon] INT NOT NULL, PRIMARY KEY ([TraConTra], [TraAdjCon]));
-- Part 089
-- pro502d (rebuilds a site's capacity): the site's classroom limit in RegCon, its scenarios in Esc
-- with their date ranges in DFi, and the capacity per site, day, slot and scenario type in CapEsc;
-- the slots' totals go to HorSed (HorSedCIn and HorSedFCC added in place).
CREATE TABLE [RegCon] ([RegConReg] INT NOT NULL, [RegEstAul] SMALLINT NULL, PRIMARY KEY ([RegConReg]));
CREATE TABLE [Esc] ([EscConEsc] INT NOT NULL, [EscDisPon] SMALLINT NULL, [EscSedUbi] INT NULL, [EscCapGrl] SMALLINT NULL, [EscTipEsc] CHAR(10) NULL, [EscCodIdi] INT NULL, PRIMARY KEY ([EscConEsc]));
CREATE TABLE [DFi] ([EscConEsc] INT NOT NULL, [DFiDiaSem] SMALLINT NOT NULL, [DFiFhoIni] DATETIME NOT NULL, [DFiFhoFin] DATETIME NULL, PRIMARY KEY ([EscConEsc], [DFiDiaSem], [DFiFhoIni]));
CREATE TABLE [CapEsc] ([CaprSedCon] INT NOT NULL, [CapSedDia] SMALLINT NOT NULL, [CapSedCla] SMALLINT NOT NULL, [CapTipEsc] CHAR(10) NOT NULL, [CapTotCup] SMALLINT NULL, [CapFCC] DATETIME NULL, PRIMARY KEY ([CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc]));

-- Part 094
-- tcobros (charges): TCobros gets its missing columns in place; the services each person takes,
-- which a charge must name, are AluSer (part 068's section).

-- part 087
-- tvaasalpe (a student's marks of an evaluation period, AlVaNu, whose columns are in place): the
-- student's modules AluMod; the person (Person), the module (ModGra), the product (ProAsi) and the
-- rating (IndVal, with the equivalence InVEquVal added there) are other parts' tables.
CREATE TABLE [AluMod] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(12) NOT NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod]));

-- Part 103
CREATE TABLE [Admisio] ([AdmConse] INT NOT NULL, [AdmNroDoc] CHAR(15) NULL, [AdmTipDoc] INT NULL, [AdmPriApe] VARCHAR(40) NULL, [AdmSegApe] VARCHAR(40) NULL, [AdmPriNom] VARCHAR(40) NULL, [AdmSegNom] VARCHAR(40) NULL, [AdmSexo] SMALLINT NULL, [AdmFecNac] DATETIME NULL, [AdmDirAdm] VARCHAR(100) NULL, [AdmCorEle] VARCHAR(100) NULL, [AdmTelAdm] BIGINT NULL, [AdmPeriod] INT NULL, [AdmTelAd1] BIGINT NULL, [AdmPais] INT NULL, [AdmDepar] CHAR(2) NULL, [AdmCiuCod] CHAR(3) NULL, [AdmBarrio] CHAR(3) NULL, [AdmResDoc] CHAR(15) NULL, [AdmResTip] INT NULL, [AdmResPAp] CHAR(20) NULL, [AdmResSAp] CHAR(20) NULL, [AdmResPNo] CHAR(20) NULL, [AdmResSNo] CHAR(20) NULL, [AdmResFNa] DATETIME NULL, [AdmResSex] SMALLINT NULL, [AdmResDir] VARCHAR(100) NULL, [AdmResCel] BIGINT NULL, [AdmResTel] BIGINT NULL, [AdmResCor] CHAR(15) NULL, [AdmNroCor] INT NULL, [AdmFecMat] DATETIME NULL, [AdmUsuari] VARCHAR(20) NULL, [AdmEstAsp] SMALLINT NULL, [AdmCiudad] VARCHAR(40) NULL, [AdmColegi] VARCHAR(40) NULL, [AdmJorNad] VARCHAR(40) NULL, [AdmOpcio1] VARCHAR(40) NULL, [AdmOpcio2] VARCHAR(40) NULL, [AdmEmpAdm] INT NULL, [AdmSede] INT NULL, [AdmResFin] SMALLINT NULL, [AdmProAdm] VARCHAR(40) NULL, [AdmOcuAdm] VARCHAR(40) NULL, [AdmPunAte] SMALLINT NULL, [AdmHobAdm] VARCHAR(40) NULL, [AdmSupNos] SMALLINT NULL, [AdmSupOtr] VARCHAR(40) NULL, [AdmEscSma] SMALLINT NULL, [AdmEscOtr] VARCHAR(40) NULL, [AdmQuiEst] SMALLINT NULL, [AdmQuiOtr] VARCHAR(40) NULL, [AdmLimAdm] SMALLINT NULL, [AdmLimCua] VARCHAR(40) NULL, [AdmSabLee] SMALLINT NULL, [AdmSabEsc] SMALLINT NULL, [AdmConFis] SMALLINT NULL, [AdmConCua] VARCHAR(40) NULL, [AdmTipCon] SMALLINT NULL, [AdmEmpEmp] VARCHAR(40) NULL, PRIMARY KEY ([AdmConse]));
CREATE TABLE [AdmisioL] ([AdmConse] INT NOT NULL, [AdmConCot] INT NOT NULL, [AdmNroCuo] SMALLINT NULL, [AdmFecCot] DATETIME NULL, [AdmVlrSem] INT NULL, [AdmValDes] INT NULL, [AdmVlrMat] INT NULL, [AdmCuo1] INT NULL, [AdmFec1] DATETIME NULL, [AdmCuo2] INT NULL, [AdmFec2] DATETIME NULL, [AdmCuo3] INT NULL, [AdmFec3] DATETIME NULL, [AdmCuo4] INT NULL, [AdmFec4] DATETIME NULL, [AdmCuo5] INT NULL, [AdmFec5] DATETIME NULL, [AdmCuo6] INT NULL, [AdmFec6] DATETIME NULL, [AdmCuo7] INT NULL, [AdmFec7] DATETIME NULL, [AdmCuo8] INT NULL, [AdmFec8] DATETIME NULL, [AdmCuo9] INT NULL, [AdmFec9] DATETIME NULL, [AdmCuo10] INT NULL, [AdmFec10] DATETIME NULL, [AdmCuo11] INT NULL, [AdmFec11] DATETIME NULL, [AdmCuo12] INT NULL, [AdmFec12] DATETIME NULL, [AdmCuo13] INT NULL, [AdmFec13] DATETIME NULL, [AdmCuo14] INT NULL, [AdmFec14] DATETIME NULL, [AdmCuo15] INT NULL, [AdmFec15] DATETIME NULL, [AdmCuo16] INT NULL, [AdmFec16] DATETIME NULL, [AdmCuo17] INT NULL, [AdmFec17] DATETIME NULL, [AdmCuo18] INT NULL, [AdmFec18] DATETIME NULL, [AdmFecCon] DATETIME NULL, [AdmTipDes] INT NULL, [AdmProgra] CHAR(10) NULL, [AdmContra] CHAR(20) NULL, [AdmSerEco] INT NULL, [AdmUsuCot] CHAR(20) NULL, [AdmEstCup] SMALLINT NULL, [AdmConGra] INT NULL, [AdmFec19] DATETIME NULL, [AdmCuo19] INT NULL, [AdmFec20] DATETIME NULL, [AdmCuo20] INT NULL, [AdmFec21] DATETIME NULL, [AdmCuo21] INT NULL, [AdmFec22] DATETIME NULL, [AdmCuo22] INT NULL, [AdmFec23] DATETIME NULL, [AdmCuo23] INT NULL, [AdmFec24] DATETIME NULL, [AdmCuo24] INT NULL, [AdmFec25] DATETIME NULL, [AdmCuo25] INT NULL, [AdmFec26] DATETIME NULL, [AdmCuo26] INT NULL, [AdmFec27] DATETIME NULL, [AdmCuo27] INT NULL, [AdmFec28] DATETIME NULL, [AdmCuo28] INT NULL, [AdmFec29] DATETIME NULL, [AdmCuo29] INT NULL, [AdmFec30] DATETIME NULL, [AdmCuo30] INT NULL, [AdmFec31] DATETIME NULL, [AdmCuo31] INT NULL, [AdmFec32] DATETIME NULL, [AdmCuo32] INT NULL, [AdmFec33] DATETIME NULL, [AdmCuo33] INT NULL, [AdmFec34] DATETIME NULL, [AdmCuo34] INT NULL, [AdmFec35] DATETIME NULL, [AdmCuo35] INT NULL, [AdmFec36] DATETIME NULL, [AdmCuo36] INT NULL, [AdmDocNat] SMALLINT NULL, [AdmValDoc] INT NULL, [AdmTrasla] SMALLINT NULL, [AdmValTra] INT NULL, [AdmBeca] SMALLINT NULL, [AdmObs1] VARCHAR(500) NULL, [AdmObs2] VARCHAR(2000) NULL, [AdmObs3] VARCHAR(2000) NULL, [AdmObsEst] VARCHAR(2000) NULL, [AdmConCre] SMALLINT NULL, [AdmValAnt] DECIMAL(11,2) NULL, [AdmAntFec] DATETIME NULL, [AdmObsCom] VARCHAR(2000) NULL, [AdmRccAnt] INT NULL, [AdmSedFij] SMALLINT NULL, PRIMARY KEY ([AdmConse], [AdmConCot]));
CREATE TABLE [MatDoc] ([MatDocCod] INT NOT NULL, [MatDocNoE] CHAR(100) NULL, [MatDocNoA] CHAR(100) NULL, [MatDocEst] SMALLINT NULL, [MatDocTip] SMALLINT NULL, [MatDocTeE] VARCHAR(MAX) NULL, [MatDocTeA] VARCHAR(MAX) NULL, [MatDocUrl] CHAR(200) NULL, [MatDocPub] SMALLINT NULL, [MatDocUrA] CHAR(200) NULL, [MatOrdGen] SMALLINT NULL, [MatDocGen] SMALLINT NULL, PRIMARY KEY ([MatDocCod]));
-- Part 099
-- wv0903c (oral valuation sheet) lists a user's sheet TmpValUn, which pro241d builds from AluPro,
-- AlVaNu and LogAlu; pro902e's statements name trAlumGrpPar (its students), EvaDef (the period
-- grade), IndPro, Indicador and Valoracion (the indicators' weights and ratings) and Logros'
-- LogPorLog (added in place).
CREATE TABLE [TmpValUn] ([TudUsuCod] CHAR(20) NOT NULL, [TudPerCon] INT NOT NULL, [TudCodAlu] CHAR(15) NULL, [TudPerNom] CHAR(40) NULL, [TudCodGru] CHAR(10) NULL, [TudFalAlu] SMALLINT NULL, [TUdObsPer] VARCHAR(1000) NULL, [TUdObsNum] VARCHAR(250) NULL, [TudValDef] DECIMAL(6,2) NULL, [TudProCon] INT NULL, [TudHabNr1] DECIMAL(6,2) NULL, [TudHabNr2] DECIMAL(6,2) NULL, [TudNotLog] DECIMAL(6,2) NULL, [TudNo1Cua] CHAR(2) NULL, [TudNo2Cua] CHAR(2) NULL, [TudNo3Cua] CHAR(2) NULL, [TudNo4Cua] CHAR(2) NULL, [TudNo5Cua] CHAR(2) NULL, PRIMARY KEY ([TudUsuCod], [TudPerCon]));
CREATE TABLE [trAlumGrpPar] ([TudUsuCod] CHAR(16) NOT NULL, [TudPerCon] INT NOT NULL, [TudCodAlu] CHAR(16) NULL, [TudCpdGru] CHAR(20) NULL, [TudProCon] INT NULL, PRIMARY KEY ([TudUsuCod], [TudPerCon]));
CREATE TABLE [EvaDef] ([AluCodAlu] CHAR(16) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(16) NOT NULL, [EdAConPro] INT NOT NULL, [EdaCodGru] CHAR(20) NOT NULL, [EdAPerEva] SMALLINT NOT NULL, [EdAPerAca] INT NOT NULL, [EdaAdiNr1] DECIMAL(10,2) NULL, [EdANotPer] DECIMAL(10,2) NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]));
CREATE TABLE [IndPro] ([ProCodLog] CHAR(20) NOT NULL, [IndCodInd] CHAR(10) NOT NULL, [ProNotAut] SMALLINT NULL, [VanPonPer] SMALLINT NULL, [ProTaaRpn] SMALLINT NULL, PRIMARY KEY ([ProCodLog], [IndCodInd]));
CREATE TABLE [Indicador] ([IndCodInd] CHAR(10) NOT NULL, [IndDesInd] VARCHAR(1000) NULL, PRIMARY KEY ([IndCodInd]));
CREATE TABLE [Valoracion] ([ValIndCod] CHAR(10) NOT NULL, [IndCodInd] CHAR(10) NOT NULL, [ValCodVca] DECIMAL(10,2) NULL, PRIMARY KEY ([ValIndCod], [IndCodInd]));
-- Part 098
-- tregins (the register of the institution): the columns of RegIns and CoEnEx.ResConReg are in
-- place above; the department (Dptos), city (Ciudad), rector and secretary (Person) and their
-- document types (TipDoc) are other parts' tables.

-- Part 101
-- ttmpvntlalm (temporary sale of a warehouse): its header is a row of TmpAfiSa (the table of that
-- key; its columns added in place), its lines TmpSalA1; TmpAfiS1 (ttmpafisal's lines) is read by its
-- delete check.
CREATE TABLE [TmpSalA1] ([TmpUsuSal] CHAR(20) NOT NULL, [TmpNpcSal] CHAR(20) NOT NULL, [TmpSalAlm] INT NOT NULL, [TmpSalArt] CHAR(20) NOT NULL, [TmpSalDar] CHAR(60) NULL, [TmpSalUme] CHAR(10) NULL, [TmpSalCre] INT NULL, [TmpSalUni] BIGINT NULL, [TmpSalCac] INT NULL, [TmpSalCAr] INT NULL, [TmpSalPun] DECIMAL(17,2) NULL, PRIMARY KEY ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt]));
CREATE TABLE [TmpAfiS1] ([TmpUsuSal] CHAR(20) NOT NULL, [TmpNpcSal] CHAR(20) NOT NULL, [TmpSalAlm] INT NOT NULL, [TmpAfiArt] CHAR(20) NOT NULL, PRIMARY KEY ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt]));

-- Part 097
-- pro230a (records a cash document and applies a user's pending payment): the user's pending
-- payments Tparam. Sistema, DcoCru, TCobros, Pagos, SALFA, SAFPER and Serial are other parts'
-- tables (SisConFam, SisFchDft, DcrNcdDia and CobVlrPag added there).
CREATE TABLE [Tparam] ([TpaUsuCod] NCHAR(20) NOT NULL, [TpaSerCon] INT NOT NULL, [TpaAbono] DECIMAL(15,2) NULL, [TpaValInt] DECIMAL(15,2) NULL, [TpaValAbo] DECIMAL(15,2) NULL, [TpaValCob] DECIMAL(15,2) NULL, [TpaSerEco] INT NOT NULL, [TpaNroCuo] INT NOT NULL, [TpaMesCob] SMALLINT NOT NULL, [TpaAnoCob] SMALLINT NOT NULL, [TpaPerCon] INT NOT NULL, PRIMARY KEY ([TpaUsuCod], [TpaSerCon]));

-- Part 105
-- tconser (services): a service's dates ConSer (the screen's grid), keyed by the service and
-- ConFchCon; the group GruSer, subcentre SubCos and area AreTes it names; and the tables whose rows
-- name a service and stop its deletion (events EveSer, grade fees TarGra, groups SerXGrupo, SERASO).
CREATE TABLE [ConSer] ([SerEcoCon] INT NOT NULL, [ConFchCon] SMALLINT NOT NULL, [ConFchFc1] DATETIME NULL, [ConFchFc2] DATETIME NULL, [ConFchFc3] DATETIME NULL, PRIMARY KEY ([SerEcoCon], [ConFchCon]));
CREATE TABLE [GruSer] ([GruSerCon] INT NOT NULL, [GruSerCod] CHAR(20) NULL, [GruSerNom] CHAR(40) NULL, PRIMARY KEY ([GruSerCon]));
CREATE TABLE [SubCos] ([SubCosCod] INT NOT NULL, [SubCosNom] CHAR(40) NULL, PRIMARY KEY ([SubCosCod]));
CREATE TABLE [AreTes] ([AteCodAte] CHAR(20) NOT NULL, [AteDesAte] CHAR(40) NULL, PRIMARY KEY ([AteCodAte]));
CREATE TABLE [EveSer] ([EveConSer] INT NOT NULL, [SerEcoCon] INT NULL, PRIMARY KEY ([EveConSer]));
CREATE TABLE [TarGra] ([MogCodMog] CHAR(12) NOT NULL, [SerEcoCon] INT NOT NULL, PRIMARY KEY ([MogCodMog], [SerEcoCon]));
CREATE TABLE [SerXGrupo] ([SerEcoCon] INT NOT NULL, [MaGCodGru] CHAR(10) NOT NULL, [PeaCodPea] INT NOT NULL, PRIMARY KEY ([SerEcoCon], [MaGCodGru], [PeaCodPea]));
CREATE TABLE [SERASO] ([IfsCodigo] INT NOT NULL, [SerEcoCon] INT NOT NULL, PRIMARY KEY ([IfsCodigo], [SerEcoCon]));
-- Part 102
-- ppro151 links a SAC request to a company and a contact (EmaSac); pro388 reads SISTEMA's mail
-- settings (SisEmaRet added there); ppro131__default's SAC columns are in place.
CREATE TABLE [EmaSac] ([EmaNroSac] INT NOT NULL, [EmaCodEmp] CHAR(20) NOT NULL, [EmaConNro] INT NOT NULL, PRIMARY KEY ([EmaNroSac], [EmaCodEmp], [EmaConNro]));

-- Part 109
-- The item screen (titemae): IteMae (above) takes its group and subgroup line, class, state,
-- product type, warehouse type, country of origin with its purchase currency, cost and consumption
-- cycle; the groups (FamGru) and their subgroup lines (LinSub) whose names it shows; and the rows
-- that keep an item from being deleted: a scenario's external resources (EscAim) and the item's
-- taxes (IteImp), besides a warehouse's stock (IteAlm).
CREATE TABLE [FamGru] ([FamGruCon] INT NOT NULL, [FamGruNom] CHAR(40) NULL, PRIMARY KEY ([FamGruCon]));
CREATE TABLE [LinSub] ([FamGruCon] INT NOT NULL, [LinSubCod] CHAR(10) NOT NULL, [LinSubNom] CHAR(40) NULL, PRIMARY KEY ([FamGruCon], [LinSubCod]));
CREATE TABLE [EscAim] ([EscConEsc] INT NOT NULL, [EscAimCon] INT NOT NULL, PRIMARY KEY ([EscConEsc], [EscAimCon]));
CREATE TABLE [IteImp] ([AimConAim] INT NOT NULL, [AimImpCon] INT NOT NULL, PRIMARY KEY ([AimConAim], [AimImpCon]));

-- Part 113
-- tselmedicam: a medicine selection SelMedic (MedFchIni, MedFchFin and MedNomCom added there)
-- and its lines SelMedi1, each naming a medicine of Medicame.
CREATE TABLE [SelMedi1] ([MedNroMed] INT NOT NULL, [MedCodMed] CHAR(6) NOT NULL, [MedDosMed] SMALLINT NULL, [MedFreMed] SMALLINT NULL, [MedNroDur] SMALLINT NULL, [MedDurMed] SMALLINT NULL, [MedObsMed] CHAR(40) NULL, PRIMARY KEY ([MedNroMed], [MedCodMed]));
CREATE TABLE [Medicame] ([MedCodMed] CHAR(6) NOT NULL, [MedNomMed] CHAR(30) NULL, [MedTipMed] CHAR(1) NULL, [MedConInd] CHAR(60) NULL, PRIMARY KEY ([MedCodMed]));

-- Part 111
-- tentcosdoc (costing by teacher): its columns are added in place to EntCosDo (part 056) and
-- ConExtDoc to ConExtDo; it reads CoEnEx, Provee, Person (the teacher) and EstGru (the group).
-- Part 116
-- pro654 (a stock entry line for a user's warehouse): TmpEntI1, keyed by user, computer and
-- warehouse and article (as 156's procedures read and delete it); it reads IteMae and UniMed.
CREATE TABLE [TmpEntI1] ([TmpUsuCod] CHAR(20) NOT NULL, [TmpUsuPc] CHAR(10) NOT NULL, [TmpEncAlm] INT NOT NULL, [TmpEntArt] CHAR(15) NOT NULL, [TmpEntDar] VARCHAR(100) NULL, [TmpEntUme] CHAR(5) NULL, [TmpEntCac] INT NULL, [TmpEntCan] INT NULL, [TmpEntPun] DECIMAL(15,2) NULL, [TmpConArt] INT NULL, PRIMARY KEY ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt]));
-- Part 156
-- pro656 (a user's stock entry saved): its header in TmpEntIn (movement type, date, time and
-- warehouse, keyed like TmpEntI1); each line becomes a movement in Movimi (columns added in place)
-- and updates the warehouse item's stock, average cost and last price (AiaVulAia) in IteAlm.
CREATE TABLE [TmpEntIn] ([TmpUsuCod] CHAR(20) NOT NULL, [TmpUsuPc] CHAR(10) NOT NULL, [TmpEncAlm] INT NOT NULL, [TmpEntTmo] CHAR(2) NULL, [TmpEntFec] DATETIME NULL, [TmpEntHor] DATETIME NULL, PRIMARY KEY ([TmpUsuCod], [TmpUsuPc], [TmpEncAlm]));

-- Part 108
-- tvehiculo (vehicle screen): a vehicle (Vehiculo, its columns added in place in part 064's
-- section) may name its transport supplier ProveedoresTransporte; a route (Ruta) naming a vehicle
-- keeps it from being deleted, as policies (Polizas) and maintenance sheets (FichaMan) do.
CREATE TABLE [ProveedoresTransporte] ([PrvCodTra] CHAR(13) NOT NULL, [PrvNomTra] CHAR(60) NULL, PRIMARY KEY ([PrvCodTra]));
CREATE TABLE [Ruta] ([TraCodRut] CHAR(10) NOT NULL, [VehPlaVeh] CHAR(8) NULL, [PeaCodPea] INT NULL, [TraCodRec] CHAR(5) NULL, PRIMARY KEY ([TraCodRut]));

-- Part 136
-- prpp006 (family accounts or students holding an active coupon of a period, into the user's
-- TmpConEc rows): reads Alumno and Persona (columns added in place), the period's loans
-- PrestamoPersona with their coupon Asignacion and group MateriaGrupoDocente; clears TmpAfiSa.
CREATE TABLE [PrestamoPersona] ([PrPCodPrP] INT NOT NULL, [PeACodPea] INT NULL, [PrpPerCon] INT NULL, PRIMARY KEY ([PrPCodPrP]));
CREATE TABLE [Asignacion] ([PeACodPea] INT NOT NULL, [PrpPerCon] INT NOT NULL, [AsiCupNro] INT NOT NULL, [AsiEstCup] CHAR(1) NULL, PRIMARY KEY ([PeACodPea], [PrpPerCon], [AsiCupNro]));
CREATE TABLE [MateriaGrupoDocente] ([PrPCodPrP] INT NOT NULL, [MaGCodGru] CHAR(10) NOT NULL, PRIMARY KEY ([PrPCodPrP]));
-- Part 133
-- ConMPerMedicineInsert records a medicine (MedCodMed) given in a person's consultation (ConMPer):
-- its dose, frequency, duration, quantity delivered and remark.
CREATE TABLE [ConMPer1] ([CoMPerNro] INT NOT NULL, [PerConPer] INT NOT NULL, [MedCodMed] CHAR(6) NOT NULL, [MedDosMed2] DECIMAL(6,2) NULL, [MedFreMed2] SMALLINT NULL, [MedNroDur2] SMALLINT NULL, [MedDurMed2] SMALLINT NULL, [MedCantEnt] DECIMAL(6,2) NULL, [MedObsMed2] CHAR(40) NULL, PRIMARY KEY ([CoMPerNro], [PerConPer], [MedCodMed]));
-- Part 131
-- SelectIndLog reads an indicator's description and result from IndLog (part 053); UpdateIndLog
-- writes them. The result IndResInd is added in place there.
-- Part 124
-- StudentEvaluationReport (a group's evaluation report) and vlp301__default: a student's
-- indicator scores (IndAlu); DesInd takes its descriptor score DesIndVlr and Indicador its
-- description IndDesInd in place.
CREATE TABLE [IndAlu] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [EdACodMod] CHAR(12) NOT NULL, [EdAConPro] INT NOT NULL, [EdaCodGru] CHAR(10) NOT NULL, [LoAPeriod] INT NOT NULL, [LoAPerVal] SMALLINT NOT NULL, [LoACodLog] CHAR(15) NOT NULL, [IndCodInd] CHAR(15) NOT NULL, [ValCodVca] DECIMAL(6,2) NULL, [VaICodInd] CHAR(2) NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd]));
-- Part 115
-- wv0007 (rating of a group's achievements) and 368's ValueRangeLoader (the range of the values,
-- CfVaCt) and LoaLogProcedure (the program's bands of values, InVaPg; IndVal takes their use
-- InvAplLog and range InvPorMin..InvPorMax in place).
CREATE TABLE [CfVaCt] ([CCnConCCn] INT NOT NULL, [CCnVlrMin] DECIMAL(6,2) NULL, [CCnVlrMax] DECIMAL(6,2) NULL, PRIMARY KEY ([CCnConCCn]));
CREATE TABLE [InVaPg] ([PacCodPac] CHAR(8) NOT NULL, [InVCodVal] CHAR(2) NOT NULL, [InvPacFec] DATETIME NULL, PRIMARY KEY ([PacCodPac], [InVCodVal]));

-- Part 132
-- obvevia (asks the payment gateway's JSON service about the tickets of the pending online
-- payments and records each answer through pro550): the tickets the gateway gave a payment
-- (Ticket: the payment's WePaRe number, a running number, the gateway's ticket and its time);
-- CONSIS takes the gateway's API key SisApiKey in place.
CREATE TABLE [Ticket] ([TicketInt] INT NOT NULL, [TicketAud] INT NOT NULL, [TicketID] VARCHAR(40) NOT NULL, [TickedFec] DATETIME NULL, PRIMARY KEY ([TicketInt], [TicketAud]));
-- Part 134
-- treglec (library readers): the reader RegLec, keyed by its code, with its user type (TipUsuB);
-- its debt and payments are the sums of the fines and amounts paid of its loans (LibPed); a
-- reader named by a loan (LibPed) or a receipt (RecBibio) can't be deleted.
CREATE TABLE [RegLec] ([ReLLecCod] CHAR(15) NOT NULL, [ReLLecNom] CHAR(60) NULL, [ReLLecSan] SMALLINT NULL, [ReLLecOrg] CHAR(40) NULL, [ReLLecFch] DATETIME NULL, [ReLLecUlt] DATETIME NULL, [ReLLecBar] CHAR(20) NULL, [ReLNroPre] INT NULL, [ReLUbiFot] CHAR(80) NULL, [ReLEstado] INT NULL, [RelDirecc] VARCHAR(100) NULL, [RelEmail] VARCHAR(100) NULL, [RelTelefo] BIGINT NULL, [RelNivEdu] INT NULL, [UsBCodTip] CHAR(2) NULL, PRIMARY KEY ([ReLLecCod]));
CREATE TABLE [TipUsuB] ([UsBCodTip] CHAR(2) NOT NULL, PRIMARY KEY ([UsBCodTip]));
CREATE TABLE [LibPed] ([LPeNumSol] INT NOT NULL, [ReLLecCod] CHAR(15) NULL, [LpeVlrMul] BIGINT NULL, [LpeTotAbo] INT NULL, [MrcTmpPrs] SMALLINT NULL, [LPeFchPre] DATETIME NULL, [LPeFchVen] DATETIME NULL, [LpeTipPre] CHAR(1) NULL, [LpeEstPre] CHAR(1) NULL, [MrcCodMrc] INT NULL, [MrcNumInv] CHAR(20) NULL, PRIMARY KEY ([LPeNumSol]));
CREATE TABLE [RecBibio] ([AboNumRec] INT NOT NULL, [ReLLecCod] CHAR(15) NULL, PRIMARY KEY ([AboNumRec]));
-- Part 125
-- AdmissionSearchForm: the description of a service code ("ForAdm": SMART or CONINGLES), which
-- chooses the screen of a new admission.
CREATE TABLE [SERVIDOR] ([SerCodCon] CHAR(10) NOT NULL, [SerDesCon] CHAR(30) NULL, [SerDesExt] CHAR(40) NULL, PRIMARY KEY ([SerCodCon]));
CREATE TABLE [CtgMar] ([MrcCodMrc] INT NOT NULL, [MrcSigTop] CHAR(20) NULL, [MrcNomAut] CHAR(60) NULL, [MrcTitMat] CHAR(100) NULL, [MrcSerMat] CHAR(60) NULL, PRIMARY KEY ([MrcCodMrc]));
CREATE TABLE [CtgMar1] ([MrcCodMrc] INT NOT NULL, [MrcNumInv] CHAR(20) NOT NULL, [MrcEstDis] SMALLINT NULL, [MrcBibExt] SMALLINT NULL, [MrcLugMrc] INT NULL, [MrcDisPre] SMALLINT NULL, [MrcSalMrc] SMALLINT NULL, [MrcDomMrc] SMALLINT NULL, [MrcInterb] SMALLINT NULL, [MrcPerEsp] SMALLINT NULL, PRIMARY KEY ([MrcCodMrc], [MrcNumInv]));
CREATE TABLE [AboMulLec] ([AboNumRec] INT NOT NULL, [LPeNumSol] INT NOT NULL, PRIMARY KEY ([AboNumRec], [LPeNumSol]));
CREATE TABLE [CobCue] ([PerAprCon] INT NOT NULL, [PerAprAca] CHAR(10) NOT NULL, [PerAdmCon] INT NOT NULL, [SerEcoCon] INT NOT NULL, [CobAnoCob] SMALLINT NOT NULL, [CobMesCob] SMALLINT NOT NULL, [CobNroCuo] INT NOT NULL, [CobConCor] INT NOT NULL, [CobNivCob1] CHAR(1) NULL, [CobValCob] DECIMAL(11,2) NULL, [CobValAbo] DECIMAL(11,2) NULL, [CobFcUlPa] DATETIME NULL, [CobFacNro] BIGINT NULL, [CobFchVen] DATETIME NULL, [CobFchGen] DATETIME NULL, [CobUsuCod] CHAR(10) NULL, [ConConsec] INT NULL, [CobTipDes] INT NULL, [CobPorDes] DECIMAL(11,2) NULL, [CobValDes] DECIMAL(11,2) NULL, PRIMARY KEY ([PerAprCon], [PerAprAca], [PerAdmCon], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor]));
CREATE TABLE [Per] ([PerConPer] INT NOT NULL, [PerNumDoc] CHAR(15) NULL, [PerNomCom] CHAR(40) NULL, PRIMARY KEY ([PerConPer]));
-- Part 159
-- tsalpre (loan issue of an item from a warehouse): the movement Movimi with the warehouse, item,
-- stock and persons of 048's tsalcon; IteAlm takes the item's place AiaLocIte in place.
-- Part 160
-- tpostventas (post sales): a user's sale day PostVent (invoice number, total) with its invoice
-- lines PostVen1 (cash, cheque, card and service values, approvals, service, buyer).
CREATE TABLE [PostVent] ([VtaUsucod] CHAR(10) NOT NULL, [VtaFchVta] DATETIME NOT NULL, [VtaNroFac] INT NULL, [VtaTotVen] DECIMAL(15,2) NULL, PRIMARY KEY ([VtaUsucod], [VtaFchVta]));
CREATE TABLE [PostVen1] ([VtaUsucod] CHAR(10) NOT NULL, [VtaFchVta] DATETIME NOT NULL, [VtaFacNro] INT NOT NULL, [VtaVlrEfe] DECIMAL(15,2) NULL, [VtaNroChe] CHAR(15) NULL, [VtaBanChe] SMALLINT NULL, [VtaNroCta] CHAR(20) NULL, [VtaVlrChe] DECIMAL(15,2) NULL, [VtaNroTar] CHAR(20) NULL, [VtaVlrTar] DECIMAL(15,2) NULL, [VtaVlrSer] DECIMAL(15,2) NULL, [VtaAprChe] CHAR(10) NULL, [VtaAprTar] CHAR(10) NULL, [VtaCodSer] INT NULL, [VtaNroDoc] CHAR(15) NULL, [VtaNomCom] CHAR(60) NULL, [VtaDirecc] CHAR(50) NULL, [VtaTelefo] BIGINT NULL, PRIMARY KEY ([VtaUsucod], [VtaFchVta], [VtaFacNro]));

-- part 143 (TransferProcessor)
CREATE TABLE [Sistemas] ([SisCodSis] SMALLINT NOT NULL, [SisCobAdm] INT NULL, [SisPagCab] VARCHAR(250) NULL, [SisUrlDoc] VARCHAR(255) NULL, [Sistem012] SMALLINT NULL, [SisConFam] SMALLINT NULL, [SisFchDft] SMALLINT NULL, PRIMARY KEY ([SisCodSis]));
CREATE TABLE [ServiciosEco] ([SerEcoCon] INT NOT NULL, [ConValSer] INT NULL, PRIMARY KEY ([SerEcoCon]));
CREATE TABLE [PacPensum] ([PacCodPac] CHAR(10) NOT NULL, [PacConSer] INT NULL, PRIMARY KEY ([PacCodPac]));
CREATE TABLE [TramSeg] ([TraConTra] INT NOT NULL, [TraSegCon] INT NOT NULL, [TraSegFec] DATETIME NULL, [TraSegUsu] CHAR(20) NULL, PRIMARY KEY ([TraConTra], [TraSegCon]));

-- part 126 (talumno, students): the lists of student states (EstAlu), affiliation categories (CatAfi)
-- and income categories (CaIAlu); the rows that keep a student from being deleted (RecAlu
-- recommendations, ObsAlu observations, AnReAl repeated grades).
CREATE TABLE [EstAlu] ([EsAConEsA] INT NOT NULL, [EsADesEsA] VARCHAR(40) NULL, PRIMARY KEY ([EsAConEsA]));
CREATE TABLE [CatAfi] ([CatPerAfi] CHAR(1) NOT NULL, [CatDesAfi] VARCHAR(40) NULL, PRIMARY KEY ([CatPerAfi]));
CREATE TABLE [CaIAlu] ([CaIConCaI] INT NOT NULL, [CaIDesCai] VARCHAR(40) NULL, PRIMARY KEY ([CaIConCaI]));
CREATE TABLE [RecAlu] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [RecCodGru] CHAR(10) NOT NULL, [RecPerAca] INT NOT NULL, [RecPerEva] SMALLINT NOT NULL, [RecNroCon] INT NOT NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [RecCodGru], [RecPerAca], [RecPerEva], [RecNroCon]));
CREATE TABLE [ObsAlu] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [ObACodGru] CHAR(10) NOT NULL, [ObAPerAca] INT NOT NULL, [ObAPerVal] SMALLINT NOT NULL, [ObAObsAlu] VARCHAR(2000) NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal]));
CREATE TABLE [AnReAl] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [RepAluGra] CHAR(20) NOT NULL, PRIMARY KEY ([AluCodAlu], [PerConPer], [RepAluGra]));
-- Part 158
-- bew002 (welfare reports): report groups and reports of the menu, academic periods and their
-- groups; pcep081 (students of a group with consultations, into TmpConEc): school periods,
-- enrolments of a group and period, their slots, persons.
CREATE TABLE [REPORTES_SUB] ([RepCodSub] SMALLINT NOT NULL, [RepNomSub] CHAR(40) NULL, [RepCodMod] CHAR(4) NULL, PRIMARY KEY ([RepCodSub]));
CREATE TABLE [REPORTES_REC] ([RepCodSub] SMALLINT NOT NULL, [RepCodRep] CHAR(10) NOT NULL, [RepNomRec] CHAR(150) NULL, [RepRutPer] SMALLINT NULL, [RepUbiPer] CHAR(200) NULL, PRIMARY KEY ([RepCodSub], [RepCodRep]));
CREATE TABLE [PERIODO_AC] ([PeaCodPea] INT NOT NULL, [PeAFcInPe] DATETIME NULL, [PeAFcFiPe] DATETIME NULL, PRIMARY KEY ([PeaCodPea]));
CREATE TABLE [PROG_RECTORIAS_PERIODO_AC] ([PeaCodPea] INT NOT NULL, [PrPCodPrP] INT NOT NULL, [MaGCodGru] CHAR(4) NOT NULL, PRIMARY KEY ([PeaCodPea], [PrPCodPrP], [MaGCodGru]));
CREATE TABLE [PerEsc] ([PeaCodPea] INT NOT NULL, [PeAFcInPe] DATETIME NULL, [PeAFcFiPe] DATETIME NULL, PRIMARY KEY ([PeaCodPea]));
CREATE TABLE [AsiPerIns] ([MaGCodGru] NCHAR(6) NOT NULL, [AsiPeACod] INT NOT NULL, [PrpPerCon] INT NOT NULL, PRIMARY KEY ([MaGCodGru], [AsiPeACod], [PrpPerCon]));
CREATE TABLE [MatPerAca] ([MaGCodGru] NCHAR(6) NOT NULL, [AsiPeACod] INT NOT NULL, PRIMARY KEY ([MaGCodGru], [AsiPeACod]));
CREATE TABLE [AsiPerCup] ([AsiPeACod] INT NOT NULL, [AsiCupNro] INT NOT NULL, [PrpPerCon] INT NOT NULL, [PrPCodPrP] INT NULL, PRIMARY KEY ([AsiPeACod], [AsiCupNro], [PrpPerCon]));
CREATE TABLE [PerCon] ([PerConPer] INT NOT NULL, [PerNomCom] CHAR(30) NULL, PRIMARY KEY ([PerConPer]));
-- Part 151
-- Helisa exports (HelisaMovementExport, pro848c, pro848bt): export document types, the system row,
-- students and persons, service accounts, cost centres and payment means.
CREATE TABLE [Servicios] ([SerCodCon] INT NOT NULL, [SerDesExt] CHAR(15) NULL, PRIMARY KEY ([SerCodCon]));
CREATE TABLE [Alumnos] ([AluCodAlu] CHAR(15) NOT NULL, [PerConPer] INT NOT NULL, [AluCodFam] CHAR(10) NULL, [AluConRes] INT NULL, PRIMARY KEY ([AluCodAlu]));
CREATE TABLE [Personas] ([PerConPer] INT NOT NULL, [PerNumDoc] CHAR(15) NULL, [PerNomCom] VARCHAR(100) NULL, [PerPaiNac] INT NULL, [PerDepNac] CHAR(4) NULL, [PerMunNac] CHAR(4) NULL, [PerDepMun] CHAR(4) NULL, [PerPriApe] CHAR(20) NULL, [PerSegApe] CHAR(20) NULL, [PerSegNom] CHAR(20) NULL, [PerNombre] CHAR(20) NULL, [PerDirecc] VARCHAR(100) NULL, [PerTelefo] BIGINT NULL, [PerTelCel] CHAR(20) NULL, [PerTipDoc] INT NULL, [PerPagWeb] VARCHAR(100) NULL, [PerLugExp] CHAR(40) NULL, [PerSAPCon] SMALLINT NULL, [PerCodPos] CHAR(10) NULL, [PerDptRes] CHAR(4) NULL, [PerCiuRes] CHAR(4) NULL, [PerResFis] CHAR(7) NULL, PRIMARY KEY ([PerConPer]));
CREATE TABLE [ServiciosEconomicos] ([SerEcoCon] INT NOT NULL, [SerCtaCar] CHAR(10) NULL, [SerCtaIng] CHAR(10) NULL, [SerCtaPas] CHAR(10) NULL, [CenCosCod] BIGINT NULL, [SubCosCod] INT NULL, [SerEcoNom] CHAR(60) NULL, [SerEstSer] CHAR(1) NULL, PRIMARY KEY ([SerEcoCon]));
CREATE TABLE [Centrocosto] ([CenCosCod] BIGINT NOT NULL, [CenCosAlt] CHAR(20) NULL, PRIMARY KEY ([CenCosCod]));
CREATE TABLE [MediosPago] ([MPgConMPg] INT NOT NULL, [MPgNrCuCo] CHAR(15) NULL, [MpgConFlu] SMALLINT NULL, [MpgCtaNro] CHAR(15) NULL, [MpgCenCos] BIGINT NULL, PRIMARY KEY ([MPgConMPg]));
-- The movement export reads the charges and cash documents as Cobro and DCr: the same rows as
-- TCobros and DcoCru, where pcep310/pcep311 and RecordUnmarkProcess mark them exported.
CREATE VIEW [Cobro] AS SELECT * FROM [TCobros];
CREATE VIEW [DCr] AS SELECT * FROM [DcoCru];
CREATE TABLE [RefCom] ([PrvCodPrv] CHAR(13) NOT NULL, [PrvRecCon] INT NOT NULL, PRIMARY KEY ([PrvCodPrv], [PrvRecCon]));

-- Part 161
-- enrollcorporative (a corporate enrolment: the responsible, company or person, and the group of
-- students into Person and Alumno, their admissions into PerAPr and the instalments into TCobros;
-- the responsible's programs gathered in TTmpVent, which takes TmpVlrUni and TmpCalVta in place).
-- It checks TipDoc, Pais, Dptos, Ciudad and RegInst, and reads Pac, SerEco and TipDec.
-- Part 162
-- taluser (a person's economic service, AluSer, whose columns are given with its table above): the
-- tables whose rows name a person's service and refuse its delete, with the columns its checks read
-- (SAFPER, TCobros, SALFA and Pagos are above).
CREATE TABLE [SerAlu] ([SrvAluCon] INT NOT NULL, [PerConPer] INT NULL, [SerEcoCon] INT NULL, PRIMARY KEY ([SrvAluCon]));
CREATE TABLE [DeSeAl] ([SerEcoCon] INT NOT NULL, [PerConPer] INT NOT NULL, [TipDecCon] INT NOT NULL, PRIMARY KEY ([SerEcoCon], [PerConPer], [TipDecCon]));

-- Part 163
-- cylavo (valuation reports) and its procedures: the report rows of a user and workstation
-- (Reporte: the generic columns that the pbop procedures fill and the reports read).
CREATE TABLE [Reporte] ([TmpCodUsu] CHAR(20) NOT NULL, [TmpWrkSta] CHAR(20) NOT NULL, [Contador] INT NOT NULL, [Campo98] CHAR(100) NULL, [CampoR30] CHAR(100) NULL, [CampoR31] CHAR(100) NULL, [CampoR32] CHAR(100) NULL, [CampoR33] CHAR(100) NULL, [CampoR34] CHAR(100) NULL, [CampoR35] CHAR(100) NULL, [CampoR36] CHAR(100) NULL, [CampoR37] CHAR(100) NULL, [CampoR38] CHAR(100) NULL, [CampoR39] CHAR(100) NULL, [CampoR40] CHAR(100) NULL, [CampoR41] CHAR(100) NULL, [CampoR42] CHAR(100) NULL, [CampoR43] CHAR(100) NULL, [CampoR44] CHAR(100) NULL, [CampoR45] CHAR(100) NULL, [CampoR46] CHAR(100) NULL, [CampoR47] CHAR(100) NULL, [CampoR48] CHAR(100) NULL, [CampoR49] CHAR(100) NULL, [CampoR50] CHAR(100) NULL, [CampoR51] CHAR(100) NULL, [CampoR52] CHAR(100) NULL, [CampoR53] CHAR(100) NULL, [CampoR54] CHAR(100) NULL, [CampoR55] CHAR(100) NULL, [CampoR56] CHAR(100) NULL, [CampoR57] CHAR(100) NULL, [CampoR58] CHAR(100) NULL, [CampoR59] CHAR(100) NULL, [CampoR60] DECIMAL(13,2) NULL, [CampoR61] DECIMAL(13,2) NULL, [CampoR62] DECIMAL(13,2) NULL, [CampoR63] DECIMAL(13,2) NULL, [CampoR64] DECIMAL(13,2) NULL, [CampoR65] DECIMAL(13,2) NULL, [CampoR66] DECIMAL(13,2) NULL, [CampoR67] DECIMAL(13,2) NULL, [CampoR68] DECIMAL(13,2) NULL, [CampoR69] DECIMAL(13,2) NULL, [CampoR70] DECIMAL(13,2) NULL, [CampoR71] DECIMAL(13,2) NULL, [CampoR72] DECIMAL(13,2) NULL, [CampoR73] DECIMAL(13,2) NULL, [CampoR74] DECIMAL(13,2) NULL, [CampoR75] DECIMAL(13,2) NULL, [CampoR76] DECIMAL(13,2) NULL, [CampoR77] DECIMAL(13,2) NULL, [CampoR78] DECIMAL(13,2) NULL, [CampoR79] DECIMAL(13,2) NULL, [CampoR80] DECIMAL(13,2) NULL, [CampoR81] DECIMAL(13,2) NULL, [CampoR82] DECIMAL(13,2) NULL, [CampoR83] DECIMAL(13,2) NULL, [CampoR84] DECIMAL(13,2) NULL, [CampoR85] DECIMAL(13,2) NULL, [CampoR86] DECIMAL(13,2) NULL, [CampoR87] DECIMAL(13,2) NULL, [CampoR88] DECIMAL(13,2) NULL, [CampoR89] DECIMAL(13,2) NULL, [Observacio] VARCHAR(2000) NULL, [Campo100] CHAR(100) NULL, [Campo101] CHAR(100) NULL, [Campo102] CHAR(100) NULL, [Campo103] CHAR(100) NULL, [Campo104] CHAR(100) NULL, [Campo105] CHAR(100) NULL, [Campo106] CHAR(100) NULL, [Campo107] CHAR(100) NULL, [Campo108] CHAR(100) NULL, [Campo109] CHAR(100) NULL, [Observac2] VARCHAR(2000) NULL, [Logro] VARCHAR(2000) NULL, [Indicadore] VARCHAR(2000) NULL, [Director] CHAR(100) NULL, [Profesor] CHAR(100) NULL, [Ano_lectiv] CHAR(10) NULL, [PeriodoR] INT NULL, [Fallas] SMALLINT NULL, [ConAlumno] INT NULL, [CodAlumno] CHAR(15) NULL, [NomAlumno] CHAR(100) NULL, [CurAlumno] CHAR(10) NULL, [ConCurso] DECIMAL(10,0) NULL, [Contrato] CHAR(100) NULL, [Campo0] CHAR(100) NULL, [Campo1] CHAR(100) NULL, [Campo2] CHAR(100) NULL, [Campo3] CHAR(100) NULL, [Campo4] CHAR(100) NULL, [Campo5] CHAR(100) NULL, [Campo6] CHAR(100) NULL, [Campo7] CHAR(100) NULL, [Campo8] CHAR(100) NULL, [Campo9] CHAR(100) NULL, [Campo10] CHAR(100) NULL, [Campo11] CHAR(100) NULL, [Campo12] CHAR(100) NULL, [Campo13] CHAR(100) NULL, [Campo14] CHAR(100) NULL, [Campo15] CHAR(100) NULL, [Campo16] CHAR(100) NULL, [Campo17] CHAR(100) NULL, [Campo18] CHAR(100) NULL, [Campo19] CHAR(100) NULL, [Campo20] CHAR(100) NULL, [Campo21] CHAR(100) NULL, [Campo22] CHAR(100) NULL, [Campo23] CHAR(100) NULL, [Campo24] CHAR(100) NULL, [Campo25] CHAR(100) NULL, [Campo26] CHAR(100) NULL, [Campo27] CHAR(100) NULL, [Campo28] CHAR(100) NULL, [Campo29] CHAR(100) NULL, [Campo30] CHAR(100) NULL, [Campo31] CHAR(100) NULL, [Campo32] CHAR(100) NULL, [Campo33] CHAR(100) NULL, [Campo34] CHAR(100) NULL, [Campo35] CHAR(100) NULL, [Campo36] CHAR(100) NULL, [Campo37] CHAR(100) NULL, [Campo38] CHAR(100) NULL, [Campo39] CHAR(100) NULL, [Campo40] CHAR(100) NULL, [Campo41] CHAR(100) NULL, [Campo42] CHAR(100) NULL, [Campo43] CHAR(100) NULL, [Campo44] CHAR(100) NULL, [Campo45] CHAR(100) NULL, [Campo46] CHAR(100) NULL, [Campo47] CHAR(100) NULL, [Campo48] CHAR(100) NULL, [Campo49] CHAR(100) NULL, [Campo50] CHAR(100) NULL, [Campo51] CHAR(100) NULL, [Campo52] CHAR(100) NULL, [Campo53] CHAR(100) NULL, [Campo54] CHAR(100) NULL, [Campo55] CHAR(100) NULL, [Campo56] CHAR(100) NULL, [Campo57] CHAR(100) NULL, [Campo58] CHAR(100) NULL, [Campo59] CHAR(100) NULL, [Campo60] DECIMAL(13,2) NULL, [Campo61] DECIMAL(13,2) NULL, [Campo62] DECIMAL(13,2) NULL, [Campo63] DECIMAL(13,2) NULL, [Campo64] DECIMAL(13,2) NULL, [Campo65] DECIMAL(13,2) NULL, [Campo66] DECIMAL(13,2) NULL, [Campo67] DECIMAL(13,2) NULL, [Campo68] DECIMAL(13,2) NULL, [Campo69] DECIMAL(13,2) NULL, [Campo70] DECIMAL(13,2) NULL, [Campo71] DECIMAL(13,2) NULL, [Campo72] DECIMAL(13,2) NULL, [Campo73] DECIMAL(13,2) NULL, [Campo74] DECIMAL(13,2) NULL, [Campo75] DECIMAL(13,2) NULL, [Campo76] DECIMAL(13,2) NULL, [Campo77] DECIMAL(13,2) NULL, [Campo78] DECIMAL(14,0) NULL, [Campo79] DECIMAL(13,2) NULL, [Campo80] DECIMAL(13,2) NULL, [Campo81] DECIMAL(13,2) NULL, [Campo82] DECIMAL(13,2) NULL, [Campo83] DECIMAL(13,2) NULL, [Campo84] DECIMAL(13,2) NULL, [Campo85] DECIMAL(13,2) NULL, [Campo86] DECIMAL(13,2) NULL, [Campo87] DECIMAL(13,2) NULL, [Campo88] DECIMAL(13,2) NULL, [Campo89] DECIMAL(13,2) NULL, [Campo90] CHAR(100) NULL, [Campo91] CHAR(100) NULL, [Campo92] CHAR(100) NULL, [Campo93] CHAR(100) NULL, [Campo94] CHAR(100) NULL, [Campo96] CHAR(100) NULL, [Campo97] CHAR(100) NULL, PRIMARY KEY ([TmpCodUsu], [TmpWrkSta], [Contador]));
-- The academic areas of the subjects (AreAca; ProAsi.ProAreAca) and the weights of a subject's
-- evaluation periods (ProPer). Columns added in place: the subject's weekly hours, area, short
-- name, maximum and intensity (ProAsi), the absences' period, year and type (Ausencia), an
-- indicator's value code (IndAlu), a student's number and group size for a user (TTmpVent), a
-- module's programme (ModGra), the rector's name (RegIns), a value's approval mark (IndVal), a
-- person's social stratum (Person) and the text of a student's observation (ObsAlu).
CREATE TABLE [AreAca] ([ArACodAre] INT NOT NULL, [ArADesAre] CHAR(30) NULL, [ArAUsuCod] CHAR(20) NULL, PRIMARY KEY ([ArACodAre]));
CREATE TABLE [ProPer] ([ProConPro] INT NOT NULL, [ProNroPer] SMALLINT NOT NULL, [ProPorVal] SMALLINT NULL, PRIMARY KEY ([ProConPro], [ProNroPer]));
-- Part 171
-- tindlog (the indicators of achievements, IndLog, given with its table above: its number
-- IndNumLog, class IndConPro, a ProAsi row, and level IndCodMod, a ModGra row, added in place):
-- the activities (ActInd) and evaluation acts (AcEvaIn) of an indicator, which with Logros1,
-- IndAlu and DesInd refuse its delete, with the columns its checks read.
CREATE TABLE [ActInd] ([IndCodInd] CHAR(15) NOT NULL, [AcCoActi] SMALLINT NOT NULL, PRIMARY KEY ([IndCodInd], [AcCoActi]));
CREATE TABLE [AcEvaIn] ([IndCodInd] CHAR(15) NOT NULL, [ActCoAEva] CHAR(15) NOT NULL, PRIMARY KEY ([IndCodInd], [ActCoAEva]));

-- Part 178
-- atp002 (the SAC requests of a date range to ExportadorIncidentes<n>.xlsx): reads SAC and SAC1
-- (parts 028, 044), the classification's type ClaTipCla (added to Clasific above) and the types
-- TipCla, Person, Alumno, RegInst, Usuari and CONSIS; pobtser numbers the file (Serial DescRep).
CREATE TABLE [TipCla] ([TipClaCod] CHAR(10) NOT NULL, [TipClaDes] CHAR(40) NULL, PRIMARY KEY ([TipClaCod]));
-- Part 172
-- admisio (admissions; Admisio and AdmisioL are above, AdmisioL's columns from AdmFec19 on added
-- for it): its schooling levels and its references. No file gives the lengths of AdmObs1 (500
-- taken), AdmRefCel and AdmRefCar (40 taken, as AdmRefNom).
CREATE TABLE [Admisio1] ([AdmConse] INT NOT NULL, [AdmNivAdm] SMALLINT NOT NULL, [AdmCulNiv] CHAR(2) NULL, PRIMARY KEY ([AdmConse], [AdmNivAdm]));
CREATE TABLE [Admisio2] ([AdmConse] INT NOT NULL, [AdmRefCod] SMALLINT NOT NULL, [AdmRefNom] VARCHAR(40) NULL, [AdmRefCel] VARCHAR(40) NULL, [AdmRefCar] VARCHAR(40) NULL, [AdmRefPar] SMALLINT NULL, PRIMARY KEY ([AdmConse], [AdmRefCod]));

-- Part 177
-- tpreinsad (the pre-enrolment screen "Preinscritos Admisiones"): TPreInsA, keyed by the pre-enrolled
-- person's document, the academic period and a number. No file gives its text columns' lengths:
-- they follow the like columns of Person, Admisionesp, Pac and Ciudad (see the README).
CREATE TABLE [TPreInsA] ([PreDocPre] CHAR(15) NOT NULL, [PrePerAca] INT NOT NULL, [PreConPre] INT NOT NULL, [PreDocRes] CHAR(15) NOT NULL, [PreTipDoc] INT NULL, [PrePrARes] CHAR(20) NULL, [PreSeARes] CHAR(20) NULL, [PreNomRes] CHAR(30) NULL, [PreTelCel] CHAR(15) NULL, [PreCorEle] CHAR(50) NULL, [PreParRes] SMALLINT NULL, [PreNitEmp] CHAR(20) NULL, [PreNomEmp] CHAR(40) NULL, [PreDirRes] VARCHAR(100) NULL, [PreTelRes] CHAR(15) NULL, [PreEstRes] CHAR(2) NULL, [PreSexRes] CHAR(1) NULL, [PreTiDoPr] INT NULL, [PrePrAPre] CHAR(20) NULL, [PreSeAPre] CHAR(20) NULL, [PreNomPre] CHAR(30) NULL, [PreFecNac] DATETIME NULL, [PreEdaPre] SMALLINT NULL, [PreSexPre] CHAR(1) NULL, [PreSegNom] CHAR(20) NULL, [PreTe1Ins] DECIMAL(12,0) NULL, [PreTe2Ins] CHAR(15) NULL, [PreCorIns] CHAR(50) NULL, [PreDirIns] CHAR(50) NULL, [PrePacCod] CHAR(8) NULL, [PreFecDat] DATETIME NULL, [PreFecAct] DATETIME NULL, [PreEstPre] SMALLINT NULL, [PreRegPag] SMALLINT NULL, [PreDocPad] CHAR(15) NULL, [PreTipPad] INT NULL, [PrePrAPad] CHAR(20) NULL, [PreSeAPad] CHAR(20) NULL, [PreNomPad] CHAR(30) NULL, [PreCelPad] CHAR(15) NULL, [PreCorPad] CHAR(50) NULL, [PreDocMad] CHAR(15) NULL, [PreTipMad] INT NULL, [PrePrAMad] CHAR(20) NULL, [PreSeAMad] CHAR(20) NULL, [PreNomMad] CHAR(30) NULL, [PreCelMad] CHAR(15) NULL, [PreCorMad] CHAR(50) NULL, [PreTeCaPa] CHAR(15) NULL, [PreTeCaMa] CHAR(15) NULL, [PreTeOfPa] DECIMAL(12,0) NULL, [PreTeOfMa] DECIMAL(12,0) NULL, [PrePadCol] SMALLINT NULL, [PrePais] INT NULL, [PreDepRes] CHAR(2) NULL, [PreCiuRes] CHAR(3) NULL, [PreBarRes] CHAR(3) NULL, PRIMARY KEY ([PreDocPre], [PrePerAca], [PreConPre]));
-- Part 176
-- adp003av3/adp003av4: the quotations approved for a person (admission, quotation, person,
-- academic period); the pending quotation leaves AdmisioL when it is recorded here.
CREATE TABLE [CotApro] ([CotAdmCon] INT NOT NULL, [CotConCot] INT NOT NULL, [CotConPer] INT NULL, [CotPerAca] INT NULL, PRIMARY KEY ([CotAdmCon], [CotConCot]));

-- Part 179
-- tdcocru (crossing documents screen) reads and writes DcoCru (parts 004, 015, with DcrCasCob,
-- DcrEnvDia and DcrConDcr added there), checks the person in Person and lists the payment states
-- of MPGENE; fac020 reads a credit note's invoice (DcrNroFac) and its site's prefix in FacEle.

-- Part 208
-- pensum (a class of a student's curriculum; Pensum, Person, RegInst, ProAsi, Alumno and Alertas
-- are above): pro326 reads the evaluation of the class's program type (TipoPrograma, which 467's
-- PensumApprovalUpdater and 483's PensumEvaluationProcedure read too).
CREATE TABLE [TipoPrograma] ([TipProCod] SMALLINT NOT NULL, [TipProEva] SMALLINT NULL, PRIMARY KEY ([TipProCod]));

-- part 216
-- repsubme: the reports a submenu's rows may name (its rows' RepCodRep must be here).
CREATE TABLE [TReport] ([RepCodRep] CHAR(10) NOT NULL, PRIMARY KEY ([RepCodRep]));

-- Part 217
-- DeleteScheduleSlot reads the venue's site, code and name in Escena (columns added there) and the
-- site's name in RegInst; DeleteScheduleSlots reads them in TEscuela and TRegistro. Both delete
-- from TDisEsFi (part 012) and log to LogTrn through pcarlog.
CREATE TABLE [TEscuela] ([EscConEsc] INT NOT NULL, [EscSedUbi] INT NULL, [EscCodigo] CHAR(20) NULL, PRIMARY KEY ([EscConEsc]));
CREATE TABLE [TRegistro] ([RegConReg] INT NOT NULL, [RegNomReg] CHAR(100) NULL, PRIMARY KEY ([RegConReg]));

-- Part 211
-- placla (the screen "Plan de Clase"): PlaCla, a class planned for a course, module, group, term
-- and period, numbered by pro079 one past the last. No file gives the lengths of its texts
-- (2000 taken); 386's pro078 copies its rows.
CREATE TABLE [PlaCla] ([PClaConPro] INT NOT NULL, [PClaCodMod] CHAR(12) NOT NULL, [PClaCodGru] CHAR(10) NOT NULL, [PClaCodPea] INT NOT NULL, [PClaPerEva] SMALLINT NOT NULL, [PClaNroCla] INT NOT NULL, [PClaFecCla] DATETIME NULL, [PClaHorCla] SMALLINT NULL, [PClaFecRea] DATETIME NULL, [PClaTemCla] VARCHAR(2000) NULL, [PClaMotCla] VARCHAR(2000) NULL, [PClaActPri] VARCHAR(2000) NULL, [PClaNovus] VARCHAR(2000) NULL, [PClaPraCla] VARCHAR(2000) NULL, [PClaRepFin] VARCHAR(2000) NULL, [PClaMatCla] VARCHAR(2000) NULL, [PClaActAdi] VARCHAR(2000) NULL, [PClaActEva] VARCHAR(2000) NULL, [PClaObsCla] VARCHAR(2000) NULL, PRIMARY KEY ([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla]));

-- Part 218
-- sisseg (the screen "Sistema seguimiento" on SisSeg, a follow-up with its dates, hours and
-- frequency); pro020 expands it into dated occurrences in SisSegCo and pro025 clears them; the
-- screen refuses to delete one with occurrences or attached files (SisSegAr) and lists the
-- departments of AreEmp. No file gives the lengths of the texts (taken here).
CREATE TABLE [AreEmp] ([AreEmpCod] CHAR(10) NOT NULL, [AreEmpNom] CHAR(100) NULL, PRIMARY KEY ([AreEmpCod]));
CREATE TABLE [SisSeg] ([SegCodSeg] INT NOT NULL, [SegUsuCod] CHAR(20) NULL, [SegDepSeg] CHAR(10) NULL, [SegFecPro] DATETIME NULL, [SegFecFin] DATETIME NULL, [SegDesSeg] CHAR(100) NULL, [SegObjSeg] VARCHAR(2000) NULL, [SegPubSeg] CHAR(100) NULL, [SegFecRea] DATETIME NULL, [SegFreSeg] SMALLINT NULL, [SegFecIni] DATETIME NULL, [SegHorIni] CHAR(2) NULL, [SegMinIni] CHAR(2) NULL, [SegHorFin] CHAR(2) NULL, [SegMinFin] CHAR(2) NULL, [SegActSeg] SMALLINT NULL, [SegActCum] SMALLINT NULL, [SegResSeg] VARCHAR(2000) NULL, [SegCosAct] DECIMAL(12,2) NULL, [SegRecSeg] VARCHAR(2000) NULL, [SegEvaSeg] VARCHAR(2000) NULL, [SegObsSeg] VARCHAR(2000) NULL, [SegDiaSeg] SMALLINT NULL, PRIMARY KEY ([SegCodSeg]));
CREATE TABLE [SisSegCo] ([SegCodSeg] INT NOT NULL, [SegNroSeg] INT NOT NULL, [SegCodDep] CHAR(10) NULL, [SegFeInSe] DATETIME NULL, [SegFeFiSe] DATETIME NULL, PRIMARY KEY ([SegCodSeg], [SegNroSeg]));
CREATE TABLE [SisSegAr] ([SegCodSeg] INT NOT NULL, [SegConSeg] INT NOT NULL, PRIMARY KEY ([SegCodSeg], [SegConSeg]));

-- Part 219
-- tactind (transaction "Actividades Indicadores") keeps an activity of an indicator and its
-- materials in one table, TACTIND, as its statements name it: the activity's own row (its
-- description, number of classes, date and observations) has material 0, each material line the
-- material's code (a TMATERIAL row, below with part 220) and a quantity. The indicators are
-- 171's IndLog, read as TINDLOGROS.
CREATE TABLE [TACTIND] ([IndCodInd] CHAR(15) NOT NULL, [AcCoActi] SMALLINT NOT NULL, [MatCodMat] INT NOT NULL DEFAULT 0, [MatCaMat] SMALLINT NULL, [AcDeActi] VARCHAR(100) NULL, [AcCanCla] SMALLINT NULL, [AcFeActi] DATETIME NULL, [AcObActi] VARCHAR(1024) NULL, PRIMARY KEY ([IndCodInd], [AcCoActi], [MatCodMat]));
CREATE VIEW [TINDLOGROS] AS SELECT [IndCodInd] FROM [IndLog];

CREATE TABLE [AdmOpcion] ([AdmOpcNum] INT NOT NULL, [AdmOpcCon] SMALLINT NULL, [AdmOpcAut] SMALLINT NULL, [AdmOpcBlo] SMALLINT NULL, [AdmOpcAlu] INT NULL, [AdmOpcCam] SMALLINT NULL, [AdmOpcIre] SMALLINT NULL, [PaiConPai] INT NULL, [DptoCod] CHAR(2) NULL, [CiuCod] CHAR(3) NULL, [BarCod] CHAR(3) NULL, PRIMARY KEY ([AdmOpcNum]));
CREATE TABLE [AutCoo] ([AuCConsec] INT NOT NULL, [AuCTipAuC] CHAR(10) NULL, [AuCIdePer] DECIMAL(17,0) NULL, [AuCTipIde] INT NULL, [AuCCodGru] CHAR(10) NULL, [AuCUsuCod] CHAR(20) NULL, [AuCFecAuC] DATETIME NULL, [AuCTarAuC] INT NULL, [AuCVlrRec] INT NULL, [AuCTipEdu] CHAR(10) NULL, [AuCNomCon] CHAR(40) NULL, [AuCConCon] INT NULL, [AuCDscCon] DECIMAL(5,2) NULL, [AuCObsAuC] VARCHAR(2000) NULL, [AuCEstAut] CHAR(10) NULL, [AuCUsuMod] CHAR(20) NULL, [AuCFchMod] DATETIME NULL, [AuCPeriod] INT NULL, PRIMARY KEY ([AuCConsec]));

-- Part 212
-- pro838 copies a slot's demands (DemandaCupo) into TDemCup, marks them in DemandaCupo.DemCupEst
-- and gives each its slot's teacher through cor011g.
CREATE TABLE [TDemCup] ([TemCupSed] INT NOT NULL, [TemCupFra] INT NOT NULL, [TemCupFec] DATETIME NOT NULL, [TemCupMod] CHAR(12) NOT NULL, [TemCupEsc] INT NOT NULL, [TemCupDoc] INT NOT NULL, PRIMARY KEY ([TemCupSed], [TemCupFra], [TemCupFec], [TemCupMod], [TemCupEsc], [TemCupDoc]));
-- Part 220
-- tactlog (transaction "Actividades Logros"): an activity of an achievement in ActLog (part 053;
-- its description, number of classes, date and observations added there) with its materials in
-- ActLog1; the materials themselves in TMATERIAL (MatNomMat shown beside each line; MatCaMat is
-- written by 219's tactind when a material line is changed).
CREATE TABLE [ActLog1] ([LogCodLog] CHAR(15) NOT NULL, [AcCodActi] SMALLINT NOT NULL, [MatCodMat] INT NOT NULL, [MatCanMat] SMALLINT NULL, PRIMARY KEY ([LogCodLog], [AcCodActi], [MatCodMat]));
CREATE TABLE [TMATERIAL] ([MatCodMat] INT NOT NULL, [MatNomMat] VARCHAR(100) NULL, [MatCaMat] SMALLINT NULL, PRIMARY KEY ([MatCodMat]));

-- Part 230
-- tclases (transaction "Clases"): a class of Clases, by its five-part key (ClaConPro, ClaCodGru,
-- ClaCodPea, ClaClaNro, ClaNroCla), with its materials in ClasesLe; a material's code and name
-- (ActCodMat, ActDesMat) are those of TMATERIAL (MatCodMat, MatNomMat; part 220). No file gives
-- the lengths of the texts (taken here).
CREATE TABLE [Clases] ([ClaConPro] INT NOT NULL, [ClaCodGru] CHAR(10) NOT NULL, [ClaCodPea] INT NOT NULL, [ClaClaNro] INT NOT NULL, [ClaNroCla] INT NOT NULL, [ClaFecPro] DATETIME NULL, [ClaDesAct] VARCHAR(2000) NULL, [ClaDesEvi] VARCHAR(2000) NULL, [ClaAgePro] SMALLINT NULL, [ClaAgePtr] VARCHAR(100) NULL, [ClaReaCla] SMALLINT NULL, [ClaRepCla] SMALLINT NULL, [ClaFecRep] DATETIME NULL, PRIMARY KEY ([ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla]));
CREATE TABLE [ClasesLe] ([ClaConPro] INT NOT NULL, [ClaCodGru] CHAR(10) NOT NULL, [ClaCodPea] INT NOT NULL, [ClaClaNro] INT NOT NULL, [ClaNroCla] INT NOT NULL, [ActCodMat] INT NOT NULL, [ActCanMat] SMALLINT NULL, PRIMARY KEY ([ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCodMat]));
-- Part 232
-- tcoenex (the screen "Contratos Entidades Externas"): the contract's columns are added to
-- CoEnEx in place (part 030's line). The service it names (SerCodSev with its description
-- SerDesSer, 'Servicios' in its message) stands in a table no file names: 151's Servicios is keyed
-- by SerCodCon, so it is SerSev here. No file gives the lengths of the texts (taken here).
CREATE TABLE [SerSev] ([SerCodSev] INT NOT NULL, [SerDesSer] VARCHAR(60) NULL, [SerCrfCod] DECIMAL(12,0) NULL, PRIMARY KEY ([SerCodSev]));

-- Part 233
-- tconmper (the screen "Consulta por Persona": a person's infirmary consultation in ConMPer, its
-- medicines in ConMPer1 from Medicame) takes its reason from the list of MotCon (298's table,
-- the lengths of its tmotcon__default); ConMPer's other columns are added in place (no file
-- gives the lengths of its texts: taken here). 307's pro698 (the parents' notice) reads the site
-- address SisPagDef of Sistema, added in place.
CREATE TABLE [MotCon] ([MotConCod] CHAR(6) NOT NULL, [MotConDes] CHAR(50) NULL, PRIMARY KEY ([MotConCod]));
-- Part 235
-- tconser2 (changes the financial services of a group): SerEco (part 105) with its SerRepCri,
-- and the areas AreTes with their description AteDesAte (the area list shows it), added there.
-- Part 238
-- tconven (the screen "Convenios"): the agreements of Conven. No file gives the lengths of the
-- texts (taken here; the name's 40 as AutCoo's AuCNomCon, the agreement's name there).
CREATE TABLE [Conven] ([ConConCov] INT NOT NULL, [ConEstCon] CHAR(1) NULL, [ConNitCon] CHAR(20) NULL, [ConNomCov] VARCHAR(40) NULL, [ConAplTar] CHAR(1) NULL, [ConTarCov] INT NULL, [ConDscCov] DECIMAL(5,2) NULL, [ConDscSN] CHAR(1) NULL, [ConPoReEm] SMALLINT NULL, [ConPoReSN] CHAR(1) NULL, [ConSerCov] INT NULL, [ConSerSN] CHAR(1) NULL, [ConTipPro] INT NULL, [ConTiPrSN] CHAR(1) NULL, [ConParent] SMALLINT NULL, [ConParSN] CHAR(1) NULL, [ConNroCup] SMALLINT NULL, [ConNrCuSN] CHAR(1) NULL, [ConValLim] INT NULL, [ConVaLiSN] CHAR(1) NULL, PRIMARY KEY ([ConConCov]));

-- Part 243
-- tdesespeciales (the screen "Desplazamientos Especiales": a person's special trip in DesEspec,
-- on a route of Ruta to a stop of Paradero, at the stop's time on that route in Ruta1); DesEspec's
-- and Ruta's other columns are added in place. No file gives the lengths of the texts (taken
-- here; Ruta's and Recorrid's codes as they stand).
CREATE TABLE [Paradero] ([ParConPar] CHAR(10) NOT NULL, [ParAbrPar] CHAR(20) NULL, PRIMARY KEY ([ParConPar]));
CREATE TABLE [Ruta1] ([TraCodRut] CHAR(10) NOT NULL, [ParConPar] CHAR(10) NOT NULL, [TraHraPar] DATETIME NULL, PRIMARY KEY ([TraCodRut], [ParConPar]));
-- tdisord (part 247, the distribution of a payment order over cost centres): the order DisOrd
-- (its amount OrdValPag added in place) and its lines DisOrd1 (a cost centre and its amount); the
-- service's cost centre SerCrfCod (added to SerSev in place), whose name is in CenCos; the payment
-- order's items OrPaEn1, which keep an order from being deleted (its other columns come with 310).
CREATE TABLE [DisOrd1] ([OrdNumOrd] INT NOT NULL, [DisCenCos] DECIMAL(12,0) NOT NULL, [OrdDisVal] DECIMAL(14,2) NULL, PRIMARY KEY ([OrdNumOrd], [DisCenCos]));
CREATE TABLE [OrPaEn1] ([OrdNumOrd] INT NOT NULL, [OrdPagIte] INT NOT NULL, PRIMARY KEY ([OrdNumOrd], [OrdPagIte]));
