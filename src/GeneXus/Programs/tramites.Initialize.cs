/*
 * Resets the per-request state of the tramites web form and builds its data-access provider. The
 * initialize override runs straight through with no branches: it sets every listed string member
 * to "" and every listed date member to DateTime.MinValue, creates a fresh GXWebForm, and
 * allocates one-element arrays grouped by a T00JX prefix. Last, it hands those arrays, one inner
 * Object[] per group, to a new DataStoreProvider built with the context member and a new
 * tramites__default instance. The provider is built last because its constructor receives the
 * array references, so every array must already exist when that call runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
namespace GeneXus.Programs
{
	public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Works in three stages: scalar string and date members first, then the T00JX buffer arrays,
      /// then pr_default. If the DataStoreProvider constructor throws, every member before it has
      /// already been reset and pr_default keeps whatever it held before. Only string, DateTime and
      /// object members are assigned here. No numeric member of the Z, A or ZZ groups is set in
      /// this method, so those members keep whatever value they already had.
      /// </summary>
      public override void initialize( )
      {
			// Each string member in this method becomes "" rather than null. A later comparison,
			// concatenation or Length call on one of them therefore meets an empty string instead
			// of a NullReferenceException.
			sPrefix = "";
			// Covers 36 Z-prefixed members, running down to Z6017TraNivPag. Four more,
			// Z5831TraObsTra, Z5844TraObsJur, Z5847TraOnsFin and Z5829TraNomTra, are reset further
			// down after the event fields. The Z set therefore has 40 members, the same 40
			// attribute ids as the ZZ group near the end. Adding an attribute to one group means
			// checking both places.
			Z5830TraProTra = "";
			Z5832TraUsuCre = "";
			// Date members start at DateTime.MinValue, the smallest value the type holds. Any real
			// date compares greater than this starting value.
			Z5833TraFecTra = DateTime.MinValue;
			// The cast leaves DateTime.MinValue unchanged. This time member starts at the same
			// minimum as the date members around it, and the same form recurs for the A and ZZ
			// copies and the TraHorTra buffers.
			Z5834TraHorTra = (DateTime)(DateTime.MinValue);
			Z5845TraFecJur = DateTime.MinValue;
			Z5848TraFecFin = DateTime.MinValue;
			Z5852TraNuePro = "";
			Z5853TraUsuJur = "";
			Z5854TraUsuFin = "";
			Z5855TraFecIni = DateTime.MinValue;
			Z5862TraFecLim = DateTime.MinValue;
			Z5863TraProAso = "";
			Z5970TraFecFac = DateTime.MinValue;
			Z5978TraFecCu1 = DateTime.MinValue;
			Z5979TraFecCu2 = DateTime.MinValue;
			Z5980TraFecCu3 = DateTime.MinValue;
			Z5981TraFecCu4 = DateTime.MinValue;
			Z5982TraFecCu5 = DateTime.MinValue;
			Z5983TraFecCu6 = DateTime.MinValue;
			Z5989TraNumDoc = "";
			Z5991TraPriApe = "";
			Z5992TraSegApe = "";
			Z5993TraPriNom = "";
			Z5994TraSeNom = "";
			Z5995TraFecNac = DateTime.MinValue;
			Z5998TraCelula = "";
			Z5999TraCorEle = "";
			Z6001TraCodPos = "";
			Z6002TraDepRes = "";
			Z6003TraMunRes = "";
			Z6004TraDirecc = "";
			Z6006TraRenunc = "";
			Z6007TraCanjea = "";
			Z6008TraRepite = "";
			Z6014TraFecAnt = DateTime.MinValue;
			Z6017TraNivPag = "";
			// Command-buffer, web-parameter, key and previous tooltip/caption strings are cleared
			// together. Nothing from an earlier run of initialize carries over in these six
			// members.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form receives a new GXWebForm object on every call. Any code that kept a reference
			// to the previous Form still holds the old object, not this one.
			Form = new GXWebForm();
			// Focus-control and style strings are emptied here. Any markup built from them after
			// initialize starts from empty text.
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			// Eight image buttons (first, previous, next, last, select, enter2, cancel2, delete2)
			// each have a click member and a separator click member. That makes 16 members, all
			// set to "".
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// Label click members are interleaved with the A-prefixed values they sit beside. A
			// label is followed by an A assignment only when that attribute is a string or date.
			// For tracontra, tratiptra, traesttra and trapertra no A line follows, because the
			// T00JX buffers show TraConTra and TraPerTra as int and TraTipTra and TraEstTra as
			// short.
			lblTextblocktracontra_Jsonclick = "";
			lblTextblocktratiptra_Jsonclick = "";
			lblTextblocktraesttra_Jsonclick = "";
			lblTextblocktrapertra_Jsonclick = "";
			lblTextblocktranomtra_Jsonclick = "";
			// A5829TraNomTra is reset with the other A members. Its buffers appear in the T00JX4,
			// T00JX5, T00JX6 and T00JX13 groups but not in T00JX2 or T00JX3.
			A5829TraNomTra = "";
			lblTextblocktraprotra_Jsonclick = "";
			A5830TraProTra = "";
			lblTextblocktraobstra_Jsonclick = "";
			A5831TraObsTra = "";
			lblTextblocktrausucre_Jsonclick = "";
			A5832TraUsuCre = "";
			lblTextblocktrafectra_Jsonclick = "";
			// A5833TraFecTra and A5834TraHorTra both start at DateTime.MinValue. The date and the
			// time attribute therefore share the same starting value.
			A5833TraFecTra = DateTime.MinValue;
			lblTextblocktrahortra_Jsonclick = "";
			A5834TraHorTra = (DateTime)(DateTime.MinValue);
			// No A member follows the traaprjur label because TraAprJur is a short in the buffers.
			// The same holds for traaprfin further down.
			lblTextblocktraaprjur_Jsonclick = "";
			lblTextblocktraobsjur_Jsonclick = "";
			A5844TraObsJur = "";
			lblTextblocktrafecjur_Jsonclick = "";
			A5845TraFecJur = DateTime.MinValue;
			lblTextblocktraaprfin_Jsonclick = "";
			lblTextblocktraonsfin_Jsonclick = "";
			A5847TraOnsFin = "";
			lblTextblocktrafecfin_Jsonclick = "";
			A5848TraFecFin = DateTime.MinValue;
			// The nuesed, vlrcos and nueidi labels have no A assignment. Their buffers are int,
			// decimal and int, and numeric members are not touched by this method.
			lblTextblocktranuesed_Jsonclick = "";
			lblTextblocktravlrcos_Jsonclick = "";
			lblTextblocktranueidi_Jsonclick = "";
			lblTextblocktranuepro_Jsonclick = "";
			A5852TraNuePro = "";
			lblTextblocktrausujur_Jsonclick = "";
			A5853TraUsuJur = "";
			lblTextblocktrausufin_Jsonclick = "";
			A5854TraUsuFin = "";
			lblTextblocktrafecini_Jsonclick = "";
			A5855TraFecIni = DateTime.MinValue;
			// Labels for cuoini, nrocuo, serper and nrohor are numeric-backed (long, short, int
			// and short buffers). Only the string and date attribute between them, A5862TraFecLim,
			// is reset.
			lblTextblocktracuoini_Jsonclick = "";
			lblTextblocktranrocuo_Jsonclick = "";
			lblTextblocktraserper_Jsonclick = "";
			lblTextblocktranrohor_Jsonclick = "";
			lblTextblocktrafeclim_Jsonclick = "";
			A5862TraFecLim = DateTime.MinValue;
			lblTextblocktraproaso_Jsonclick = "";
			A5863TraProAso = "";
			// Six labels in a row, destra through totpag, have no A assignment. Their buffers are
			// int, int, short, short, short and decimal.
			lblTextblocktradestra_Jsonclick = "";
			lblTextblocktravalmat_Jsonclick = "";
			lblTextblocktrareates_Jsonclick = "";
			lblTextblocktrahortom_Jsonclick = "";
			lblTextblocktrahorfal_Jsonclick = "";
			lblTextblocktratotpag_Jsonclick = "";
			lblTextblocktrafecfac_Jsonclick = "";
			A5970TraFecFac = DateTime.MinValue;
			// The six cuota labels are int-backed and get no A reset. The six matching feccu dates
			// that follow each get A set to DateTime.MinValue, so the twelve instalment members
			// split into six untouched and six reset.
			lblTextblocktracuota1_Jsonclick = "";
			lblTextblocktracuota2_Jsonclick = "";
			lblTextblocktracuota3_Jsonclick = "";
			lblTextblocktracuota4_Jsonclick = "";
			lblTextblocktracuota5_Jsonclick = "";
			lblTextblocktracuota6_Jsonclick = "";
			lblTextblocktrafeccu1_Jsonclick = "";
			A5978TraFecCu1 = DateTime.MinValue;
			lblTextblocktrafeccu2_Jsonclick = "";
			A5979TraFecCu2 = DateTime.MinValue;
			lblTextblocktrafeccu3_Jsonclick = "";
			A5980TraFecCu3 = DateTime.MinValue;
			lblTextblocktrafeccu4_Jsonclick = "";
			A5981TraFecCu4 = DateTime.MinValue;
			lblTextblocktrafeccu5_Jsonclick = "";
			A5982TraFecCu5 = DateTime.MinValue;
			lblTextblocktrafeccu6_Jsonclick = "";
			A5983TraFecCu6 = DateTime.MinValue;
			lblTextblocktranumdoc_Jsonclick = "";
			A5989TraNumDoc = "";
			// The tipdoc label stands alone because TraTipDoc is an int buffer. The name and
			// surname strings after it are each reset.
			lblTextblocktratipdoc_Jsonclick = "";
			lblTextblocktrapriape_Jsonclick = "";
			A5991TraPriApe = "";
			lblTextblocktrasegape_Jsonclick = "";
			A5992TraSegApe = "";
			lblTextblocktraprinom_Jsonclick = "";
			A5993TraPriNom = "";
			lblTextblocktrasenom_Jsonclick = "";
			A5994TraSeNom = "";
			lblTextblocktrafecnac_Jsonclick = "";
			A5995TraFecNac = DateTime.MinValue;
			// The gensex and telefo labels are backed by short and long buffers, so no A member is
			// reset for either.
			lblTextblocktragensex_Jsonclick = "";
			lblTextblocktratelefo_Jsonclick = "";
			lblTextblocktracelula_Jsonclick = "";
			A5998TraCelula = "";
			lblTextblocktracorele_Jsonclick = "";
			A5999TraCorEle = "";
			// The pregun label is short-backed and has no A reset. The postal code, department,
			// municipality and address strings after it are reset.
			lblTextblocktrapregun_Jsonclick = "";
			lblTextblocktracodpos_Jsonclick = "";
			A6001TraCodPos = "";
			lblTextblocktradepres_Jsonclick = "";
			A6002TraDepRes = "";
			lblTextblocktramunres_Jsonclick = "";
			A6003TraMunRes = "";
			lblTextblocktradirecc_Jsonclick = "";
			A6004TraDirecc = "";
			// TraTipInt is short-backed. The renunc, canjea and repite attributes after it are
			// strings and each gets an A reset.
			lblTextblocktratipint_Jsonclick = "";
			lblTextblocktrarenunc_Jsonclick = "";
			A6006TraRenunc = "";
			lblTextblocktracanjea_Jsonclick = "";
			A6007TraCanjea = "";
			lblTextblocktrarepite_Jsonclick = "";
			A6008TraRepite = "";
			// The valcla, pordes, total and valant labels map to decimal, short, int and decimal
			// buffers, so only A6014TraFecAnt is reset in this stretch. The recant label after it
			// is int-backed.
			lblTextblocktravalcla_Jsonclick = "";
			lblTextblocktrapordes_Jsonclick = "";
			lblTextblocktratotal_Jsonclick = "";
			lblTextblocktravalant_Jsonclick = "";
			lblTextblocktrafecant_Jsonclick = "";
			A6014TraFecAnt = DateTime.MinValue;
			lblTextblocktrarecant_Jsonclick = "";
			lblTextblocktranivpag_Jsonclick = "";
			A6017TraNivPag = "";
			// The three text-button click members (enter, cancel, delete) are cleared separately
			// from the image-button pairs above.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// The mode string and the four event strings (event, grid id, row id, event type)
			// become "". Any test of these values after initialize sees empty text.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These four Z members complete the Z set described at its first assignment. They
			// appear here rather than with the other 36, so a search for the Z group has to cover
			// both spots.
			Z5831TraObsTra = "";
			Z5844TraObsJur = "";
			Z5847TraOnsFin = "";
			Z5829TraNomTra = "";
			// The T00JX5 group opens with TraConTra as an int array that has no flag array. No
			// group in this method allocates a flag array for TraConTra.
			T00JX5_A5825TraConTra = new int[1] ;
			// Each attribute after TraConTra gets a value array and a flag array. new T[1] gives
			// one element holding 0, new bool[] {false} gives one element holding false, and
			// string buffers start at a single "". Every buffer in this method has exactly one
			// element.
			T00JX5_A5826TraTipTra = new short[1] ;
			T00JX5_n5826TraTipTra = new bool[] {false} ;
			T00JX5_A5827TraEstTra = new short[1] ;
			T00JX5_n5827TraEstTra = new bool[] {false} ;
			// The TraNomTra pair is what sets T00JX5 apart from T00JX2 and T00JX3. T00JX5 holds
			// 149 arrays: TraConTra plus 74 value/flag pairs. The other two full groups hold 147:
			// TraConTra plus 73 pairs.
			T00JX5_A5829TraNomTra = new string[] {""} ;
			T00JX5_n5829TraNomTra = new bool[] {false} ;
			T00JX5_A5830TraProTra = new string[] {""} ;
			T00JX5_n5830TraProTra = new bool[] {false} ;
			T00JX5_A5831TraObsTra = new string[] {""} ;
			T00JX5_n5831TraObsTra = new bool[] {false} ;
			T00JX5_A5832TraUsuCre = new string[] {""} ;
			T00JX5_n5832TraUsuCre = new bool[] {false} ;
			T00JX5_A5833TraFecTra = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5833TraFecTra = new bool[] {false} ;
			T00JX5_A5834TraHorTra = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
			T00JX5_n5834TraHorTra = new bool[] {false} ;
			T00JX5_A5843TraAprJur = new short[1] ;
			T00JX5_n5843TraAprJur = new bool[] {false} ;
			T00JX5_A5844TraObsJur = new string[] {""} ;
			T00JX5_n5844TraObsJur = new bool[] {false} ;
			T00JX5_A5845TraFecJur = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5845TraFecJur = new bool[] {false} ;
			T00JX5_A5846TraAprFin = new short[1] ;
			T00JX5_n5846TraAprFin = new bool[] {false} ;
			T00JX5_A5847TraOnsFin = new string[] {""} ;
			T00JX5_n5847TraOnsFin = new bool[] {false} ;
			T00JX5_A5848TraFecFin = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5848TraFecFin = new bool[] {false} ;
			T00JX5_A5849TraNueSed = new int[1] ;
			T00JX5_n5849TraNueSed = new bool[] {false} ;
			T00JX5_A5850TraVlrCos = new decimal[1] ;
			T00JX5_n5850TraVlrCos = new bool[] {false} ;
			T00JX5_A5851TraNueIdi = new int[1] ;
			T00JX5_n5851TraNueIdi = new bool[] {false} ;
			T00JX5_A5852TraNuePro = new string[] {""} ;
			T00JX5_n5852TraNuePro = new bool[] {false} ;
			T00JX5_A5853TraUsuJur = new string[] {""} ;
			T00JX5_n5853TraUsuJur = new bool[] {false} ;
			T00JX5_A5854TraUsuFin = new string[] {""} ;
			T00JX5_n5854TraUsuFin = new bool[] {false} ;
			T00JX5_A5855TraFecIni = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5855TraFecIni = new bool[] {false} ;
			// TraCuoIni and TraTelefo use long buffers. TraVlrCos, TraTotPag, TraValCla and
			// TraValAnt use decimal. The remaining numeric attributes use int or short.
			T00JX5_A5856TraCuoIni = new long[1] ;
			T00JX5_n5856TraCuoIni = new bool[] {false} ;
			T00JX5_A5857TraNroCuo = new short[1] ;
			T00JX5_n5857TraNroCuo = new bool[] {false} ;
			T00JX5_A5860TraSerPer = new int[1] ;
			T00JX5_n5860TraSerPer = new bool[] {false} ;
			T00JX5_A5861TraNroHor = new short[1] ;
			T00JX5_n5861TraNroHor = new bool[] {false} ;
			T00JX5_A5862TraFecLim = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5862TraFecLim = new bool[] {false} ;
			T00JX5_A5863TraProAso = new string[] {""} ;
			T00JX5_n5863TraProAso = new bool[] {false} ;
			T00JX5_A5964TraDesTra = new int[1] ;
			T00JX5_n5964TraDesTra = new bool[] {false} ;
			T00JX5_A5965TraValMat = new int[1] ;
			T00JX5_n5965TraValMat = new bool[] {false} ;
			T00JX5_A5966TraReaTes = new short[1] ;
			T00JX5_n5966TraReaTes = new bool[] {false} ;
			T00JX5_A5967TraHorTom = new short[1] ;
			T00JX5_n5967TraHorTom = new bool[] {false} ;
			T00JX5_A5968TraHorFal = new short[1] ;
			T00JX5_n5968TraHorFal = new bool[] {false} ;
			T00JX5_A5969TraTotPag = new decimal[1] ;
			T00JX5_n5969TraTotPag = new bool[] {false} ;
			T00JX5_A5970TraFecFac = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5970TraFecFac = new bool[] {false} ;
			T00JX5_A5972TraCuota1 = new int[1] ;
			T00JX5_n5972TraCuota1 = new bool[] {false} ;
			T00JX5_A5973TraCuota2 = new int[1] ;
			T00JX5_n5973TraCuota2 = new bool[] {false} ;
			T00JX5_A5974TraCuota3 = new int[1] ;
			T00JX5_n5974TraCuota3 = new bool[] {false} ;
			T00JX5_A5975TraCuota4 = new int[1] ;
			T00JX5_n5975TraCuota4 = new bool[] {false} ;
			T00JX5_A5976TraCuota5 = new int[1] ;
			T00JX5_n5976TraCuota5 = new bool[] {false} ;
			T00JX5_A5977TraCuota6 = new int[1] ;
			T00JX5_n5977TraCuota6 = new bool[] {false} ;
			T00JX5_A5978TraFecCu1 = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5978TraFecCu1 = new bool[] {false} ;
			T00JX5_A5979TraFecCu2 = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5979TraFecCu2 = new bool[] {false} ;
			T00JX5_A5980TraFecCu3 = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5980TraFecCu3 = new bool[] {false} ;
			T00JX5_A5981TraFecCu4 = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5981TraFecCu4 = new bool[] {false} ;
			T00JX5_A5982TraFecCu5 = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5982TraFecCu5 = new bool[] {false} ;
			T00JX5_A5983TraFecCu6 = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5983TraFecCu6 = new bool[] {false} ;
			T00JX5_A5989TraNumDoc = new string[] {""} ;
			T00JX5_n5989TraNumDoc = new bool[] {false} ;
			T00JX5_A5990TraTipDoc = new int[1] ;
			T00JX5_n5990TraTipDoc = new bool[] {false} ;
			T00JX5_A5991TraPriApe = new string[] {""} ;
			T00JX5_n5991TraPriApe = new bool[] {false} ;
			T00JX5_A5992TraSegApe = new string[] {""} ;
			T00JX5_n5992TraSegApe = new bool[] {false} ;
			T00JX5_A5993TraPriNom = new string[] {""} ;
			T00JX5_n5993TraPriNom = new bool[] {false} ;
			T00JX5_A5994TraSeNom = new string[] {""} ;
			T00JX5_n5994TraSeNom = new bool[] {false} ;
			T00JX5_A5995TraFecNac = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n5995TraFecNac = new bool[] {false} ;
			T00JX5_A5996TraGenSex = new short[1] ;
			T00JX5_n5996TraGenSex = new bool[] {false} ;
			T00JX5_A5997TraTelefo = new long[1] ;
			T00JX5_n5997TraTelefo = new bool[] {false} ;
			T00JX5_A5998TraCelula = new string[] {""} ;
			T00JX5_n5998TraCelula = new bool[] {false} ;
			T00JX5_A5999TraCorEle = new string[] {""} ;
			T00JX5_n5999TraCorEle = new bool[] {false} ;
			T00JX5_A6000TraPreGun = new short[1] ;
			T00JX5_n6000TraPreGun = new bool[] {false} ;
			T00JX5_A6001TraCodPos = new string[] {""} ;
			T00JX5_n6001TraCodPos = new bool[] {false} ;
			T00JX5_A6002TraDepRes = new string[] {""} ;
			T00JX5_n6002TraDepRes = new bool[] {false} ;
			T00JX5_A6003TraMunRes = new string[] {""} ;
			T00JX5_n6003TraMunRes = new bool[] {false} ;
			T00JX5_A6004TraDirecc = new string[] {""} ;
			T00JX5_n6004TraDirecc = new bool[] {false} ;
			T00JX5_A6005TraTipInt = new short[1] ;
			T00JX5_n6005TraTipInt = new bool[] {false} ;
			T00JX5_A6006TraRenunc = new string[] {""} ;
			T00JX5_n6006TraRenunc = new bool[] {false} ;
			T00JX5_A6007TraCanjea = new string[] {""} ;
			T00JX5_n6007TraCanjea = new bool[] {false} ;
			T00JX5_A6008TraRepite = new string[] {""} ;
			T00JX5_n6008TraRepite = new bool[] {false} ;
			T00JX5_A6009TraValCla = new decimal[1] ;
			T00JX5_n6009TraValCla = new bool[] {false} ;
			T00JX5_A6010TraPorDes = new short[1] ;
			T00JX5_n6010TraPorDes = new bool[] {false} ;
			T00JX5_A6012TraTotal = new int[1] ;
			T00JX5_n6012TraTotal = new bool[] {false} ;
			T00JX5_A6013TraValAnt = new decimal[1] ;
			T00JX5_n6013TraValAnt = new bool[] {false} ;
			T00JX5_A6014TraFecAnt = new DateTime[] {DateTime.MinValue} ;
			T00JX5_n6014TraFecAnt = new bool[] {false} ;
			T00JX5_A6015TraRecAnt = new int[1] ;
			T00JX5_n6015TraRecAnt = new bool[] {false} ;
			T00JX5_A6017TraNivPag = new string[] {""} ;
			T00JX5_n6017TraNivPag = new bool[] {false} ;
			// TraPerTra's pair is the last entry of each full group even though its id, 5828, is
			// lower than the rest. The order here matches the order in the provider's inner array
			// for the group.
			T00JX5_A5828TraPerTra = new int[1] ;
			T00JX5_n5828TraPerTra = new bool[] {false} ;
			// T00JX4 and T00JX6 each hold only a TraNomTra value array and its flag. Their inner
			// arrays passed to the provider contain just these two references.
			T00JX4_A5829TraNomTra = new string[] {""} ;
			T00JX4_n5829TraNomTra = new bool[] {false} ;
			T00JX6_A5829TraNomTra = new string[] {""} ;
			T00JX6_n5829TraNomTra = new bool[] {false} ;
			// T00JX7 holds a single TraConTra int array with no flag. Its inner array in the
			// provider has one element.
			T00JX7_A5825TraConTra = new int[1] ;
			// T00JX3 has the same 147 arrays as T00JX2, in the same order. Unlike T00JX5, it has
			// no TraNomTra pair between TraEstTra and TraProTra.
			T00JX3_A5825TraConTra = new int[1] ;
			T00JX3_A5826TraTipTra = new short[1] ;
			T00JX3_n5826TraTipTra = new bool[] {false} ;
			T00JX3_A5827TraEstTra = new short[1] ;
			T00JX3_n5827TraEstTra = new bool[] {false} ;
			T00JX3_A5830TraProTra = new string[] {""} ;
			T00JX3_n5830TraProTra = new bool[] {false} ;
			T00JX3_A5831TraObsTra = new string[] {""} ;
			T00JX3_n5831TraObsTra = new bool[] {false} ;
			T00JX3_A5832TraUsuCre = new string[] {""} ;
			T00JX3_n5832TraUsuCre = new bool[] {false} ;
			T00JX3_A5833TraFecTra = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5833TraFecTra = new bool[] {false} ;
			T00JX3_A5834TraHorTra = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
			T00JX3_n5834TraHorTra = new bool[] {false} ;
			T00JX3_A5843TraAprJur = new short[1] ;
			T00JX3_n5843TraAprJur = new bool[] {false} ;
			T00JX3_A5844TraObsJur = new string[] {""} ;
			T00JX3_n5844TraObsJur = new bool[] {false} ;
			T00JX3_A5845TraFecJur = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5845TraFecJur = new bool[] {false} ;
			T00JX3_A5846TraAprFin = new short[1] ;
			T00JX3_n5846TraAprFin = new bool[] {false} ;
			T00JX3_A5847TraOnsFin = new string[] {""} ;
			T00JX3_n5847TraOnsFin = new bool[] {false} ;
			T00JX3_A5848TraFecFin = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5848TraFecFin = new bool[] {false} ;
			T00JX3_A5849TraNueSed = new int[1] ;
			T00JX3_n5849TraNueSed = new bool[] {false} ;
			T00JX3_A5850TraVlrCos = new decimal[1] ;
			T00JX3_n5850TraVlrCos = new bool[] {false} ;
			T00JX3_A5851TraNueIdi = new int[1] ;
			T00JX3_n5851TraNueIdi = new bool[] {false} ;
			T00JX3_A5852TraNuePro = new string[] {""} ;
			T00JX3_n5852TraNuePro = new bool[] {false} ;
			T00JX3_A5853TraUsuJur = new string[] {""} ;
			T00JX3_n5853TraUsuJur = new bool[] {false} ;
			T00JX3_A5854TraUsuFin = new string[] {""} ;
			T00JX3_n5854TraUsuFin = new bool[] {false} ;
			T00JX3_A5855TraFecIni = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5855TraFecIni = new bool[] {false} ;
			T00JX3_A5856TraCuoIni = new long[1] ;
			T00JX3_n5856TraCuoIni = new bool[] {false} ;
			T00JX3_A5857TraNroCuo = new short[1] ;
			T00JX3_n5857TraNroCuo = new bool[] {false} ;
			T00JX3_A5860TraSerPer = new int[1] ;
			T00JX3_n5860TraSerPer = new bool[] {false} ;
			T00JX3_A5861TraNroHor = new short[1] ;
			T00JX3_n5861TraNroHor = new bool[] {false} ;
			T00JX3_A5862TraFecLim = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5862TraFecLim = new bool[] {false} ;
			T00JX3_A5863TraProAso = new string[] {""} ;
			T00JX3_n5863TraProAso = new bool[] {false} ;
			T00JX3_A5964TraDesTra = new int[1] ;
			T00JX3_n5964TraDesTra = new bool[] {false} ;
			T00JX3_A5965TraValMat = new int[1] ;
			T00JX3_n5965TraValMat = new bool[] {false} ;
			T00JX3_A5966TraReaTes = new short[1] ;
			T00JX3_n5966TraReaTes = new bool[] {false} ;
			T00JX3_A5967TraHorTom = new short[1] ;
			T00JX3_n5967TraHorTom = new bool[] {false} ;
			T00JX3_A5968TraHorFal = new short[1] ;
			T00JX3_n5968TraHorFal = new bool[] {false} ;
			T00JX3_A5969TraTotPag = new decimal[1] ;
			T00JX3_n5969TraTotPag = new bool[] {false} ;
			T00JX3_A5970TraFecFac = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5970TraFecFac = new bool[] {false} ;
			T00JX3_A5972TraCuota1 = new int[1] ;
			T00JX3_n5972TraCuota1 = new bool[] {false} ;
			T00JX3_A5973TraCuota2 = new int[1] ;
			T00JX3_n5973TraCuota2 = new bool[] {false} ;
			T00JX3_A5974TraCuota3 = new int[1] ;
			T00JX3_n5974TraCuota3 = new bool[] {false} ;
			T00JX3_A5975TraCuota4 = new int[1] ;
			T00JX3_n5975TraCuota4 = new bool[] {false} ;
			T00JX3_A5976TraCuota5 = new int[1] ;
			T00JX3_n5976TraCuota5 = new bool[] {false} ;
			T00JX3_A5977TraCuota6 = new int[1] ;
			T00JX3_n5977TraCuota6 = new bool[] {false} ;
			T00JX3_A5978TraFecCu1 = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5978TraFecCu1 = new bool[] {false} ;
			T00JX3_A5979TraFecCu2 = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5979TraFecCu2 = new bool[] {false} ;
			T00JX3_A5980TraFecCu3 = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5980TraFecCu3 = new bool[] {false} ;
			T00JX3_A5981TraFecCu4 = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5981TraFecCu4 = new bool[] {false} ;
			T00JX3_A5982TraFecCu5 = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5982TraFecCu5 = new bool[] {false} ;
			T00JX3_A5983TraFecCu6 = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5983TraFecCu6 = new bool[] {false} ;
			T00JX3_A5989TraNumDoc = new string[] {""} ;
			T00JX3_n5989TraNumDoc = new bool[] {false} ;
			T00JX3_A5990TraTipDoc = new int[1] ;
			T00JX3_n5990TraTipDoc = new bool[] {false} ;
			T00JX3_A5991TraPriApe = new string[] {""} ;
			T00JX3_n5991TraPriApe = new bool[] {false} ;
			T00JX3_A5992TraSegApe = new string[] {""} ;
			T00JX3_n5992TraSegApe = new bool[] {false} ;
			T00JX3_A5993TraPriNom = new string[] {""} ;
			T00JX3_n5993TraPriNom = new bool[] {false} ;
			T00JX3_A5994TraSeNom = new string[] {""} ;
			T00JX3_n5994TraSeNom = new bool[] {false} ;
			T00JX3_A5995TraFecNac = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n5995TraFecNac = new bool[] {false} ;
			T00JX3_A5996TraGenSex = new short[1] ;
			T00JX3_n5996TraGenSex = new bool[] {false} ;
			T00JX3_A5997TraTelefo = new long[1] ;
			T00JX3_n5997TraTelefo = new bool[] {false} ;
			T00JX3_A5998TraCelula = new string[] {""} ;
			T00JX3_n5998TraCelula = new bool[] {false} ;
			T00JX3_A5999TraCorEle = new string[] {""} ;
			T00JX3_n5999TraCorEle = new bool[] {false} ;
			T00JX3_A6000TraPreGun = new short[1] ;
			T00JX3_n6000TraPreGun = new bool[] {false} ;
			T00JX3_A6001TraCodPos = new string[] {""} ;
			T00JX3_n6001TraCodPos = new bool[] {false} ;
			T00JX3_A6002TraDepRes = new string[] {""} ;
			T00JX3_n6002TraDepRes = new bool[] {false} ;
			T00JX3_A6003TraMunRes = new string[] {""} ;
			T00JX3_n6003TraMunRes = new bool[] {false} ;
			T00JX3_A6004TraDirecc = new string[] {""} ;
			T00JX3_n6004TraDirecc = new bool[] {false} ;
			T00JX3_A6005TraTipInt = new short[1] ;
			T00JX3_n6005TraTipInt = new bool[] {false} ;
			T00JX3_A6006TraRenunc = new string[] {""} ;
			T00JX3_n6006TraRenunc = new bool[] {false} ;
			T00JX3_A6007TraCanjea = new string[] {""} ;
			T00JX3_n6007TraCanjea = new bool[] {false} ;
			T00JX3_A6008TraRepite = new string[] {""} ;
			T00JX3_n6008TraRepite = new bool[] {false} ;
			T00JX3_A6009TraValCla = new decimal[1] ;
			T00JX3_n6009TraValCla = new bool[] {false} ;
			T00JX3_A6010TraPorDes = new short[1] ;
			T00JX3_n6010TraPorDes = new bool[] {false} ;
			T00JX3_A6012TraTotal = new int[1] ;
			T00JX3_n6012TraTotal = new bool[] {false} ;
			T00JX3_A6013TraValAnt = new decimal[1] ;
			T00JX3_n6013TraValAnt = new bool[] {false} ;
			T00JX3_A6014TraFecAnt = new DateTime[] {DateTime.MinValue} ;
			T00JX3_n6014TraFecAnt = new bool[] {false} ;
			T00JX3_A6015TraRecAnt = new int[1] ;
			T00JX3_n6015TraRecAnt = new bool[] {false} ;
			T00JX3_A6017TraNivPag = new string[] {""} ;
			T00JX3_n6017TraNivPag = new bool[] {false} ;
			T00JX3_A5828TraPerTra = new int[1] ;
			T00JX3_n5828TraPerTra = new bool[] {false} ;
			// sMode679 is emptied between buffer groups. Its place here has no bearing on the
			// provider, which receives only the arrays.
			sMode679 = "";
			// T00JX8 and T00JX9 each consist of one TraConTra int array. Each gives the provider a
			// one-element inner array.
			T00JX8_A5825TraConTra = new int[1] ;
			T00JX9_A5825TraConTra = new int[1] ;
			// T00JX2 is the first group passed to the provider. Its 147 arrays appear in the first
			// inner Object[] in exactly this allocation order.
			T00JX2_A5825TraConTra = new int[1] ;
			T00JX2_A5826TraTipTra = new short[1] ;
			T00JX2_n5826TraTipTra = new bool[] {false} ;
			T00JX2_A5827TraEstTra = new short[1] ;
			T00JX2_n5827TraEstTra = new bool[] {false} ;
			T00JX2_A5830TraProTra = new string[] {""} ;
			T00JX2_n5830TraProTra = new bool[] {false} ;
			T00JX2_A5831TraObsTra = new string[] {""} ;
			T00JX2_n5831TraObsTra = new bool[] {false} ;
			T00JX2_A5832TraUsuCre = new string[] {""} ;
			T00JX2_n5832TraUsuCre = new bool[] {false} ;
			T00JX2_A5833TraFecTra = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5833TraFecTra = new bool[] {false} ;
			T00JX2_A5834TraHorTra = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
			T00JX2_n5834TraHorTra = new bool[] {false} ;
			T00JX2_A5843TraAprJur = new short[1] ;
			T00JX2_n5843TraAprJur = new bool[] {false} ;
			T00JX2_A5844TraObsJur = new string[] {""} ;
			T00JX2_n5844TraObsJur = new bool[] {false} ;
			T00JX2_A5845TraFecJur = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5845TraFecJur = new bool[] {false} ;
			T00JX2_A5846TraAprFin = new short[1] ;
			T00JX2_n5846TraAprFin = new bool[] {false} ;
			T00JX2_A5847TraOnsFin = new string[] {""} ;
			T00JX2_n5847TraOnsFin = new bool[] {false} ;
			T00JX2_A5848TraFecFin = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5848TraFecFin = new bool[] {false} ;
			T00JX2_A5849TraNueSed = new int[1] ;
			T00JX2_n5849TraNueSed = new bool[] {false} ;
			T00JX2_A5850TraVlrCos = new decimal[1] ;
			T00JX2_n5850TraVlrCos = new bool[] {false} ;
			T00JX2_A5851TraNueIdi = new int[1] ;
			T00JX2_n5851TraNueIdi = new bool[] {false} ;
			T00JX2_A5852TraNuePro = new string[] {""} ;
			T00JX2_n5852TraNuePro = new bool[] {false} ;
			T00JX2_A5853TraUsuJur = new string[] {""} ;
			T00JX2_n5853TraUsuJur = new bool[] {false} ;
			T00JX2_A5854TraUsuFin = new string[] {""} ;
			T00JX2_n5854TraUsuFin = new bool[] {false} ;
			T00JX2_A5855TraFecIni = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5855TraFecIni = new bool[] {false} ;
			T00JX2_A5856TraCuoIni = new long[1] ;
			T00JX2_n5856TraCuoIni = new bool[] {false} ;
			T00JX2_A5857TraNroCuo = new short[1] ;
			T00JX2_n5857TraNroCuo = new bool[] {false} ;
			T00JX2_A5860TraSerPer = new int[1] ;
			T00JX2_n5860TraSerPer = new bool[] {false} ;
			T00JX2_A5861TraNroHor = new short[1] ;
			T00JX2_n5861TraNroHor = new bool[] {false} ;
			T00JX2_A5862TraFecLim = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5862TraFecLim = new bool[] {false} ;
			T00JX2_A5863TraProAso = new string[] {""} ;
			T00JX2_n5863TraProAso = new bool[] {false} ;
			T00JX2_A5964TraDesTra = new int[1] ;
			T00JX2_n5964TraDesTra = new bool[] {false} ;
			T00JX2_A5965TraValMat = new int[1] ;
			T00JX2_n5965TraValMat = new bool[] {false} ;
			T00JX2_A5966TraReaTes = new short[1] ;
			T00JX2_n5966TraReaTes = new bool[] {false} ;
			T00JX2_A5967TraHorTom = new short[1] ;
			T00JX2_n5967TraHorTom = new bool[] {false} ;
			T00JX2_A5968TraHorFal = new short[1] ;
			T00JX2_n5968TraHorFal = new bool[] {false} ;
			T00JX2_A5969TraTotPag = new decimal[1] ;
			T00JX2_n5969TraTotPag = new bool[] {false} ;
			T00JX2_A5970TraFecFac = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5970TraFecFac = new bool[] {false} ;
			T00JX2_A5972TraCuota1 = new int[1] ;
			T00JX2_n5972TraCuota1 = new bool[] {false} ;
			T00JX2_A5973TraCuota2 = new int[1] ;
			T00JX2_n5973TraCuota2 = new bool[] {false} ;
			T00JX2_A5974TraCuota3 = new int[1] ;
			T00JX2_n5974TraCuota3 = new bool[] {false} ;
			T00JX2_A5975TraCuota4 = new int[1] ;
			T00JX2_n5975TraCuota4 = new bool[] {false} ;
			T00JX2_A5976TraCuota5 = new int[1] ;
			T00JX2_n5976TraCuota5 = new bool[] {false} ;
			T00JX2_A5977TraCuota6 = new int[1] ;
			T00JX2_n5977TraCuota6 = new bool[] {false} ;
			T00JX2_A5978TraFecCu1 = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5978TraFecCu1 = new bool[] {false} ;
			T00JX2_A5979TraFecCu2 = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5979TraFecCu2 = new bool[] {false} ;
			T00JX2_A5980TraFecCu3 = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5980TraFecCu3 = new bool[] {false} ;
			T00JX2_A5981TraFecCu4 = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5981TraFecCu4 = new bool[] {false} ;
			T00JX2_A5982TraFecCu5 = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5982TraFecCu5 = new bool[] {false} ;
			T00JX2_A5983TraFecCu6 = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5983TraFecCu6 = new bool[] {false} ;
			T00JX2_A5989TraNumDoc = new string[] {""} ;
			T00JX2_n5989TraNumDoc = new bool[] {false} ;
			T00JX2_A5990TraTipDoc = new int[1] ;
			T00JX2_n5990TraTipDoc = new bool[] {false} ;
			T00JX2_A5991TraPriApe = new string[] {""} ;
			T00JX2_n5991TraPriApe = new bool[] {false} ;
			T00JX2_A5992TraSegApe = new string[] {""} ;
			T00JX2_n5992TraSegApe = new bool[] {false} ;
			T00JX2_A5993TraPriNom = new string[] {""} ;
			T00JX2_n5993TraPriNom = new bool[] {false} ;
			T00JX2_A5994TraSeNom = new string[] {""} ;
			T00JX2_n5994TraSeNom = new bool[] {false} ;
			T00JX2_A5995TraFecNac = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n5995TraFecNac = new bool[] {false} ;
			T00JX2_A5996TraGenSex = new short[1] ;
			T00JX2_n5996TraGenSex = new bool[] {false} ;
			T00JX2_A5997TraTelefo = new long[1] ;
			T00JX2_n5997TraTelefo = new bool[] {false} ;
			T00JX2_A5998TraCelula = new string[] {""} ;
			T00JX2_n5998TraCelula = new bool[] {false} ;
			T00JX2_A5999TraCorEle = new string[] {""} ;
			T00JX2_n5999TraCorEle = new bool[] {false} ;
			T00JX2_A6000TraPreGun = new short[1] ;
			T00JX2_n6000TraPreGun = new bool[] {false} ;
			T00JX2_A6001TraCodPos = new string[] {""} ;
			T00JX2_n6001TraCodPos = new bool[] {false} ;
			T00JX2_A6002TraDepRes = new string[] {""} ;
			T00JX2_n6002TraDepRes = new bool[] {false} ;
			T00JX2_A6003TraMunRes = new string[] {""} ;
			T00JX2_n6003TraMunRes = new bool[] {false} ;
			T00JX2_A6004TraDirecc = new string[] {""} ;
			T00JX2_n6004TraDirecc = new bool[] {false} ;
			T00JX2_A6005TraTipInt = new short[1] ;
			T00JX2_n6005TraTipInt = new bool[] {false} ;
			T00JX2_A6006TraRenunc = new string[] {""} ;
			T00JX2_n6006TraRenunc = new bool[] {false} ;
			T00JX2_A6007TraCanjea = new string[] {""} ;
			T00JX2_n6007TraCanjea = new bool[] {false} ;
			T00JX2_A6008TraRepite = new string[] {""} ;
			T00JX2_n6008TraRepite = new bool[] {false} ;
			T00JX2_A6009TraValCla = new decimal[1] ;
			T00JX2_n6009TraValCla = new bool[] {false} ;
			T00JX2_A6010TraPorDes = new short[1] ;
			T00JX2_n6010TraPorDes = new bool[] {false} ;
			T00JX2_A6012TraTotal = new int[1] ;
			T00JX2_n6012TraTotal = new bool[] {false} ;
			T00JX2_A6013TraValAnt = new decimal[1] ;
			T00JX2_n6013TraValAnt = new bool[] {false} ;
			T00JX2_A6014TraFecAnt = new DateTime[] {DateTime.MinValue} ;
			T00JX2_n6014TraFecAnt = new bool[] {false} ;
			T00JX2_A6015TraRecAnt = new int[1] ;
			T00JX2_n6015TraRecAnt = new bool[] {false} ;
			T00JX2_A6017TraNivPag = new string[] {""} ;
			T00JX2_n6017TraNivPag = new bool[] {false} ;
			T00JX2_A5828TraPerTra = new int[1] ;
			T00JX2_n5828TraPerTra = new bool[] {false} ;
			// T00JX13 repeats the TraNomTra value/flag pair layout of T00JX4 and T00JX6.
			T00JX13_A5829TraNomTra = new string[] {""} ;
			T00JX13_n5829TraNomTra = new bool[] {false} ;
			// T00JX14 pairs TraConTra with TraCodNiv, a string array with no flag. T00JX15 pairs
			// TraConTra with TraAdjCon, an int array also without a flag. T00JX16 holds TraConTra
			// alone.
			T00JX14_A5825TraConTra = new int[1] ;
			T00JX14_A5984TraCodNiv = new string[] {""} ;
			T00JX15_A5825TraConTra = new int[1] ;
			T00JX15_A5835TraAdjCon = new int[1] ;
			T00JX16_A5825TraConTra = new int[1] ;
			// The dynamic URL, form process and body style strings are cleared just before the ZZ
			// group.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ group resets 40 members with the same attribute ids as the 40 Z members, all
			// strings or dates. As with Z and A, no numeric ZZ member is assigned here.
			ZZ5830TraProTra = "";
			ZZ5831TraObsTra = "";
			ZZ5832TraUsuCre = "";
			ZZ5833TraFecTra = DateTime.MinValue;
			ZZ5834TraHorTra = (DateTime)(DateTime.MinValue);
			ZZ5844TraObsJur = "";
			ZZ5845TraFecJur = DateTime.MinValue;
			ZZ5847TraOnsFin = "";
			ZZ5848TraFecFin = DateTime.MinValue;
			ZZ5852TraNuePro = "";
			ZZ5853TraUsuJur = "";
			ZZ5854TraUsuFin = "";
			ZZ5855TraFecIni = DateTime.MinValue;
			ZZ5862TraFecLim = DateTime.MinValue;
			ZZ5863TraProAso = "";
			ZZ5970TraFecFac = DateTime.MinValue;
			ZZ5978TraFecCu1 = DateTime.MinValue;
			ZZ5979TraFecCu2 = DateTime.MinValue;
			ZZ5980TraFecCu3 = DateTime.MinValue;
			ZZ5981TraFecCu4 = DateTime.MinValue;
			ZZ5982TraFecCu5 = DateTime.MinValue;
			ZZ5983TraFecCu6 = DateTime.MinValue;
			ZZ5989TraNumDoc = "";
			ZZ5991TraPriApe = "";
			ZZ5992TraSegApe = "";
			ZZ5993TraPriNom = "";
			ZZ5994TraSeNom = "";
			ZZ5995TraFecNac = DateTime.MinValue;
			ZZ5998TraCelula = "";
			ZZ5999TraCorEle = "";
			ZZ6001TraCodPos = "";
			ZZ6002TraDepRes = "";
			ZZ6003TraMunRes = "";
			ZZ6004TraDirecc = "";
			ZZ6006TraRenunc = "";
			ZZ6007TraCanjea = "";
			ZZ6008TraRepite = "";
			ZZ6014TraFecAnt = DateTime.MinValue;
			ZZ6017TraNivPag = "";
			ZZ5829TraNomTra = "";
			// Builds the provider from 15 inner arrays, in this order: T00JX2, T00JX3, T00JX4,
			// T00JX5, T00JX6, T00JX7, T00JX8, T00JX9, three empty arrays, then T00JX13, T00JX14,
			// T00JX15 and T00JX16. Entries are positional, so inserting, removing or reordering
			// one shifts every later one, including the three empty slots. Each inner array holds
			// references to the field arrays, not copies. A value placed in element 0 through
			// either side is therefore seen by the other. Assigning a new array to one of these
			// fields later would leave the provider holding the earlier one. A fresh
			// tramites__default instance is created on each call.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tramites__default(),
				new Object[][] {
					new Object[] {T00JX2_A5825TraConTra, T00JX2_A5826TraTipTra, T00JX2_n5826TraTipTra, T00JX2_A5827TraEstTra, T00JX2_n5827TraEstTra, T00JX2_A5830TraProTra, T00JX2_n5830TraProTra, T00JX2_A5831TraObsTra, T00JX2_n5831TraObsTra, T00JX2_A5832TraUsuCre, T00JX2_n5832TraUsuCre, T00JX2_A5833TraFecTra, T00JX2_n5833TraFecTra, T00JX2_A5834TraHorTra,
					T00JX2_n5834TraHorTra, T00JX2_A5843TraAprJur, T00JX2_n5843TraAprJur, T00JX2_A5844TraObsJur, T00JX2_n5844TraObsJur, T00JX2_A5845TraFecJur, T00JX2_n5845TraFecJur, T00JX2_A5846TraAprFin, T00JX2_n5846TraAprFin, T00JX2_A5847TraOnsFin, T00JX2_n5847TraOnsFin, T00JX2_A5848TraFecFin, T00JX2_n5848TraFecFin, T00JX2_A5849TraNueSed,
					T00JX2_n5849TraNueSed, T00JX2_A5850TraVlrCos, T00JX2_n5850TraVlrCos, T00JX2_A5851TraNueIdi, T00JX2_n5851TraNueIdi, T00JX2_A5852TraNuePro, T00JX2_n5852TraNuePro, T00JX2_A5853TraUsuJur, T00JX2_n5853TraUsuJur, T00JX2_A5854TraUsuFin, T00JX2_n5854TraUsuFin, T00JX2_A5855TraFecIni, T00JX2_n5855TraFecIni, T00JX2_A5856TraCuoIni,
					T00JX2_n5856TraCuoIni, T00JX2_A5857TraNroCuo, T00JX2_n5857TraNroCuo, T00JX2_A5860TraSerPer, T00JX2_n5860TraSerPer, T00JX2_A5861TraNroHor, T00JX2_n5861TraNroHor, T00JX2_A5862TraFecLim, T00JX2_n5862TraFecLim, T00JX2_A5863TraProAso, T00JX2_n5863TraProAso, T00JX2_A5964TraDesTra, T00JX2_n5964TraDesTra, T00JX2_A5965TraValMat,
					T00JX2_n5965TraValMat, T00JX2_A5966TraReaTes, T00JX2_n5966TraReaTes, T00JX2_A5967TraHorTom, T00JX2_n5967TraHorTom, T00JX2_A5968TraHorFal, T00JX2_n5968TraHorFal, T00JX2_A5969TraTotPag, T00JX2_n5969TraTotPag, T00JX2_A5970TraFecFac, T00JX2_n5970TraFecFac, T00JX2_A5972TraCuota1, T00JX2_n5972TraCuota1, T00JX2_A5973TraCuota2,
					T00JX2_n5973TraCuota2, T00JX2_A5974TraCuota3, T00JX2_n5974TraCuota3, T00JX2_A5975TraCuota4, T00JX2_n5975TraCuota4, T00JX2_A5976TraCuota5, T00JX2_n5976TraCuota5, T00JX2_A5977TraCuota6, T00JX2_n5977TraCuota6, T00JX2_A5978TraFecCu1, T00JX2_n5978TraFecCu1, T00JX2_A5979TraFecCu2, T00JX2_n5979TraFecCu2, T00JX2_A5980TraFecCu3,
					T00JX2_n5980TraFecCu3, T00JX2_A5981TraFecCu4, T00JX2_n5981TraFecCu4, T00JX2_A5982TraFecCu5, T00JX2_n5982TraFecCu5, T00JX2_A5983TraFecCu6, T00JX2_n5983TraFecCu6, T00JX2_A5989TraNumDoc, T00JX2_n5989TraNumDoc, T00JX2_A5990TraTipDoc, T00JX2_n5990TraTipDoc, T00JX2_A5991TraPriApe, T00JX2_n5991TraPriApe, T00JX2_A5992TraSegApe,
					T00JX2_n5992TraSegApe, T00JX2_A5993TraPriNom, T00JX2_n5993TraPriNom, T00JX2_A5994TraSeNom, T00JX2_n5994TraSeNom, T00JX2_A5995TraFecNac, T00JX2_n5995TraFecNac, T00JX2_A5996TraGenSex, T00JX2_n5996TraGenSex, T00JX2_A5997TraTelefo, T00JX2_n5997TraTelefo, T00JX2_A5998TraCelula, T00JX2_n5998TraCelula, T00JX2_A5999TraCorEle,
					T00JX2_n5999TraCorEle, T00JX2_A6000TraPreGun, T00JX2_n6000TraPreGun, T00JX2_A6001TraCodPos, T00JX2_n6001TraCodPos, T00JX2_A6002TraDepRes, T00JX2_n6002TraDepRes, T00JX2_A6003TraMunRes, T00JX2_n6003TraMunRes, T00JX2_A6004TraDirecc, T00JX2_n6004TraDirecc, T00JX2_A6005TraTipInt, T00JX2_n6005TraTipInt, T00JX2_A6006TraRenunc,
					T00JX2_n6006TraRenunc, T00JX2_A6007TraCanjea, T00JX2_n6007TraCanjea, T00JX2_A6008TraRepite, T00JX2_n6008TraRepite, T00JX2_A6009TraValCla, T00JX2_n6009TraValCla, T00JX2_A6010TraPorDes, T00JX2_n6010TraPorDes, T00JX2_A6012TraTotal, T00JX2_n6012TraTotal, T00JX2_A6013TraValAnt, T00JX2_n6013TraValAnt, T00JX2_A6014TraFecAnt,
					T00JX2_n6014TraFecAnt, T00JX2_A6015TraRecAnt, T00JX2_n6015TraRecAnt, T00JX2_A6017TraNivPag, T00JX2_n6017TraNivPag, T00JX2_A5828TraPerTra, T00JX2_n5828TraPerTra
					}
					, new Object[] {
					T00JX3_A5825TraConTra, T00JX3_A5826TraTipTra, T00JX3_n5826TraTipTra, T00JX3_A5827TraEstTra, T00JX3_n5827TraEstTra, T00JX3_A5830TraProTra, T00JX3_n5830TraProTra, T00JX3_A5831TraObsTra, T00JX3_n5831TraObsTra, T00JX3_A5832TraUsuCre, T00JX3_n5832TraUsuCre, T00JX3_A5833TraFecTra, T00JX3_n5833TraFecTra, T00JX3_A5834TraHorTra,
					T00JX3_n5834TraHorTra, T00JX3_A5843TraAprJur, T00JX3_n5843TraAprJur, T00JX3_A5844TraObsJur, T00JX3_n5844TraObsJur, T00JX3_A5845TraFecJur, T00JX3_n5845TraFecJur, T00JX3_A5846TraAprFin, T00JX3_n5846TraAprFin, T00JX3_A5847TraOnsFin, T00JX3_n5847TraOnsFin, T00JX3_A5848TraFecFin, T00JX3_n5848TraFecFin, T00JX3_A5849TraNueSed,
					T00JX3_n5849TraNueSed, T00JX3_A5850TraVlrCos, T00JX3_n5850TraVlrCos, T00JX3_A5851TraNueIdi, T00JX3_n5851TraNueIdi, T00JX3_A5852TraNuePro, T00JX3_n5852TraNuePro, T00JX3_A5853TraUsuJur, T00JX3_n5853TraUsuJur, T00JX3_A5854TraUsuFin, T00JX3_n5854TraUsuFin, T00JX3_A5855TraFecIni, T00JX3_n5855TraFecIni, T00JX3_A5856TraCuoIni,
					T00JX3_n5856TraCuoIni, T00JX3_A5857TraNroCuo, T00JX3_n5857TraNroCuo, T00JX3_A5860TraSerPer, T00JX3_n5860TraSerPer, T00JX3_A5861TraNroHor, T00JX3_n5861TraNroHor, T00JX3_A5862TraFecLim, T00JX3_n5862TraFecLim, T00JX3_A5863TraProAso, T00JX3_n5863TraProAso, T00JX3_A5964TraDesTra, T00JX3_n5964TraDesTra, T00JX3_A5965TraValMat,
					T00JX3_n5965TraValMat, T00JX3_A5966TraReaTes, T00JX3_n5966TraReaTes, T00JX3_A5967TraHorTom, T00JX3_n5967TraHorTom, T00JX3_A5968TraHorFal, T00JX3_n5968TraHorFal, T00JX3_A5969TraTotPag, T00JX3_n5969TraTotPag, T00JX3_A5970TraFecFac, T00JX3_n5970TraFecFac, T00JX3_A5972TraCuota1, T00JX3_n5972TraCuota1, T00JX3_A5973TraCuota2,
					T00JX3_n5973TraCuota2, T00JX3_A5974TraCuota3, T00JX3_n5974TraCuota3, T00JX3_A5975TraCuota4, T00JX3_n5975TraCuota4, T00JX3_A5976TraCuota5, T00JX3_n5976TraCuota5, T00JX3_A5977TraCuota6, T00JX3_n5977TraCuota6, T00JX3_A5978TraFecCu1, T00JX3_n5978TraFecCu1, T00JX3_A5979TraFecCu2, T00JX3_n5979TraFecCu2, T00JX3_A5980TraFecCu3,
					T00JX3_n5980TraFecCu3, T00JX3_A5981TraFecCu4, T00JX3_n5981TraFecCu4, T00JX3_A5982TraFecCu5, T00JX3_n5982TraFecCu5, T00JX3_A5983TraFecCu6, T00JX3_n5983TraFecCu6, T00JX3_A5989TraNumDoc, T00JX3_n5989TraNumDoc, T00JX3_A5990TraTipDoc, T00JX3_n5990TraTipDoc, T00JX3_A5991TraPriApe, T00JX3_n5991TraPriApe, T00JX3_A5992TraSegApe,
					T00JX3_n5992TraSegApe, T00JX3_A5993TraPriNom, T00JX3_n5993TraPriNom, T00JX3_A5994TraSeNom, T00JX3_n5994TraSeNom, T00JX3_A5995TraFecNac, T00JX3_n5995TraFecNac, T00JX3_A5996TraGenSex, T00JX3_n5996TraGenSex, T00JX3_A5997TraTelefo, T00JX3_n5997TraTelefo, T00JX3_A5998TraCelula, T00JX3_n5998TraCelula, T00JX3_A5999TraCorEle,
					T00JX3_n5999TraCorEle, T00JX3_A6000TraPreGun, T00JX3_n6000TraPreGun, T00JX3_A6001TraCodPos, T00JX3_n6001TraCodPos, T00JX3_A6002TraDepRes, T00JX3_n6002TraDepRes, T00JX3_A6003TraMunRes, T00JX3_n6003TraMunRes, T00JX3_A6004TraDirecc, T00JX3_n6004TraDirecc, T00JX3_A6005TraTipInt, T00JX3_n6005TraTipInt, T00JX3_A6006TraRenunc,
					T00JX3_n6006TraRenunc, T00JX3_A6007TraCanjea, T00JX3_n6007TraCanjea, T00JX3_A6008TraRepite, T00JX3_n6008TraRepite, T00JX3_A6009TraValCla, T00JX3_n6009TraValCla, T00JX3_A6010TraPorDes, T00JX3_n6010TraPorDes, T00JX3_A6012TraTotal, T00JX3_n6012TraTotal, T00JX3_A6013TraValAnt, T00JX3_n6013TraValAnt, T00JX3_A6014TraFecAnt,
					T00JX3_n6014TraFecAnt, T00JX3_A6015TraRecAnt, T00JX3_n6015TraRecAnt, T00JX3_A6017TraNivPag, T00JX3_n6017TraNivPag, T00JX3_A5828TraPerTra, T00JX3_n5828TraPerTra
					}
					, new Object[] {
					T00JX4_A5829TraNomTra, T00JX4_n5829TraNomTra
					}
					, new Object[] {
					T00JX5_A5825TraConTra, T00JX5_A5826TraTipTra, T00JX5_n5826TraTipTra, T00JX5_A5827TraEstTra, T00JX5_n5827TraEstTra, T00JX5_A5829TraNomTra, T00JX5_n5829TraNomTra, T00JX5_A5830TraProTra, T00JX5_n5830TraProTra, T00JX5_A5831TraObsTra, T00JX5_n5831TraObsTra, T00JX5_A5832TraUsuCre, T00JX5_n5832TraUsuCre, T00JX5_A5833TraFecTra,
					T00JX5_n5833TraFecTra, T00JX5_A5834TraHorTra, T00JX5_n5834TraHorTra, T00JX5_A5843TraAprJur, T00JX5_n5843TraAprJur, T00JX5_A5844TraObsJur, T00JX5_n5844TraObsJur, T00JX5_A5845TraFecJur, T00JX5_n5845TraFecJur, T00JX5_A5846TraAprFin, T00JX5_n5846TraAprFin, T00JX5_A5847TraOnsFin, T00JX5_n5847TraOnsFin, T00JX5_A5848TraFecFin,
					T00JX5_n5848TraFecFin, T00JX5_A5849TraNueSed, T00JX5_n5849TraNueSed, T00JX5_A5850TraVlrCos, T00JX5_n5850TraVlrCos, T00JX5_A5851TraNueIdi, T00JX5_n5851TraNueIdi, T00JX5_A5852TraNuePro, T00JX5_n5852TraNuePro, T00JX5_A5853TraUsuJur, T00JX5_n5853TraUsuJur, T00JX5_A5854TraUsuFin, T00JX5_n5854TraUsuFin, T00JX5_A5855TraFecIni,
					T00JX5_n5855TraFecIni, T00JX5_A5856TraCuoIni, T00JX5_n5856TraCuoIni, T00JX5_A5857TraNroCuo, T00JX5_n5857TraNroCuo, T00JX5_A5860TraSerPer, T00JX5_n5860TraSerPer, T00JX5_A5861TraNroHor, T00JX5_n5861TraNroHor, T00JX5_A5862TraFecLim, T00JX5_n5862TraFecLim, T00JX5_A5863TraProAso, T00JX5_n5863TraProAso, T00JX5_A5964TraDesTra,
					T00JX5_n5964TraDesTra, T00JX5_A5965TraValMat, T00JX5_n5965TraValMat, T00JX5_A5966TraReaTes, T00JX5_n5966TraReaTes, T00JX5_A5967TraHorTom, T00JX5_n5967TraHorTom, T00JX5_A5968TraHorFal, T00JX5_n5968TraHorFal, T00JX5_A5969TraTotPag, T00JX5_n5969TraTotPag, T00JX5_A5970TraFecFac, T00JX5_n5970TraFecFac, T00JX5_A5972TraCuota1,
					T00JX5_n5972TraCuota1, T00JX5_A5973TraCuota2, T00JX5_n5973TraCuota2, T00JX5_A5974TraCuota3, T00JX5_n5974TraCuota3, T00JX5_A5975TraCuota4, T00JX5_n5975TraCuota4, T00JX5_A5976TraCuota5, T00JX5_n5976TraCuota5, T00JX5_A5977TraCuota6, T00JX5_n5977TraCuota6, T00JX5_A5978TraFecCu1, T00JX5_n5978TraFecCu1, T00JX5_A5979TraFecCu2,
					T00JX5_n5979TraFecCu2, T00JX5_A5980TraFecCu3, T00JX5_n5980TraFecCu3, T00JX5_A5981TraFecCu4, T00JX5_n5981TraFecCu4, T00JX5_A5982TraFecCu5, T00JX5_n5982TraFecCu5, T00JX5_A5983TraFecCu6, T00JX5_n5983TraFecCu6, T00JX5_A5989TraNumDoc, T00JX5_n5989TraNumDoc, T00JX5_A5990TraTipDoc, T00JX5_n5990TraTipDoc, T00JX5_A5991TraPriApe,
					T00JX5_n5991TraPriApe, T00JX5_A5992TraSegApe, T00JX5_n5992TraSegApe, T00JX5_A5993TraPriNom, T00JX5_n5993TraPriNom, T00JX5_A5994TraSeNom, T00JX5_n5994TraSeNom, T00JX5_A5995TraFecNac, T00JX5_n5995TraFecNac, T00JX5_A5996TraGenSex, T00JX5_n5996TraGenSex, T00JX5_A5997TraTelefo, T00JX5_n5997TraTelefo, T00JX5_A5998TraCelula,
					T00JX5_n5998TraCelula, T00JX5_A5999TraCorEle, T00JX5_n5999TraCorEle, T00JX5_A6000TraPreGun, T00JX5_n6000TraPreGun, T00JX5_A6001TraCodPos, T00JX5_n6001TraCodPos, T00JX5_A6002TraDepRes, T00JX5_n6002TraDepRes, T00JX5_A6003TraMunRes, T00JX5_n6003TraMunRes, T00JX5_A6004TraDirecc, T00JX5_n6004TraDirecc, T00JX5_A6005TraTipInt,
					T00JX5_n6005TraTipInt, T00JX5_A6006TraRenunc, T00JX5_n6006TraRenunc, T00JX5_A6007TraCanjea, T00JX5_n6007TraCanjea, T00JX5_A6008TraRepite, T00JX5_n6008TraRepite, T00JX5_A6009TraValCla, T00JX5_n6009TraValCla, T00JX5_A6010TraPorDes, T00JX5_n6010TraPorDes, T00JX5_A6012TraTotal, T00JX5_n6012TraTotal, T00JX5_A6013TraValAnt,
					T00JX5_n6013TraValAnt, T00JX5_A6014TraFecAnt, T00JX5_n6014TraFecAnt, T00JX5_A6015TraRecAnt, T00JX5_n6015TraRecAnt, T00JX5_A6017TraNivPag, T00JX5_n6017TraNivPag, T00JX5_A5828TraPerTra, T00JX5_n5828TraPerTra
					}
					, new Object[] {
					T00JX6_A5829TraNomTra, T00JX6_n5829TraNomTra
					}
					, new Object[] {
					T00JX7_A5825TraConTra
					}
					, new Object[] {
					T00JX8_A5825TraConTra
					}
					, new Object[] {
					T00JX9_A5825TraConTra
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00JX13_A5829TraNomTra, T00JX13_n5829TraNomTra
					}
					, new Object[] {
					T00JX14_A5825TraConTra, T00JX14_A5984TraCodNiv
					}
					, new Object[] {
					T00JX15_A5825TraConTra, T00JX15_A5835TraAdjCon
					}
					, new Object[] {
					T00JX16_A5825TraConTra
					}
				}
			);
		}
	}
}
