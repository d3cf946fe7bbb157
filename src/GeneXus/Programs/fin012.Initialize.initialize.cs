/*
 * Puts a page object of class fin012 into a known empty state before it handles a request. Text
 * fields become "", dates become DateTime.MinValue, and one-element arrays are created to act as
 * row buffers. Those buffers are then handed, group by group, to a new DataStoreProvider built on
 * fin012__default. After that the error code is reset and a fixed set of form fields is marked not
 * enabled. Because the arrays are created first and then passed by reference, the same array
 * objects are reachable both through pr_default and through this class's fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Web.WebComponent;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class fin012 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Uses context at two points: to build Grid1Container and to build pr_default. It also
		/// sets Enabled on three control objects it does not create. So context and those controls
		/// must already exist when this runs. Running it again replaces every buffer array with a
		/// new object, so any reference kept to an old array is no longer the one passed to the new
		/// pr_default.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as "" rather than null, so later code can compare or concatenate
			// them without a null check.
			wcpOAV14TraUsuCre = "";
			// firstWebParm and its backup both start empty, so they are equal until something
			// assigns one of them.
			firstWebParm = "";
			firstWebParmBackup = "";
			PersonBirthDepartment = "";
			YesOption = "";
			NoOption = "";
			transferProgram = "";
			StudentCode = "";
			StudentCodeRecord = "";
			AV24PerNumDoc = "";
			PersonFullName = "";
			A141PerNumDoc = "";
			PersonFullNameRecord = "";
			ApprovalCode = "";
			// DateTime cannot be null, so DateTime.MinValue is the empty value for every date
			// field reset here.
			ApprovalDate = DateTime.MinValue;
			ApprovalAcademicRecord = "";
			ApprovalCodeRecord = "";
			ApprovalDateRecord = DateTime.MinValue;
			packageCode = "";
			pendingProgramCode = "";
			A5405PenCodMod = "";
			pendingTakenDate = DateTime.MinValue;
			TransactionDate = DateTime.MinValue;
			PersonFullNameReport = "";
			TransactionAssociatedProcess = "";
			PersonBirthMunicipality = "";
			// These AV-prefixed fields have Z-prefixed namesakes that are reset further down. Both
			// start as "", so each pair begins equal.
			AV165NivelRe = "";
			AV140RenunciaH = "";
			AV143RepetirH = "";
			AV142CanjearPor = "";
			GXKey = "";
			// A new GXProperties is created on each call, so entries added during an earlier
			// request do not carry over.
			forbiddenHiddens = new GXProperties();
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			// The form and grid container are new objects on every call. The grid constructor
			// takes context, so context must be set first.
			Form = new GXWebForm();
			sPrefix = "";
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These three fields match the three columns that the H01288, H01289, H012810,
			// H012811, H012815 and H012827 buffer groups all return.
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			GXDecQS = "";
			// Two separate collections are created. Code and description values each start empty,
			// with nothing shared between them.
			AjaxCodeValues = new GxStringCollection();
			AjaxDescriptionValues = new GxStringCollection();
			ItemSeparator = "";
			scmdbuf = "";
			// String buffers are written as {""} because new string[1] would hold null. Numeric
			// buffers such as the int[1] that follows need no initializer, because their single
			// element already defaults to 0.
			H01282_A5532PerAprCod = new string[] {""} ;
			H01282_A5531PerAprAca = new string[] {""} ;
			H01282_A5530PerAprCon = new int[1] ;
			// A bool array that directly follows a value array in the same group is paired with
			// that value. Here H01283_n110RegNomReg pairs with H01283_A110RegNomReg, and it starts
			// as false.
			H01283_A109RegConReg = new int[1] ;
			H01283_A110RegNomReg = new string[] {""} ;
			H01283_n110RegNomReg = new bool[] {false} ;
			// H01284 has the same three columns as H01283 but its own arrays. Filling one group's
			// buffers therefore never overwrites the other's.
			H01284_A109RegConReg = new int[1] ;
			H01284_A110RegNomReg = new string[] {""} ;
			H01284_n110RegNomReg = new bool[] {false} ;
			// AV48PacCodpac is reset separately from the three package-code buffers (H01285,
			// H01287 and H012817). Those buffers belong only to their own groups.
			AV48PacCodpac = "";
			H01285_A474PacCodPac = new string[] {""} ;
			H01285_A614PacNomPac = new string[] {""} ;
			// short, long and decimal buffers are sized with [1] and start at 0; the decimal ones
			// start at 0m.
			H01285_A5264PacEstPac = new short[1] ;
			H01285_n5264PacEstPac = new bool[] {false} ;
			H01285_A5262PacLanIdi = new int[1] ;
			H01285_n5262PacLanIdi = new bool[] {false} ;
			H01286_A277SerEcoCon = new int[1] ;
			H01286_A279SerEcoNom = new string[] {""} ;
			H01286_n279SerEcoNom = new bool[] {false} ;
			H01286_A1257ConExcEve = new short[1] ;
			H01286_n1257ConExcEve = new bool[] {false} ;
			H01287_A474PacCodPac = new string[] {""} ;
			H01287_A614PacNomPac = new string[] {""} ;
			// H01288 is the only one of these four temp-row groups with a value column, together
			// with its paired bool. H01289 through H012811 carry only the three key columns.
			H01288_A4457TmpNroPc = new string[] {""} ;
			H01288_A4473TmpCodAlu = new string[] {""} ;
			H01288_A3857TmpWrkSta = new string[] {""} ;
			H01288_A4478TmpValor1 = new long[1] ;
			H01288_n4478TmpValor1 = new bool[] {false} ;
			H01289_A4457TmpNroPc = new string[] {""} ;
			H01289_A4473TmpCodAlu = new string[] {""} ;
			H01289_A3857TmpWrkSta = new string[] {""} ;
			H012810_A4457TmpNroPc = new string[] {""} ;
			H012810_A4473TmpCodAlu = new string[] {""} ;
			H012810_A3857TmpWrkSta = new string[] {""} ;
			H012811_A4457TmpNroPc = new string[] {""} ;
			H012811_A4473TmpCodAlu = new string[] {""} ;
			H012811_A3857TmpWrkSta = new string[] {""} ;
			// Document code/description buffers follow the same int, string and bool layout as the
			// region groups above.
			H012812_A237DocCodDoc = new int[1] ;
			H012812_A442DocDesDoc = new string[] {""} ;
			H012812_n442DocDesDoc = new bool[] {false} ;
			H012813_A74DptoCod = new string[] {""} ;
			H012813_A75DptoNom = new string[] {""} ;
			H012813_n75DptoNom = new bool[] {false} ;
			// CityCodes and CityNames are the first two arrays of the city group.
			// H012814_n77CiuNom and H012814_A74DptoCod come after them, and that order is the
			// order used when the group is passed to pr_default.
			CityCodes = new string[] {""} ;
			CityNames = new string[] {""} ;
			H012814_n77CiuNom = new bool[] {false} ;
			H012814_A74DptoCod = new string[] {""} ;
			// Two separate message lists are created, so messages added to one do not show up in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// H012815 is the widest temp-row group: nineteen arrays, seven values each followed by
			// its bool, plus the three key columns and TmpConsec with its bool. Moving any of
			// these within the group breaks the pairing.
			H012815_A3857TmpWrkSta = new string[] {""} ;
			H012815_A4478TmpValor1 = new long[1] ;
			H012815_n4478TmpValor1 = new bool[] {false} ;
			H012815_A4476TmpConsec = new int[1] ;
			H012815_n4476TmpConsec = new bool[] {false} ;
			H012815_A4497TmpValor11 = new decimal[1] ;
			H012815_n4497TmpValor11 = new bool[] {false} ;
			H012815_A4496TmpValor10 = new decimal[1] ;
			H012815_n4496TmpValor10 = new bool[] {false} ;
			H012815_A4481TmpValor3 = new long[1] ;
			H012815_n4481TmpValor3 = new bool[] {false} ;
			H012815_A4483TmpValorT = new decimal[1] ;
			H012815_n4483TmpValorT = new bool[] {false} ;
			H012815_A4480TmpValor2 = new long[1] ;
			H012815_n4480TmpValor2 = new bool[] {false} ;
			H012815_A4473TmpCodAlu = new string[] {""} ;
			H012815_A4457TmpNroPc = new string[] {""} ;
			H012815_A4482TmpValor4 = new long[1] ;
			H012815_n4482TmpValor4 = new bool[] {false} ;
			// integrityHash starts empty on each call and is not copied from any earlier value.
			integrityHash = "";
			studentName = "";
			AV91PenCodMod = "";
			observation = "";
			AV77UFecha = "";
			// TransferDeadline and the other date fields through AV110Fecha6 all start at
			// DateTime.MinValue. Code that compares dates will see this as the earliest possible
			// value, not as a missing one.
			TransferDeadline = DateTime.MinValue;
			AV170MogCodMog = "";
			AV74PerNumDoc2 = "";
			PersonFirstSurname = "";
			AV66PerSegApe = "";
			PersonFirstName = "";
			AV68PerSegNom = "";
			PersonBirthDate = DateTime.MinValue;
			AV131PerCodPos = "";
			PersonMobilePhone = "";
			AV32PerDirecc = "";
			AV33PerPagWeb = "";
			LastClassDate = DateTime.MinValue;
			AV176ExisteN = "";
			AV127DiaFact = DateTime.MinValue;
			AV104Fecha1 = DateTime.MinValue;
			AV106Fecha2 = DateTime.MinValue;
			AV107Fecha3 = DateTime.MinValue;
			AV108Fecha4 = DateTime.MinValue;
			AV109Fecha5 = DateTime.MinValue;
			AV110Fecha6 = DateTime.MinValue;
			// Date-time fields are reset to the same DateTime.MinValue as the plain date fields.
			AV15TraHorTra = (DateTime)(DateTime.MinValue);
			// H012816 holds two short values, each followed by its bool, and then a key column
			// with no bool.
			H012816_A6011SisDiaTra = new short[1] ;
			H012816_n6011SisDiaTra = new bool[] {false} ;
			H012816_A6016SisDiaSed = new short[1] ;
			H012816_n6016SisDiaSed = new bool[] {false} ;
			H012816_A1265SisCodSis = new short[1] ;
			// Both error-text fields start empty.
			AV44Error = "";
			AV53TraFecIni = (DateTime)(DateTime.MinValue);
			AV51Error2 = "";
			H012817_A474PacCodPac = new string[] {""} ;
			H012817_A5261PacConSer = new int[1] ;
			H012817_n5261PacConSer = new bool[] {false} ;
			// H012818 and H012826 have the same three-column layout but separate arrays. With
			// Example: data written to H012826_A1206ConValSer leaves H012818_A1206ConValSer
			// unchanged.
			H012818_A277SerEcoCon = new int[1] ;
			H012818_A1206ConValSer = new int[1] ;
			H012818_n1206ConValSer = new bool[] {false} ;
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV43Existe = "";
			// The cursor1 group mixes descriptive names with H012819 names. Only its position and
			// the order of its six arrays tie it to its query, not the names.
			cursor1PersonContractPeriods = new int[1] ;
			H012819_A173AluConRes = new int[1] ;
			H012819_n173AluConRes = new bool[] {false} ;
			cursor1StudentSiteIds = new int[1] ;
			cursor1IsNullStudentSiteIds = new bool[] {false} ;
			cursor1StudentCodes = new string[] {""} ;
			// The cursor2 group lists its own contract-period buffer first. It does not reuse
			// cursor1's, even though both are int[1].
			cursor2PersonContractPeriods = new int[1] ;
			H012820_A141PerNumDoc = new string[] {""} ;
			H012820_n141PerNumDoc = new bool[] {false} ;
			cursor2PersonFullNames = new string[] {""} ;
			cursor2IsNullPersonFullNames = new bool[] {false} ;
			// The cursor3 group holds eleven arrays. Each of its nullable amount, count and
			// deadline buffers is followed by its IsNull flag.
			cursor3ApprovalAcademicCodes = new string[] {""} ;
			cursor3ApprovalContractCounts = new int[1] ;
			cursor3ApprovalCodes = new string[] {""} ;
			cursor3ApprovalBillingAmounts = new long[1] ;
			cursor3IsNullApprovalBillingAmounts = new bool[] {false} ;
			cursor3ApprovalAdmissionCounts = new int[1] ;
			cursor3IsNullApprovalAdmissionCounts = new bool[] {false} ;
			// A DateTime buffer is given DateTime.MinValue explicitly. That is the same value new
			// DateTime[1] would hold.
			cursor3ApprovalDeadlines = new DateTime[] {DateTime.MinValue} ;
			cursor3IsNullApprovalDeadlines = new bool[] {false} ;
			cursor3ApprovalTotalAmounts = new decimal[1] ;
			cursor3IsNullApprovalTotalAmounts = new bool[] {false} ;
			// The package group returns a code and a language id, and the language id is followed
			// by its IsNull flag.
			cursor4PackageCodes = new string[] {""} ;
			cursor4PackageLanguageIds = new int[1] ;
			cursor4IsNullPackageLanguageIds = new bool[] {false} ;
			// The cursor5 group ends with H012823_A5405PenCodMod. The cursor6 group ends with its
			// own H012824 array, so each group keeps a separate code buffer apart from the
			// A5405PenCodMod field.
			cursor5PendingStatuses = new short[1] ;
			cursor5IsNullPendingStatuses = new bool[] {false} ;
			cursor5PendingProgramCodes = new string[] {""} ;
			cursor5PendingContractPeriods = new int[1] ;
			cursor5PendingTakenDates = new DateTime[] {DateTime.MinValue} ;
			cursor5IsNullPendingTakenDates = new bool[] {false} ;
			cursor5PendingSubjectCodes = new int[1] ;
			H012823_A5405PenCodMod = new string[] {""} ;
			cursor6PendingSubjectCodes = new int[1] ;
			cursor6PendingProgramCodes = new string[] {""} ;
			cursor6PendingContractPeriods = new int[1] ;
			H012824_A5405PenCodMod = new string[] {""} ;
			AV67PerNombre = "";
			AV76ExisteP = "";
			// H012825 holds 31 arrays. A122PerConPer comes first and is the only one with no
			// paired bool; each of the other fifteen columns is followed by its bool.
			H012825_A122PerConPer = new int[1] ;
			H012825_A141PerNumDoc = new string[] {""} ;
			H012825_n141PerNumDoc = new bool[] {false} ;
			H012825_A226PerTipDoc = new int[1] ;
			H012825_n226PerTipDoc = new bool[] {false} ;
			H012825_A239PerPriApe = new string[] {""} ;
			H012825_n239PerPriApe = new bool[] {false} ;
			H012825_A240PerSegApe = new string[] {""} ;
			H012825_n240PerSegApe = new bool[] {false} ;
			H012825_A238PerNombre = new string[] {""} ;
			H012825_n238PerNombre = new bool[] {false} ;
			H012825_A285PerSegNom = new string[] {""} ;
			H012825_n285PerSegNom = new bool[] {false} ;
			H012825_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			H012825_n225PerFchNac = new bool[] {false} ;
			H012825_A1926PerTipSex = new short[1] ;
			H012825_n1926PerTipSex = new bool[] {false} ;
			H012825_A220PerTelefo = new long[1] ;
			H012825_n220PerTelefo = new bool[] {false} ;
			H012825_A2754PerTelCel = new string[] {""} ;
			H012825_n2754PerTelCel = new bool[] {false} ;
			H012825_A221PerDirecc = new string[] {""} ;
			H012825_n221PerDirecc = new bool[] {false} ;
			H012825_A2663PerPagWeb = new string[] {""} ;
			H012825_n2663PerPagWeb = new bool[] {false} ;
			H012825_A2658PerDepNac = new string[] {""} ;
			H012825_n2658PerDepNac = new bool[] {false} ;
			H012825_A2660PerMunNac = new string[] {""} ;
			H012825_n2660PerMunNac = new bool[] {false} ;
			H012825_A5948PerCodPos = new string[] {""} ;
			H012825_n5948PerCodPos = new bool[] {false} ;
			// These A-prefixed person fields start empty, separate from the H012825 buffers whose
			// names they share.
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A225PerFchNac = DateTime.MinValue;
			A2754PerTelCel = "";
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			A2658PerDepNac = "";
			A2660PerMunNac = "";
			A5948PerCodPos = "";
			H012826_A277SerEcoCon = new int[1] ;
			H012826_A1206ConValSer = new int[1] ;
			H012826_n1206ConValSer = new bool[] {false} ;
			// AV126FechaN starts at DateTime.MinValue. The day, month and text fields that follow
			// start as "".
			AV126FechaN = DateTime.MinValue;
			AV123TDia = "";
			AV124TMes = "";
			AV125FechaT = "";
			// H012827 returns only the three temp-row key columns, in a different order from
			// H01288 through H012811: work-station column first here.
			H012827_A3857TmpWrkSta = new string[] {""} ;
			H012827_A4457TmpNroPc = new string[] {""} ;
			H012827_A4473TmpCodAlu = new string[] {""} ;
			// H012828 returns a code and a short value with its bool. A133MogCodMog, reset right
			// after, is a separate field, not one of these buffers.
			H012828_A133MogCodMog = new string[] {""} ;
			H012828_A3012MogCoMaPo = new short[1] ;
			H012828_n3012MogCoMaPo = new bool[] {false} ;
			A133MogCodMog = "";
			// Style and tag strings are reset so that markup built on a later pass starts from
			// empty text.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Every button and label click handler string starts empty. They are plain fields, so
			// adding a control means adding its reset here.
			bttButton2_Jsonclick = "";
			bttButton3_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			subGrid1_Linesclass = "";
			// The grid column object is created here, and the grid row object is created further
			// down. Both are new per call, like Grid1Container.
			Grid1Column = new GXWebColumn();
			lblTextblock51_Jsonclick = "";
			lblTextblock89_Jsonclick = "";
			lblTextblock61_Jsonclick = "";
			lblTextblock62_Jsonclick = "";
			lblTextblock63_Jsonclick = "";
			lblTextblock64_Jsonclick = "";
			lblTextblock65_Jsonclick = "";
			lblTextblock69_Jsonclick = "";
			lblTextblock66_Jsonclick = "";
			lblTextblock70_Jsonclick = "";
			lblTextblock67_Jsonclick = "";
			lblTextblock71_Jsonclick = "";
			lblTextblock68_Jsonclick = "";
			lblTextblock72_Jsonclick = "";
			lblTextblock56_Jsonclick = "";
			lblTextblock57_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock58_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			lblTextblock73_Jsonclick = "";
			lblTextblock60_Jsonclick = "";
			lblTextblock50_Jsonclick = "";
			lblTextblock52_Jsonclick = "";
			lblTextblock54_Jsonclick = "";
			lblTextblock78_Jsonclick = "";
			lblTextblock75_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock45_Jsonclick = "";
			lblTextblock46_Jsonclick = "";
			lblTextblock47_Jsonclick = "";
			lblTextblock74_Jsonclick = "";
			lblTextblock76_Jsonclick = "";
			lblTextblock77_Jsonclick = "";
			lblTextblock87_Jsonclick = "";
			lblTextblock88_Jsonclick = "";
			lblTextblock86_Jsonclick = "";
			lblTextblock85_Jsonclick = "";
			lblTextblock79_Jsonclick = "";
			lblTextblock96_Jsonclick = "";
			lblTextblock80_Jsonclick = "";
			lblTextblock81_Jsonclick = "";
			lblTextblock82_Jsonclick = "";
			lblTextblock83_Jsonclick = "";
			lblTextblock93_Jsonclick = "";
			lblTextblock94_Jsonclick = "";
			lblTextblock49_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock95_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock90_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock84_Jsonclick = "";
			lblTextblock91_Jsonclick = "";
			lblTextblock92_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			bttButton1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock53_Jsonclick = "";
			lblTextblock55_Jsonclick = "";
			Grid1Row = new GXWebRow();
			ROClassString = "";
			controlName = "";
			// The Z-prefixed fields mirror AV fields reset above, such as ZV165NivelRe and
			// AV165NivelRe. Both sides start as "", so they begin equal.
			ZV9TraProTra = "";
			ZV165NivelRe = "";
			ZV140RenunciaH = "";
			ZV143RepetirH = "";
			ZV142CanjearPor = "";
			ZV48PacCodpac = "";
			ZV135PerMunNac = "";
			// The groups are passed by position with no names attached. The outer order, and the
			// order of arrays inside each group, is what links a buffer to a column of a given
			// query. Inserting a group or swapping two arrays shifts every buffer after it. The
			// arrays must already be assigned to their fields above, because pr_default receives
			// those same array objects.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.fin012__default(),
				new Object[][] {
					new Object[] {
					H01282_A5532PerAprCod, H01282_A5531PerAprAca, H01282_A5530PerAprCon
					}
					, new Object[] {
					H01283_A109RegConReg, H01283_A110RegNomReg, H01283_n110RegNomReg
					}
					, new Object[] {
					H01284_A109RegConReg, H01284_A110RegNomReg, H01284_n110RegNomReg
					}
					, new Object[] {
					H01285_A474PacCodPac, H01285_A614PacNomPac, H01285_A5264PacEstPac, H01285_n5264PacEstPac, H01285_A5262PacLanIdi, H01285_n5262PacLanIdi
					}
					, new Object[] {
					H01286_A277SerEcoCon, H01286_A279SerEcoNom, H01286_n279SerEcoNom, H01286_A1257ConExcEve, H01286_n1257ConExcEve
					}
					, new Object[] {
					H01287_A474PacCodPac, H01287_A614PacNomPac
					}
					, new Object[] {
					H01288_A4457TmpNroPc, H01288_A4473TmpCodAlu, H01288_A3857TmpWrkSta, H01288_A4478TmpValor1, H01288_n4478TmpValor1
					}
					, new Object[] {
					H01289_A4457TmpNroPc, H01289_A4473TmpCodAlu, H01289_A3857TmpWrkSta
					}
					, new Object[] {
					H012810_A4457TmpNroPc, H012810_A4473TmpCodAlu, H012810_A3857TmpWrkSta
					}
					, new Object[] {
					H012811_A4457TmpNroPc, H012811_A4473TmpCodAlu, H012811_A3857TmpWrkSta
					}
					, new Object[] {
					H012812_A237DocCodDoc, H012812_A442DocDesDoc, H012812_n442DocDesDoc
					}
					, new Object[] {
					H012813_A74DptoCod, H012813_A75DptoNom, H012813_n75DptoNom
					}
					, new Object[] {
					CityCodes, CityNames, H012814_n77CiuNom, H012814_A74DptoCod
					}
					, new Object[] {
					H012815_A3857TmpWrkSta, H012815_A4478TmpValor1, H012815_n4478TmpValor1, H012815_A4476TmpConsec, H012815_n4476TmpConsec, H012815_A4497TmpValor11, H012815_n4497TmpValor11, H012815_A4496TmpValor10, H012815_n4496TmpValor10, H012815_A4481TmpValor3,
					H012815_n4481TmpValor3, H012815_A4483TmpValorT, H012815_n4483TmpValorT, H012815_A4480TmpValor2, H012815_n4480TmpValor2, H012815_A4473TmpCodAlu, H012815_A4457TmpNroPc, H012815_A4482TmpValor4, H012815_n4482TmpValor4
					}
					, new Object[] {
					H012816_A6011SisDiaTra, H012816_n6011SisDiaTra, H012816_A6016SisDiaSed, H012816_n6016SisDiaSed, H012816_A1265SisCodSis
					}
					, new Object[] {
					H012817_A474PacCodPac, H012817_A5261PacConSer, H012817_n5261PacConSer
					}
					, new Object[] {
					H012818_A277SerEcoCon, H012818_A1206ConValSer, H012818_n1206ConValSer
					}
					, new Object[] {
					cursor1PersonContractPeriods, H012819_A173AluConRes, H012819_n173AluConRes, cursor1StudentSiteIds, cursor1IsNullStudentSiteIds, cursor1StudentCodes
					}
					, new Object[] {
					cursor2PersonContractPeriods, H012820_A141PerNumDoc, H012820_n141PerNumDoc, cursor2PersonFullNames, cursor2IsNullPersonFullNames
					}
					, new Object[] {
					cursor3ApprovalAcademicCodes, cursor3ApprovalContractCounts, cursor3ApprovalCodes, cursor3ApprovalBillingAmounts, cursor3IsNullApprovalBillingAmounts, cursor3ApprovalAdmissionCounts, cursor3IsNullApprovalAdmissionCounts, cursor3ApprovalDeadlines, cursor3IsNullApprovalDeadlines, cursor3ApprovalTotalAmounts,
					cursor3IsNullApprovalTotalAmounts
					}
					, new Object[] {
					cursor4PackageCodes, cursor4PackageLanguageIds, cursor4IsNullPackageLanguageIds
					}
					, new Object[] {
					cursor5PendingStatuses, cursor5IsNullPendingStatuses, cursor5PendingProgramCodes, cursor5PendingContractPeriods, cursor5PendingTakenDates, cursor5IsNullPendingTakenDates, cursor5PendingSubjectCodes, H012823_A5405PenCodMod
					}
					, new Object[] {
					cursor6PendingSubjectCodes, cursor6PendingProgramCodes, cursor6PendingContractPeriods, H012824_A5405PenCodMod
					}
					, new Object[] {
					H012825_A122PerConPer, H012825_A141PerNumDoc, H012825_n141PerNumDoc, H012825_A226PerTipDoc, H012825_n226PerTipDoc, H012825_A239PerPriApe, H012825_n239PerPriApe, H012825_A240PerSegApe, H012825_n240PerSegApe, H012825_A238PerNombre,
					H012825_n238PerNombre, H012825_A285PerSegNom, H012825_n285PerSegNom, H012825_A225PerFchNac, H012825_n225PerFchNac, H012825_A1926PerTipSex, H012825_n1926PerTipSex, H012825_A220PerTelefo, H012825_n220PerTelefo, H012825_A2754PerTelCel,
					H012825_n2754PerTelCel, H012825_A221PerDirecc, H012825_n221PerDirecc, H012825_A2663PerPagWeb, H012825_n2663PerPagWeb, H012825_A2658PerDepNac, H012825_n2658PerDepNac, H012825_A2660PerMunNac, H012825_n2660PerMunNac, H012825_A5948PerCodPos,
					H012825_n5948PerCodPos
					}
					, new Object[] {
					H012826_A277SerEcoCon, H012826_A1206ConValSer, H012826_n1206ConValSer
					}
					, new Object[] {
					H012827_A3857TmpWrkSta, H012827_A4457TmpNroPc, H012827_A4473TmpCodAlu
					}
					, new Object[] {
					H012828_A133MogCodMog, H012828_A3012MogCoMaPo, H012828_n3012MogCoMaPo
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Setting Enabled to 0 makes these fields display values without taking input. The
			// edtav entries are plain int fields, set directly.
			edtavTrafectra_Enabled = 0;
			edtavTranomtra_Enabled = 0;
			// cmbavTraesttra is a control object and is dereferenced here, not created. It must
			// already exist when initialize runs, otherwise this line throws
			// NullReferenceException.
			cmbavTraesttra.Enabled = 0;
			edtavPernumdoc_Enabled = 0;
			edtavPernomcomr_Enabled = 0;
			// dynavAlusedalu is likewise an existing object whose Enabled property is cleared. Its
			// data is not reloaded here.
			dynavAlusedalu.Enabled = 0;
			edtavPeraprcod_Enabled = 0;
			edtavPeraprfli_Enabled = 0;
			edtavPacnrohor_Enabled = 0;
			edtavHtomadas_Enabled = 0;
			edtavHdisponibles_Enabled = 0;
			edtavAdmvlrsemp_Enabled = 0;
			edtavDeuda_Enabled = 0;
			// The pending-code, debt and creator fields are disabled together with the amounts
			// around them, so none of these take user input after initialize.
			edtavPencodmod_Enabled = 0;
			edtavDeudat_Enabled = 0;
			edtavTrausucre_Enabled = 0;
			edtavUfecha_Enabled = 0;
			edtavDias_Enabled = 0;
			edtavConvalserpro_Enabled = 0;
			edtavTotalidi_Enabled = 0;
			edtavVhora_Enabled = 0;
			edtavTranrohor_Enabled = 0;
			edtavTotalarea_Enabled = 0;
			edtavHorastomadas_Enabled = 0;
			edtavVclases_Enabled = 0;
			edtavTotalren_Enabled = 0;
			edtavHorastomadas1_Enabled = 0;
			edtavVclases1_Enabled = 0;
			edtavTotalben_Enabled = 0;
			edtavFultcla_Enabled = 0;
			edtavHorastomadasa_Enabled = 0;
			edtavHorasfaltantes_Enabled = 0;
			edtavSi_Enabled = 0;
			edtavNo_Enabled = 0;
			edtavTmpvalort_Enabled = 0;
			// The six date fields and six amount fields are disabled in alternating pairs, Fecha1
			// with Cuota1 through Fecha6 with Cuota6.
			edtavFecha1_Enabled = 0;
			edtavCuota1_Enabled = 0;
			edtavFecha2_Enabled = 0;
			edtavCuota2_Enabled = 0;
			edtavFecha3_Enabled = 0;
			edtavCuota3_Enabled = 0;
			edtavFecha4_Enabled = 0;
			edtavCuota4_Enabled = 0;
			edtavFecha5_Enabled = 0;
			edtavCuota5_Enabled = 0;
			edtavFecha6_Enabled = 0;
			edtavCuota6_Enabled = 0;
			// chkavTest is the third control object dereferenced here, with the same rule: it must
			// exist before this method runs.
			chkavTest.Enabled = 0;
			// The last field disabled. Any new read-only field has to be added to this list so it
			// starts disabled on every call.
			edtavTratotal_Enabled = 0;
		}

	}
}
