/*
 * Resets every field of the wv0267c page handler to a known empty state and wires its query result
 * buffers to the data layer. Strings become "", dates become DateTime.MinValue, and the grid,
 * form, row, column, collection and message-list objects are newly constructed. It then creates
 * one-element result arrays for eight queries (H014Y2 to H014Y9) and passes them, grouped in that
 * order, to a DataStoreProvider together with a new wv0267c__default. Finally it sets
 * context.Gx_err to 0 and sets the Enabled value of seventeen edit and dynamic controls to 0.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs;

public partial class wv0267c : GXHttpHandler , IRequiresSessionState
{

	/// <summary>
	/// Overrides the GXHttpHandler hook and only assigns values; it reads no request data and runs
	/// no query itself.
	/// </summary>
	public override void initialize( )
	{
		// Strings are set to "" rather than left null, so code that reads them before any other
		// assignment gets an empty value.
		wcpOAV51UsuCod = "" ;
		// DateTime.MinValue is the empty value for every date field set here, as also used for
		// A5802PerAprFli, A5131TpaFecUpa and AV63PerAprFli.
		wcpOAV23FchDefault = DateTime.MinValue;
		wcpOAV6AluCodAlu = "" ;
		wcpOAV40PerNomCom = "" ;
		gxfirstwebparm = "" ;
		gxfirstwebparm_bkp = "" ;
		AV37PenCodPro = "" ;
		AV38PerAprCod = "" ;
		A5532PerAprCod = "" ;
		A5802PerAprFli = DateTime.MinValue;
		AV31LogRegAfe = "" ;
		A221PerDirecc = "" ;
		A2663PerPagWeb = "" ;
		A2754PerTelCel = "" ;
		A141PerNumDoc = "" ;
		A6061AdmHorDoc = "" ;
		GXKey = "" ;
		sDynURL = "" ;
		FormProcess = "" ;
		bodyStyle = "" ;
		GXEncryptionTmp = "" ;
		GX_FocusControl = "" ;
		sPrefix = "" ;
		// Grid1Container receives the request context when it is built, unlike Form, Grid1Row and
		// Grid1Column, which take no arguments.
		Grid1Container = new GXWebGrid( context);
		sStyleString = "" ;
		Form = new GXWebForm();
		Grid1Row = new GXWebRow();
		sEvt = "" ;
		EvtGridId = "" ;
		EvtRowId = "" ;
		sEvtType = "" ;
		A5119TpaUsuCod = "" ;
		A5584TpaConTra = "" ;
		A5133TpaSerCod = "" ;
		A5125TpaNomSer = "" ;
		A5131TpaFecUpa = DateTime.MinValue;
		A5132TpaNombre = "" ;
		GXDecQS = "" ;
		// forbiddenHiddens starts as an empty GXProperties collection.
		forbiddenHiddens = new GXProperties();
		hsh = "" ;
		AV42PerNumDoc = "" ;
		AV55PerDirecc = "" ;
		AV56PerPagWeb = "" ;
		AV57PerTelCel = "" ;
		bttButton6_Jsonclick = "" ;
		AV34Ok = "" ;
		// The GXt_char temporaries are cleared like the other strings.
		GXt_char1 = "" ;
		GXt_char2 = "" ;
		GXt_char3 = "" ;
		AV63PerAprFli = DateTime.MinValue;
		AV79AdmHorDoc = "" ;
		AV80Ok1 = "" ;
		ClassString = "" ;
		StyleString = "" ;
		TempTags = "" ;
		bttButton5_Jsonclick = "" ;
		bttButton1_Jsonclick = "" ;
		bttButton2_Jsonclick = "" ;
		bttButton3_Jsonclick = "" ;
		lblTextblock5_Jsonclick = "" ;
		subGrid1_Linesclass = "" ;
		Grid1Column = new GXWebColumn();
		bttButton8_Jsonclick = "" ;
		bttButton9_Jsonclick = "" ;
		bttButton4_Jsonclick = "" ;
		bttButton7_Jsonclick = "" ;
		lblTextblock4_Jsonclick = "" ;
		lblTextblock1_Jsonclick = "" ;
		lblTextblock6_Jsonclick = "" ;
		lblTextblock17_Jsonclick = "" ;
		lblTextblock2_Jsonclick = "" ;
		lblTextblock16_Jsonclick = "" ;
		lblTextblock7_Jsonclick = "" ;
		lblTextblock18_Jsonclick = "" ;
		lblTextblock10_Jsonclick = "" ;
		lblTextblock19_Jsonclick = "" ;
		lblTextblock11_Jsonclick = "" ;
		lblTextblock20_Jsonclick = "" ;
		lblTextblock12_Jsonclick = "" ;
		lblTextblock21_Jsonclick = "" ;
		lblTextblock14_Jsonclick = "" ;
		lblTextblock15_Jsonclick = "" ;
		ROClassString = "" ;
		GXCCtl = "" ;
		// Both dynamic control string collections start empty.
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		gxwrpcisep = "" ;
		scmdbuf = "" ;
		// BackMsgLst and LclMsgLst are separate msglist instances, so messages added to one do not
		// appear in the other.
		BackMsgLst = new msglist( );
		LclMsgLst = new msglist( );
		// Each H014Yn_ array has exactly one element, which holds one column value of the current
		// row. A column may also have a bool array whose name adds n before the column name,
		// starting at false.
		H014Y2_A1530TipDecCon = new int[1] ;
		H014Y2_A1574TipDecDes = new string[] {""} ;
		H014Y2_n1574TipDecDes = new bool[] {false} ;
		H014Y3_A6203TmpConCor = new int[1] ;
		H014Y3_A4673TmpCodArt = new string[] {""} ;
		H014Y3_A4674TmpDesArt = new string[] {""} ;
		H014Y3_n4674TmpDesArt = new bool[] {false} ;
		H014Y3_A4671TmpUsuVta = new string[] {""} ;
		H014Y3_A4672TmpPcVta = new string[] {""} ;
		H014Y4_A5135TpaAbono = new decimal[1] ;
		H014Y4_n5135TpaAbono = new bool[] {false} ;
		H014Y4_A5132TpaNombre = new string[] {""} ;
		H014Y4_n5132TpaNombre = new bool[] {false} ;
		H014Y4_A5129TpaValInt = new decimal[1] ;
		H014Y4_n5129TpaValInt = new bool[] {false} ;
		H014Y4_A5127TpaValAbo = new decimal[1] ;
		H014Y4_n5127TpaValAbo = new bool[] {false} ;
		H014Y4_A5126TpaValCob = new decimal[1] ;
		H014Y4_n5126TpaValCob = new bool[] {false} ;
		H014Y4_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
		H014Y4_n5131TpaFecUpa = new bool[] {false} ;
		H014Y4_A5122TpaMesCob = new short[1] ;
		H014Y4_A5121TpaAnoCob = new short[1] ;
		H014Y4_A5125TpaNomSer = new string[] {""} ;
		H014Y4_n5125TpaNomSer = new bool[] {false} ;
		H014Y4_A5133TpaSerCod = new string[] {""} ;
		H014Y4_n5133TpaSerCod = new bool[] {false} ;
		H014Y4_A5584TpaConTra = new string[] {""} ;
		H014Y4_n5584TpaConTra = new bool[] {false} ;
		H014Y4_A5119TpaUsuCod = new string[] {""} ;
		H014Y4_A5123TpaNroCuo = new int[1] ;
		H014Y4_A5124TpaSerEco = new int[1] ;
		H014Y4_A5120TpaPerCon = new int[1] ;
		H014Y4_A6076TpaFacNro = new long[1] ;
		H014Y4_n6076TpaFacNro = new bool[] {false} ;
		H014Y4_A6202TpaSerCon = new int[1] ;
		// This query group has a single buffer, a long named AGRID1_nRecordCount.
		H014Y5_AGRID1_nRecordCount = new long[1] ;
		H014Y6_A5531PerAprAca = new string[] {""} ;
		H014Y6_A5530PerAprCon = new int[1] ;
		H014Y6_A5590PerAprFac = new long[1] ;
		H014Y6_n5590PerAprFac = new bool[] {false} ;
		H014Y6_A5532PerAprCod = new string[] {""} ;
		H014Y6_A5794PerAprAdm = new int[1] ;
		H014Y6_n5794PerAprAdm = new bool[] {false} ;
		H014Y6_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
		H014Y6_n5802PerAprFli = new bool[] {false} ;
		H014Y6_A5591PerAprTot = new decimal[1] ;
		H014Y6_n5591PerAprTot = new bool[] {false} ;
		H014Y6_A5589PerAprSed = new int[1] ;
		H014Y6_n5589PerAprSed = new bool[] {false} ;
		H014Y6_A6078PerAprCuo = new short[1] ;
		H014Y6_n6078PerAprCuo = new bool[] {false} ;
		H014Y6_A6064PerAdmCon = new int[1] ;
		H014Y6_n6064PerAdmCon = new bool[] {false} ;
		H014Y7_A122PerConPer = new int[1] ;
		H014Y7_A221PerDirecc = new string[] {""} ;
		H014Y7_n221PerDirecc = new bool[] {false} ;
		H014Y7_A2663PerPagWeb = new string[] {""} ;
		H014Y7_n2663PerPagWeb = new bool[] {false} ;
		H014Y7_A2754PerTelCel = new string[] {""} ;
		H014Y7_n2754PerTelCel = new bool[] {false} ;
		H014Y7_A220PerTelefo = new long[1] ;
		H014Y7_n220PerTelefo = new bool[] {false} ;
		H014Y7_A141PerNumDoc = new string[] {""} ;
		H014Y7_n141PerNumDoc = new bool[] {false} ;
		H014Y8_A5728AdmPerCon = new int[1] ;
		H014Y8_A5743AdmPerIns = new short[1] ;
		H014Y8_n5743AdmPerIns = new bool[] {false} ;
		H014Y8_A5954AdmPerDes = new int[1] ;
		H014Y8_n5954AdmPerDes = new bool[] {false} ;
		H014Y8_A6061AdmHorDoc = new string[] {""} ;
		H014Y8_n6061AdmHorDoc = new bool[] {false} ;
		// H014Y9 has the same column names as H014Y2 but its own arrays, so values fetched by one
		// query do not share storage with the other.
		H014Y9_A1530TipDecCon = new int[1] ;
		H014Y9_A1574TipDecDes = new string[] {""} ;
		H014Y9_n1574TipDecDes = new bool[] {false} ;
		// The provider receives the buffer groups by position: the first group is H014Y2 and the
		// eighth is H014Y9. Within each group the arrays also keep a fixed order; for example,
		// H014Y4 passes 27 arrays and H014Y6 passes 17. Reordering, adding or dropping an array
		// shifts which buffer each position refers to.
		pr_default = new DataStoreProvider(context, new wv0267c__default(),
			new Object[][] {
				new Object[] {
				H014Y2_A1530TipDecCon, H014Y2_A1574TipDecDes, H014Y2_n1574TipDecDes
				}
				, new Object[] {
				H014Y3_A6203TmpConCor, H014Y3_A4673TmpCodArt, H014Y3_A4674TmpDesArt, H014Y3_n4674TmpDesArt, H014Y3_A4671TmpUsuVta, H014Y3_A4672TmpPcVta
				}
				, new Object[] {
				H014Y4_A5135TpaAbono, H014Y4_n5135TpaAbono, H014Y4_A5132TpaNombre, H014Y4_n5132TpaNombre, H014Y4_A5129TpaValInt, H014Y4_n5129TpaValInt, H014Y4_A5127TpaValAbo, H014Y4_n5127TpaValAbo, H014Y4_A5126TpaValCob, H014Y4_n5126TpaValCob,
				H014Y4_A5131TpaFecUpa, H014Y4_n5131TpaFecUpa, H014Y4_A5122TpaMesCob, H014Y4_A5121TpaAnoCob, H014Y4_A5125TpaNomSer, H014Y4_n5125TpaNomSer, H014Y4_A5133TpaSerCod, H014Y4_n5133TpaSerCod, H014Y4_A5584TpaConTra, H014Y4_n5584TpaConTra,
				H014Y4_A5119TpaUsuCod, H014Y4_A5123TpaNroCuo, H014Y4_A5124TpaSerEco, H014Y4_A5120TpaPerCon, H014Y4_A6076TpaFacNro, H014Y4_n6076TpaFacNro, H014Y4_A6202TpaSerCon
				}
				, new Object[] {
				H014Y5_AGRID1_nRecordCount
				}
				, new Object[] {
				H014Y6_A5531PerAprAca, H014Y6_A5530PerAprCon, H014Y6_A5590PerAprFac, H014Y6_n5590PerAprFac, H014Y6_A5532PerAprCod, H014Y6_A5794PerAprAdm, H014Y6_n5794PerAprAdm, H014Y6_A5802PerAprFli, H014Y6_n5802PerAprFli, H014Y6_A5591PerAprTot,
				H014Y6_n5591PerAprTot, H014Y6_A5589PerAprSed, H014Y6_n5589PerAprSed, H014Y6_A6078PerAprCuo, H014Y6_n6078PerAprCuo, H014Y6_A6064PerAdmCon, H014Y6_n6064PerAdmCon
				}
				, new Object[] {
				H014Y7_A122PerConPer, H014Y7_A221PerDirecc, H014Y7_n221PerDirecc, H014Y7_A2663PerPagWeb, H014Y7_n2663PerPagWeb, H014Y7_A2754PerTelCel, H014Y7_n2754PerTelCel, H014Y7_A220PerTelefo, H014Y7_n220PerTelefo, H014Y7_A141PerNumDoc,
				H014Y7_n141PerNumDoc
				}
				, new Object[] {
				H014Y8_A5728AdmPerCon, H014Y8_A5743AdmPerIns, H014Y8_n5743AdmPerIns, H014Y8_A5954AdmPerDes, H014Y8_n5954AdmPerDes, H014Y8_A6061AdmHorDoc, H014Y8_n6061AdmHorDoc
				}
				, new Object[] {
				H014Y9_A1530TipDecCon, H014Y9_A1574TipDecDes, H014Y9_n1574TipDecDes
				}
			}
		);
		// The error code is cleared only after the provider has been built.
		context.Gx_err = 0;
		// Every control in this run is set to 0 in the same way. dynavAdmperdes is set through its
		// Enabled property, while the others are plain int fields.
		edtavPernomcom_Enabled = 0;
		edtavPeraprcod_Enabled = 0;
		edtavPernumdoc_Enabled = 0;
		edtavPeraprtot_Enabled = 0;
		edtavPagos_Enabled = 0;
		edtavPerdirecc_Enabled = 0;
		edtavRestante_Enabled = 0;
		edtavPerpagweb_Enabled = 0;
		edtavSaldof_Enabled = 0;
		edtavPertelcel_Enabled = 0;
		edtavDiast_Enabled = 0;
		edtavPertelefo_Enabled = 0;
		dynavAdmperdes.Enabled = 0;
		edtavAdmperins_Enabled = 0;
		edtavAdmhordoc_Enabled = 0;
		edtavDeuda_Enabled = 0;
		edtavSaldocobro_Enabled = 0;
	}

}
