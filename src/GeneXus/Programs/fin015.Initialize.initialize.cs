/*
 * Puts the fin015 web panel into a known starting state before request handling uses its fields.
 * The initialize override gives the string fields it touches an empty value, its date fields
 * DateTime.MinValue, and the form, grid, column, row and message-list objects fresh instances. It
 * then allocates one-element receive buffers for each data-store cursor and hands them, grouped
 * per cursor, to a DataStoreProvider built over fin015__default, so the provider and the panel's
 * fields share the same array instances. Finally it clears the context error code and sets a long
 * run of form controls to disabled.
 */
using System ;
using GeneXus.Data;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.Services ;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight sequence with no branches, so its effect depends only on order. The
		/// buffer arrays are allocated before the DataStoreProvider constructor call, and the
		/// Object[][] literal in that call copies the array references current at that moment.
		/// Assigning a new array to one of those buffer fields after the provider line would leave
		/// the provider holding the old instance.
		/// </summary>
		public override void initialize( )
		{
			// Empty strings rather than null are used for the request-parameter and page-state
			// fields. Any read that happens before a request fills them yields "", so string
			// operations on them do not meet a null reference.
			wcpOAV38usucod = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			personBirthDepartment = "";
			transactionCreatedBy = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			// forbiddenHiddens starts as a new, empty GXProperties collection on each call to
			// initialize.
			forbiddenHiddens = new GXProperties();
			// DateTime.MinValue is the starting value of each date and date-time field set in this
			// method. It is also the value the DateTime buffer slots further down are seeded with,
			// so scalars and buffers begin from the same value.
			transactionDate = DateTime.MinValue;
			AV25PerNumDoc = "";
			personApprovalCode = "";
			personApprovalDate = DateTime.MinValue;
			AV120RenunciaH = "";
			AV122RepetirH = "";
			AV123CanjearPor = "";
			AV86DiaFact = DateTime.MinValue;
			GX_FocusControl = "";
			// The form object is created before the grid. The grid container takes the shared
			// context in its constructor, so context has to be available when initialize runs; the
			// provider constructor below uses it as well.
			Form = new GXWebForm();
			sPrefix = "";
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			GXDecQS = "";
			// Two separate string collections are created, so the code list and the description
			// list start empty and independent of each other.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			transactionProgramCode = "";
			scmdbuf = "";
			// Each cursor gets one array per returned column, sized to a single element, which
			// serves as the slot for the current row's value. String slots start as "", numeric
			// slots as 0 through new T[1], and every bool slot begins false.
			H012B2_A5530PerAprCon = new int[1] ;
			H012B2_A5532PerAprCod = new string[] {""} ;
			H012B2_A5531PerAprAca = new string[] {""} ;
			// The H012B3 and H012B4 buffers have the same shape (int, string, bool), but they are
			// separate instances. The two cursors therefore never write into each other's slots.
			H012B3_A109RegConReg = new int[1] ;
			H012B3_A110RegNomReg = new string[] {""} ;
			H012B3_n110RegNomReg = new bool[] {false} ;
			H012B4_A109RegConReg = new int[1] ;
			H012B4_A110RegNomReg = new string[] {""} ;
			H012B4_n110RegNomReg = new bool[] {false} ;
			AV116PacCodpac = "";
			// The H012B5 group mixes string, short and int slots. Each bool array here is listed
			// in the provider group directly after the value array it is allocated beside.
			H012B5_A474PacCodPac = new string[] {""} ;
			H012B5_A614PacNomPac = new string[] {""} ;
			H012B5_A5264PacEstPac = new short[1] ;
			H012B5_n5264PacEstPac = new bool[] {false} ;
			H012B5_A5262PacLanIdi = new int[1] ;
			H012B5_n5262PacLanIdi = new bool[] {false} ;
			H012B6_A277SerEcoCon = new int[1] ;
			H012B6_A279SerEcoNom = new string[] {""} ;
			H012B6_n279SerEcoNom = new bool[] {false} ;
			H012B6_A1257ConExcEve = new short[1] ;
			H012B6_n1257ConExcEve = new bool[] {false} ;
			TraAssociatedProgram = "";
			// H012B7 carries two string slots with the same column names as the first two of
			// H012B5, without the short and int slots, and in arrays of its own.
			H012B7_A474PacCodPac = new string[] {""} ;
			H012B7_A614PacNomPac = new string[] {""} ;
			H012B8_A237DocCodDoc = new int[1] ;
			H012B8_A442DocDesDoc = new string[] {""} ;
			H012B8_n442DocDesDoc = new bool[] {false} ;
			H012B9_A74DptoCod = new string[] {""} ;
			H012B9_A75DptoNom = new string[] {""} ;
			H012B9_n75DptoNom = new bool[] {false} ;
			H012B10_A76CiuCod = new string[] {""} ;
			H012B10_A77CiuNom = new string[] {""} ;
			H012B10_n77CiuNom = new bool[] {false} ;
			H012B10_A74DptoCod = new string[] {""} ;
			// H012B11 through H012B13 each allocate the same three string slots, NroPc, CodAlu and
			// WrkSta, in the same order. Each cursor keeps distinct arrays, and each provider
			// group lists them in this order.
			H012B11_A4457TmpNroPc = new string[] {""} ;
			H012B11_A4473TmpCodAlu = new string[] {""} ;
			H012B11_A3857TmpWrkSta = new string[] {""} ;
			H012B12_A4457TmpNroPc = new string[] {""} ;
			H012B12_A4473TmpCodAlu = new string[] {""} ;
			H012B12_A3857TmpWrkSta = new string[] {""} ;
			H012B13_A4457TmpNroPc = new string[] {""} ;
			H012B13_A4473TmpCodAlu = new string[] {""} ;
			H012B13_A3857TmpWrkSta = new string[] {""} ;
			personBirthMunicipality = "";
			// The H012B14 slots use long, decimal and int element types side by side. The element
			// type chosen here is the type a value has when read back from its slot. For example,
			// TmpValor10 and TmpValorT read back as decimal, while TmpValor1 through TmpValor4
			// read back as long.
			H012B14_A4476TmpConsec = new int[1] ;
			H012B14_n4476TmpConsec = new bool[] {false} ;
			H012B14_A4496TmpValor10 = new decimal[1] ;
			H012B14_n4496TmpValor10 = new bool[] {false} ;
			H012B14_A4481TmpValor3 = new long[1] ;
			H012B14_n4481TmpValor3 = new bool[] {false} ;
			H012B14_A4497TmpValor11 = new decimal[1] ;
			H012B14_n4497TmpValor11 = new bool[] {false} ;
			H012B14_A4483TmpValorT = new decimal[1] ;
			H012B14_n4483TmpValorT = new bool[] {false} ;
			H012B14_A4480TmpValor2 = new long[1] ;
			H012B14_n4480TmpValor2 = new bool[] {false} ;
			H012B14_A4478TmpValor1 = new long[1] ;
			H012B14_n4478TmpValor1 = new bool[] {false} ;
			H012B14_A4473TmpCodAlu = new string[] {""} ;
			H012B14_A4457TmpNroPc = new string[] {""} ;
			H012B14_A3857TmpWrkSta = new string[] {""} ;
			H012B14_A4482TmpValor4 = new long[1] ;
			H012B14_n4482TmpValor4 = new bool[] {false} ;
			hsh = "";
			AV32TraNomTra = "";
			personFullName = "";
			AV56PenCodMod = "";
			transactionObservation = "";
			AV39UFecha = "";
			TraDeadline = DateTime.MinValue;
			AV101PerNumDoc2 = "";
			firstSurname = "";
			personSecondSurname = "";
			firstName = "";
			personSecondName = "";
			birthDate = DateTime.MinValue;
			AV111PerCodPos = "";
			cellPhone = "";
			AV20PerDirecc = "";
			AV26PerPagWeb = "";
			AV156TraNivPag = "";
			lastClassDate = DateTime.MinValue;
			AV88Fecha1 = DateTime.MinValue;
			AV90Fecha2 = DateTime.MinValue;
			AV92Fecha3 = DateTime.MinValue;
			AV94Fecha4 = DateTime.MinValue;
			AV96Fecha5 = DateTime.MinValue;
			AV98Fecha6 = DateTime.MinValue;
			advanceDate = DateTime.MinValue;
			// H012B15 is the widest buffer set. Its first slot, TraConTra, has no bool partner,
			// while every later value slot is followed by a bool slot. The provider group lists
			// these arrays in the same sequence as they are allocated here.
			H012B15_A5825TraConTra = new int[1] ;
			H012B15_A5826TraTipTra = new short[1] ;
			H012B15_n5826TraTipTra = new bool[] {false} ;
			H012B15_A5827TraEstTra = new short[1] ;
			H012B15_n5827TraEstTra = new bool[] {false} ;
			H012B15_A5829TraNomTra = new string[] {""} ;
			H012B15_n5829TraNomTra = new bool[] {false} ;
			H012B15_A5833TraFecTra = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5833TraFecTra = new bool[] {false} ;
			H012B15_A5830TraProTra = new string[] {""} ;
			H012B15_n5830TraProTra = new bool[] {false} ;
			H012B15_A5831TraObsTra = new string[] {""} ;
			H012B15_n5831TraObsTra = new bool[] {false} ;
			H012B15_A5832TraUsuCre = new string[] {""} ;
			H012B15_n5832TraUsuCre = new bool[] {false} ;
			H012B15_A5834TraHorTra = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5834TraHorTra = new bool[] {false} ;
			H012B15_A5828TraPerTra = new int[1] ;
			H012B15_n5828TraPerTra = new bool[] {false} ;
			H012B15_A5861TraNroHor = new short[1] ;
			H012B15_n5861TraNroHor = new bool[] {false} ;
			H012B15_A5860TraSerPer = new int[1] ;
			H012B15_n5860TraSerPer = new bool[] {false} ;
			H012B15_A5862TraFecLim = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5862TraFecLim = new bool[] {false} ;
			H012B15_A5863TraProAso = new string[] {""} ;
			H012B15_n5863TraProAso = new bool[] {false} ;
			H012B15_A5851TraNueIdi = new int[1] ;
			H012B15_n5851TraNueIdi = new bool[] {false} ;
			H012B15_A5852TraNuePro = new string[] {""} ;
			H012B15_n5852TraNuePro = new bool[] {false} ;
			H012B15_A5850TraVlrCos = new decimal[1] ;
			H012B15_n5850TraVlrCos = new bool[] {false} ;
			H012B15_A5849TraNueSed = new int[1] ;
			H012B15_n5849TraNueSed = new bool[] {false} ;
			H012B15_A5857TraNroCuo = new short[1] ;
			H012B15_n5857TraNroCuo = new bool[] {false} ;
			H012B15_A5964TraDesTra = new int[1] ;
			H012B15_n5964TraDesTra = new bool[] {false} ;
			H012B15_A5965TraValMat = new int[1] ;
			H012B15_n5965TraValMat = new bool[] {false} ;
			H012B15_A5966TraReaTes = new short[1] ;
			H012B15_n5966TraReaTes = new bool[] {false} ;
			H012B15_A5967TraHorTom = new short[1] ;
			H012B15_n5967TraHorTom = new bool[] {false} ;
			H012B15_A5968TraHorFal = new short[1] ;
			H012B15_n5968TraHorFal = new bool[] {false} ;
			H012B15_A5969TraTotPag = new decimal[1] ;
			H012B15_n5969TraTotPag = new bool[] {false} ;
			H012B15_A5970TraFecFac = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5970TraFecFac = new bool[] {false} ;
			H012B15_A5972TraCuota1 = new int[1] ;
			H012B15_n5972TraCuota1 = new bool[] {false} ;
			H012B15_A5973TraCuota2 = new int[1] ;
			H012B15_n5973TraCuota2 = new bool[] {false} ;
			H012B15_A5974TraCuota3 = new int[1] ;
			H012B15_n5974TraCuota3 = new bool[] {false} ;
			H012B15_A5975TraCuota4 = new int[1] ;
			H012B15_n5975TraCuota4 = new bool[] {false} ;
			H012B15_A5976TraCuota5 = new int[1] ;
			H012B15_n5976TraCuota5 = new bool[] {false} ;
			H012B15_A5977TraCuota6 = new int[1] ;
			H012B15_n5977TraCuota6 = new bool[] {false} ;
			H012B15_A5978TraFecCu1 = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5978TraFecCu1 = new bool[] {false} ;
			H012B15_A5979TraFecCu2 = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5979TraFecCu2 = new bool[] {false} ;
			H012B15_A5980TraFecCu3 = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5980TraFecCu3 = new bool[] {false} ;
			H012B15_A5981TraFecCu4 = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5981TraFecCu4 = new bool[] {false} ;
			H012B15_A5982TraFecCu5 = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5982TraFecCu5 = new bool[] {false} ;
			H012B15_A5983TraFecCu6 = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5983TraFecCu6 = new bool[] {false} ;
			H012B15_A5989TraNumDoc = new string[] {""} ;
			H012B15_n5989TraNumDoc = new bool[] {false} ;
			H012B15_A5990TraTipDoc = new int[1] ;
			H012B15_n5990TraTipDoc = new bool[] {false} ;
			H012B15_A5991TraPriApe = new string[] {""} ;
			H012B15_n5991TraPriApe = new bool[] {false} ;
			H012B15_A5992TraSegApe = new string[] {""} ;
			H012B15_n5992TraSegApe = new bool[] {false} ;
			H012B15_A5993TraPriNom = new string[] {""} ;
			H012B15_n5993TraPriNom = new bool[] {false} ;
			H012B15_A5994TraSeNom = new string[] {""} ;
			H012B15_n5994TraSeNom = new bool[] {false} ;
			H012B15_A5997TraTelefo = new long[1] ;
			H012B15_n5997TraTelefo = new bool[] {false} ;
			H012B15_A5998TraCelula = new string[] {""} ;
			H012B15_n5998TraCelula = new bool[] {false} ;
			H012B15_A5999TraCorEle = new string[] {""} ;
			H012B15_n5999TraCorEle = new bool[] {false} ;
			H012B15_A5996TraGenSex = new short[1] ;
			H012B15_n5996TraGenSex = new bool[] {false} ;
			H012B15_A5995TraFecNac = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5995TraFecNac = new bool[] {false} ;
			H012B15_A6002TraDepRes = new string[] {""} ;
			H012B15_n6002TraDepRes = new bool[] {false} ;
			H012B15_A6003TraMunRes = new string[] {""} ;
			H012B15_n6003TraMunRes = new bool[] {false} ;
			H012B15_A6004TraDirecc = new string[] {""} ;
			H012B15_n6004TraDirecc = new bool[] {false} ;
			H012B15_A6001TraCodPos = new string[] {""} ;
			H012B15_n6001TraCodPos = new bool[] {false} ;
			H012B15_A6000TraPreGun = new short[1] ;
			H012B15_n6000TraPreGun = new bool[] {false} ;
			H012B15_A6009TraValCla = new decimal[1] ;
			H012B15_n6009TraValCla = new bool[] {false} ;
			H012B15_A6005TraTipInt = new short[1] ;
			H012B15_n6005TraTipInt = new bool[] {false} ;
			H012B15_A6006TraRenunc = new string[] {""} ;
			H012B15_n6006TraRenunc = new bool[] {false} ;
			H012B15_A6007TraCanjea = new string[] {""} ;
			H012B15_n6007TraCanjea = new bool[] {false} ;
			H012B15_A6008TraRepite = new string[] {""} ;
			H012B15_n6008TraRepite = new bool[] {false} ;
			H012B15_A5855TraFecIni = new DateTime[] {DateTime.MinValue} ;
			H012B15_n5855TraFecIni = new bool[] {false} ;
			H012B15_A5856TraCuoIni = new long[1] ;
			H012B15_n5856TraCuoIni = new bool[] {false} ;
			H012B15_A6010TraPorDes = new short[1] ;
			H012B15_n6010TraPorDes = new bool[] {false} ;
			H012B15_A6013TraValAnt = new decimal[1] ;
			H012B15_n6013TraValAnt = new bool[] {false} ;
			H012B15_A6014TraFecAnt = new DateTime[] {DateTime.MinValue} ;
			H012B15_n6014TraFecAnt = new bool[] {false} ;
			H012B15_A6015TraRecAnt = new int[1] ;
			H012B15_n6015TraRecAnt = new bool[] {false} ;
			H012B15_A6017TraNivPag = new string[] {""} ;
			H012B15_n6017TraNivPag = new bool[] {false} ;
			// The A-prefixed scalars start from the same values as the H012B15 slots with matching
			// column names: "" for strings and DateTime.MinValue for dates.
			A5829TraNomTra = "";
			A5833TraFecTra = DateTime.MinValue;
			A5830TraProTra = "";
			A5831TraObsTra = "";
			A5832TraUsuCre = "";
			A5834TraHorTra = (DateTime)(DateTime.MinValue);
			A5862TraFecLim = DateTime.MinValue;
			A5863TraProAso = "";
			A5852TraNuePro = "";
			A5970TraFecFac = DateTime.MinValue;
			A5978TraFecCu1 = DateTime.MinValue;
			A5979TraFecCu2 = DateTime.MinValue;
			A5980TraFecCu3 = DateTime.MinValue;
			A5981TraFecCu4 = DateTime.MinValue;
			A5982TraFecCu5 = DateTime.MinValue;
			A5983TraFecCu6 = DateTime.MinValue;
			A5989TraNumDoc = "";
			A5991TraPriApe = "";
			A5992TraSegApe = "";
			A5993TraPriNom = "";
			A5994TraSeNom = "";
			A5998TraCelula = "";
			A5999TraCorEle = "";
			A5995TraFecNac = DateTime.MinValue;
			A6002TraDepRes = "";
			A6003TraMunRes = "";
			A6004TraDirecc = "";
			A6001TraCodPos = "";
			A6006TraRenunc = "";
			A6007TraCanjea = "";
			A6008TraRepite = "";
			A5855TraFecIni = DateTime.MinValue;
			A6014TraFecAnt = DateTime.MinValue;
			A6017TraNivPag = "";
			// transactionTime begins at DateTime.MinValue, the same starting value used for the
			// TraHorTra date-time buffer and scalar above.
			transactionTime = (DateTime)(DateTime.MinValue);
			transactionStartDate = DateTime.MinValue;
			AV115Error2 = "";
			// From H012B16 on, some slots are held in descriptively named fields instead of
			// H012B-prefixed ones. They are still plain one-element buffers and take their place
			// by position in the provider group. For example, cursorPersonContractIds is the first
			// array of the H012B16 group and cursorStudentCodes is the last.
			cursorPersonContractIds = new int[1] ;
			H012B16_A173AluConRes = new int[1] ;
			H012B16_n173AluConRes = new bool[] {false} ;
			H012B16_A5402AluSedAlu = new int[1] ;
			H012B16_n5402AluSedAlu = new bool[] {false} ;
			cursorStudentCodes = new string[] {""} ;
			studentCode = "";
			studentCodeValue = "";
			// In the H012B17 group, the named field cursorPersonFullNames sits fourth, after the
			// H012B17 document-number bool slot and directly before H012B17_n124PerNomCom.
			H012B17_A122PerConPer = new int[1] ;
			H012B17_A141PerNumDoc = new string[] {""} ;
			H012B17_n141PerNumDoc = new bool[] {false} ;
			cursorPersonFullNames = new string[] {""} ;
			H012B17_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			personFullNameRecord = "";
			// The H012B18 group opens with cursorApprovalAcademic and interleaves three more named
			// slots with H012B18 arrays. cursorApprovalFaculties holds long values and
			// cursorApprovalDeadlines holds DateTime values, so each must stay in the position its
			// element type is expected at.
			cursorApprovalAcademic = new string[] {""} ;
			H012B18_A5530PerAprCon = new int[1] ;
			cursorApprovalCodes = new string[] {""} ;
			cursorApprovalFaculties = new long[1] ;
			H012B18_n5590PerAprFac = new bool[] {false} ;
			H012B18_A5794PerAprAdm = new int[1] ;
			H012B18_n5794PerAprAdm = new bool[] {false} ;
			cursorApprovalDeadlines = new DateTime[] {DateTime.MinValue} ;
			H012B18_n5802PerAprFli = new bool[] {false} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			A5802PerAprFli = DateTime.MinValue;
			// H012B19 uses four slots that alternate between named and prefixed arrays, in this
			// order: cursorAdmissionQuotas, H012B19_A5275AdmConse, cursorAdmissionSemesterValues,
			// then H012B19_n5315AdmVlrSem.
			cursorAdmissionQuotas = new int[1] ;
			H012B19_A5275AdmConse = new int[1] ;
			cursorAdmissionSemesterValues = new int[1] ;
			H012B19_n5315AdmVlrSem = new bool[] {false} ;
			// H012B20 starts with a short slot and its bool slot, then alternates named and
			// H012B20 arrays. cursorPendingTakenDates is the only DateTime slot in the group.
			H012B20_A5410PenEstApr = new short[1] ;
			H012B20_n5410PenEstApr = new bool[] {false} ;
			cursorPendingProgramCodes = new string[] {""} ;
			H012B20_A5403PenConPer = new int[1] ;
			cursorPendingTakenDates = new DateTime[] {DateTime.MinValue} ;
			H012B20_n5459PenTomFec = new bool[] {false} ;
			H012B20_A5406PenCodAsi = new int[1] ;
			H012B20_A5405PenCodMod = new string[] {""} ;
			A5404PenCodPro = "";
			A5459PenTomFec = DateTime.MinValue;
			A5405PenCodMod = "";
			// GXt_dtime3 is a date-time holder and is reset to DateTime.MinValue along with the
			// AV134 date and the AV131 to AV133 text fields, so none of them keeps a value from an
			// earlier use of this object.
			GXt_dtime3 = (DateTime)(DateTime.MinValue);
			AV134FechaN = DateTime.MinValue;
			AV131TDia = "";
			AV132TMes = "";
			AV133FechaT = "";
			// Each lblTextblock and bttButton Jsonclick string starts empty. This method assigns
			// them no script text, so a control whose field is not set later keeps an empty value.
			lblTextblock18_Jsonclick = "";
			subGrid1_Linesclass = "";
			// Grid1Column is built here without the context argument that Grid1Container received.
			Grid1Column = new GXWebColumn();
			lblTextblock100_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			lblTextblock102_Jsonclick = "";
			lblTextblock103_Jsonclick = "";
			lblTextblock104_Jsonclick = "";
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
			lblTextblock99_Jsonclick = "";
			lblTextblock58_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			lblTextblock73_Jsonclick = "";
			lblTextblock60_Jsonclick = "";
			lblTextblock50_Jsonclick = "";
			lblTextblock52_Jsonclick = "";
			lblTextblock54_Jsonclick = "";
			lblTextblock86_Jsonclick = "";
			lblTextblock87_Jsonclick = "";
			lblTextblock88_Jsonclick = "";
			lblTextblock107_Jsonclick = "";
			lblTextblock89_Jsonclick = "";
			lblTextblock90_Jsonclick = "";
			lblTextblock91_Jsonclick = "";
			lblTextblock92_Jsonclick = "";
			lblTextblock97_Jsonclick = "";
			lblTextblock105_Jsonclick = "";
			lblTextblock78_Jsonclick = "";
			lblTextblock75_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock79_Jsonclick = "";
			lblTextblock80_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			lblTextblock81_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock82_Jsonclick = "";
			lblTextblock83_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock84_Jsonclick = "";
			lblTextblock85_Jsonclick = "";
			lblTextblock45_Jsonclick = "";
			lblTextblock46_Jsonclick = "";
			lblTextblock47_Jsonclick = "";
			lblTextblock74_Jsonclick = "";
			lblTextblock76_Jsonclick = "";
			lblTextblock77_Jsonclick = "";
			lblTextblock93_Jsonclick = "";
			lblTextblock94_Jsonclick = "";
			lblTextblock49_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock106_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock98_Jsonclick = "";
			lblTextblock95_Jsonclick = "";
			lblTextblock96_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			bttButton2_Jsonclick = "";
			bttButton3_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock53_Jsonclick = "";
			lblTextblock55_Jsonclick = "";
			// Two separate message lists are created. Messages gathered in LclMsgLst do not appear
			// in BackMsgLst unless they are copied across.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// Grid1Row starts as a fresh row object, alongside the grid container and column
			// created earlier.
			Grid1Row = new GXWebRow();
			GXCCtl = "";
			ROClassString = "";
			// The ZV-prefixed strings start empty, like the AV-prefixed fields of matching name:
			// AV120RenunciaH, AV122RepetirH, AV123CanjearPor and AV116PacCodpac. Each such pair
			// therefore begins with equal values.
			ZV120RenunciaH = "";
			ZV122RepetirH = "";
			ZV123CanjearPor = "";
			ZV116PacCodpac = "";
			ZV110PerMunNac = "";
			// The provider is built over a new fin015__default and an Object[][] with one inner
			// array per cursor, H012B2 through H012B20 in that order, nineteen groups in all.
			// Nothing here names a group or an array, so their positions are all that ties them to
			// a cursor and a column. Inserting, dropping or reordering an entry shifts every later
			// slot. For example, in the H012B5 group the PacCodPac slot is at index 0 and the
			// short PacEstPac slot at index 2.
			pr_default = new DataStoreProvider( context, new fin015__default(),
				new Object[][] {
					new Object[] {
					H012B2_A5530PerAprCon, H012B2_A5532PerAprCod, H012B2_A5531PerAprAca
					}
					, new Object[] {
					H012B3_A109RegConReg, H012B3_A110RegNomReg, H012B3_n110RegNomReg
					}
					, new Object[] {
					H012B4_A109RegConReg, H012B4_A110RegNomReg, H012B4_n110RegNomReg
					}
					, new Object[] {
					H012B5_A474PacCodPac, H012B5_A614PacNomPac, H012B5_A5264PacEstPac, H012B5_n5264PacEstPac, H012B5_A5262PacLanIdi, H012B5_n5262PacLanIdi
					}
					, new Object[] {
					H012B6_A277SerEcoCon, H012B6_A279SerEcoNom, H012B6_n279SerEcoNom, H012B6_A1257ConExcEve, H012B6_n1257ConExcEve
					}
					, new Object[] {
					H012B7_A474PacCodPac, H012B7_A614PacNomPac
					}
					, new Object[] {
					H012B8_A237DocCodDoc, H012B8_A442DocDesDoc, H012B8_n442DocDesDoc
					}
					, new Object[] {
					H012B9_A74DptoCod, H012B9_A75DptoNom, H012B9_n75DptoNom
					}
					, new Object[] {
					H012B10_A76CiuCod, H012B10_A77CiuNom, H012B10_n77CiuNom, H012B10_A74DptoCod
					}
					, new Object[] {
					H012B11_A4457TmpNroPc, H012B11_A4473TmpCodAlu, H012B11_A3857TmpWrkSta
					}
					, new Object[] {
					H012B12_A4457TmpNroPc, H012B12_A4473TmpCodAlu, H012B12_A3857TmpWrkSta
					}
					, new Object[] {
					H012B13_A4457TmpNroPc, H012B13_A4473TmpCodAlu, H012B13_A3857TmpWrkSta
					}
					, new Object[] {
					H012B14_A4476TmpConsec, H012B14_n4476TmpConsec, H012B14_A4496TmpValor10, H012B14_n4496TmpValor10, H012B14_A4481TmpValor3, H012B14_n4481TmpValor3, H012B14_A4497TmpValor11, H012B14_n4497TmpValor11, H012B14_A4483TmpValorT, H012B14_n4483TmpValorT,
					H012B14_A4480TmpValor2, H012B14_n4480TmpValor2, H012B14_A4478TmpValor1, H012B14_n4478TmpValor1, H012B14_A4473TmpCodAlu, H012B14_A4457TmpNroPc, H012B14_A3857TmpWrkSta, H012B14_A4482TmpValor4, H012B14_n4482TmpValor4
					}
					, new Object[] {
					H012B15_A5825TraConTra, H012B15_A5826TraTipTra, H012B15_n5826TraTipTra, H012B15_A5827TraEstTra, H012B15_n5827TraEstTra, H012B15_A5829TraNomTra, H012B15_n5829TraNomTra, H012B15_A5833TraFecTra, H012B15_n5833TraFecTra, H012B15_A5830TraProTra,
					H012B15_n5830TraProTra, H012B15_A5831TraObsTra, H012B15_n5831TraObsTra, H012B15_A5832TraUsuCre, H012B15_n5832TraUsuCre, H012B15_A5834TraHorTra, H012B15_n5834TraHorTra, H012B15_A5828TraPerTra, H012B15_n5828TraPerTra, H012B15_A5861TraNroHor,
					H012B15_n5861TraNroHor, H012B15_A5860TraSerPer, H012B15_n5860TraSerPer, H012B15_A5862TraFecLim, H012B15_n5862TraFecLim, H012B15_A5863TraProAso, H012B15_n5863TraProAso, H012B15_A5851TraNueIdi, H012B15_n5851TraNueIdi, H012B15_A5852TraNuePro,
					H012B15_n5852TraNuePro, H012B15_A5850TraVlrCos, H012B15_n5850TraVlrCos, H012B15_A5849TraNueSed, H012B15_n5849TraNueSed, H012B15_A5857TraNroCuo, H012B15_n5857TraNroCuo, H012B15_A5964TraDesTra, H012B15_n5964TraDesTra, H012B15_A5965TraValMat,
					H012B15_n5965TraValMat, H012B15_A5966TraReaTes, H012B15_n5966TraReaTes, H012B15_A5967TraHorTom, H012B15_n5967TraHorTom, H012B15_A5968TraHorFal, H012B15_n5968TraHorFal, H012B15_A5969TraTotPag, H012B15_n5969TraTotPag, H012B15_A5970TraFecFac,
					H012B15_n5970TraFecFac, H012B15_A5972TraCuota1, H012B15_n5972TraCuota1, H012B15_A5973TraCuota2, H012B15_n5973TraCuota2, H012B15_A5974TraCuota3, H012B15_n5974TraCuota3, H012B15_A5975TraCuota4, H012B15_n5975TraCuota4, H012B15_A5976TraCuota5,
					H012B15_n5976TraCuota5, H012B15_A5977TraCuota6, H012B15_n5977TraCuota6, H012B15_A5978TraFecCu1, H012B15_n5978TraFecCu1, H012B15_A5979TraFecCu2, H012B15_n5979TraFecCu2, H012B15_A5980TraFecCu3, H012B15_n5980TraFecCu3, H012B15_A5981TraFecCu4,
					H012B15_n5981TraFecCu4, H012B15_A5982TraFecCu5, H012B15_n5982TraFecCu5, H012B15_A5983TraFecCu6, H012B15_n5983TraFecCu6, H012B15_A5989TraNumDoc, H012B15_n5989TraNumDoc, H012B15_A5990TraTipDoc, H012B15_n5990TraTipDoc, H012B15_A5991TraPriApe,
					H012B15_n5991TraPriApe, H012B15_A5992TraSegApe, H012B15_n5992TraSegApe, H012B15_A5993TraPriNom, H012B15_n5993TraPriNom, H012B15_A5994TraSeNom, H012B15_n5994TraSeNom, H012B15_A5997TraTelefo, H012B15_n5997TraTelefo, H012B15_A5998TraCelula,
					H012B15_n5998TraCelula, H012B15_A5999TraCorEle, H012B15_n5999TraCorEle, H012B15_A5996TraGenSex, H012B15_n5996TraGenSex, H012B15_A5995TraFecNac, H012B15_n5995TraFecNac, H012B15_A6002TraDepRes, H012B15_n6002TraDepRes, H012B15_A6003TraMunRes,
					H012B15_n6003TraMunRes, H012B15_A6004TraDirecc, H012B15_n6004TraDirecc, H012B15_A6001TraCodPos, H012B15_n6001TraCodPos, H012B15_A6000TraPreGun, H012B15_n6000TraPreGun, H012B15_A6009TraValCla, H012B15_n6009TraValCla, H012B15_A6005TraTipInt,
					H012B15_n6005TraTipInt, H012B15_A6006TraRenunc, H012B15_n6006TraRenunc, H012B15_A6007TraCanjea, H012B15_n6007TraCanjea, H012B15_A6008TraRepite, H012B15_n6008TraRepite, H012B15_A5855TraFecIni, H012B15_n5855TraFecIni, H012B15_A5856TraCuoIni,
					H012B15_n5856TraCuoIni, H012B15_A6010TraPorDes, H012B15_n6010TraPorDes, H012B15_A6013TraValAnt, H012B15_n6013TraValAnt, H012B15_A6014TraFecAnt, H012B15_n6014TraFecAnt, H012B15_A6015TraRecAnt, H012B15_n6015TraRecAnt, H012B15_A6017TraNivPag,
					H012B15_n6017TraNivPag
					}
					, new Object[] {
					cursorPersonContractIds, H012B16_A173AluConRes, H012B16_n173AluConRes, H012B16_A5402AluSedAlu, H012B16_n5402AluSedAlu, cursorStudentCodes
					}
					, new Object[] {
					H012B17_A122PerConPer, H012B17_A141PerNumDoc, H012B17_n141PerNumDoc, cursorPersonFullNames, H012B17_n124PerNomCom
					}
					, new Object[] {
					cursorApprovalAcademic, H012B18_A5530PerAprCon, cursorApprovalCodes, cursorApprovalFaculties, H012B18_n5590PerAprFac, H012B18_A5794PerAprAdm, H012B18_n5794PerAprAdm, cursorApprovalDeadlines, H012B18_n5802PerAprFli
					}
					, new Object[] {
					cursorAdmissionQuotas, H012B19_A5275AdmConse, cursorAdmissionSemesterValues, H012B19_n5315AdmVlrSem
					}
					, new Object[] {
					H012B20_A5410PenEstApr, H012B20_n5410PenEstApr, cursorPendingProgramCodes, H012B20_A5403PenConPer, cursorPendingTakenDates, H012B20_n5459PenTomFec, H012B20_A5406PenCodAsi, H012B20_A5405PenCodMod
					}
				}
			);
			// The context error code is cleared after the provider is built, so a nonzero value
			// left on the shared context from earlier work does not carry into this panel.
			context.Gx_err = 0;
			// From here to the end of the method, each listed control starts disabled. The
			// edtav..._Enabled int fields are set to 0 directly, and the combo, dynamic-list and
			// check-box controls get the same value through their Enabled property.
			edtavTracontra_Enabled = 0;
			edtavTrafectra_Enabled = 0;
			edtavTranomtra_Enabled = 0;
			// cmbavTraesttra is an object whose Enabled property is set, unlike the plain int
			// flags around it. initialize does not create it, so it has to exist before this line
			// runs, or the property access would throw.
			cmbavTraesttra.Enabled = 0;
			edtavPernumdoc_Enabled = 0;
			edtavPernomcomr_Enabled = 0;
			// dynavAlusedalu is likewise an existing control object, disabled through its Enabled
			// property rather than a separate int field.
			dynavAlusedalu.Enabled = 0;
			edtavPeraprcod_Enabled = 0;
			edtavPeraprfli_Enabled = 0;
			edtavPacnrohor_Enabled = 0;
			edtavHtomadas_Enabled = 0;
			edtavHdisponibles_Enabled = 0;
			edtavAdmvlrsemp_Enabled = 0;
			edtavDeuda_Enabled = 0;
			edtavPencodmod_Enabled = 0;
			edtavDeudat_Enabled = 0;
			edtavTrausucre_Enabled = 0;
			edtavUfecha_Enabled = 0;
			edtavDias_Enabled = 0;
			edtavTotalidi_Enabled = 0;
			edtavTotald_Enabled = 0;
			edtavVhora_Enabled = 0;
			edtavTranrohor_Enabled = 0;
			edtavTotalarea_Enabled = 0;
			edtavHorastomadas_Enabled = 0;
			edtavVclases_Enabled = 0;
			edtavTotalben_Enabled = 0;
			edtavTranivpag_Enabled = 0;
			// The three dynamic lists dynavRenunciah, dynavRepetirh and dynavCanjearpor are
			// disabled together through their Enabled properties.
			dynavRenunciah.Enabled = 0;
			dynavRepetirh.Enabled = 0;
			dynavCanjearpor.Enabled = 0;
			edtavTotalren_Enabled = 0;
			edtavFultcla_Enabled = 0;
			edtavTrahortom_Enabled = 0;
			edtavTrahorfal_Enabled = 0;
			edtavTmpvalort_Enabled = 0;
			edtavTrapordes_Enabled = 0;
			edtavTravalmat_Enabled = 0;
			edtavTotal_Enabled = 0;
			edtavDiafact_Enabled = 0;
			// cmbavCuotas is disabled just before the six date and amount fields that follow it.
			cmbavCuotas.Enabled = 0;
			// The date and amount fields are disabled in pairs, edtavFechaN before edtavCuotaN,
			// for N from 1 to 6.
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
			// chkavTrareates is the only check-box control disabled in this method.
			chkavTrareates.Enabled = 0;
			// These are the final assignments of initialize. Nothing after them within the method
			// re-enables any of the controls disabled above.
			edtavTravalant_Enabled = 0;
			edtavTrafecant_Enabled = 0;
			edtavTrarecant_Enabled = 0;
		}

	}

}
