/*
 * Declares the instance fields of the fin012 web page class. The class derives from GXDataArea and
 * is marked with IRequiresSessionState, so ASP.NET gives its requests read-write access to session
 * state. No field has an initializer, so each starts at its type's default: 0 for numbers, false
 * for bools, null for strings, arrays and objects, and DateTime.MinValue for dates. The fields
 * fall into scalar values, bool flags paired by name with those values, per-control settings and
 * control objects, and arrays grouped by a shared prefix. Any method of the class can read or
 * change these fields, and their values persist across calls on the same instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Thirteen pairs of short fields, nRcdExists_N and nIsMod_N for each N from 15 down to 3,
      /// each starting at 0. When adding or removing a numbered pair, keep both members so every N
      /// has the same two fields.
      /// </summary>
      short nRcdExists_15 ;
      short nIsMod_15 ;
      short nRcdExists_14 ;
      short nIsMod_14 ;
      short nRcdExists_13 ;
      short nIsMod_13 ;
      short nRcdExists_12 ;
      short nIsMod_12 ;
      short nRcdExists_11 ;
      short nIsMod_11 ;
      short nRcdExists_10 ;
      short nIsMod_10 ;
      short nRcdExists_9 ;
      short nIsMod_9 ;
      short nRcdExists_8 ;
      short nIsMod_8 ;
      short nRcdExists_7 ;
      short nIsMod_7 ;
      short nRcdExists_6 ;
      short nIsMod_6 ;
      short nRcdExists_5 ;
      short nIsMod_5 ;
      short nRcdExists_4 ;
      short nIsMod_4 ;
      short nRcdExists_3 ;
      short nIsMod_3 ;
      /// <summary>
      /// nGotPars and GxWebError are plain shorts with no paired flag, so 0 is both their default
      /// and their only "unset" value.
      /// </summary>
      short nGotPars ;
      short GxWebError ;
      /// <summary>
      /// Transaction-related shorts hold whole numbers only, in the range -32768 to 32767. A value
      /// such as 40000 does not fit; a narrowing cast from int wraps it to -25536 in an unchecked
      /// context.
      /// </summary>
      short TransactionTypeCode ;
      short PendingApprovalStatus ;
      short TransactionSystemDay ;
      short InternalTransactionType ;
      /// <summary>
      /// The four test fields carry differing numeric tags (146, 141, 138, 103) and differing case
      /// in their suffixes. They are separate fields, so a change to one never affects another.
      /// </summary>
      short AV146test1 ;
      short AV141Test3 ;
      short AV138test2 ;
      short AV103test ;
      /// <summary>
      /// transferStatus here and TransferStatus further down are two distinct short fields, because
      /// C# names are case-sensitive. Writing to one leaves the other at its own value.
      /// </summary>
      short transferStatus ;
      short initialized ;
      short gxajaxcallmode ;
      short wbEnd ;
      short wbStart ;
      /// <summary>
      /// SecondCheckPassed and ThirdCheckPassed are shorts, not bools, so any short value can be
      /// stored in them. Code testing them must compare against a specific number rather than rely
      /// on a true/false conversion, which C# does not allow for short.
      /// </summary>
      short SecondCheckPassed ;
      short ThirdCheckPassed ;
      short nDonePA ;
      short PersonGender ;
      short AV137Pregunta ;
      short AV102cuotas ;
      /// <summary>
      /// Grid appearance setting stored as a short. The other subGrid1 style shorts sit further
      /// down, and the matching int colour fields follow the int block.
      /// </summary>
      short subGrid1_Backcolorstyle ;
      /// <summary>
      /// Counts of hours, days and months in this block are shorts, so sums over many records can
      /// exceed 32767. Widen to int before summing if the totals can grow that large.
      /// </summary>
      short PackageHourCount ;
      short AV78Dias ;
      short AV84TMeses ;
      short AV92HorasTomadas ;
      short AV174Horas ;
      short AV145HorasTomadas1 ;
      short AV87TPasado ;
      short AV89DiasPasados ;
      short AV144HorasTomadasA ;
      short AV93HorasFaltantes ;
      /// <summary>
      /// DiscountPercent is a short, so only whole percentages fit. A value of 12.5 would have to
      /// be stored elsewhere, for example in one of the decimal fields.
      /// </summary>
      short DiscountPercent ;
      short AV101NroNiveles ;
      /// <summary>
      /// A6011SisDiaTra and A6016SisDiaSed each have a bool with the same number and an n prefix
      /// (n6011SisDiaTra, n6016SisDiaSed). A1265SisCodSis has no such bool. The H012816 arrays
      /// repeat this shape: flags for 6011 and 6016, none for 1265.
      /// </summary>
      short A6011SisDiaTra ;
      short A6016SisDiaSed ;
      short A1265SisCodSis ;
      short SystemDaysLimit ;
      short AV55TraNroCuo ;
      short AV129edad ;
      short TransferStatus ;
      /// <summary>
      /// A1926PerTipSex pairs with n1926PerTipSex and with the H012825 arrays of the same suffix.
      /// AV-prefixed shorts nearby have no paired bool.
      /// </summary>
      short A1926PerTipSex ;
      short AV120MesHoy ;
      short AV121AnoHoy ;
      short AV128diames ;
      short AV116x ;
      short AV122diamesP ;
      /// <summary>
      /// AV169MogCoMaPo and A3012MogCoMaPo share a suffix but are separate fields. Only
      /// A3012MogCoMaPo has a paired flag (n3012MogCoMaPo) and a matching H012828 array.
      /// </summary>
      short AV169MogCoMaPo ;
      short A3012MogCoMaPo ;
      short subGrid1_Titlebackstyle ;
      short subGrid1_Allowselection ;
      short subGrid1_Allowhovering ;
      short subGrid1_Allowcollapsing ;
      short subGrid1_Collapsed ;
      short nGXWrapped ;
      short subGrid1_Backstyle ;
      /// <summary>
      /// GRID1_nEOF is a short, while the record position fields GRID1_nCurrentRecord and
      /// GRID1_nFirstRecordOnPage are longs and GridRecordCount is an int. Copying a position into
      /// GridRecordCount needs an explicit cast, which loses data above 2147483647.
      /// </summary>
      short GRID1_nEOF ;
      int GridRecordCount ;
      /// <summary>
      /// Identifiers and codes in this block are ints, range -2147483648 to 2147483647, and default
      /// to 0. A zero here is indistinguishable from an unassigned field unless a paired flag says
      /// otherwise.
      /// </summary>
      int TransactionPeriod ;
      int AV47Idioma ;
      int AV26AluConRes ;
      int StudentCampus ;
      int PersonContactPeriod ;
      /// <summary>
      /// A173AluConRes pairs with n173AluConRes. The H012819 arrays repeat the same suffix with int
      /// values and bool flags.
      /// </summary>
      int A173AluConRes ;
      int StudentCampusRecord ;
      int ApprovedAdmission ;
      int AdmissionSemesterValue ;
      int ApprovalContract ;
      int ApprovedAdmissionRecord ;
      int PackageLanguage ;
      int PendingContactPeriod ;
      int pendingSubjectCode ;
      int AV45Sede ;
      int PersonalServiceType ;
      int AV75PerTipDoc2 ;
      int AV159TotalId ;
      int gxdynajaxindex ;
      int subGrid1_Islastpage ;
      int AV62Idioma2 ;
      /// <summary>
      /// One int per edit control, named edtav&lt;Name&gt;_Enabled. The same &lt;Name&gt; appears
      /// in a matching _Internalname string and, for most controls, in a _Jsonclick string, so
      /// renaming a control means renaming all of its fields together.
      /// </summary>
      int edtavTrafectra_Enabled ;
      int edtavTranomtra_Enabled ;
      int edtavPernumdoc_Enabled ;
      int edtavPernomcomr_Enabled ;
      int edtavPeraprcod_Enabled ;
      int edtavPeraprfli_Enabled ;
      int edtavPacnrohor_Enabled ;
      int edtavHtomadas_Enabled ;
      int edtavHdisponibles_Enabled ;
      int edtavAdmvlrsemp_Enabled ;
      int edtavDeuda_Enabled ;
      int edtavPencodmod_Enabled ;
      int edtavDeudat_Enabled ;
      int edtavTrausucre_Enabled ;
      int edtavUfecha_Enabled ;
      int edtavDias_Enabled ;
      int edtavConvalserpro_Enabled ;
      int edtavTotalidi_Enabled ;
      int edtavVhora_Enabled ;
      int edtavTranrohor_Enabled ;
      int edtavTotalarea_Enabled ;
      int edtavHorastomadas_Enabled ;
      int edtavVclases_Enabled ;
      int edtavTotalren_Enabled ;
      int edtavHorastomadas1_Enabled ;
      int edtavVclases1_Enabled ;
      int edtavTotalben_Enabled ;
      int edtavFultcla_Enabled ;
      int edtavHorastomadasa_Enabled ;
      int edtavHorasfaltantes_Enabled ;
      int edtavSi_Enabled ;
      int edtavNo_Enabled ;
      int edtavTmpvalort_Enabled ;
      int edtavFecha1_Enabled ;
      int edtavCuota1_Enabled ;
      int edtavFecha2_Enabled ;
      int edtavCuota2_Enabled ;
      int edtavFecha3_Enabled ;
      int edtavCuota3_Enabled ;
      int edtavFecha4_Enabled ;
      int edtavCuota4_Enabled ;
      int edtavFecha5_Enabled ;
      int edtavCuota5_Enabled ;
      int edtavFecha6_Enabled ;
      int edtavCuota6_Enabled ;
      int edtavTratotal_Enabled ;
      /// <summary>
      /// A4476TmpConsec is an int, while the neighbouring Tmp values A4478, A4480, A4481 and A4482
      /// are longs and A4483, A4496 and A4497 are decimals. Each has an n-prefixed bool of the same
      /// number, and H012815 holds an array of the same element type for each.
      /// </summary>
      int A4476TmpConsec ;
      int AV19Htomadas ;
      int AV20HDisponibles ;
      int PlanLanguageId ;
      int AV155ConValSerPro ;
      int AV156TraValMat2 ;
      int AV82ConValSer ;
      int AV161TraValMat3 ;
      int AV171totalH ;
      int AV167ValHora ;
      int AV148TraValMat1 ;
      int TransferDiscount ;
      int AV98TraValMat ;
      /// <summary>
      /// Six instalment amounts, cuota1 to cuota6, are ints. They line up with the six DateTime
      /// fields AV104Fecha1 to AV110Fecha6 and with the six edtavFechaN and edtavCuotaN control
      /// fields; the numbered slots are fixed at six.
      /// </summary>
      int AV105cuota1 ;
      int AV111cuota2 ;
      int AV112cuota3 ;
      int AV113cuota4 ;
      int AV114cuota5 ;
      int AV115cuota6 ;
      /// <summary>
      /// AV153TraTotal is an int, while AV99Total and AV96TmpValorT are decimals. An explicit
      /// decimal-to-int cast truncates toward zero: 1234.99 becomes 1234, and values past the int
      /// range throw OverflowException.
      /// </summary>
      int AV153TraTotal ;
      /// <summary>
      /// One int per control or table, named &lt;control&gt;_Visible. These are ints rather than
      /// bools, so they default to 0 until assigned.
      /// </summary>
      int edtavTrapertra_Visible ;
      int edtavConvalser_Visible ;
      int edtavMeses_Visible ;
      int edtavTmeses_Visible ;
      int tblTable5_Visible ;
      int tblTable6_Visible ;
      int tblTable7_Visible ;
      int tblTable8_Visible ;
      int tblTable9_Visible ;
      int tblTable13_Visible ;
      int edtavTpasado_Visible ;
      int edtavDiaspasados_Visible ;
      /// <summary>
      /// AV133PaiConPai is declared in the middle of the _Visible block, but it is an ordinary int
      /// value, not a control setting.
      /// </summary>
      int AV133PaiConPai ;
      int edtavPaclanidi_Visible ;
      int lblTextblock80_Visible ;
      int lblTextblock81_Visible ;
      int lblTextblock82_Visible ;
      int lblTextblock83_Visible ;
      int edtavNroniveles_Visible ;
      int edtavTradestra_Visible ;
      int lblTextblock96_Visible ;
      int lblTextblock76_Visible ;
      int lblTextblock85_Visible ;
      int edtavVclases_Visible ;
      int edtavMogcodmog_Visible ;
      int edtavHoras_Visible ;
      int edtavTotalh_Visible ;
      int edtavValhora_Visible ;
      int edtavTrafeclim_Visible ;
      int lblTextblock31_Visible ;
      int edtavExisten_Visible ;
      /// <summary>
      /// AV160SerEcoCon and A277SerEcoCon share the SerEcoCon suffix. The A-field has array
      /// counterparts in H012818, H012826 and H01286, all of element type int.
      /// </summary>
      int AV16TraConTra ;
      int A5261PacConSer ;
      int AV160SerEcoCon ;
      int A277SerEcoCon ;
      int A1206ConValSer ;
      int lblTextblock51_Visible ;
      int A226PerTipDoc ;
      int edtavPerpriape_Enabled ;
      int edtavPersegape_Enabled ;
      int edtavPerprinom_Enabled ;
      int edtavPersegnom_Enabled ;
      int edtavPerfchnac_Enabled ;
      int edtavPernumdoc2_Enabled ;
      /// <summary>
      /// The saldo and cuotaf ints hold whole amounts only. Any fractional part is lost when they
      /// are assigned from a decimal field.
      /// </summary>
      int AV119saldo ;
      int AV117cuotaf ;
      int AV118saldo2 ;
      /// <summary>
      /// Grid colour and selection settings are ints, alongside the short style fields for subGrid1
      /// above. subGrid1_Selectedindex starts at 0 like every other int field.
      /// </summary>
      int subGrid1_Titlebackcolor ;
      int subGrid1_Allbackcolor ;
      int subGrid1_Selectedindex ;
      int subGrid1_Selectioncolor ;
      int subGrid1_Hoveringcolor ;
      int idxLst ;
      int subGrid1_Backcolor ;
      /// <summary>
      /// Visibility ints for the two yes/no edit controls, declared apart from the other _Visible
      /// fields. They pair with edtavSi_Internalname and edtavNo_Internalname.
      /// </summary>
      int edtavSi_Visible ;
      int edtavNo_Visible ;
      /// <summary>
      /// Longs in this block range up to 9223372036854775807 and default to 0. Assigning one to an
      /// int needs an explicit cast that can lose data.
      /// </summary>
      long ApprovedInvoice ;
      long ApprovedInvoiceRecord ;
      long A4482TmpValor4 ;
      long A4478TmpValor1 ;
      long A4480TmpValor2 ;
      long A4481TmpValor3 ;
      long GRID1_nCurrentRecord ;
      long GRID1_nFirstRecordOnPage ;
      long AV39Deuda ;
      long AV94Deudat ;
      /// <summary>
      /// AV72PerTelefo and A220PerTelefo are longs. Only A220PerTelefo has a paired flag,
      /// n220PerTelefo, and an H012825 array.
      /// </summary>
      long AV72PerTelefo ;
      long AV54TraCuoIni ;
      long A220PerTelefo ;
      /// <summary>
      /// Decimal fields keep exact base-10 values with up to 28 to 29 significant digits. A sum
      /// such as 0.1 plus 0.2 is exactly 0.3, which float or double would not give.
      /// </summary>
      decimal ApprovalTotal ;
      decimal A4483TmpValorT ;
      decimal A4496TmpValor10 ;
      decimal A4497TmpValor11 ;
      decimal AV49CAdicionales ;
      decimal AV158TotalIdi ;
      decimal AV79VHora ;
      decimal AV61CAdicionales2 ;
      decimal TransferHours ;
      decimal AV83Meses ;
      decimal AV164TotalArea ;
      decimal AV136VClases ;
      decimal AV162TotalRen ;
      decimal AV147VClases1 ;
      decimal AV150TotalBen ;
      decimal AV96TmpValorT ;
      decimal AV99Total ;
      decimal AV80cobrado ;
      /// <summary>
      /// GXt_decimal3 and GXt_decimal2 are decimal fields with no paired flag. Like GXt_dtime1
      /// among the DateTime fields, they keep their last value until the next assignment.
      /// </summary>
      decimal GXt_decimal3 ;
      decimal GXt_decimal2 ;
      /// <summary>
      /// String fields start as null, not empty. Calling a method on one before assignment throws
      /// NullReferenceException, and a comparison with a literal is false until a value is set.
      /// </summary>
      string TransactionCreatorUser ;
      /// <summary>
      /// wcpOAV14TraUsuCre is a string declared apart from TransactionCreatorUser. The two are
      /// independent, so setting one leaves the other unchanged.
      /// </summary>
      string wcpOAV14TraUsuCre ;
      /// <summary>
      /// firstWebParm and firstWebParmBackup are two separate strings. Because strings are
      /// immutable, copying one into the other gives a snapshot that later reassignment of the
      /// first does not change.
      /// </summary>
      string firstWebParm ;
      string firstWebParmBackup ;
      string PersonBirthDepartment ;
      string YesOption ;
      string NoOption ;
      string transferProgram ;
      string StudentCode ;
      string StudentCodeRecord ;
      string AV24PerNumDoc ;
      string PersonFullName ;
      string A141PerNumDoc ;
      string PersonFullNameRecord ;
      string ApprovalCode ;
      string ApprovalAcademicRecord ;
      string ApprovalCodeRecord ;
      string packageCode ;
      string pendingProgramCode ;
      string A5405PenCodMod ;
      string PersonFullNameReport ;
      string TransactionAssociatedProcess ;
      string PersonBirthMunicipality ;
      string AV165NivelRe ;
      string AV140RenunciaH ;
      string AV143RepetirH ;
      string AV142CanjearPor ;
      /// <summary>
      /// GXKey, sDynURL, FormProcess, bodyStyle, GXEncryptionTmp and the event strings below are
      /// plain strings with no paired flags.
      /// </summary>
      string GXKey ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      string GXEncryptionTmp ;
      string GX_FocusControl ;
      string sPrefix ;
      string sStyleString ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      /// <summary>
      /// Internal names for the grid's columns. edtTmpWrkSta, edtTmpNroPc, edtTmpCodAlu and the
      /// edtTmpValor names share suffixes with the A-prefixed Tmp fields and the H012815 arrays.
      /// </summary>
      string edtavSi_Internalname ;
      string edtavNo_Internalname ;
      string chkTmpValor4_Internalname ;
      string A3857TmpWrkSta ;
      string edtTmpWrkSta_Internalname ;
      string A4457TmpNroPc ;
      string edtTmpNroPc_Internalname ;
      string A4473TmpCodAlu ;
      string edtTmpCodAlu_Internalname ;
      string edtTmpValor1_Internalname ;
      string edtTmpValor2_Internalname ;
      string edtTmpValorT_Internalname ;
      string chkavOk2_Internalname ;
      string edtTmpValor3_Internalname ;
      string edtTmpValor10_Internalname ;
      string chkavOk3_Internalname ;
      /// <summary>
      /// GXDecQS, ItemSeparator and scmdbuf are string fields that keep their last assigned value
      /// between calls on the same instance.
      /// </summary>
      string GXDecQS ;
      string edtavTrafectra_Internalname ;
      string ItemSeparator ;
      string scmdbuf ;
      /// <summary>
      /// AV48PacCodpac has a same-named counterpart, ZV48PacCodpac, further down. The two are
      /// separate fields and can hold different values.
      /// </summary>
      string AV48PacCodpac ;
      string edtavTranomtra_Internalname ;
      string cmbavTraesttra_Internalname ;
      string edtavPernumdoc_Internalname ;
      string edtavPernomcomr_Internalname ;
      string dynavAlusedalu_Internalname ;
      string edtavPeraprcod_Internalname ;
      string edtavPeraprfli_Internalname ;
      string edtavPacnrohor_Internalname ;
      string edtavHtomadas_Internalname ;
      string edtavHdisponibles_Internalname ;
      string edtavAdmvlrsemp_Internalname ;
      string edtavDeuda_Internalname ;
      string edtavPencodmod_Internalname ;
      string edtavDeudat_Internalname ;
      string edtavTrausucre_Internalname ;
      string edtavUfecha_Internalname ;
      string edtavDias_Internalname ;
      string edtavConvalserpro_Internalname ;
      string edtavTotalidi_Internalname ;
      string edtavVhora_Internalname ;
      string edtavTranrohor_Internalname ;
      string edtavTotalarea_Internalname ;
      string edtavHorastomadas_Internalname ;
      string edtavVclases_Internalname ;
      string edtavTotalren_Internalname ;
      string edtavHorastomadas1_Internalname ;
      string edtavVclases1_Internalname ;
      string edtavTotalben_Internalname ;
      string edtavFultcla_Internalname ;
      string edtavHorastomadasa_Internalname ;
      string edtavHorasfaltantes_Internalname ;
      string edtavTmpvalort_Internalname ;
      string edtavFecha1_Internalname ;
      string edtavCuota1_Internalname ;
      string edtavFecha2_Internalname ;
      string edtavCuota2_Internalname ;
      string edtavFecha3_Internalname ;
      string edtavCuota3_Internalname ;
      string edtavFecha4_Internalname ;
      string edtavCuota4_Internalname ;
      string edtavFecha5_Internalname ;
      string edtavCuota5_Internalname ;
      string edtavFecha6_Internalname ;
      string edtavCuota6_Internalname ;
      string chkavTest_Internalname ;
      string edtavTratotal_Internalname ;
      string subGrid1_Titlefont ;
      string subGrid1_Linesfont ;
      /// <summary>
      /// integrityHash is a string field that starts null until assigned.
      /// </summary>
      string integrityHash ;
      string edtavTrapertra_Internalname ;
      string studentName ;
      string cmbavTratiptra_Internalname ;
      string dynavTraprotra_Internalname ;
      string AV91PenCodMod ;
      string edtavPaclanidi_Internalname ;
      string edtavTraobstra_Internalname ;
      string AV77UFecha ;
      string dynavSede_Internalname ;
      string cmbavIdioma_Internalname ;
      string dynavPaccodpac_Internalname ;
      string edtavCadicionales_Internalname ;
      string chkavTest1_Internalname ;
      string edtavTravalmat2_Internalname ;
      string edtavCadicionales2_Internalname ;
      string cmbavIdioma2_Internalname ;
      string dynavTraserper_Internalname ;
      string edtavConvalser_Internalname ;
      string edtavMeses_Internalname ;
      string edtavTmeses_Internalname ;
      string edtavTrafeclim_Internalname ;
      string dynavTraproaso_Internalname ;
      string cmbavTratipint_Internalname ;
      string dynavNivelre_Internalname ;
      string dynavRenunciah_Internalname ;
      string chkavTest3_Internalname ;
      string dynavRepetirh_Internalname ;
      string dynavCanjearpor_Internalname ;
      string edtavTravalmat3_Internalname ;
      /// <summary>
      /// AV170MogCodMog and A133MogCodMog share a suffix but are separate strings. Only
      /// A133MogCodMog has a matching array in H012828.
      /// </summary>
      string AV170MogCodMog ;
      string edtavMogcodmog_Internalname ;
      string edtavHoras_Internalname ;
      string edtavTotalh_Internalname ;
      string edtavValhora_Internalname ;
      string AV74PerNumDoc2 ;
      string edtavPernumdoc2_Internalname ;
      string dynavPertipdoc2_Internalname ;
      string PersonFirstSurname ;
      string edtavPerpriape_Internalname ;
      string AV66PerSegApe ;
      string edtavPersegape_Internalname ;
      string PersonFirstName ;
      string edtavPerprinom_Internalname ;
      string AV68PerSegNom ;
      string edtavPersegnom_Internalname ;
      string edtavPerfchnac_Internalname ;
      string cmbavPertipsex_Internalname ;
      string dynavPerdepnac_Internalname ;
      string dynavPermunnac_Internalname ;
      string AV131PerCodPos ;
      string edtavPercodpos_Internalname ;
      string edtavPertelefo_Internalname ;
      string PersonMobilePhone ;
      string edtavPertelcel_Internalname ;
      string AV32PerDirecc ;
      string edtavPerdirecc_Internalname ;
      string AV33PerPagWeb ;
      string edtavPerpagweb_Internalname ;
      string cmbavPregunta_Internalname ;
      string chkavTest2_Internalname ;
      string edtavTravalmat1_Internalname ;
      string edtavTpasado_Internalname ;
      string edtavDiaspasados_Internalname ;
      string edtavTrapordes_Internalname ;
      string edtavTradestra_Internalname ;
      string edtavNroniveles_Internalname ;
      string edtavTravalmat_Internalname ;
      /// <summary>
      /// AV176ExisteN, AV43Existe and AV76ExisteP are strings, not bools. Tests on them must
      /// compare text values.
      /// </summary>
      string AV176ExisteN ;
      string edtavExisten_Internalname ;
      string edtavTotal_Internalname ;
      string edtavDiafact_Internalname ;
      string cmbavCuotas_Internalname ;
      string tblTable5_Internalname ;
      string tblTable6_Internalname ;
      string tblTable7_Internalname ;
      string tblTable8_Internalname ;
      string tblTable9_Internalname ;
      string tblTable13_Internalname ;
      string lblTextblock80_Internalname ;
      string lblTextblock81_Internalname ;
      string lblTextblock82_Internalname ;
      string lblTextblock83_Internalname ;
      string lblTextblock96_Internalname ;
      string lblTextblock76_Internalname ;
      string lblTextblock85_Internalname ;
      string lblTextblock31_Internalname ;
      /// <summary>
      /// AV44Error and AV51Error2 are strings and start null. A null check and an empty-string
      /// check give different results before the first assignment.
      /// </summary>
      string AV44Error ;
      string AV51Error2 ;
      string AV43Existe ;
      string lblTextblock51_Internalname ;
      string AV67PerNombre ;
      string AV76ExisteP ;
      /// <summary>
      /// Person fields A239PerPriApe to A5948PerCodPos each pair with an n-prefixed bool of the
      /// same number, and each has a value array and a flag array under the H012825 prefix.
      /// </summary>
      string A239PerPriApe ;
      string A240PerSegApe ;
      string A238PerNombre ;
      string A285PerSegNom ;
      string A2754PerTelCel ;
      string A221PerDirecc ;
      string A2663PerPagWeb ;
      string A2658PerDepNac ;
      string A2660PerMunNac ;
      string A5948PerCodPos ;
      /// <summary>
      /// AV123TDia, AV124TMes and AV125FechaT are strings, while AV120MesHoy, AV121AnoHoy and
      /// AV128diames are shorts. Moving a value between them needs an explicit conversion, since C#
      /// does not convert between string and short implicitly.
      /// </summary>
      string AV123TDia ;
      string AV124TMes ;
      string AV125FechaT ;
      string A133MogCodMog ;
      /// <summary>
      /// Table, button and label names each come with a matching _Jsonclick string where the
      /// control has one. Keep the pairs in step when adding or renaming a control.
      /// </summary>
      string tblTable1_Internalname ;
      string TempTags ;
      string ClassString ;
      string StyleString ;
      string bttButton2_Internalname ;
      string bttButton2_Jsonclick ;
      string bttButton3_Internalname ;
      string bttButton3_Jsonclick ;
      string tblTable2_Internalname ;
      string lblTextblock11_Internalname ;
      string lblTextblock11_Jsonclick ;
      /// <summary>
      /// subGrid1 string settings for class, lines class and header, alongside the font strings
      /// declared earlier.
      /// </summary>
      string subGrid1_Internalname ;
      string subGrid1_Class ;
      string subGrid1_Linesclass ;
      string subGrid1_Header ;
      string tblTable14_Internalname ;
      string lblTextblock51_Jsonclick ;
      string lblTextblock89_Internalname ;
      string lblTextblock89_Jsonclick ;
      string edtavTratotal_Jsonclick ;
      string tblTable10_Internalname ;
      string lblTextblock61_Internalname ;
      string lblTextblock61_Jsonclick ;
      string edtavFecha1_Jsonclick ;
      string lblTextblock62_Internalname ;
      string lblTextblock62_Jsonclick ;
      string edtavCuota1_Jsonclick ;
      string lblTextblock63_Internalname ;
      string lblTextblock63_Jsonclick ;
      string edtavFecha2_Jsonclick ;
      string lblTextblock64_Internalname ;
      string lblTextblock64_Jsonclick ;
      string edtavCuota2_Jsonclick ;
      string lblTextblock65_Internalname ;
      string lblTextblock65_Jsonclick ;
      string edtavFecha3_Jsonclick ;
      string lblTextblock69_Internalname ;
      string lblTextblock69_Jsonclick ;
      string edtavCuota3_Jsonclick ;
      string lblTextblock66_Internalname ;
      string lblTextblock66_Jsonclick ;
      string edtavFecha4_Jsonclick ;
      string lblTextblock70_Internalname ;
      string lblTextblock70_Jsonclick ;
      string edtavCuota4_Jsonclick ;
      string lblTextblock67_Internalname ;
      string lblTextblock67_Jsonclick ;
      string edtavFecha5_Jsonclick ;
      string lblTextblock71_Internalname ;
      string lblTextblock71_Jsonclick ;
      string edtavCuota5_Jsonclick ;
      string lblTextblock68_Internalname ;
      string lblTextblock68_Jsonclick ;
      string edtavFecha6_Jsonclick ;
      string lblTextblock72_Internalname ;
      string lblTextblock72_Jsonclick ;
      string edtavCuota6_Jsonclick ;
      string tblTable12_Internalname ;
      string lblTextblock56_Internalname ;
      string lblTextblock56_Jsonclick ;
      string edtavTmpvalort_Jsonclick ;
      string lblTextblock57_Internalname ;
      string lblTextblock57_Jsonclick ;
      string edtavTrapordes_Jsonclick ;
      string lblTextblock40_Internalname ;
      string lblTextblock40_Jsonclick ;
      string edtavTradestra_Jsonclick ;
      string edtavNroniveles_Jsonclick ;
      string lblTextblock58_Internalname ;
      string lblTextblock58_Jsonclick ;
      string edtavTravalmat_Jsonclick ;
      string edtavExisten_Jsonclick ;
      string lblTextblock59_Internalname ;
      string lblTextblock59_Jsonclick ;
      string edtavTotal_Jsonclick ;
      string lblTextblock73_Internalname ;
      string lblTextblock73_Jsonclick ;
      string edtavDiafact_Jsonclick ;
      string lblTextblock60_Internalname ;
      string lblTextblock60_Jsonclick ;
      string cmbavCuotas_Jsonclick ;
      string tblTable11_Internalname ;
      string lblTextblock50_Internalname ;
      string lblTextblock50_Jsonclick ;
      string edtavFultcla_Jsonclick ;
      string edtavTpasado_Jsonclick ;
      string edtavDiaspasados_Jsonclick ;
      string lblTextblock52_Internalname ;
      string lblTextblock52_Jsonclick ;
      string edtavHorastomadasa_Jsonclick ;
      string lblTextblock54_Internalname ;
      string lblTextblock54_Jsonclick ;
      string edtavHorasfaltantes_Jsonclick ;
      string lblTextblock78_Internalname ;
      string lblTextblock78_Jsonclick ;
      string edtavHorastomadas1_Jsonclick ;
      string lblTextblock75_Internalname ;
      string lblTextblock75_Jsonclick ;
      string edtavVclases1_Jsonclick ;
      string lblTextblock33_Internalname ;
      string lblTextblock33_Jsonclick ;
      string edtavPernumdoc2_Jsonclick ;
      string lblTextblock34_Internalname ;
      string lblTextblock34_Jsonclick ;
      string dynavPertipdoc2_Jsonclick ;
      string lblTextblock35_Internalname ;
      string lblTextblock35_Jsonclick ;
      string edtavPerpriape_Jsonclick ;
      string lblTextblock44_Internalname ;
      string lblTextblock44_Jsonclick ;
      string edtavPersegape_Jsonclick ;
      string lblTextblock36_Internalname ;
      string lblTextblock36_Jsonclick ;
      string edtavPerprinom_Jsonclick ;
      string lblTextblock43_Internalname ;
      string lblTextblock43_Jsonclick ;
      string edtavPersegnom_Jsonclick ;
      string lblTextblock37_Internalname ;
      string lblTextblock37_Jsonclick ;
      string edtavPerfchnac_Jsonclick ;
      string lblTextblock41_Internalname ;
      string lblTextblock41_Jsonclick ;
      string cmbavPertipsex_Jsonclick ;
      string lblTextblock42_Internalname ;
      string lblTextblock42_Jsonclick ;
      string dynavPerdepnac_Jsonclick ;
      string lblTextblock39_Internalname ;
      string lblTextblock39_Jsonclick ;
      string dynavPermunnac_Jsonclick ;
      string lblTextblock38_Internalname ;
      string lblTextblock38_Jsonclick ;
      string edtavPercodpos_Jsonclick ;
      string lblTextblock45_Internalname ;
      string lblTextblock45_Jsonclick ;
      string edtavPertelefo_Jsonclick ;
      string lblTextblock46_Internalname ;
      string lblTextblock46_Jsonclick ;
      string edtavPertelcel_Jsonclick ;
      string lblTextblock47_Internalname ;
      string lblTextblock47_Jsonclick ;
      string edtavPerdirecc_Jsonclick ;
      string lblTextblock74_Internalname ;
      string lblTextblock74_Jsonclick ;
      string edtavPerpagweb_Jsonclick ;
      string lblTextblock76_Jsonclick ;
      string cmbavPregunta_Jsonclick ;
      string lblTextblock77_Internalname ;
      string lblTextblock77_Jsonclick ;
      string lblTextblock87_Internalname ;
      string lblTextblock87_Jsonclick ;
      string edtavTravalmat1_Jsonclick ;
      string lblTextblock88_Internalname ;
      string lblTextblock88_Jsonclick ;
      string edtavTotalben_Jsonclick ;
      string lblTextblock86_Internalname ;
      string lblTextblock86_Jsonclick ;
      string edtavHorastomadas_Jsonclick ;
      string lblTextblock85_Jsonclick ;
      string edtavVclases_Jsonclick ;
      string lblTextblock79_Internalname ;
      string lblTextblock79_Jsonclick ;
      string cmbavTratipint_Jsonclick ;
      string lblTextblock96_Jsonclick ;
      string dynavNivelre_Jsonclick ;
      string lblTextblock80_Jsonclick ;
      string dynavRenunciah_Jsonclick ;
      string lblTextblock81_Jsonclick ;
      string lblTextblock82_Jsonclick ;
      string dynavRepetirh_Jsonclick ;
      string lblTextblock83_Jsonclick ;
      string dynavCanjearpor_Jsonclick ;
      string lblTextblock93_Internalname ;
      string lblTextblock93_Jsonclick ;
      string edtavTravalmat3_Jsonclick ;
      string edtavMogcodmog_Jsonclick ;
      string edtavHoras_Jsonclick ;
      string lblTextblock94_Internalname ;
      string lblTextblock94_Jsonclick ;
      string edtavTotalren_Jsonclick ;
      string edtavTotalh_Jsonclick ;
      string edtavValhora_Jsonclick ;
      string lblTextblock49_Internalname ;
      string lblTextblock49_Jsonclick ;
      string edtavVhora_Jsonclick ;
      string lblTextblock27_Internalname ;
      string lblTextblock27_Jsonclick ;
      string edtavCadicionales2_Jsonclick ;
      string lblTextblock28_Internalname ;
      string lblTextblock28_Jsonclick ;
      string cmbavIdioma2_Jsonclick ;
      string lblTextblock29_Internalname ;
      string lblTextblock29_Jsonclick ;
      string dynavTraserper_Jsonclick ;
      string lblTextblock30_Internalname ;
      string lblTextblock30_Jsonclick ;
      string edtavTranrohor_Jsonclick ;
      string edtavConvalser_Jsonclick ;
      string edtavMeses_Jsonclick ;
      string edtavTmeses_Jsonclick ;
      string lblTextblock31_Jsonclick ;
      string edtavTrafeclim_Jsonclick ;
      string lblTextblock32_Internalname ;
      string lblTextblock32_Jsonclick ;
      string dynavTraproaso_Jsonclick ;
      string lblTextblock95_Internalname ;
      string lblTextblock95_Jsonclick ;
      string edtavTotalarea_Jsonclick ;
      string lblTextblock13_Internalname ;
      string lblTextblock13_Jsonclick ;
      string cmbavIdioma_Jsonclick ;
      string lblTextblock14_Internalname ;
      string lblTextblock14_Jsonclick ;
      string dynavPaccodpac_Jsonclick ;
      string lblTextblock90_Internalname ;
      string lblTextblock90_Jsonclick ;
      string edtavConvalserpro_Jsonclick ;
      string lblTextblock19_Internalname ;
      string lblTextblock19_Jsonclick ;
      string edtavCadicionales_Jsonclick ;
      string lblTextblock84_Internalname ;
      string lblTextblock84_Jsonclick ;
      string lblTextblock91_Internalname ;
      string lblTextblock91_Jsonclick ;
      string edtavTravalmat2_Jsonclick ;
      string lblTextblock92_Internalname ;
      string lblTextblock92_Jsonclick ;
      string edtavTotalidi_Jsonclick ;
      string lblTextblock16_Internalname ;
      string lblTextblock16_Jsonclick ;
      string edtavUfecha_Jsonclick ;
      string lblTextblock48_Internalname ;
      string lblTextblock48_Jsonclick ;
      string edtavDias_Jsonclick ;
      string lblTextblock12_Internalname ;
      string lblTextblock12_Jsonclick ;
      string dynavSede_Jsonclick ;
      string tblTable3_Internalname ;
      string lblTextblock10_Internalname ;
      string lblTextblock10_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      string edtavTrafectra_Jsonclick ;
      string edtavTrapertra_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      string edtavTranomtra_Jsonclick ;
      string bttButton1_Internalname ;
      string bttButton1_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string cmbavTraesttra_Jsonclick ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      string cmbavTratiptra_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string dynavTraprotra_Jsonclick ;
      string lblTextblock7_Internalname ;
      string lblTextblock7_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string edtavTrausucre_Jsonclick ;
      string tblTable4_Internalname ;
      string lblTextblock17_Internalname ;
      string lblTextblock17_Jsonclick ;
      string edtavPernumdoc_Jsonclick ;
      string lblTextblock24_Internalname ;
      string lblTextblock24_Jsonclick ;
      string edtavPernomcomr_Jsonclick ;
      string lblTextblock20_Internalname ;
      string lblTextblock20_Jsonclick ;
      string dynavAlusedalu_Jsonclick ;
      string lblTextblock18_Internalname ;
      string lblTextblock18_Jsonclick ;
      string edtavPeraprcod_Jsonclick ;
      string lblTextblock15_Internalname ;
      string lblTextblock15_Jsonclick ;
      string edtavPeraprfli_Jsonclick ;
      string lblTextblock8_Internalname ;
      string lblTextblock8_Jsonclick ;
      string edtavPacnrohor_Jsonclick ;
      string lblTextblock9_Internalname ;
      string lblTextblock9_Jsonclick ;
      string edtavHtomadas_Jsonclick ;
      string lblTextblock21_Internalname ;
      string lblTextblock21_Jsonclick ;
      string edtavHdisponibles_Jsonclick ;
      string lblTextblock22_Internalname ;
      string lblTextblock22_Jsonclick ;
      string edtavAdmvlrsemp_Jsonclick ;
      string lblTextblock23_Internalname ;
      string lblTextblock23_Jsonclick ;
      string edtavDeuda_Jsonclick ;
      string lblTextblock53_Internalname ;
      string lblTextblock53_Jsonclick ;
      string edtavPencodmod_Jsonclick ;
      string lblTextblock55_Internalname ;
      string lblTextblock55_Jsonclick ;
      string edtavDeudat_Jsonclick ;
      string edtavPaclanidi_Jsonclick ;
      string ROClassString ;
      string edtavSi_Jsonclick ;
      string edtavNo_Jsonclick ;
      string controlName ;
      string edtTmpWrkSta_Jsonclick ;
      string edtTmpNroPc_Jsonclick ;
      string edtTmpCodAlu_Jsonclick ;
      string edtTmpValor1_Jsonclick ;
      string edtTmpValor2_Jsonclick ;
      string edtTmpValorT_Jsonclick ;
      string edtTmpValor3_Jsonclick ;
      string edtTmpValor10_Jsonclick ;
      /// <summary>
      /// Seven Z-prefixed strings. Five share number and suffix with an AV-prefixed field in this
      /// class (165, 140, 143, 142, 48); ZV9TraProTra and ZV135PerMunNac have no AV-prefixed field
      /// of the same name here.
      /// </summary>
      string ZV9TraProTra ;
      string ZV165NivelRe ;
      string ZV140RenunciaH ;
      string ZV143RepetirH ;
      string ZV142CanjearPor ;
      string ZV48PacCodpac ;
      string ZV135PerMunNac ;
      /// <summary>
      /// DateTime fields default to DateTime.MinValue. A test for "not set" must compare against
      /// that value, because a DateTime can never be null.
      /// </summary>
      DateTime pendingTakenDate ;
      DateTime AV15TraHorTra ;
      DateTime GXt_dtime1 ;
      DateTime ApprovalDate ;
      DateTime ApprovalDateRecord ;
      DateTime TransactionDate ;
      DateTime TransferDeadline ;
      DateTime PersonBirthDate ;
      DateTime LastClassDate ;
      DateTime AV127DiaFact ;
      /// <summary>
      /// Six instalment dates, Fecha1 to Fecha6, paired by number with the cuota1 to cuota6 int
      /// amounts.
      /// </summary>
      DateTime AV104Fecha1 ;
      DateTime AV106Fecha2 ;
      DateTime AV107Fecha3 ;
      DateTime AV108Fecha4 ;
      DateTime AV109Fecha5 ;
      DateTime AV110Fecha6 ;
      DateTime AV53TraFecIni ;
      /// <summary>
      /// A225PerFchNac pairs with n225PerFchNac and with the H012825 date and flag arrays.
      /// AV126FechaN and PersonBirthDate are separate DateTime fields with no flags.
      /// </summary>
      DateTime A225PerFchNac ;
      DateTime AV126FechaN ;
      /// <summary>
      /// Bool fields start false. Paired flags therefore read false for every value until code sets
      /// them.
      /// </summary>
      bool entryPointCalled ;
      /// <summary>
      /// Flags named n&lt;number&gt;&lt;Suffix&gt; match the A&lt;number&gt;&lt;Suffix&gt; field
      /// with the same number and suffix, for example n173AluConRes with A173AluConRes. The isNull
      /// and IsNull names below follow the same pairing with renamed fields.
      /// </summary>
      bool n173AluConRes ;
      bool isNullStudentSiteIdStored ;
      bool n141PerNumDoc ;
      bool isNullPersonFullName ;
      bool approvalInvoiceNumberIsNull ;
      bool approvalAdmissionIsNull ;
      bool approvalDateIsNull ;
      bool approvalTotalIsNull ;
      bool isNullPackageLanguageId ;
      bool isNullPendingStatus ;
      bool isNullPendingTakenDate ;
      bool toggleJsOutput ;
      bool wbLoad ;
      bool Rfr0gs ;
      bool wbErr ;
      /// <summary>
      /// Flags for the Tmp values. Each number (4482, 4478, 4480, 4483, 4481, 4496, 4476, 4497)
      /// matches an A-prefixed Tmp field and an H012815 flag array.
      /// </summary>
      bool n4482TmpValor4 ;
      bool n4478TmpValor1 ;
      bool n4480TmpValor2 ;
      bool n4483TmpValorT ;
      bool n4481TmpValor3 ;
      bool n4496TmpValor10 ;
      bool gxdyncontrolsrefreshing ;
      bool n4476TmpConsec ;
      bool n4497TmpValor11 ;
      /// <summary>
      /// returnInSub, Rfr0gs, wbErr and wbLoad are plain bools with no paired value field.
      /// </summary>
      bool returnInSub ;
      bool n6011SisDiaTra ;
      bool n6016SisDiaSed ;
      bool n5261PacConSer ;
      bool n1206ConValSer ;
      bool n226PerTipDoc ;
      bool n239PerPriApe ;
      bool n240PerSegApe ;
      bool n238PerNombre ;
      bool n285PerSegNom ;
      bool n225PerFchNac ;
      bool n1926PerTipSex ;
      bool n220PerTelefo ;
      bool n2754PerTelCel ;
      bool n221PerDirecc ;
      bool n2663PerPagWeb ;
      bool n2658PerDepNac ;
      bool n2660PerMunNac ;
      bool n5948PerCodPos ;
      bool n3012MogCoMaPo ;
      /// <summary>
      /// observation is a string declared among the object fields. Like every other string here, it
      /// starts null.
      /// </summary>
      string observation ;
      /// <summary>
      /// Two GxStringCollection fields start null. They must be assigned before any member is
      /// called on them.
      /// </summary>
      GxStringCollection AjaxCodeValues ;
      GxStringCollection AjaxDescriptionValues ;
      GXProperties forbiddenHiddens ;
      /// <summary>
      /// The grid container, row and column objects start null and must be created before use.
      /// </summary>
      GXWebGrid Grid1Container ;
      GXWebRow Grid1Row ;
      GXWebColumn Grid1Column ;
      /// <summary>
      /// dsDefault and pr_default are object fields that start null. They must be set before any
      /// data access that goes through them.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// Control objects for combo boxes and check boxes. Each has a string with the same name plus
      /// _Internalname, and most also have a _Jsonclick string.
      /// </summary>
      GXCombobox cmbavTraesttra ;
      GXCombobox cmbavTratiptra ;
      GXCombobox dynavTraprotra ;
      GXCombobox dynavAlusedalu ;
      GXCombobox dynavSede ;
      GXCombobox cmbavIdioma ;
      GXCombobox dynavPaccodpac ;
      GXCheckbox chkavTest1 ;
      GXCombobox cmbavIdioma2 ;
      GXCombobox dynavTraserper ;
      GXCombobox dynavTraproaso ;
      GXCombobox cmbavTratipint ;
      GXCombobox dynavNivelre ;
      GXCombobox dynavRenunciah ;
      GXCheckbox chkavTest3 ;
      GXCombobox dynavRepetirh ;
      GXCombobox dynavCanjearpor ;
      GXCombobox dynavPertipdoc2 ;
      GXCombobox cmbavPertipsex ;
      GXCombobox dynavPerdepnac ;
      GXCombobox dynavPermunnac ;
      GXCombobox cmbavPregunta ;
      GXCheckbox chkavTest2 ;
      GXCheckbox chkTmpValor4 ;
      GXCheckbox chkavOk2 ;
      GXCheckbox chkavOk3 ;
      GXCombobox cmbavCuotas ;
      GXCheckbox chkavTest ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// The H01282 group holds three arrays, two string and one int, with no flag arrays.
      /// </summary>
      string[] H01282_A5532PerAprCod ;
      string[] H01282_A5531PerAprAca ;
      int[] H01282_A5530PerAprCon ;
      /// <summary>
      /// H01283 and H01284 declare the same three arrays: an int code, a string name and its bool
      /// flag.
      /// </summary>
      int[] H01283_A109RegConReg ;
      string[] H01283_A110RegNomReg ;
      bool[] H01283_n110RegNomReg ;
      int[] H01284_A109RegConReg ;
      string[] H01284_A110RegNomReg ;
      bool[] H01284_n110RegNomReg ;
      /// <summary>
      /// In the H01285 group, only PacEstPac and PacLanIdi have flag arrays; PacCodPac and
      /// PacNomPac do not.
      /// </summary>
      string[] H01285_A474PacCodPac ;
      string[] H01285_A614PacNomPac ;
      short[] H01285_A5264PacEstPac ;
      bool[] H01285_n5264PacEstPac ;
      int[] H01285_A5262PacLanIdi ;
      bool[] H01285_n5262PacLanIdi ;
      /// <summary>
      /// The H01286 group pairs SerEcoNom and ConExcEve with flag arrays, while A277SerEcoCon has
      /// none, matching the scalar A277SerEcoCon, which also has no flag.
      /// </summary>
      int[] H01286_A277SerEcoCon ;
      string[] H01286_A279SerEcoNom ;
      bool[] H01286_n279SerEcoNom ;
      short[] H01286_A1257ConExcEve ;
      bool[] H01286_n1257ConExcEve ;
      string[] H01287_A474PacCodPac ;
      string[] H01287_A614PacNomPac ;
      /// <summary>
      /// H01288, H01289, H012810 and H012811 each declare TmpNroPc, TmpCodAlu and TmpWrkSta string
      /// arrays. Only H01288 adds TmpValor1 and its flag.
      /// </summary>
      string[] H01288_A4457TmpNroPc ;
      string[] H01288_A4473TmpCodAlu ;
      string[] H01288_A3857TmpWrkSta ;
      long[] H01288_A4478TmpValor1 ;
      bool[] H01288_n4478TmpValor1 ;
      string[] H01289_A4457TmpNroPc ;
      string[] H01289_A4473TmpCodAlu ;
      string[] H01289_A3857TmpWrkSta ;
      string[] H012810_A4457TmpNroPc ;
      string[] H012810_A4473TmpCodAlu ;
      string[] H012810_A3857TmpWrkSta ;
      string[] H012811_A4457TmpNroPc ;
      string[] H012811_A4473TmpCodAlu ;
      string[] H012811_A3857TmpWrkSta ;
      /// <summary>
      /// Document and department groups each hold a code array, a name array and a flag array for
      /// the name.
      /// </summary>
      int[] H012812_A237DocCodDoc ;
      string[] H012812_A442DocDesDoc ;
      bool[] H012812_n442DocDesDoc ;
      string[] H012813_A74DptoCod ;
      string[] H012813_A75DptoNom ;
      bool[] H012813_n75DptoNom ;
      /// <summary>
      /// CityCodes and CityNames sit between the H012814 flag and department code arrays. Only the
      /// name has a flag array, H012814_n77CiuNom.
      /// </summary>
      string[] CityCodes ;
      string[] CityNames ;
      bool[] H012814_n77CiuNom ;
      string[] H012814_A74DptoCod ;
      /// <summary>
      /// Two msglist fields that start null.
      /// </summary>
      msglist BackMsgLst ;
      msglist LclMsgLst ;
      /// <summary>
      /// Each H012815 array has the same element type as the scalar field of the same suffix: long
      /// for TmpValor1 to TmpValor4, int for TmpConsec, decimal for TmpValorT, TmpValor10 and
      /// TmpValor11. Copying an element to its scalar needs no conversion.
      /// </summary>
      string[] H012815_A3857TmpWrkSta ;
      long[] H012815_A4478TmpValor1 ;
      bool[] H012815_n4478TmpValor1 ;
      int[] H012815_A4476TmpConsec ;
      bool[] H012815_n4476TmpConsec ;
      decimal[] H012815_A4497TmpValor11 ;
      bool[] H012815_n4497TmpValor11 ;
      decimal[] H012815_A4496TmpValor10 ;
      bool[] H012815_n4496TmpValor10 ;
      long[] H012815_A4481TmpValor3 ;
      bool[] H012815_n4481TmpValor3 ;
      decimal[] H012815_A4483TmpValorT ;
      bool[] H012815_n4483TmpValorT ;
      long[] H012815_A4480TmpValor2 ;
      bool[] H012815_n4480TmpValor2 ;
      string[] H012815_A4473TmpCodAlu ;
      string[] H012815_A4457TmpNroPc ;
      long[] H012815_A4482TmpValor4 ;
      bool[] H012815_n4482TmpValor4 ;
      short[] H012816_A6011SisDiaTra ;
      bool[] H012816_n6011SisDiaTra ;
      short[] H012816_A6016SisDiaSed ;
      bool[] H012816_n6016SisDiaSed ;
      short[] H012816_A1265SisCodSis ;
      /// <summary>
      /// H012817 holds PacCodPac and PacConSer with a flag for PacConSer. H012818 and H012826
      /// declare identical arrays for SerEcoCon and ConValSer.
      /// </summary>
      string[] H012817_A474PacCodPac ;
      int[] H012817_A5261PacConSer ;
      bool[] H012817_n5261PacConSer ;
      int[] H012818_A277SerEcoCon ;
      int[] H012818_A1206ConValSer ;
      bool[] H012818_n1206ConValSer ;
      /// <summary>
      /// Arrays grouped as cursor1 to cursor6. Each value array that may be empty has an IsNull
      /// array of the same subject in its group.
      /// </summary>
      int[] cursor1PersonContractPeriods ;
      int[] H012819_A173AluConRes ;
      bool[] H012819_n173AluConRes ;
      int[] cursor1StudentSiteIds ;
      bool[] cursor1IsNullStudentSiteIds ;
      string[] cursor1StudentCodes ;
      int[] cursor2PersonContractPeriods ;
      string[] H012820_A141PerNumDoc ;
      bool[] H012820_n141PerNumDoc ;
      string[] cursor2PersonFullNames ;
      bool[] cursor2IsNullPersonFullNames ;
      /// <summary>
      /// The cursor3 group mixes element types: string codes, int counts, a long billing amount,
      /// DateTime deadlines and decimal totals. The last four each have an IsNull flag array.
      /// </summary>
      string[] cursor3ApprovalAcademicCodes ;
      int[] cursor3ApprovalContractCounts ;
      string[] cursor3ApprovalCodes ;
      long[] cursor3ApprovalBillingAmounts ;
      bool[] cursor3IsNullApprovalBillingAmounts ;
      int[] cursor3ApprovalAdmissionCounts ;
      bool[] cursor3IsNullApprovalAdmissionCounts ;
      DateTime[] cursor3ApprovalDeadlines ;
      bool[] cursor3IsNullApprovalDeadlines ;
      decimal[] cursor3ApprovalTotalAmounts ;
      bool[] cursor3IsNullApprovalTotalAmounts ;
      string[] cursor4PackageCodes ;
      int[] cursor4PackageLanguageIds ;
      bool[] cursor4IsNullPackageLanguageIds ;
      /// <summary>
      /// The cursor5 and cursor6 groups both hold program codes, contract periods and subject
      /// codes. Only cursor5 carries statuses and taken dates, each with an IsNull array.
      /// </summary>
      short[] cursor5PendingStatuses ;
      bool[] cursor5IsNullPendingStatuses ;
      string[] cursor5PendingProgramCodes ;
      int[] cursor5PendingContractPeriods ;
      DateTime[] cursor5PendingTakenDates ;
      bool[] cursor5IsNullPendingTakenDates ;
      int[] cursor5PendingSubjectCodes ;
      string[] H012823_A5405PenCodMod ;
      int[] cursor6PendingSubjectCodes ;
      string[] cursor6PendingProgramCodes ;
      int[] cursor6PendingContractPeriods ;
      string[] H012824_A5405PenCodMod ;
      /// <summary>
      /// The H012825 group holds one value array and one flag array for each person field. Element
      /// types match the A-prefixed scalars of the same number, for example long for A220PerTelefo.
      /// </summary>
      int[] H012825_A122PerConPer ;
      string[] H012825_A141PerNumDoc ;
      bool[] H012825_n141PerNumDoc ;
      int[] H012825_A226PerTipDoc ;
      bool[] H012825_n226PerTipDoc ;
      string[] H012825_A239PerPriApe ;
      bool[] H012825_n239PerPriApe ;
      string[] H012825_A240PerSegApe ;
      bool[] H012825_n240PerSegApe ;
      string[] H012825_A238PerNombre ;
      bool[] H012825_n238PerNombre ;
      string[] H012825_A285PerSegNom ;
      bool[] H012825_n285PerSegNom ;
      DateTime[] H012825_A225PerFchNac ;
      bool[] H012825_n225PerFchNac ;
      short[] H012825_A1926PerTipSex ;
      bool[] H012825_n1926PerTipSex ;
      long[] H012825_A220PerTelefo ;
      bool[] H012825_n220PerTelefo ;
      string[] H012825_A2754PerTelCel ;
      bool[] H012825_n2754PerTelCel ;
      string[] H012825_A221PerDirecc ;
      bool[] H012825_n221PerDirecc ;
      string[] H012825_A2663PerPagWeb ;
      bool[] H012825_n2663PerPagWeb ;
      string[] H012825_A2658PerDepNac ;
      bool[] H012825_n2658PerDepNac ;
      string[] H012825_A2660PerMunNac ;
      bool[] H012825_n2660PerMunNac ;
      string[] H012825_A5948PerCodPos ;
      bool[] H012825_n5948PerCodPos ;
      int[] H012826_A277SerEcoCon ;
      int[] H012826_A1206ConValSer ;
      bool[] H012826_n1206ConValSer ;
      /// <summary>
      /// H012827 repeats the three Tmp string arrays in a different order. Take values by name
      /// rather than by position.
      /// </summary>
      string[] H012827_A3857TmpWrkSta ;
      string[] H012827_A4457TmpNroPc ;
      string[] H012827_A4473TmpCodAlu ;
      /// <summary>
      /// H012828 pairs a string MogCodMog array with a short MogCoMaPo array and its flag array.
      /// These element types match A133MogCodMog and A3012MogCoMaPo.
      /// </summary>
      string[] H012828_A133MogCodMog ;
      short[] H012828_A3012MogCoMaPo ;
      bool[] H012828_n3012MogCoMaPo ;
      /// <summary>
      /// Form holds the page's GXWebForm object and starts null until assigned.
      /// </summary>
      GXWebForm Form ;

   }

}
