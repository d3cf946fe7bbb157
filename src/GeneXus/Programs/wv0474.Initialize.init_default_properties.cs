/*
 * Fills in the internal name string of each control field on the wv0474 page in one pass, so the
 * fields hold their names before other code of the partial class reads them. The single method,
 * init_default_properties, assigns a fixed literal to each field, with no branches, loops or
 * input. The literals follow a pattern taken from the field name, so the name for a new control
 * can be predicted. The last step goes through Form, so the form object must exist before the
 * method is called.
 */
using System.Xml.XPath;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;

namespace GeneXus.Programs
{
	public partial class wv0474:GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the field values it leaves
		/// behind. Because each right-hand side is a constant, calling it a second time writes the
		/// same strings again and leaves the state unchanged. Moving the plain field assignments
		/// into a different order would not change any value, since none of them reads another
		/// field.
		/// </summary>
		protected void init_default_properties()
		{

			// Fields whose names start with edtav, dynav, cmbav or chkav get "v" followed by the
			// upper-cased rest of the field name. For example, edtavFcotiza becomes "vFCOTIZA" and
			// dynavPrepais becomes "vPREPAIS". The four prefixes differ, but the same rule holds
			// for each of them throughout this method.
			edtavFcotiza_Internalname = "vFCOTIZA";
			dynavPrepais_Internalname = "vPREPAIS";
			dynavPredepres_Internalname = "vPREDEPRES";
			edtavCiunom_Internalname = "vCIUNOM";
			edtavPreciures_Internalname = "vPRECIURES";
			edtavPrebarres_Internalname = "vPREBARRES";
			edtavBardes_Internalname = "vBARDES";
			edtavPredirins_Internalname = "vPREDIRINS";
			edtavEdadr_Internalname = "vEDADR";
			edtavAdmresdir_Internalname = "vADMRESDIR";
			dynavSerecocon_Internalname = "vSERECOCON";
			edtavTotal_Internalname = "vTOTAL";
			edtavVdescuento_Internalname = "vVDESCUENTO";
			edtavVdocente_Internalname = "vVDOCENTE";
			edtavVtraslado_Internalname = "vVTRASLADO";
			edtavVapagar_Internalname = "vVAPAGAR";
			edtavFecha1_Internalname = "vFECHA1";
			edtavFecha2_Internalname = "vFECHA2";
			edtavFecha3_Internalname = "vFECHA3";
			edtavFecha4_Internalname = "vFECHA4";
			edtavFecha5_Internalname = "vFECHA5";
			edtavFecha6_Internalname = "vFECHA6";
			edtavFecha7_Internalname = "vFECHA7";
			edtavFecha8_Internalname = "vFECHA8";
			edtavFecha9_Internalname = "vFECHA9";
			edtavFecha10_Internalname = "vFECHA10";
			edtavFecha11_Internalname = "vFECHA11";
			edtavFecha12_Internalname = "vFECHA12";
			edtavFecha13_Internalname = "vFECHA13";
			edtavFecha14_Internalname = "vFECHA14";
			edtavFecha15_Internalname = "vFECHA15";
			edtavFecha16_Internalname = "vFECHA16";
			edtavFecha17_Internalname = "vFECHA17";
			edtavFecha18_Internalname = "vFECHA18";
			// The edtTmp fields lack the "av" part, and their names carry no leading "v".
			// edtTmpNroPc becomes "TMPNROPC", which is the field name without the edt prefix,
			// upper-cased, including the mixed-case "Pc". These six are the only edt fields here
			// without "av".
			edtTmpNroPc_Internalname = "TMPNROPC";
			edtTmpWrkSta_Internalname = "TMPWRKSTA";
			edtTmpCodAlu_Internalname = "TMPCODALU";
			edtTmpConsec_Internalname = "TMPCONSEC";
			edtTmpNomAlu_Internalname = "TMPNOMALU";
			edtTmpMatGru_Internalname = "TMPMATGRU";
			cmbavPaccodpac_Internalname = "vPACCODPAC";
			dynavFechai_Internalname = "vFECHAI";
			edtavPredocpre_Internalname = "vPREDOCPRE";
			dynavPretipdoc_Internalname = "vPRETIPDOC";
			edtavPreprapre_Internalname = "vPREPRAPRE";
			edtavPreseapre_Internalname = "vPRESEAPRE";
			edtavPrenompre_Internalname = "vPRENOMPRE";
			edtavPresegnom_Internalname = "vPRESEGNOM";
			edtavPrefecnac_Internalname = "vPREFECNAC";
			edtavEdad_Internalname = "vEDAD";
			cmbavPresexpre_Internalname = "vPRESEXPRE";
			edtavAdmproadm_Internalname = "vADMPROADM";
			edtavPrete2ins_Internalname = "vPRETE2INS";
			edtavPrete1ins_Internalname = "vPRETE1INS";
			cmbavAdmocuadm_Internalname = "vADMOCUADM";
			cmbavAdmpunate_Internalname = "vADMPUNATE";
			edtavPrecorins_Internalname = "vPRECORINS";
			cmbavAdmsupnos_Internalname = "vADMSUPNOS";
			edtavAdmsupotr_Internalname = "vADMSUPOTR";
			dynavAdmempadm_Internalname = "vADMEMPADM";
			cmbavAdmescsma_Internalname = "vADMESCSMA";
			edtavAdmescotr_Internalname = "vADMESCOTR";
			cmbavAdmquiest_Internalname = "vADMQUIEST";
			edtavAdmquiotr_Internalname = "vADMQUIOTR";
			cmbavAdmsablee_Internalname = "vADMSABLEE";
			cmbavAdmsabesc_Internalname = "vADMSABESC";
			dynavAdmsede_Internalname = "vADMSEDE";
			chkavAdmsedfij_Internalname = "vADMSEDFIJ";
			edtavAdmempemp_Internalname = "vADMEMPEMP";
			cmbavAdmlimadm_Internalname = "vADMLIMADM";
			edtavAdmlimcua_Internalname = "vADMLIMCUA";
			cmbavAdmconfis_Internalname = "vADMCONFIS";
			edtavAdmconcua_Internalname = "vADMCONCUA";
			cmbavAdmresfin_Internalname = "vADMRESFIN";
			edtavAdmobs1_Internalname = "vADMOBS1";
			edtavAdmobs2_Internalname = "vADMOBS2";
			edtavAdmobs3_Internalname = "vADMOBS3";
			edtavAdmhobadm_Internalname = "vADMHOBADM";
			edtavAdmresdoc_Internalname = "vADMRESDOC";
			dynavAdmrestip_Internalname = "vADMRESTIP";
			edtavAdmrespap_Internalname = "vADMRESPAP";
			edtavAdmressap_Internalname = "vADMRESSAP";
			edtavAdmrespno_Internalname = "vADMRESPNO";
			edtavAdmressno_Internalname = "vADMRESSNO";
			edtavAdmresfna_Internalname = "vADMRESFNA";
			cmbavAdmressex_Internalname = "vADMRESSEX";
			edtavAdmrescel_Internalname = "vADMRESCEL";
			edtavAdmrestel_Internalname = "vADMRESTEL";
			edtavAdmrescor_Internalname = "vADMRESCOR";
			// The chkav fields follow the same "v" rule as the edit, combo and dynamic fields, so
			// chkavPreinsbec maps to "vPREINSBEC". The kind of control is not visible in the
			// string at all, only in the field prefix.
			chkavPreinsbec_Internalname = "vPREINSBEC";
			chkavPagcont_Internalname = "vPAGCONT";
			dynavDescuento_Internalname = "vDESCUENTO";
			chkavNativo_Internalname = "vNATIVO";
			chkavTraslado_Internalname = "vTRASLADO";
			cmbavCuotas_Internalname = "vCUOTAS";
			edtavCalcular_Internalname = "vCALCULAR";
			edtavInicial_Internalname = "vINICIAL";
			edtavDiafact_Internalname = "vDIAFACT";
			edtavSaldo_Internalname = "vSALDO";
			// edtavCuota1 through edtavCuota36 form one numbered series of 36 fields, and
			// edtavFecha1 through edtavFecha36 form another of 36. The number in each field name
			// is copied unchanged into its string, so edtavCuota12 becomes "vCUOTA12".
			edtavCuota1_Internalname = "vCUOTA1";
			edtavCuota2_Internalname = "vCUOTA2";
			edtavCuota3_Internalname = "vCUOTA3";
			edtavCuota4_Internalname = "vCUOTA4";
			edtavCuota5_Internalname = "vCUOTA5";
			edtavCuota6_Internalname = "vCUOTA6";
			edtavCuota7_Internalname = "vCUOTA7";
			edtavCuota8_Internalname = "vCUOTA8";
			edtavCuota9_Internalname = "vCUOTA9";
			edtavCuota10_Internalname = "vCUOTA10";
			edtavCuota11_Internalname = "vCUOTA11";
			edtavCuota12_Internalname = "vCUOTA12";
			edtavCuota13_Internalname = "vCUOTA13";
			edtavCuota14_Internalname = "vCUOTA14";
			edtavCuota15_Internalname = "vCUOTA15";
			edtavCuota16_Internalname = "vCUOTA16";
			edtavCuota17_Internalname = "vCUOTA17";
			edtavCuota18_Internalname = "vCUOTA18";
			edtavCuota19_Internalname = "vCUOTA19";
			// From 19 upward, the Fecha and Cuota assignments alternate pairwise instead of
			// running as two separate blocks as they do for 1 to 18. Because the assignments are
			// independent, this interleaving changes nothing about the resulting values.
			edtavFecha19_Internalname = "vFECHA19";
			edtavCuota20_Internalname = "vCUOTA20";
			edtavFecha20_Internalname = "vFECHA20";
			edtavCuota21_Internalname = "vCUOTA21";
			edtavFecha21_Internalname = "vFECHA21";
			edtavCuota22_Internalname = "vCUOTA22";
			edtavFecha22_Internalname = "vFECHA22";
			edtavCuota23_Internalname = "vCUOTA23";
			edtavFecha23_Internalname = "vFECHA23";
			edtavCuota24_Internalname = "vCUOTA24";
			edtavFecha24_Internalname = "vFECHA24";
			edtavCuota25_Internalname = "vCUOTA25";
			edtavFecha25_Internalname = "vFECHA25";
			edtavCuota26_Internalname = "vCUOTA26";
			edtavFecha26_Internalname = "vFECHA26";
			edtavCuota27_Internalname = "vCUOTA27";
			edtavFecha27_Internalname = "vFECHA27";
			edtavCuota28_Internalname = "vCUOTA28";
			edtavFecha28_Internalname = "vFECHA28";
			edtavCuota29_Internalname = "vCUOTA29";
			edtavFecha29_Internalname = "vFECHA29";
			edtavCuota30_Internalname = "vCUOTA30";
			edtavFecha30_Internalname = "vFECHA30";
			edtavCuota31_Internalname = "vCUOTA31";
			edtavFecha31_Internalname = "vFECHA31";
			edtavCuota32_Internalname = "vCUOTA32";
			edtavFecha32_Internalname = "vFECHA32";
			edtavCuota33_Internalname = "vCUOTA33";
			edtavFecha33_Internalname = "vFECHA33";
			edtavCuota34_Internalname = "vCUOTA34";
			edtavFecha34_Internalname = "vFECHA34";
			edtavCuota35_Internalname = "vCUOTA35";
			edtavFecha35_Internalname = "vFECHA35";
			edtavCuota36_Internalname = "vCUOTA36";
			edtavFecha36_Internalname = "vFECHA36";
			// subGrid1 follows the rule for prefixed fields without "av": the prefix is dropped
			// and the rest is upper-cased, giving "GRID1". The same rule covers the lbl, tbl, btt
			// and img fields that follow, for example tblTable4 to "TABLE4" and bttButton2 to
			// "BUTTON2".
			subGrid1_Internalname = "GRID1";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			tblTable4_Internalname = "TABLE4";
			lblTextblock96_Internalname = "TEXTBLOCK96";
			// edtavMatdocgen sits among labels and tables but still gets the "v" form,
			// "vMATDOCGEN". The rule depends on the field's prefix, not on where the assignment
			// appears in the method.
			edtavMatdocgen_Internalname = "vMATDOCGEN";
			lblTextblock90_Internalname = "TEXTBLOCK90";
			lblTextblock91_Internalname = "TEXTBLOCK91";
			lblTextblock92_Internalname = "TEXTBLOCK92";
			lblTextblock93_Internalname = "TEXTBLOCK93";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			// Label names need not contain TEXTBLOCK. lblOtros maps to "OTROS" and lblCualc to
			// "CUALC", again the field name minus lbl, upper-cased. Their numbered siblings OTROS2
			// to OTROS4 and CUALC2 to CUALC4 appear further down.
			lblOtros_Internalname = "OTROS";
			lblTextblock100_Internalname = "TEXTBLOCK100";
			lblOtros2_Internalname = "OTROS2";
			lblOtros3_Internalname = "OTROS3";
			lblCualc_Internalname = "CUALC";
			bttButton2_Internalname = "BUTTON2";
			bttButton1_Internalname = "BUTTON1";
			// lblC1 to lblC36 and lblF1 to lblF36 make 36 numbered label pairs, matching in count
			// the 36 Cuota and 36 Fecha edit fields above. Each string is the field name minus
			// lbl, for example lblC7 to "C7" and lblF7 to "F7".
			lblC1_Internalname = "C1";
			lblF1_Internalname = "F1";
			lblC2_Internalname = "C2";
			lblF2_Internalname = "F2";
			lblC3_Internalname = "C3";
			lblF3_Internalname = "F3";
			lblC4_Internalname = "C4";
			lblF4_Internalname = "F4";
			lblC5_Internalname = "C5";
			lblF5_Internalname = "F5";
			lblC6_Internalname = "C6";
			lblF6_Internalname = "F6";
			lblC7_Internalname = "C7";
			lblF7_Internalname = "F7";
			lblC8_Internalname = "C8";
			lblF8_Internalname = "F8";
			lblC9_Internalname = "C9";
			lblF9_Internalname = "F9";
			lblC10_Internalname = "C10";
			lblF10_Internalname = "F10";
			lblC11_Internalname = "C11";
			lblF11_Internalname = "F11";
			lblC12_Internalname = "C12";
			lblF12_Internalname = "F12";
			lblC13_Internalname = "C13";
			lblF13_Internalname = "F13";
			lblC14_Internalname = "C14";
			lblF14_Internalname = "F14";
			lblC15_Internalname = "C15";
			lblF15_Internalname = "F15";
			lblC16_Internalname = "C16";
			lblF16_Internalname = "F16";
			lblC17_Internalname = "C17";
			lblF17_Internalname = "F17";
			lblC18_Internalname = "C18";
			lblF18_Internalname = "F18";
			lblC19_Internalname = "C19";
			lblF19_Internalname = "F19";
			lblC20_Internalname = "C20";
			lblF20_Internalname = "F20";
			lblC21_Internalname = "C21";
			lblF21_Internalname = "F21";
			lblC22_Internalname = "C22";
			lblF22_Internalname = "F22";
			lblC23_Internalname = "C23";
			lblF23_Internalname = "F23";
			lblC24_Internalname = "C24";
			lblF24_Internalname = "F24";
			lblC25_Internalname = "C25";
			lblF25_Internalname = "F25";
			lblC26_Internalname = "C26";
			lblF26_Internalname = "F26";
			lblC27_Internalname = "C27";
			lblF27_Internalname = "F27";
			lblC28_Internalname = "C28";
			lblF28_Internalname = "F28";
			lblC29_Internalname = "C29";
			lblF29_Internalname = "F29";
			lblC30_Internalname = "C30";
			lblF30_Internalname = "F30";
			lblC31_Internalname = "C31";
			lblF31_Internalname = "F31";
			lblC32_Internalname = "C32";
			lblF32_Internalname = "F32";
			lblC33_Internalname = "C33";
			lblF33_Internalname = "F33";
			lblC34_Internalname = "C34";
			lblF34_Internalname = "F34";
			lblC35_Internalname = "C35";
			lblF35_Internalname = "F35";
			lblC36_Internalname = "C36";
			lblF36_Internalname = "F36";
			// The table, image and button names in this stretch use the same prefix-dropping rule.
			// tblTable1 becomes "TABLE1", imgImage3 becomes "IMAGE3" and bttButton3 becomes
			// "BUTTON3".
			tblTable1_Internalname = "TABLE1";
			imgImage3_Internalname = "IMAGE3";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			bttButton3_Internalname = "BUTTON3";
			imgImage4_Internalname = "IMAGE4";
			tblTable5_Internalname = "TABLE5";
			tblTable3_Internalname = "TABLE3";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			// The TEXTBLOCK numbers in these assignments are neither ascending nor contiguous. The
			// digits only mirror the field name, so lblTextblock77 yields "TEXTBLOCK77" wherever
			// the line sits, and reordering these lines would not change any value.
			lblTextblock77_Internalname = "TEXTBLOCK77";
			lblTextblock78_Internalname = "TEXTBLOCK78";
			lblTextblock89_Internalname = "TEXTBLOCK89";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			lblTextblock87_Internalname = "TEXTBLOCK87";
			lblTextblock80_Internalname = "TEXTBLOCK80";
			lblTextblock88_Internalname = "TEXTBLOCK88";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			lblTextblock86_Internalname = "TEXTBLOCK86";
			lblTextblock81_Internalname = "TEXTBLOCK81";
			lblTextblock82_Internalname = "TEXTBLOCK82";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			tblTable7_Internalname = "TABLE7";
			tblTable8_Internalname = "TABLE8";
			lblTextblock99_Internalname = "TEXTBLOCK99";
			imgImage2_Internalname = "IMAGE2";
			tblTable6_Internalname = "TABLE6";
			lblTextblock97_Internalname = "TEXTBLOCK97";
			imgImage1_Internalname = "IMAGE1";
			// tblPnatural has a name without digits and maps to "PNATURAL". This shows that the
			// rule works on the whole remainder of the field name, not only on a word followed by
			// a number.
			tblPnatural_Internalname = "PNATURAL";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			lblTextblock95_Internalname = "TEXTBLOCK95";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			lblTextblock94_Internalname = "TEXTBLOCK94";
			lblTextblock98_Internalname = "TEXTBLOCK98";
			lblOtros4_Internalname = "OTROS4";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			lblCualc2_Internalname = "CUALC2";
			lblCualc3_Internalname = "CUALC3";
			lblCualc4_Internalname = "CUALC4";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			tblTable2_Internalname = "TABLE2";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			// Form is reached through a member access rather than assigned as a plain field, so
			// this is the only line here that reads state. If Form were null, the call would stop
			// with a NullReferenceException after every field above already held its new value.
			// The name itself, "FORM", follows the same upper-case pattern as the others.
			Form.Internalname = "FORM";

		}
	}
}
