/*
 * Puts the web component wv0706 into a known empty state before any request work runs. Text fields
 * start as empty strings and date fields as DateTime.MinValue. Four grids (1, 2, 3 and 5) get
 * their containers, columns and row objects. One-element arrays are created for each query's
 * results. Those arrays are then handed, grouped per query, to a DataStoreProvider built over
 * wv0706__default, so any later fetch writes into fields that already exist.
 */
#pragma warning disable 162
using System;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class wv0706 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Assigns every field the component reads later, so no field is left null. Nothing here
	/// touches the database; the only external objects created are the grid and form wrappers, the
	/// message lists, the user control and the data store provider.
	/// </summary>
	public override void initialize( )
	{
		wcpOAV8usucod = "";
		gxfirstwebparm = "";
		gxfirstwebparm_bkp = "";
		sPrefix = "";
		// AV14MovFchmov, and the A82MovFchMov and AV10FechaI/AV11FechaF dates set further down,
		// are cleared to DateTime.MinValue, which is the same as a DateTime field's default value.
		AV14MovFchmov = DateTime.MinValue;
		AV17prvnomprv = "";
		AV13aimdesaim = "";
		AV19CodArtic = "";
		AV23AiaDesAim = "";
		AV24PerNumDoc = "";
		AV25PerNomCom = "";
		AV31EscCodigo = "";
		AV32EscNomEsc = "";
		AV7RepCodRep = "";
		GXKey = "";
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		GXEncryptionTmp = "";
		Innewwindow1_Width = "";
		Innewwindow1_Height = "";
		GX_FocusControl = "";
		// Grid containers are built with the request context. Grid4 has no container, column or
		// row here; only grids 1, 2, 3 and 5 are set up in this method.
		Grid1Container = new GeneXus.WebControls.GXWebGrid( context);
		sStyleString = "";
		Grid2Container = new GeneXus.WebControls.GXWebGrid( context);
		Grid3Container = new GeneXus.WebControls.GXWebGrid( context);
		Grid5Container = new GeneXus.WebControls.GXWebGrid( context);
		Form = new GeneXus.WebControls.GXWebForm();
		sXEvt = "";
		OldPrincipal = "";
		WebComp_Principal_Component = "";
		sEvt = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		A88AiACodAim = "";
		A89AiaDesAim = "";
		A85AiaAlmCod = "";
		A86AiaAlmNom = "";
		A141PerNumDoc = "";
		A124PerNomCom = "";
		A1543EscCodigo = "";
		A1544EscNomEsc = "";
		A81MovTipMov = "";
		A82MovFchMov = DateTime.MinValue;
		A136PrvCodPrv = "";
		A137PrvNomPrv = "";
		GXDecQS = "";
		// gxdynajaxctrlcodr and gxdynajaxctrldescr start as empty string collections rather than
		// null.
		gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
		gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
		gxwrpcisep = "";
		scmdbuf = "";
		// Each H00V5n_ array has exactly one element, a single slot per column that the provider
		// fills. Bool arrays start false and string arrays hold one empty string, so reading a
		// slot before any fetch gives a defined value.
		H00V52_A98AlmConAlm = new int[1] ;
		H00V52_A100AlmNomAlm = new string[] {""} ;
		H00V52_n100AlmNomAlm = new bool[] {false} ;
		H00V53_A4960RepCodSub = new short[1] ;
		H00V53_A4961RepNomSub = new string[] {""} ;
		H00V53_n4961RepNomSub = new bool[] {false} ;
		H00V53_A4729RepCodMod = new string[] {""} ;
		H00V54_A4714RepCodRep = new string[] {""} ;
		H00V54_A4962RepNomRec = new string[] {""} ;
		H00V54_n4962RepNomRec = new bool[] {false} ;
		H00V54_A4960RepCodSub = new short[1] ;
		H00V55_A2015FamGruCon = new int[1] ;
		H00V55_A2165FamGruDes = new string[] {""} ;
		H00V55_n2165FamGruDes = new bool[] {false} ;
		// BackMsgLst and LclMsgLst are two separate message lists, both created empty here.
		BackMsgLst = new GeneXus.Application.msglist();
		LclMsgLst = new GeneXus.Application.msglist();
		// The lV-prefixed strings pair with the AV variables of the same suffix (aimdesaim,
		// prvnomprv, EscCodigo and so on). They are cleared alongside the buffers of the query
		// that follows them.
		lV13aimdesaim = "";
		lV17prvnomprv = "";
		// H00V56 has the widest buffer set, with eleven value arrays each followed by a bool
		// array. It is registered in this same order as the fifth group in the provider list.
		H00V56_A80MovConMov = new int[1] ;
		H00V56_A87AiAConAim = new int[1] ;
		H00V56_n87AiAConAim = new bool[] {false} ;
		H00V56_A89AiaDesAim = new string[] {""} ;
		H00V56_n89AiaDesAim = new bool[] {false} ;
		H00V56_A88AiACodAim = new string[] {""} ;
		H00V56_n88AiACodAim = new bool[] {false} ;
		H00V56_A137PrvNomPrv = new string[] {""} ;
		H00V56_n137PrvNomPrv = new bool[] {false} ;
		H00V56_A136PrvCodPrv = new string[] {""} ;
		H00V56_n136PrvCodPrv = new bool[] {false} ;
		H00V56_A3092MovNroFac = new long[1] ;
		H00V56_n3092MovNroFac = new bool[] {false} ;
		H00V56_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
		H00V56_n82MovFchMov = new bool[] {false} ;
		H00V56_A84AiaAlmCon = new int[1] ;
		H00V56_n84AiaAlmCon = new bool[] {false} ;
		H00V56_A81MovTipMov = new string[] {""} ;
		H00V56_n81MovTipMov = new bool[] {false} ;
		H00V56_A3091MovOrdCom = new int[1] ;
		H00V56_n3091MovOrdCom = new bool[] {false} ;
		H00V56_A3093MovNroRem = new int[1] ;
		H00V56_n3093MovNroRem = new bool[] {false} ;
		// forbiddenHiddens starts as an empty GXProperties, and hsh starts as an empty string.
		forbiddenHiddens = new GeneXus.Utils.GXProperties();
		hsh = "";
		lV31EscCodigo = "";
		lV32EscNomEsc = "";
		H00V57_A2025EscSedUbi = new int[1] ;
		H00V57_n2025EscSedUbi = new bool[] {false} ;
		H00V57_A1544EscNomEsc = new string[] {""} ;
		H00V57_n1544EscNomEsc = new bool[] {false} ;
		H00V57_A1543EscCodigo = new string[] {""} ;
		H00V57_n1543EscCodigo = new bool[] {false} ;
		H00V57_A321EscConEsc = new int[1] ;
		lV24PerNumDoc = "";
		lV25PerNomCom = "";
		H00V58_A124PerNomCom = new string[] {""} ;
		H00V58_n124PerNomCom = new bool[] {false} ;
		H00V58_A141PerNumDoc = new string[] {""} ;
		H00V58_n141PerNumDoc = new bool[] {false} ;
		H00V58_A122PerConPer = new int[1] ;
		lV19CodArtic = "";
		lV23AiaDesAim = "";
		H00V59_A86AiaAlmNom = new string[] {""} ;
		H00V59_n86AiaAlmNom = new bool[] {false} ;
		H00V59_A84AiaAlmCon = new int[1] ;
		H00V59_n84AiaAlmCon = new bool[] {false} ;
		H00V59_A85AiaAlmCod = new string[] {""} ;
		H00V59_n85AiaAlmCod = new bool[] {false} ;
		H00V59_A95AiaCanAct = new int[1] ;
		H00V59_n95AiaCanAct = new bool[] {false} ;
		H00V59_A89AiaDesAim = new string[] {""} ;
		H00V59_n89AiaDesAim = new bool[] {false} ;
		H00V59_A88AiACodAim = new string[] {""} ;
		H00V59_n88AiACodAim = new bool[] {false} ;
		H00V59_A87AiAConAim = new int[1] ;
		H00V59_n87AiAConAim = new bool[] {false} ;
		// Four one-element long arrays hold a single record count each, for GRID1, GRID5, GRID3
		// and GRID2 respectively. Each is registered as its own one-buffer group.
		H00V510_AGRID1_nRecordCount = new long[1] ;
		H00V511_AGRID5_nRecordCount = new long[1] ;
		H00V512_AGRID3_nRecordCount = new long[1] ;
		H00V513_AGRID2_nRecordCount = new long[1] ;
		AV10FechaI = DateTime.MinValue;
		AV11FechaF = DateTime.MinValue;
		// ucInnewwindow1 is the user control whose width and height strings (Innewwindow1_Width
		// and Innewwindow1_Height) were cleared above.
		ucInnewwindow1 = new GeneXus.WebControls.GXUserControl();
		GXt_char1 = "";
		ClassString = "";
		StyleString = "";
		lblTextblock2_Jsonclick = "";
		lblTextblock3_Jsonclick = "";
		TempTags = "";
		bttButton1_Jsonclick = "";
		subGrid5_Linesclass = "";
		Grid5Column = new GeneXus.WebControls.GXWebColumn();
		sImgUrl = "";
		imgImage9_Jsonclick = "";
		imgImage10_Jsonclick = "";
		lblTextblock20_Jsonclick = "";
		lblTextblock21_Jsonclick = "";
		subGrid3_Linesclass = "";
		Grid3Column = new GeneXus.WebControls.GXWebColumn();
		imgImage5_Jsonclick = "";
		imgImage6_Jsonclick = "";
		lblTextblock14_Jsonclick = "";
		lblTextblock15_Jsonclick = "";
		subGrid2_Linesclass = "";
		Grid2Column = new GeneXus.WebControls.GXWebColumn();
		imgImage4_Jsonclick = "";
		imgImage2_Jsonclick = "";
		lblTextblock12_Jsonclick = "";
		lblTextblock13_Jsonclick = "";
		subGrid1_Linesclass = "";
		Grid1Column = new GeneXus.WebControls.GXWebColumn();
		imgImage3_Jsonclick = "";
		imgImage1_Jsonclick = "";
		lblTextblock6_Jsonclick = "";
		lblTextblock8_Jsonclick = "";
		lblTextblock7_Jsonclick = "";
		lblTextblock9_Jsonclick = "";
		lblTextblock19_Jsonclick = "";
		lblTextblock4_Jsonclick = "";
		lblTextblock5_Jsonclick = "";
		// sCtrlAV8usucod and sCtrlAV9AlmConAlm pair with the usucod and AlmConAlm parameters.
		// wcpOAV8usucod, cleared at the top, belongs to the same usucod value.
		sCtrlAV8usucod = "";
		sCtrlAV9AlmConAlm = "";
		Grid1Row = new GeneXus.WebControls.GXWebRow();
		ROClassString = "";
		GXCCtl = "";
		Grid2Row = new GeneXus.WebControls.GXWebRow();
		Grid3Row = new GeneXus.WebControls.GXWebRow();
		Grid5Row = new GeneXus.WebControls.GXWebRow();
		// H00V514 and H00V515 have identical buffer shapes: an int, a string and a bool. They are
		// still separate arrays, so results from one query do not overwrite the other's.
		H00V514_A109RegConReg = new int[1] ;
		H00V514_A110RegNomReg = new string[] {""} ;
		H00V514_n110RegNomReg = new bool[] {false} ;
		H00V515_A109RegConReg = new int[1] ;
		H00V515_A110RegNomReg = new string[] {""} ;
		H00V515_n110RegNomReg = new bool[] {false} ;
		// The provider receives fourteen buffer groups, in order H00V52 through H00V515. Each
		// inner Object[] lists one query's output arrays. Because groups and buffers are matched
		// by position, the order of both the groups and the arrays within each group must be kept.
		// Inserting or moving an entry would make later fetches write into the wrong fields. All
		// arrays must exist before this call, which is why every H00V5 buffer is created above it.
		pr_default = new DataStoreProvider(context, new wv0706__default(),
			new Object[][]{
			new Object[] {
			H00V52_A98AlmConAlm, H00V52_A100AlmNomAlm, H00V52_n100AlmNomAlm
			}
			, new Object[] {
			H00V53_A4960RepCodSub, H00V53_A4961RepNomSub, H00V53_n4961RepNomSub, H00V53_A4729RepCodMod
			}
			, new Object[] {
			H00V54_A4714RepCodRep, H00V54_A4962RepNomRec, H00V54_n4962RepNomRec, H00V54_A4960RepCodSub
			}
			, new Object[] {
			H00V55_A2015FamGruCon, H00V55_A2165FamGruDes, H00V55_n2165FamGruDes
			}
			, new Object[] {
			H00V56_A80MovConMov, H00V56_A87AiAConAim, H00V56_n87AiAConAim, H00V56_A89AiaDesAim, H00V56_n89AiaDesAim, H00V56_A88AiACodAim, H00V56_n88AiACodAim, H00V56_A137PrvNomPrv, H00V56_n137PrvNomPrv, H00V56_A136PrvCodPrv,
			H00V56_n136PrvCodPrv, H00V56_A3092MovNroFac, H00V56_n3092MovNroFac, H00V56_A82MovFchMov, H00V56_n82MovFchMov, H00V56_A84AiaAlmCon, H00V56_n84AiaAlmCon, H00V56_A81MovTipMov, H00V56_n81MovTipMov, H00V56_A3091MovOrdCom,
			H00V56_n3091MovOrdCom, H00V56_A3093MovNroRem, H00V56_n3093MovNroRem
			}
			, new Object[] {
			H00V57_A2025EscSedUbi, H00V57_n2025EscSedUbi, H00V57_A1544EscNomEsc, H00V57_n1544EscNomEsc, H00V57_A1543EscCodigo, H00V57_n1543EscCodigo, H00V57_A321EscConEsc
			}
			, new Object[] {
			H00V58_A124PerNomCom, H00V58_n124PerNomCom, H00V58_A141PerNumDoc, H00V58_n141PerNumDoc, H00V58_A122PerConPer
			}
			, new Object[] {
			H00V59_A86AiaAlmNom, H00V59_n86AiaAlmNom, H00V59_A84AiaAlmCon, H00V59_A85AiaAlmCod, H00V59_n85AiaAlmCod, H00V59_A95AiaCanAct, H00V59_n95AiaCanAct, H00V59_A89AiaDesAim, H00V59_n89AiaDesAim, H00V59_A88AiACodAim,
			H00V59_n88AiACodAim, H00V59_A87AiAConAim
			}
			, new Object[] {
			H00V510_AGRID1_nRecordCount
			}
			, new Object[] {
			H00V511_AGRID5_nRecordCount
			}
			, new Object[] {
			H00V512_AGRID3_nRecordCount
			}
			, new Object[] {
			H00V513_AGRID2_nRecordCount
			}
			, new Object[] {
			H00V514_A109RegConReg, H00V514_A110RegNomReg, H00V514_n110RegNomReg
			}
			, new Object[] {
			H00V515_A109RegConReg, H00V515_A110RegNomReg, H00V515_n110RegNomReg
			}
		}
		);
		// WebComp_Principal starts as a GXNullWebComponent object rather than null, alongside the
		// empty WebComp_Principal_Component and OldPrincipal names cleared earlier.
		WebComp_Principal = new GeneXus.Http.GXNullWebComponent();
		// The context error code is reset to zero as the last step, after the provider has been
		// constructed.
		context.Gx_err = 0;
	}

}
}
