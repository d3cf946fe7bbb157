/*
 * Sets the fields of the wv0474 web handler to starting values and builds its database access
 * object. Strings become empty, dates become DateTime.MinValue, and web objects such as the grid
 * container, form, column and row are freshly created. Each query's result buffers are created as
 * one-element arrays. They are then passed, grouped per query, into one DataStoreProvider built
 * over wv0474__default, which therefore receives those same array objects. Next a block of edit
 * and dynamic controls is disabled. Last, both embedded component slots receive a null component
 * object.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mail;
using System.Security.Principal;
namespace GeneXus.Programs
{
	public partial class wv0474 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The order of assignments matters. The DataStoreProvider call near the end reads each
		/// buffer field's value at the moment it runs. If a buffer were created below that call,
		/// the provider would be handed null for that slot and would not see the array assigned
		/// later.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty text rather than null, so members such as Length or Trim can
			// be called on them without a NullReferenceException.
			wcpOAV10usucod = "";
			// FirstWebParm and its backup both start empty, so the two compare equal until one of
			// them is assigned.
			FirstWebParm = "";
			FirstWebParmBackup = "";
			ProgramCode = "";
			// Date fields start at DateTime.MinValue, the default DateTime value of January 1 of
			// year 1. Every date field and date buffer in this method uses this same starting
			// value, so one comparison against MinValue covers them all.
			AV5FCotiza = DateTime.MinValue;
			AV26PreDocPre = "";
			BirthDate = DateTime.MinValue;
			AV44PreDepRes = "";
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			sPrefix = "";
			// The grid container is the only web object here built with the shared context. Form,
			// Grid1Column and Grid1Row use parameterless constructors.
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			Form = new GXWebForm();
			// Each embedded component slot has two strings, the Old name and the _Component name,
			// and both are reset to empty. The matching WebComp_Principal and WebComp_Principal2
			// objects are assigned at the very end of this method.
			OldPrincipal = "";
			WebComp_Principal_Component = "";
			OldPrincipal2 = "";
			WebComp_Principal2_Component = "";
			// The strings that route an incoming event (its name, grid id, row id and type) start
			// empty on every initialization.
			EventName = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These single-value A-fields share their column names with buffers in the H00TU11
			// group below, but they are separate fields.
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			A4474TmpNomAlu = "";
			A4477TmpMatGru = "";
			DecodedQueryString = "";
			// The two dynamic Ajax lists are distinct new collections, so codes and descriptions
			// start with no entries.
			DynAjaxCodeList = new GxStringCollection();
			DynAjaxDescriptionList = new GxStringCollection();
			WrapperSeparator = "";
			CommandBuffer = "";
			// Result buffers are one-element arrays. new int[1] holds 0 at index 0, string buffers
			// hold empty text, and each nullability flag array holds false. Index 0 is the only
			// slot each buffer has.
			Query2ServiceEconomicConcept = new int[1] ;
			Query2ServiceEconomicConceptNull = new bool[] {false} ;
			Query2ServiceEconomicName = new string[] {""} ;
			Query2ServiceEconomicNameNull = new bool[] {false} ;
			// H00TU3 and H00TU4 have the same three-array shape: code, description and description
			// flag. They are separate arrays, so writing to one leaves the other unchanged.
			H00TU3_A237DocCodDoc = new int[1] ;
			H00TU3_A442DocDesDoc = new string[] {""} ;
			H00TU3_n442DocDesDoc = new bool[] {false} ;
			H00TU4_A237DocCodDoc = new int[1] ;
			H00TU4_A442DocDesDoc = new string[] {""} ;
			H00TU4_n442DocDesDoc = new bool[] {false} ;
			// The Query5 group has two buffers and no flag arrays, and it is passed to the
			// provider as just those two.
			Query5InitialDate = new DateTime[] {DateTime.MinValue} ;
			Query5PatientCode = new string[] {""} ;
			Query6CountryCode = new int[1] ;
			Query6CountryName = new string[] {""} ;
			Query6CountryNameNull = new bool[] {false} ;
			H00TU7_A74DptoCod = new string[] {""} ;
			H00TU7_A75DptoNom = new string[] {""} ;
			H00TU7_n75DptoNom = new bool[] {false} ;
			Query8PersonCode = new int[1] ;
			Query8PersonFullName = new string[] {""} ;
			Query8PersonFullNameNull = new bool[] {false} ;
			Query8PersonEmployerAlly = new short[1] ;
			Query8PersonEmployerAllyNull = new bool[] {false} ;
			Query8PersonEmployerLegal = new short[1] ;
			Query8PersonEmployerLegalNull = new bool[] {false} ;
			H00TU9_A109RegConReg = new int[1] ;
			H00TU9_A110RegNomReg = new string[] {""} ;
			H00TU9_n110RegNomReg = new bool[] {false} ;
			// This group passes nine arrays as one provider entry, in this order: code, TipDecCon
			// and its flag, TipDecDes and its flag, economic concept and its flag, decision
			// deadline and its flag.
			Query10ServiceConceptDescriptionCode = new int[1] ;
			H00TU10_A1530TipDecCon = new int[1] ;
			H00TU10_n1530TipDecCon = new bool[] {false} ;
			H00TU10_A1574TipDecDes = new string[] {""} ;
			H00TU10_n1574TipDecDes = new bool[] {false} ;
			Query10ServiceEconomicConcept = new int[1] ;
			Query10ServiceEconomicConceptNull = new bool[] {false} ;
			Query10DecisionDeadline = new DateTime[] {DateTime.MinValue} ;
			Query10DecisionDeadlineNull = new bool[] {false} ;
			// BackMsgLst and LclMsgLst are two distinct empty message lists.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			AV177FechaI = DateTime.MinValue;
			OccupationCode = "";
			// H00TU11 has eleven buffers. The first eight alternate between value and flag, while
			// TmpCodAlu, TmpWrkSta and TmpNroPc have no flag arrays. The provider entry lists them
			// in exactly this order.
			H00TU11_A4480TmpValor2 = new long[1] ;
			H00TU11_n4480TmpValor2 = new bool[] {false} ;
			H00TU11_A4477TmpMatGru = new string[] {""} ;
			H00TU11_n4477TmpMatGru = new bool[] {false} ;
			H00TU11_A4474TmpNomAlu = new string[] {""} ;
			H00TU11_n4474TmpNomAlu = new bool[] {false} ;
			H00TU11_A4476TmpConsec = new int[1] ;
			H00TU11_n4476TmpConsec = new bool[] {false} ;
			H00TU11_A4473TmpCodAlu = new string[] {""} ;
			H00TU11_A3857TmpWrkSta = new string[] {""} ;
			H00TU11_A4457TmpNroPc = new string[] {""} ;
			// The name, city, address, contact and free-text detail strings start empty.
			FirstLastName = "";
			SecondLastName = "";
			FirstName = "";
			SecondName = "";
			CityName = "";
			AV45PreCiuRes = "";
			AV46PreBarRes = "";
			AV175BarDes = "";
			AV22PreDirIns = "";
			ProfessionCode = "";
			Email = "";
			SupportOther = "";
			SchoolOther = "";
			LivesWithOther = "";
			EmployerName = "";
			DisabilityDetail = "";
			ConditionDetail = "";
			Observation1 = "";
			Observation2 = "";
			Observation3 = "";
			HobbyDescription = "";
			// The AdmRes scalar strings start empty, and AV104AdmResFNa starts at MinValue.
			AV97AdmResDoc = "";
			AV100AdmResPAp = "";
			AV101AdmResSAp = "";
			AV102AdmResPNo = "";
			AV103AdmResSNo = "";
			AV104AdmResFNa = DateTime.MinValue;
			AV106AdmResDir = "";
			AV108AdmResCor = "";
			AV184calcular = "";
			// The numbered date fields AV58Fecha1 through AV222Fecha36 all start at MinValue.
			// There are thirty-six of them, as many as the C1 to C36 and F1 to F36 label pairs
			// further down.
			AV165DiaFact = DateTime.MinValue;
			AV58Fecha1 = DateTime.MinValue;
			AV59Fecha2 = DateTime.MinValue;
			AV60Fecha3 = DateTime.MinValue;
			AV61Fecha4 = DateTime.MinValue;
			AV62Fecha5 = DateTime.MinValue;
			AV87Fecha6 = DateTime.MinValue;
			AV88Fecha7 = DateTime.MinValue;
			AV89Fecha8 = DateTime.MinValue;
			AV90Fecha9 = DateTime.MinValue;
			AV91Fecha10 = DateTime.MinValue;
			AV92Fecha11 = DateTime.MinValue;
			AV93Fecha12 = DateTime.MinValue;
			AV94Fecha13 = DateTime.MinValue;
			AV95Fecha14 = DateTime.MinValue;
			AV96Fecha15 = DateTime.MinValue;
			AV125Fecha16 = DateTime.MinValue;
			AV128Fecha17 = DateTime.MinValue;
			AV129Fecha18 = DateTime.MinValue;
			AV205Fecha19 = DateTime.MinValue;
			AV206Fecha20 = DateTime.MinValue;
			AV207Fecha21 = DateTime.MinValue;
			AV208Fecha22 = DateTime.MinValue;
			AV209Fecha23 = DateTime.MinValue;
			AV210Fecha24 = DateTime.MinValue;
			AV211Fecha25 = DateTime.MinValue;
			AV212Fecha26 = DateTime.MinValue;
			AV213Fecha27 = DateTime.MinValue;
			AV214Fecha28 = DateTime.MinValue;
			AV215Fecha29 = DateTime.MinValue;
			AV216Fecha30 = DateTime.MinValue;
			AV217Fecha31 = DateTime.MinValue;
			AV218Fecha32 = DateTime.MinValue;
			AV219Fecha33 = DateTime.MinValue;
			AV220Fecha34 = DateTime.MinValue;
			AV221Fecha35 = DateTime.MinValue;
			AV222Fecha36 = DateTime.MinValue;
			ServiceContractCode = "";
			// The service contract buffers (codes, descriptions and description flags) form one
			// provider entry. ServiceContractCode and StoredServiceContractCode are separate
			// scalar strings.
			ServiceContractCodes = new string[] {""} ;
			ServiceContractDescriptions = new string[] {""} ;
			ServiceContractDescriptionNulls = new bool[] {false} ;
			StoredServiceContractCode = "";
			ServiceContractDescription = "";
			ServiceDescription = "";
			AV47BarCod = "";
			CityCode = "";
			AV49DptoCod = "";
			// In H00TU13 the flag comes before SystemCodes, and the provider entry keeps that
			// order: SisDirLoc, its flag, then SystemCodes.
			H00TU13_A1330SisDirLoc = new string[] {""} ;
			H00TU13_n1330SisDirLoc = new bool[] {false} ;
			SystemCodes = new short[1] ;
			A1330SisDirLoc = "";
			AV120ServerPath = "";
			// Three groups share one six-array shape: type code, type flag, status, status flag,
			// name, code. They are the unsuffixed, Second and Third sets, and each has its own
			// arrays and its own provider entry.
			UniversityTypeCodes = new short[1] ;
			UniversityTypeNulls = new bool[] {false} ;
			PacStatuses = new short[1] ;
			PacStatusNulls = new bool[] {false} ;
			PacNames = new string[] {""} ;
			PacCodes = new string[] {""} ;
			PacName = "";
			PacCode = "";
			SelectedPacName = "";
			UniversityTypeCodesSecond = new short[1] ;
			UniversityTypeNullsSecond = new bool[] {false} ;
			PacStatusesSecond = new short[1] ;
			PacStatusNullsSecond = new bool[] {false} ;
			PacNamesSecond = new string[] {""} ;
			PacCodesSecond = new string[] {""} ;
			UniversityTypeCodesThird = new short[1] ;
			UniversityTypeNullsThird = new bool[] {false} ;
			PacStatusesThird = new short[1] ;
			PacStatusNullsThird = new bool[] {false} ;
			PacNamesThird = new string[] {""} ;
			PacCodesThird = new string[] {""} ;
			AV36existe = "";
			// H00TU17 is the widest buffer set, with eighty-five arrays: forty-two value and flag
			// pairs, followed by AdmConse, which has no flag. Its provider entry lists them in the
			// same order, ten per line. Adding a column therefore means changing both places in
			// step.
			H00TU17_A5277AdmNroDoc = new string[] {""} ;
			H00TU17_n5277AdmNroDoc = new bool[] {false} ;
			H00TU17_A5278AdmTipDoc = new int[1] ;
			H00TU17_n5278AdmTipDoc = new bool[] {false} ;
			H00TU17_A5279AdmPriApe = new string[] {""} ;
			H00TU17_n5279AdmPriApe = new bool[] {false} ;
			H00TU17_A5280AdmSegApe = new string[] {""} ;
			H00TU17_n5280AdmSegApe = new bool[] {false} ;
			H00TU17_A5281AdmPriNom = new string[] {""} ;
			H00TU17_n5281AdmPriNom = new bool[] {false} ;
			H00TU17_A5282AdmSegNom = new string[] {""} ;
			H00TU17_n5282AdmSegNom = new bool[] {false} ;
			H00TU17_A5285AdmDirAdm = new string[] {""} ;
			H00TU17_n5285AdmDirAdm = new bool[] {false} ;
			H00TU17_A5287AdmTelAdm = new long[1] ;
			H00TU17_n5287AdmTelAdm = new bool[] {false} ;
			H00TU17_A5292AdmTelAd1 = new long[1] ;
			H00TU17_n5292AdmTelAd1 = new bool[] {false} ;
			H00TU17_A5286AdmCorEle = new string[] {""} ;
			H00TU17_n5286AdmCorEle = new bool[] {false} ;
			H00TU17_A5283AdmSexo = new short[1] ;
			H00TU17_n5283AdmSexo = new bool[] {false} ;
			H00TU17_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
			H00TU17_n5284AdmFecNac = new bool[] {false} ;
			H00TU17_A5318AdmPais = new int[1] ;
			H00TU17_n5318AdmPais = new bool[] {false} ;
			H00TU17_A5319AdmDepar = new string[] {""} ;
			H00TU17_n5319AdmDepar = new bool[] {false} ;
			H00TU17_A5320AdmCiuCod = new string[] {""} ;
			H00TU17_n5320AdmCiuCod = new bool[] {false} ;
			H00TU17_A5321AdmBarrio = new string[] {""} ;
			H00TU17_n5321AdmBarrio = new bool[] {false} ;
			H00TU17_A5389AdmEmpAdm = new int[1] ;
			H00TU17_n5389AdmEmpAdm = new bool[] {false} ;
			H00TU17_A5390AdmSede = new int[1] ;
			H00TU17_n5390AdmSede = new bool[] {false} ;
			H00TU17_A5524AdmResFin = new short[1] ;
			H00TU17_n5524AdmResFin = new bool[] {false} ;
			H00TU17_A5374AdmResDoc = new string[] {""} ;
			H00TU17_n5374AdmResDoc = new bool[] {false} ;
			H00TU17_A5375AdmResTip = new int[1] ;
			H00TU17_n5375AdmResTip = new bool[] {false} ;
			H00TU17_A5376AdmResPAp = new string[] {""} ;
			H00TU17_n5376AdmResPAp = new bool[] {false} ;
			H00TU17_A5377AdmResSAp = new string[] {""} ;
			H00TU17_n5377AdmResSAp = new bool[] {false} ;
			H00TU17_A5378AdmResPNo = new string[] {""} ;
			H00TU17_n5378AdmResPNo = new bool[] {false} ;
			H00TU17_A5379AdmResSNo = new string[] {""} ;
			H00TU17_n5379AdmResSNo = new bool[] {false} ;
			H00TU17_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
			H00TU17_n5380AdmResFNa = new bool[] {false} ;
			H00TU17_A5381AdmResSex = new short[1] ;
			H00TU17_n5381AdmResSex = new bool[] {false} ;
			H00TU17_A5382AdmResDir = new string[] {""} ;
			H00TU17_n5382AdmResDir = new bool[] {false} ;
			H00TU17_A5383AdmResCel = new long[1] ;
			H00TU17_n5383AdmResCel = new bool[] {false} ;
			H00TU17_A5384AdmResTel = new long[1] ;
			H00TU17_n5384AdmResTel = new bool[] {false} ;
			H00TU17_A5385AdmResCor = new string[] {""} ;
			H00TU17_n5385AdmResCor = new bool[] {false} ;
			H00TU17_A5690AdmProAdm = new string[] {""} ;
			H00TU17_n5690AdmProAdm = new bool[] {false} ;
			H00TU17_A5693AdmOcuAdm = new string[] {""} ;
			H00TU17_n5693AdmOcuAdm = new bool[] {false} ;
			H00TU17_A5694AdmPunAte = new short[1] ;
			H00TU17_n5694AdmPunAte = new bool[] {false} ;
			H00TU17_A5695AdmHobAdm = new string[] {""} ;
			H00TU17_n5695AdmHobAdm = new bool[] {false} ;
			H00TU17_A5702AdmLimAdm = new short[1] ;
			H00TU17_n5702AdmLimAdm = new bool[] {false} ;
			H00TU17_A5703AdmLimCua = new string[] {""} ;
			H00TU17_n5703AdmLimCua = new bool[] {false} ;
			H00TU17_A5706AdmConFis = new short[1] ;
			H00TU17_n5706AdmConFis = new bool[] {false} ;
			H00TU17_A5704AdmSabLee = new short[1] ;
			H00TU17_n5704AdmSabLee = new bool[] {false} ;
			H00TU17_A5705AdmSabEsc = new short[1] ;
			H00TU17_n5705AdmSabEsc = new bool[] {false} ;
			H00TU17_A5707AdmConCua = new string[] {""} ;
			H00TU17_n5707AdmConCua = new bool[] {false} ;
			H00TU17_A5797AdmEmpEmp = new string[] {""} ;
			H00TU17_n5797AdmEmpEmp = new bool[] {false} ;
			H00TU17_A5275AdmConse = new int[1] ;
			// These single-value copies of some H00TU17 columns start empty or at MinValue. They
			// are separate fields from the buffers above.
			A5277AdmNroDoc = "";
			AdmFirstSurname = "";
			AdmSecondSurname = "";
			AdmFirstName = "";
			AdmSecondName = "";
			A5285AdmDirAdm = "";
			AdmEmail = "";
			AdmBirthDate = DateTime.MinValue;
			A5319AdmDepar = "";
			AdmCityCode = "";
			A5321AdmBarrio = "";
			A5374AdmResDoc = "";
			A5376AdmResPAp = "";
			A5377AdmResSAp = "";
			A5378AdmResPNo = "";
			A5379AdmResSNo = "";
			A5380AdmResFNa = DateTime.MinValue;
			A5382AdmResDir = "";
			A5385AdmResCor = "";
			AdmProfessionStored = "";
			AdmOccupationStored = "";
			AdmHobbyStored = "";
			AdmLimitationDetailStored = "";
			AdmConditionDetailStored = "";
			AdmEmployerCompanyStored = "";
			// GXt_dtime2 and GXt_dtime1 are temporaries. Casting a DateTime value to DateTime
			// changes nothing, so both simply start at MinValue.
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// H00TU18 and H00TU19 have the same seven-array shape, a patient code followed by
			// three value and flag pairs, but they are separate objects.
			H00TU18_A474PacCodPac = new string[] {""} ;
			H00TU18_A5261PacConSer = new int[1] ;
			H00TU18_n5261PacConSer = new bool[] {false} ;
			H00TU18_A5386PacSerDoc = new int[1] ;
			H00TU18_n5386PacSerDoc = new bool[] {false} ;
			H00TU18_A5387PacSerTra = new int[1] ;
			H00TU18_n5387PacSerTra = new bool[] {false} ;
			H00TU19_A474PacCodPac = new string[] {""} ;
			H00TU19_A5261PacConSer = new int[1] ;
			H00TU19_n5261PacConSer = new bool[] {false} ;
			H00TU19_A5386PacSerDoc = new int[1] ;
			H00TU19_n5386PacSerDoc = new bool[] {false} ;
			H00TU19_A5387PacSerTra = new int[1] ;
			H00TU19_n5387PacSerTra = new bool[] {false} ;
			// H00TU20 adds a SerNroCuo value and flag pair to the columns it shares with H00TU21
			// and H00TU22.
			H00TU20_A277SerEcoCon = new int[1] ;
			H00TU20_n277SerEcoCon = new bool[] {false} ;
			H00TU20_A1206ConValSer = new int[1] ;
			H00TU20_n1206ConValSer = new bool[] {false} ;
			H00TU20_A5189SerNroCuo = new short[1] ;
			H00TU20_n5189SerNroCuo = new bool[] {false} ;
			H00TU21_A277SerEcoCon = new int[1] ;
			H00TU21_n277SerEcoCon = new bool[] {false} ;
			H00TU21_A1206ConValSer = new int[1] ;
			H00TU21_n1206ConValSer = new bool[] {false} ;
			H00TU22_A277SerEcoCon = new int[1] ;
			H00TU22_n277SerEcoCon = new bool[] {false} ;
			H00TU22_A1206ConValSer = new int[1] ;
			H00TU22_n1206ConValSer = new bool[] {false} ;
			Text = "";
			// H00TU23 includes a decimal buffer, TipPorDes, whose single element starts at 0.
			H00TU23_A1530TipDecCon = new int[1] ;
			H00TU23_n1530TipDecCon = new bool[] {false} ;
			H00TU23_A4346TipDesCue = new short[1] ;
			H00TU23_n4346TipDesCue = new bool[] {false} ;
			H00TU23_A1577TipValDes = new int[1] ;
			H00TU23_n1577TipValDes = new bool[] {false} ;
			H00TU23_A1575TipPorDes = new decimal[1] ;
			H00TU23_n1575TipPorDes = new bool[] {false} ;
			AV167ExisteR = "";
			AV183ExisteF = "";
			AV240Nombre = "";
			// AV162FechaN starts at MinValue, while the text pieces TextDay, TextMonth and
			// AV161FechaT start empty.
			AV162FechaN = DateTime.MinValue;
			TextDay = "";
			TextMonth = "";
			AV161FechaT = "";
			// H00TU24 and H00TU25 share the DptoCod and CiuCod columns. H00TU25 puts BarCod before
			// them and its own description at the end.
			H00TU24_A76CiuCod = new string[] {""} ;
			H00TU24_A74DptoCod = new string[] {""} ;
			H00TU24_A77CiuNom = new string[] {""} ;
			H00TU24_n77CiuNom = new bool[] {false} ;
			CityCodeStored = "";
			A74DptoCod = "";
			CityNameStored = "";
			H00TU25_A78BarCod = new string[] {""} ;
			H00TU25_A76CiuCod = new string[] {""} ;
			H00TU25_A74DptoCod = new string[] {""} ;
			H00TU25_A79BarDes = new string[] {""} ;
			H00TU25_n79BarDes = new bool[] {false} ;
			A78BarCod = "";
			A79BarDes = "";
			// The strings for CSS class, style and image URL start empty.
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			// Each _Jsonclick string belongs to one label, button or image and starts empty. The
			// C1 to C36 and F1 to F36 label strings alternate in declaration order.
			lblTextblock19_Jsonclick = "";
			TempTags = "";
			bttButton2_Jsonclick = "";
			bttButton3_Jsonclick = "";
			lblC1_Jsonclick = "";
			lblF1_Jsonclick = "";
			lblC2_Jsonclick = "";
			lblF2_Jsonclick = "";
			lblC3_Jsonclick = "";
			lblF3_Jsonclick = "";
			lblC4_Jsonclick = "";
			lblF4_Jsonclick = "";
			lblC5_Jsonclick = "";
			lblF5_Jsonclick = "";
			lblC6_Jsonclick = "";
			lblF6_Jsonclick = "";
			lblC7_Jsonclick = "";
			lblF7_Jsonclick = "";
			lblC8_Jsonclick = "";
			lblF8_Jsonclick = "";
			lblC9_Jsonclick = "";
			lblF9_Jsonclick = "";
			lblC10_Jsonclick = "";
			lblF10_Jsonclick = "";
			lblC11_Jsonclick = "";
			lblF11_Jsonclick = "";
			lblC12_Jsonclick = "";
			lblF12_Jsonclick = "";
			lblC13_Jsonclick = "";
			lblF13_Jsonclick = "";
			lblC14_Jsonclick = "";
			lblF14_Jsonclick = "";
			lblC15_Jsonclick = "";
			lblF15_Jsonclick = "";
			lblC16_Jsonclick = "";
			lblF16_Jsonclick = "";
			lblC17_Jsonclick = "";
			lblF17_Jsonclick = "";
			lblC18_Jsonclick = "";
			lblF18_Jsonclick = "";
			lblC19_Jsonclick = "";
			lblF19_Jsonclick = "";
			lblC20_Jsonclick = "";
			lblF20_Jsonclick = "";
			lblC21_Jsonclick = "";
			lblF21_Jsonclick = "";
			lblC22_Jsonclick = "";
			lblF22_Jsonclick = "";
			lblC23_Jsonclick = "";
			lblF23_Jsonclick = "";
			lblC24_Jsonclick = "";
			lblF24_Jsonclick = "";
			lblC25_Jsonclick = "";
			lblF25_Jsonclick = "";
			lblC26_Jsonclick = "";
			lblF26_Jsonclick = "";
			lblC27_Jsonclick = "";
			lblF27_Jsonclick = "";
			lblC28_Jsonclick = "";
			lblF28_Jsonclick = "";
			lblC29_Jsonclick = "";
			lblF29_Jsonclick = "";
			lblC30_Jsonclick = "";
			lblF30_Jsonclick = "";
			lblC31_Jsonclick = "";
			lblF31_Jsonclick = "";
			lblC32_Jsonclick = "";
			lblF32_Jsonclick = "";
			lblC33_Jsonclick = "";
			lblF33_Jsonclick = "";
			lblC34_Jsonclick = "";
			lblF34_Jsonclick = "";
			lblC35_Jsonclick = "";
			lblF35_Jsonclick = "";
			lblC36_Jsonclick = "";
			lblF36_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock47_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock50_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			lblTextblock45_Jsonclick = "";
			lblTextblock90_Jsonclick = "";
			lblTextblock91_Jsonclick = "";
			lblTextblock92_Jsonclick = "";
			lblTextblock93_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock49_Jsonclick = "";
			bttButton1_Jsonclick = "";
			lblTextblock77_Jsonclick = "";
			lblTextblock78_Jsonclick = "";
			lblTextblock89_Jsonclick = "";
			lblTextblock79_Jsonclick = "";
			lblTextblock87_Jsonclick = "";
			lblTextblock80_Jsonclick = "";
			lblTextblock88_Jsonclick = "";
			lblTextblock85_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock86_Jsonclick = "";
			lblTextblock81_Jsonclick = "";
			lblTextblock82_Jsonclick = "";
			lblTextblock84_Jsonclick = "";
			lblTextblock83_Jsonclick = "";
			subGrid1_Linesclass = "";
			// Grid1Column is created among the label strings and Grid1Row further down, so all
			// three grid objects exist once the method ends.
			Grid1Column = new GXWebColumn();
			lblTextblock99_Jsonclick = "";
			imgImage2_Jsonclick = "";
			lblTextblock97_Jsonclick = "";
			imgImage1_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock58_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock46_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock55_Jsonclick = "";
			lblTextblock56_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock57_Jsonclick = "";
			lblOtros_Jsonclick = "";
			lblTextblock100_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblOtros2_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblOtros3_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock95_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock94_Jsonclick = "";
			lblTextblock98_Jsonclick = "";
			lblOtros4_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblCualc_Jsonclick = "";
			lblTextblock96_Jsonclick = "";
			lblCualc2_Jsonclick = "";
			lblCualc3_Jsonclick = "";
			lblCualc4_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock51_Jsonclick = "";
			Grid1Row = new GXWebRow();
			ROClassString = "";
			// H00TU26 and H00TU27 repeat the code, description and flag shape of H00TU3 and H00TU4
			// as their own arrays.
			H00TU26_A237DocCodDoc = new int[1] ;
			H00TU26_A442DocDesDoc = new string[] {""} ;
			H00TU26_n442DocDesDoc = new bool[] {false} ;
			H00TU27_A237DocCodDoc = new int[1] ;
			H00TU27_A442DocDesDoc = new string[] {""} ;
			H00TU27_n442DocDesDoc = new bool[] {false} ;
			// The last provider entry takes economicServiceCodes, economicServiceNames and
			// Query28ServiceEconomicNameNull, in that order.
			economicServiceCodes = new int[1] ;
			Query28ServiceEconomicConceptNull = new bool[] {false} ;
			economicServiceNames = new string[] {""} ;
			Query28ServiceEconomicNameNull = new bool[] {false} ;
			// ZV177FechaI and AV177FechaI both start at MinValue, so they are equal right after
			// initialization.
			ZV177FechaI = DateTime.MinValue;
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// The error code has just been cleared to 0, and now these controls are disabled by
			// setting Enabled to 0. The dynav lines set a property on an existing object, so
			// dynavPrepais, dynavPredepres and dynavSerecocon must already exist when initialize
			// runs, or those lines throw NullReferenceException.
			edtavFcotiza_Enabled = 0;
			dynavPrepais.Enabled = 0;
			dynavPredepres.Enabled = 0;
			edtavCiunom_Enabled = 0;
			edtavPreciures_Enabled = 0;
			edtavPrebarres_Enabled = 0;
			edtavBardes_Enabled = 0;
			edtavPredirins_Enabled = 0;
			edtavEdadr_Enabled = 0;
			edtavAdmresdir_Enabled = 0;
			dynavSerecocon.Enabled = 0;
			edtavTotal_Enabled = 0;
			edtavVdescuento_Enabled = 0;
			edtavVdocente_Enabled = 0;
			edtavVtraslado_Enabled = 0;
			edtavVapagar_Enabled = 0;
			// The date controls disabled in this block are edtavFecha1 through edtavFecha18.
			edtavFecha1_Enabled = 0;
			edtavFecha2_Enabled = 0;
			edtavFecha3_Enabled = 0;
			edtavFecha4_Enabled = 0;
			edtavFecha5_Enabled = 0;
			edtavFecha6_Enabled = 0;
			edtavFecha7_Enabled = 0;
			edtavFecha8_Enabled = 0;
			edtavFecha9_Enabled = 0;
			edtavFecha10_Enabled = 0;
			edtavFecha11_Enabled = 0;
			edtavFecha12_Enabled = 0;
			edtavFecha13_Enabled = 0;
			edtavFecha14_Enabled = 0;
			edtavFecha15_Enabled = 0;
			edtavFecha16_Enabled = 0;
			edtavFecha17_Enabled = 0;
			edtavFecha18_Enabled = 0;
			// The provider receives the context, a new wv0474__default and an array of 27 entries,
			// one per query, each listing that query's buffer arrays. The entries follow the
			// numbers in their names, 2 through 28, so entry i goes with number i + 2. Inserting
			// or removing an entry shifts the position of every later one. Arrays are reference
			// types, so the provider is handed the same array objects these fields hold, not new
			// ones.
			pr_default = new DataStoreProvider(context, new wv0474__default(),
				new Object[][] {
					new Object[] {
					Query2ServiceEconomicConcept, Query2ServiceEconomicName, Query2ServiceEconomicNameNull
					}
					, new Object[] {
					H00TU3_A237DocCodDoc, H00TU3_A442DocDesDoc, H00TU3_n442DocDesDoc
					}
					, new Object[] {
					H00TU4_A237DocCodDoc, H00TU4_A442DocDesDoc, H00TU4_n442DocDesDoc
					}
					, new Object[] {
					Query5InitialDate, Query5PatientCode
					}
					, new Object[] {
					Query6CountryCode, Query6CountryName, Query6CountryNameNull
					}
					, new Object[] {
					H00TU7_A74DptoCod, H00TU7_A75DptoNom, H00TU7_n75DptoNom
					}
					, new Object[] {
					Query8PersonCode, Query8PersonFullName, Query8PersonFullNameNull, Query8PersonEmployerAlly, Query8PersonEmployerAllyNull, Query8PersonEmployerLegal, Query8PersonEmployerLegalNull
					}
					, new Object[] {
					H00TU9_A109RegConReg, H00TU9_A110RegNomReg, H00TU9_n110RegNomReg
					}
					, new Object[] {
					Query10ServiceConceptDescriptionCode, H00TU10_A1530TipDecCon, H00TU10_n1530TipDecCon, H00TU10_A1574TipDecDes, H00TU10_n1574TipDecDes, Query10ServiceEconomicConcept, Query10ServiceEconomicConceptNull, Query10DecisionDeadline, Query10DecisionDeadlineNull
					}
					, new Object[] {
					H00TU11_A4480TmpValor2, H00TU11_n4480TmpValor2, H00TU11_A4477TmpMatGru, H00TU11_n4477TmpMatGru, H00TU11_A4474TmpNomAlu, H00TU11_n4474TmpNomAlu, H00TU11_A4476TmpConsec, H00TU11_n4476TmpConsec, H00TU11_A4473TmpCodAlu, H00TU11_A3857TmpWrkSta,
					H00TU11_A4457TmpNroPc
					}
					, new Object[] {
					ServiceContractCodes, ServiceContractDescriptions, ServiceContractDescriptionNulls
					}
					, new Object[] {
					H00TU13_A1330SisDirLoc, H00TU13_n1330SisDirLoc, SystemCodes
					}
					, new Object[] {
					UniversityTypeCodes, UniversityTypeNulls, PacStatuses, PacStatusNulls, PacNames, PacCodes
					}
					, new Object[] {
					UniversityTypeCodesSecond, UniversityTypeNullsSecond, PacStatusesSecond, PacStatusNullsSecond, PacNamesSecond, PacCodesSecond
					}
					, new Object[] {
					UniversityTypeCodesThird, UniversityTypeNullsThird, PacStatusesThird, PacStatusNullsThird, PacNamesThird, PacCodesThird
					}
					, new Object[] {
					H00TU17_A5277AdmNroDoc, H00TU17_n5277AdmNroDoc, H00TU17_A5278AdmTipDoc, H00TU17_n5278AdmTipDoc, H00TU17_A5279AdmPriApe, H00TU17_n5279AdmPriApe, H00TU17_A5280AdmSegApe, H00TU17_n5280AdmSegApe, H00TU17_A5281AdmPriNom, H00TU17_n5281AdmPriNom,
					H00TU17_A5282AdmSegNom, H00TU17_n5282AdmSegNom, H00TU17_A5285AdmDirAdm, H00TU17_n5285AdmDirAdm, H00TU17_A5287AdmTelAdm, H00TU17_n5287AdmTelAdm, H00TU17_A5292AdmTelAd1, H00TU17_n5292AdmTelAd1, H00TU17_A5286AdmCorEle, H00TU17_n5286AdmCorEle,
					H00TU17_A5283AdmSexo, H00TU17_n5283AdmSexo, H00TU17_A5284AdmFecNac, H00TU17_n5284AdmFecNac, H00TU17_A5318AdmPais, H00TU17_n5318AdmPais, H00TU17_A5319AdmDepar, H00TU17_n5319AdmDepar, H00TU17_A5320AdmCiuCod, H00TU17_n5320AdmCiuCod,
					H00TU17_A5321AdmBarrio, H00TU17_n5321AdmBarrio, H00TU17_A5389AdmEmpAdm, H00TU17_n5389AdmEmpAdm, H00TU17_A5390AdmSede, H00TU17_n5390AdmSede, H00TU17_A5524AdmResFin, H00TU17_n5524AdmResFin, H00TU17_A5374AdmResDoc, H00TU17_n5374AdmResDoc,
					H00TU17_A5375AdmResTip, H00TU17_n5375AdmResTip, H00TU17_A5376AdmResPAp, H00TU17_n5376AdmResPAp, H00TU17_A5377AdmResSAp, H00TU17_n5377AdmResSAp, H00TU17_A5378AdmResPNo, H00TU17_n5378AdmResPNo, H00TU17_A5379AdmResSNo, H00TU17_n5379AdmResSNo,
					H00TU17_A5380AdmResFNa, H00TU17_n5380AdmResFNa, H00TU17_A5381AdmResSex, H00TU17_n5381AdmResSex, H00TU17_A5382AdmResDir, H00TU17_n5382AdmResDir, H00TU17_A5383AdmResCel, H00TU17_n5383AdmResCel, H00TU17_A5384AdmResTel, H00TU17_n5384AdmResTel,
					H00TU17_A5385AdmResCor, H00TU17_n5385AdmResCor, H00TU17_A5690AdmProAdm, H00TU17_n5690AdmProAdm, H00TU17_A5693AdmOcuAdm, H00TU17_n5693AdmOcuAdm, H00TU17_A5694AdmPunAte, H00TU17_n5694AdmPunAte, H00TU17_A5695AdmHobAdm, H00TU17_n5695AdmHobAdm,
					H00TU17_A5702AdmLimAdm, H00TU17_n5702AdmLimAdm, H00TU17_A5703AdmLimCua, H00TU17_n5703AdmLimCua, H00TU17_A5706AdmConFis, H00TU17_n5706AdmConFis, H00TU17_A5704AdmSabLee, H00TU17_n5704AdmSabLee, H00TU17_A5705AdmSabEsc, H00TU17_n5705AdmSabEsc,
					H00TU17_A5707AdmConCua, H00TU17_n5707AdmConCua, H00TU17_A5797AdmEmpEmp, H00TU17_n5797AdmEmpEmp, H00TU17_A5275AdmConse
					}
					, new Object[] {
					H00TU18_A474PacCodPac, H00TU18_A5261PacConSer, H00TU18_n5261PacConSer, H00TU18_A5386PacSerDoc, H00TU18_n5386PacSerDoc, H00TU18_A5387PacSerTra, H00TU18_n5387PacSerTra
					}
					, new Object[] {
					H00TU19_A474PacCodPac, H00TU19_A5261PacConSer, H00TU19_n5261PacConSer, H00TU19_A5386PacSerDoc, H00TU19_n5386PacSerDoc, H00TU19_A5387PacSerTra, H00TU19_n5387PacSerTra
					}
					, new Object[] {
					H00TU20_A277SerEcoCon, H00TU20_A1206ConValSer, H00TU20_n1206ConValSer, H00TU20_A5189SerNroCuo, H00TU20_n5189SerNroCuo
					}
					, new Object[] {
					H00TU21_A277SerEcoCon, H00TU21_A1206ConValSer, H00TU21_n1206ConValSer
					}
					, new Object[] {
					H00TU22_A277SerEcoCon, H00TU22_A1206ConValSer, H00TU22_n1206ConValSer
					}
					, new Object[] {
					H00TU23_A1530TipDecCon, H00TU23_A4346TipDesCue, H00TU23_n4346TipDesCue, H00TU23_A1577TipValDes, H00TU23_n1577TipValDes, H00TU23_A1575TipPorDes, H00TU23_n1575TipPorDes
					}
					, new Object[] {
					H00TU24_A76CiuCod, H00TU24_A74DptoCod, H00TU24_A77CiuNom, H00TU24_n77CiuNom
					}
					, new Object[] {
					H00TU25_A78BarCod, H00TU25_A76CiuCod, H00TU25_A74DptoCod, H00TU25_A79BarDes, H00TU25_n79BarDes
					}
					, new Object[] {
					H00TU26_A237DocCodDoc, H00TU26_A442DocDesDoc, H00TU26_n442DocDesDoc
					}
					, new Object[] {
					H00TU27_A237DocCodDoc, H00TU27_A442DocDesDoc, H00TU27_n442DocDesDoc
					}
					, new Object[] {
					economicServiceCodes, economicServiceNames, Query28ServiceEconomicNameNull
					}
				}
			);
			// The first component slot gets a GXNullWebComponent, so after initialize it holds an
			// object rather than null.
			WebComp_Principal = new GXNullWebComponent();

			// The second slot gets its own GXNullWebComponent instance, separate from the first
			// slot's.
			WebComp_Principal2 = new GXNullWebComponent();

		}
	}
}
