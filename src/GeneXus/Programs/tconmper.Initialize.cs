/*
 * Sets up the tconmper page object's state before use: strings start as empty text, DateTime
 * fields start at DateTime.MinValue, and the form, grid and property holders are created. It then
 * builds a DataStoreProvider from a tconmper__default instance and a nested array of one-element
 * buffer arrays declared just above it. Once the provider exists, it gives several fields their
 * starting values, each in parallel Z-, A- and i-prefixed copies. These values come from the local
 * clock, the server clock and literals. The order is fixed: the server-time calls take pr_default
 * as an argument, so they must run after the provider is assigned.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tconmper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea member. It assigns rather than compares, so whatever the fields
		/// held before is replaced. Some fields are assigned twice: first a neutral value in the
		/// long opening run, then a final value in the block after the provider is built. The later
		/// assignment is the one that holds when the method returns.
		/// </summary>
		public override void initialize( )
		{
			// Strings get "" instead of being left at the C# default of null, so code that reads
			// them before any request data arrives sees empty text rather than a null reference.
			sPrefix = "";
			wcpOAV9UsuCod = "";
			wcpOGx_mode = "";
			// DateTime.MinValue is only a placeholder here. The closing block overwrites
			// Z1158CoMPerFch, and its A and i copies, with the server date.
			Z1158CoMPerFch = DateTime.MinValue;
			Z1159CoMPerpro = "";
			Z1160CoMAtePer = "";
			Z1161CoMTraPer = "";
			Z1162CoMCuiEnf = "";
			// Z1163CoMHraCom is cleared now and later replaced with the text returned by
			// context.localUtil.Time(), so the empty string never survives the method.
			Z1163CoMHraCom = "";
			Z1164CoMDiaNos = "";
			Z1165CoMDiagNos = "";
			Z5420CoMUsuReg = "";
			Z5421CoMFecSis = DateTime.MinValue;
			Z1166MedCodMed = "";
			Z1174MedObsMed2 = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// AV13Pgmname is emptied here and set to the literal "TConMPer" near the end. The
			// empty value exists only between those two assignments.
			AV13Pgmname = "";
			A1166MedCodMed = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form, Grid1Container and Grid1Column are new objects each time initialize runs.
			// Anything attached to the previous instances is not carried over. The grid container
			// takes context, while the column is built without it.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A1159CoMPerpro = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			A5420CoMUsuReg = "";
			lblTextblock15_Jsonclick = "";
			A5421CoMFecSis = DateTime.MinValue;
			lblTextblock5_Jsonclick = "";
			TempTags = "";
			A1158CoMPerFch = DateTime.MinValue;
			lblTextblock13_Jsonclick = "";
			A1163CoMHraCom = "";
			lblTextblock4_Jsonclick = "";
			A141PerNumDoc = "";
			A124PerNomCom = "";
			lblTextblock7_Jsonclick = "";
			A1160CoMAtePer = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A1164CoMDiaNos = "";
			lblTextblock8_Jsonclick = "";
			A1161CoMTraPer = "";
			lblTextblock9_Jsonclick = "";
			A1162CoMCuiEnf = "";
			lblTextblock12_Jsonclick = "";
			A1165CoMDiagNos = "";
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			sMode118 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			A1174MedObsMed2 = "";
			A1167MedTipMed = "";
			A1168MedNomMed = "";
			// forbiddenHiddens starts as a fresh, empty GXProperties on every initialize. Values
			// put into it during an earlier run do not leak into the next one.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode117 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXCCtl = "";
			AV10Asunto = "";
			AV11Descripcion = "";
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			// Every buffer array below has exactly one element, so index 0 is always valid even
			// before the provider writes anything into it.
			T00397_A141PerNumDoc = new string[] {""} ;
			T00397_n141PerNumDoc = new bool[] {false} ;
			T00397_A124PerNomCom = new string[] {""} ;
			T00397_n124PerNomCom = new bool[] {false} ;
			// The language fills new int[1] with 0, new short[1] with 0 and new decimal[1] with
			// 0m. By contrast, new string[1] would hold null, which is why the string buffers are
			// written as {""} and the DateTime buffers as {DateTime.MinValue}.
			T00398_A1157CoMPerNro = new int[1] ;
			T00398_A141PerNumDoc = new string[] {""} ;
			T00398_n141PerNumDoc = new bool[] {false} ;
			T00398_A124PerNomCom = new string[] {""} ;
			T00398_n124PerNomCom = new bool[] {false} ;
			T00398_A1158CoMPerFch = new DateTime[] {DateTime.MinValue} ;
			T00398_n1158CoMPerFch = new bool[] {false} ;
			T00398_A1159CoMPerpro = new string[] {""} ;
			T00398_n1159CoMPerpro = new bool[] {false} ;
			T00398_A1160CoMAtePer = new string[] {""} ;
			T00398_n1160CoMAtePer = new bool[] {false} ;
			T00398_A1161CoMTraPer = new string[] {""} ;
			T00398_n1161CoMTraPer = new bool[] {false} ;
			T00398_A1162CoMCuiEnf = new string[] {""} ;
			T00398_n1162CoMCuiEnf = new bool[] {false} ;
			T00398_A1163CoMHraCom = new string[] {""} ;
			T00398_n1163CoMHraCom = new bool[] {false} ;
			T00398_A1164CoMDiaNos = new string[] {""} ;
			T00398_n1164CoMDiaNos = new bool[] {false} ;
			T00398_A1165CoMDiagNos = new string[] {""} ;
			T00398_n1165CoMDiagNos = new bool[] {false} ;
			T00398_A5419CoMPubInt = new short[1] ;
			T00398_n5419CoMPubInt = new bool[] {false} ;
			T00398_A5420CoMUsuReg = new string[] {""} ;
			T00398_n5420CoMUsuReg = new bool[] {false} ;
			T00398_A5421CoMFecSis = new DateTime[] {DateTime.MinValue} ;
			T00398_n5421CoMFecSis = new bool[] {false} ;
			T00398_A122PerConPer = new int[1] ;
			// T00399, T003910, T003911, T003915, T003918 and T003923 declare only the two int
			// buffers, plus MedCodMed for the last two. Their groups passed to the provider
			// therefore carry just those few arrays, unlike the wide T00395, T00396 and T00398
			// groups.
			T00399_A1157CoMPerNro = new int[1] ;
			T00399_A122PerConPer = new int[1] ;
			T00396_A1157CoMPerNro = new int[1] ;
			T00396_A1158CoMPerFch = new DateTime[] {DateTime.MinValue} ;
			T00396_n1158CoMPerFch = new bool[] {false} ;
			T00396_A1159CoMPerpro = new string[] {""} ;
			T00396_n1159CoMPerpro = new bool[] {false} ;
			T00396_A1160CoMAtePer = new string[] {""} ;
			T00396_n1160CoMAtePer = new bool[] {false} ;
			T00396_A1161CoMTraPer = new string[] {""} ;
			T00396_n1161CoMTraPer = new bool[] {false} ;
			T00396_A1162CoMCuiEnf = new string[] {""} ;
			T00396_n1162CoMCuiEnf = new bool[] {false} ;
			T00396_A1163CoMHraCom = new string[] {""} ;
			T00396_n1163CoMHraCom = new bool[] {false} ;
			T00396_A1164CoMDiaNos = new string[] {""} ;
			T00396_n1164CoMDiaNos = new bool[] {false} ;
			T00396_A1165CoMDiagNos = new string[] {""} ;
			T00396_n1165CoMDiagNos = new bool[] {false} ;
			T00396_A5419CoMPubInt = new short[1] ;
			T00396_n5419CoMPubInt = new bool[] {false} ;
			T00396_A5420CoMUsuReg = new string[] {""} ;
			T00396_n5420CoMUsuReg = new bool[] {false} ;
			T00396_A5421CoMFecSis = new DateTime[] {DateTime.MinValue} ;
			T00396_n5421CoMFecSis = new bool[] {false} ;
			T00396_A122PerConPer = new int[1] ;
			T003910_A1157CoMPerNro = new int[1] ;
			T003910_A122PerConPer = new int[1] ;
			T003911_A1157CoMPerNro = new int[1] ;
			T003911_A122PerConPer = new int[1] ;
			T00395_A1157CoMPerNro = new int[1] ;
			T00395_A1158CoMPerFch = new DateTime[] {DateTime.MinValue} ;
			T00395_n1158CoMPerFch = new bool[] {false} ;
			T00395_A1159CoMPerpro = new string[] {""} ;
			T00395_n1159CoMPerpro = new bool[] {false} ;
			T00395_A1160CoMAtePer = new string[] {""} ;
			T00395_n1160CoMAtePer = new bool[] {false} ;
			T00395_A1161CoMTraPer = new string[] {""} ;
			T00395_n1161CoMTraPer = new bool[] {false} ;
			T00395_A1162CoMCuiEnf = new string[] {""} ;
			T00395_n1162CoMCuiEnf = new bool[] {false} ;
			T00395_A1163CoMHraCom = new string[] {""} ;
			T00395_n1163CoMHraCom = new bool[] {false} ;
			T00395_A1164CoMDiaNos = new string[] {""} ;
			T00395_n1164CoMDiaNos = new bool[] {false} ;
			T00395_A1165CoMDiagNos = new string[] {""} ;
			T00395_n1165CoMDiagNos = new bool[] {false} ;
			T00395_A5419CoMPubInt = new short[1] ;
			T00395_n5419CoMPubInt = new bool[] {false} ;
			T00395_A5420CoMUsuReg = new string[] {""} ;
			T00395_n5420CoMUsuReg = new bool[] {false} ;
			T00395_A5421CoMFecSis = new DateTime[] {DateTime.MinValue} ;
			T00395_n5421CoMFecSis = new bool[] {false} ;
			T00395_A122PerConPer = new int[1] ;
			T003915_A1157CoMPerNro = new int[1] ;
			T003915_A122PerConPer = new int[1] ;
			Z1167MedTipMed = "";
			Z1168MedNomMed = "";
			T003916_A1157CoMPerNro = new int[1] ;
			T003916_A122PerConPer = new int[1] ;
			T003916_A1167MedTipMed = new string[] {""} ;
			T003916_n1167MedTipMed = new bool[] {false} ;
			T003916_A1168MedNomMed = new string[] {""} ;
			T003916_n1168MedNomMed = new bool[] {false} ;
			// The decimal and short buffers, such as MedDosMed2 and MedFreMed2, are each paired
			// with a separate bool[] {false} array. Each group passed to the provider lists the
			// value array first and its bool array right after.
			T003916_A1169MedDosMed2 = new decimal[1] ;
			T003916_n1169MedDosMed2 = new bool[] {false} ;
			T003916_A1170MedFreMed2 = new short[1] ;
			T003916_n1170MedFreMed2 = new bool[] {false} ;
			T003916_A1171MedNroDur2 = new short[1] ;
			T003916_n1171MedNroDur2 = new bool[] {false} ;
			T003916_A1172MedDurMed2 = new short[1] ;
			T003916_n1172MedDurMed2 = new bool[] {false} ;
			T003916_A1173MedCantEnt = new decimal[1] ;
			T003916_n1173MedCantEnt = new bool[] {false} ;
			T003916_A1174MedObsMed2 = new string[] {""} ;
			T003916_n1174MedObsMed2 = new bool[] {false} ;
			T003916_A1166MedCodMed = new string[] {""} ;
			T00394_A1167MedTipMed = new string[] {""} ;
			T00394_n1167MedTipMed = new bool[] {false} ;
			T00394_A1168MedNomMed = new string[] {""} ;
			T00394_n1168MedNomMed = new bool[] {false} ;
			T003917_A1167MedTipMed = new string[] {""} ;
			T003917_n1167MedTipMed = new bool[] {false} ;
			T003917_A1168MedNomMed = new string[] {""} ;
			T003917_n1168MedNomMed = new bool[] {false} ;
			T003918_A1157CoMPerNro = new int[1] ;
			T003918_A122PerConPer = new int[1] ;
			T003918_A1166MedCodMed = new string[] {""} ;
			T00393_A1157CoMPerNro = new int[1] ;
			T00393_A122PerConPer = new int[1] ;
			T00393_A1169MedDosMed2 = new decimal[1] ;
			T00393_n1169MedDosMed2 = new bool[] {false} ;
			T00393_A1170MedFreMed2 = new short[1] ;
			T00393_n1170MedFreMed2 = new bool[] {false} ;
			T00393_A1171MedNroDur2 = new short[1] ;
			T00393_n1171MedNroDur2 = new bool[] {false} ;
			T00393_A1172MedDurMed2 = new short[1] ;
			T00393_n1172MedDurMed2 = new bool[] {false} ;
			T00393_A1173MedCantEnt = new decimal[1] ;
			T00393_n1173MedCantEnt = new bool[] {false} ;
			T00393_A1174MedObsMed2 = new string[] {""} ;
			T00393_n1174MedObsMed2 = new bool[] {false} ;
			T00393_A1166MedCodMed = new string[] {""} ;
			T00392_A1157CoMPerNro = new int[1] ;
			T00392_A122PerConPer = new int[1] ;
			T00392_A1169MedDosMed2 = new decimal[1] ;
			T00392_n1169MedDosMed2 = new bool[] {false} ;
			T00392_A1170MedFreMed2 = new short[1] ;
			T00392_n1170MedFreMed2 = new bool[] {false} ;
			T00392_A1171MedNroDur2 = new short[1] ;
			T00392_n1171MedNroDur2 = new bool[] {false} ;
			T00392_A1172MedDurMed2 = new short[1] ;
			T00392_n1172MedDurMed2 = new bool[] {false} ;
			T00392_A1173MedCantEnt = new decimal[1] ;
			T00392_n1173MedCantEnt = new bool[] {false} ;
			T00392_A1174MedObsMed2 = new string[] {""} ;
			T00392_n1174MedObsMed2 = new bool[] {false} ;
			T00392_A1166MedCodMed = new string[] {""} ;
			T003922_A1167MedTipMed = new string[] {""} ;
			T003922_n1167MedTipMed = new bool[] {false} ;
			T003922_A1168MedNomMed = new string[] {""} ;
			T003922_n1168MedNomMed = new bool[] {false} ;
			T003923_A1157CoMPerNro = new int[1] ;
			T003923_A122PerConPer = new int[1] ;
			T003923_A1166MedCodMed = new string[] {""} ;
			// Grid1Row is created separately from Grid1Container and Grid1Column, well after them.
			// Nothing in this method adds the row to the container.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sImgUrl = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The i-prefixed copies start empty or at DateTime.MinValue. Like the Z and A copies,
			// they are all reassigned in the closing block once pr_default exists.
			i1158CoMPerFch = DateTime.MinValue;
			i5420CoMUsuReg = "";
			i5421CoMFecSis = DateTime.MinValue;
			i1163CoMHraCom = "";
			// The two GxStringCollection objects start empty on every initialize, so entries from
			// a previous run are dropped.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// The T003924 buffers form the last group handed to the provider. They hold two
			// strings and one bool and share no names with the other groups.
			T003924_A3058MotConCod = new string[] {""} ;
			T003924_A3059MotConDes = new string[] {""} ;
			T003924_n3059MotConDes = new bool[] {false} ;
			GXt_char2 = "";
			GXt_char1 = "";
			// The provider receives the tconmper__default instance and one Object[] group per
			// entry. Groups are positional, including the three runs of empty Object[] {}, so
			// removing or reordering any group would move every later group to a different index.
			// Each group must keep the exact buffer order shown, because its members are listed in
			// a fixed sequence of value arrays and their paired bool arrays.
			this.pr_default = new DataStoreProvider(context, new tconmper__default(),
				new Object[][] {
					new Object[] {
					T00392_A1157CoMPerNro, T00392_A122PerConPer, T00392_A1169MedDosMed2, T00392_n1169MedDosMed2, T00392_A1170MedFreMed2, T00392_n1170MedFreMed2, T00392_A1171MedNroDur2, T00392_n1171MedNroDur2, T00392_A1172MedDurMed2, T00392_n1172MedDurMed2, T00392_A1173MedCantEnt, T00392_n1173MedCantEnt, T00392_A1174MedObsMed2, T00392_n1174MedObsMed2, T00392_A1166MedCodMed
					}
					, new Object[] {
					T00393_A1157CoMPerNro, T00393_A122PerConPer, T00393_A1169MedDosMed2, T00393_n1169MedDosMed2, T00393_A1170MedFreMed2, T00393_n1170MedFreMed2, T00393_A1171MedNroDur2, T00393_n1171MedNroDur2, T00393_A1172MedDurMed2, T00393_n1172MedDurMed2, T00393_A1173MedCantEnt, T00393_n1173MedCantEnt, T00393_A1174MedObsMed2, T00393_n1174MedObsMed2, T00393_A1166MedCodMed
					}
					, new Object[] {
					T00394_A1167MedTipMed, T00394_n1167MedTipMed, T00394_A1168MedNomMed, T00394_n1168MedNomMed
					}
					, new Object[] {
					T00395_A1157CoMPerNro, T00395_A1158CoMPerFch, T00395_n1158CoMPerFch, T00395_A1159CoMPerpro, T00395_n1159CoMPerpro, T00395_A1160CoMAtePer, T00395_n1160CoMAtePer, T00395_A1161CoMTraPer, T00395_n1161CoMTraPer, T00395_A1162CoMCuiEnf,
					T00395_n1162CoMCuiEnf, T00395_A1163CoMHraCom, T00395_n1163CoMHraCom, T00395_A1164CoMDiaNos, T00395_n1164CoMDiaNos, T00395_A1165CoMDiagNos, T00395_n1165CoMDiagNos, T00395_A5419CoMPubInt, T00395_n5419CoMPubInt, T00395_A5420CoMUsuReg,
					T00395_n5420CoMUsuReg, T00395_A5421CoMFecSis, T00395_n5421CoMFecSis, T00395_A122PerConPer
					}
					, new Object[] {
					T00396_A1157CoMPerNro, T00396_A1158CoMPerFch, T00396_n1158CoMPerFch, T00396_A1159CoMPerpro, T00396_n1159CoMPerpro, T00396_A1160CoMAtePer, T00396_n1160CoMAtePer, T00396_A1161CoMTraPer, T00396_n1161CoMTraPer, T00396_A1162CoMCuiEnf,
					T00396_n1162CoMCuiEnf, T00396_A1163CoMHraCom, T00396_n1163CoMHraCom, T00396_A1164CoMDiaNos, T00396_n1164CoMDiaNos, T00396_A1165CoMDiagNos, T00396_n1165CoMDiagNos, T00396_A5419CoMPubInt, T00396_n5419CoMPubInt, T00396_A5420CoMUsuReg,
					T00396_n5420CoMUsuReg, T00396_A5421CoMFecSis, T00396_n5421CoMFecSis, T00396_A122PerConPer
					}
					, new Object[] {
					T00397_A141PerNumDoc, T00397_n141PerNumDoc, T00397_A124PerNomCom, T00397_n124PerNomCom
					}
					, new Object[] {
					T00398_A1157CoMPerNro, T00398_A141PerNumDoc, T00398_n141PerNumDoc, T00398_A124PerNomCom, T00398_n124PerNomCom, T00398_A1158CoMPerFch, T00398_n1158CoMPerFch, T00398_A1159CoMPerpro, T00398_n1159CoMPerpro, T00398_A1160CoMAtePer,
					T00398_n1160CoMAtePer, T00398_A1161CoMTraPer, T00398_n1161CoMTraPer, T00398_A1162CoMCuiEnf, T00398_n1162CoMCuiEnf, T00398_A1163CoMHraCom, T00398_n1163CoMHraCom, T00398_A1164CoMDiaNos, T00398_n1164CoMDiaNos, T00398_A1165CoMDiagNos,
					T00398_n1165CoMDiagNos, T00398_A5419CoMPubInt, T00398_n5419CoMPubInt, T00398_A5420CoMUsuReg, T00398_n5420CoMUsuReg, T00398_A5421CoMFecSis, T00398_n5421CoMFecSis, T00398_A122PerConPer
					}
					, new Object[] {
					T00399_A1157CoMPerNro, T00399_A122PerConPer
					}
					, new Object[] {
					T003910_A1157CoMPerNro, T003910_A122PerConPer
					}
					, new Object[] {
					T003911_A1157CoMPerNro, T003911_A122PerConPer
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T003915_A1157CoMPerNro, T003915_A122PerConPer
					}
					, new Object[] {
					T003916_A1157CoMPerNro, T003916_A122PerConPer, T003916_A1167MedTipMed, T003916_n1167MedTipMed, T003916_A1168MedNomMed, T003916_n1168MedNomMed, T003916_A1169MedDosMed2, T003916_n1169MedDosMed2, T003916_A1170MedFreMed2, T003916_n1170MedFreMed2,
					T003916_A1171MedNroDur2, T003916_n1171MedNroDur2, T003916_A1172MedDurMed2, T003916_n1172MedDurMed2, T003916_A1173MedCantEnt, T003916_n1173MedCantEnt, T003916_A1174MedObsMed2, T003916_n1174MedObsMed2, T003916_A1166MedCodMed
					}
					, new Object[] {
					T003917_A1167MedTipMed, T003917_n1167MedTipMed, T003917_A1168MedNomMed, T003917_n1168MedNomMed
					}
					, new Object[] {
					T003918_A1157CoMPerNro, T003918_A122PerConPer, T003918_A1166MedCodMed
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T003922_A1167MedTipMed, T003922_n1167MedTipMed, T003922_A1168MedNomMed, T003922_n1168MedNomMed
					}
					, new Object[] {
					T003923_A1157CoMPerNro, T003923_A122PerConPer, T003923_A1166MedCodMed
					}
					, new Object[] {
					T003924_A3058MotConCod, T003924_A3059MotConDes, T003924_n3059MotConDes
					}
				}
			);
			// Both copies of PerConPer are reset to 0 after the provider is built. The matching
			// int[1] buffers are not touched here; they keep their own default of 0.
			Z122PerConPer = 0;
			A122PerConPer = 0;
			// This literal replaces the empty string given to AV13Pgmname earlier, so after
			// initialize the field always holds "TConMPer".
			AV13Pgmname = "TConMPer";
			// The Z, A and i copies of CoMHraCom each get their own call to
			// context.localUtil.Time() rather than sharing one result. The single flag
			// n1163CoMHraCom is set to false after each of the three assignments, and only the
			// last of those writes determines its final value.
			Z1163CoMHraCom = context.localUtil.Time( );
			n1163CoMHraCom = false;
			A1163CoMHraCom = context.localUtil.Time( );
			n1163CoMHraCom = false;
			i1163CoMHraCom = context.localUtil.Time( );
			n1163CoMHraCom = false;
			// ServerNow receives pr_default, so this line must stay below the provider
			// construction. Moved above it, the call would receive a provider that has not been
			// built yet. The three CoMFecSis copies are read by three separate calls.
			Z5421CoMFecSis = DateTimeUtil.ServerNow( context, pr_default);
			n5421CoMFecSis = false;
			A5421CoMFecSis = DateTimeUtil.ServerNow( context, pr_default);
			n5421CoMFecSis = false;
			i5421CoMFecSis = DateTimeUtil.ServerNow( context, pr_default);
			n5421CoMFecSis = false;
			// Z5420CoMUsuReg, A5420CoMUsuReg and i5420CoMUsuReg are set to "" again, the same
			// value they got earlier. After this block, n5420CoMUsuReg is false rather than left
			// at any earlier value.
			Z5420CoMUsuReg = "";
			n5420CoMUsuReg = false;
			A5420CoMUsuReg = "";
			n5420CoMUsuReg = false;
			i5420CoMUsuReg = "";
			n5420CoMUsuReg = false;
			// ServerDate also takes pr_default and depends on the same ordering as ServerNow
			// above. The date fields get it here, replacing the DateTime.MinValue placeholders set
			// at the top. Again each copy makes its own call, and n1158CoMPerFch ends as false.
			Z1158CoMPerFch = DateTimeUtil.ServerDate( context, pr_default);
			n1158CoMPerFch = false;
			A1158CoMPerFch = DateTimeUtil.ServerDate( context, pr_default);
			n1158CoMPerFch = false;
			i1158CoMPerFch = DateTimeUtil.ServerDate( context, pr_default);
			n1158CoMPerFch = false;
		}
	}
}
