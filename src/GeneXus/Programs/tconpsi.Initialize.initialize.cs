/*
 * Resets the working fields of the tconpsi web form to empty starting values and builds the data
 * provider that hands query results back to the form. Strings become empty, dates become
 * DateTime.MinValue, and the form, grid, column and row objects are created fresh. Each
 * T003B-prefixed field is a one-element array. The same array objects are then passed, in fixed
 * groups, to a DataStoreProvider built over tconpsi__default. Every buffer has to exist before
 * that constructor runs, so all of them are allocated first and the provider is created last.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tconpsi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Overrides the GXDataArea member and only assigns fields; it reads no request data and
		/// runs no query. After it returns, none of the string fields set here is null, so later
		/// code can compare or concatenate them without a null check.
		/// </summary>
		public override void initialize( )
      {
			// Empty prefix; every later assignment is an independent reset, so their order does
			// not matter until the provider is built at the end.
			sPrefix = "";
			// The Z-prefixed fields get the same defaults as their A-prefixed counterparts, so a
			// pair that has not been loaded yet compares equal (both "" or both
			// DateTime.MinValue).
			Z1179PsiConEst = "";
			// DateTime.MinValue is the empty value for every date field in this method, including
			// the A, Z and ZZ copies and the date buffer arrays.
			Z1180PsiFchUac = (DateTime)(DateTime.MinValue);
			Z1181PsiFchCon = (DateTime)(DateTime.MinValue);
			Z1182PsiFchRem = (DateTime)(DateTime.MinValue);
			Z1183PsiNomPsi = "";
			Z5044PsiPsiPro = "";
			Z1184PsiRemPor = "";
			Z1188PsiTipCon = "";
			Z1189PsiCodPru = "";
			// General-purpose strings for the page are cleared here, next to the field defaults.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1189PsiCodPru is reset early and separately from the other A fields. It has no bool
			// companion in any buffer group below.
			A1189PsiCodPru = "";
			// Gx_mode starts empty. Any code that branches on its value sees no mode until one is
			// assigned.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm object replaces any earlier one, so no state on the previous form
			// carries into this instance.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A1179PsiConEst = "";
			A1188PsiTipCon = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The Jsonclick strings for buttons and text blocks all start empty. They are
			// interleaved with the A fields, but no value depends on another.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			// The A date fields start at DateTime.MinValue, the same value their buffer arrays
			// start with below.
			A1180PsiFchUac = (DateTime)(DateTime.MinValue);
			lblTextblock4_Jsonclick = "";
			A1181PsiFchCon = (DateTime)(DateTime.MinValue);
			lblTextblock5_Jsonclick = "";
			A1182PsiFchRem = (DateTime)(DateTime.MinValue);
			lblTextblock6_Jsonclick = "";
			sImgUrl = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A141PerNumDoc = "";
			lblTextblock8_Jsonclick = "";
			A124PerNomCom = "";
			lblTextblock9_Jsonclick = "";
			A1183PsiNomPsi = "";
			lblTextblock10_Jsonclick = "";
			A5044PsiPsiPro = "";
			lblTextblock11_Jsonclick = "";
			A1184PsiRemPor = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			A1186PsiProPsi = "";
			lblTextblock19_Jsonclick = "";
			A1187PsiDiaPro = "";
			lblTextblock20_Jsonclick = "";
			// The grid container takes the current context. Grid1Column is created without one on
			// the next line.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A1190PsiDesPru = "";
			A1191PsiResUlt = "";
			// sMode121 here and sMode120 further down are separate mode strings, and both start
			// empty.
			sMode121 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// The event-routing strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared, so
			// nothing from an earlier request is reused.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode120 = "";
			GXCCtl = "";
			// These Z fields are reset later than the other Z fields, but they get the same
			// empty-string default.
			Z1186PsiProPsi = "";
			Z1187PsiDiaPro = "";
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			// Each buffer is a single-element array: new int[1] holds 0, and new short[1] holds 0.
			// Every value has to be read and written through element [0] of the exact array object
			// that is passed to the provider. If one of these fields is later replaced with a new
			// array, the provider still holds the old one.
			T003B8_A1178PsiConCon = new int[1] ;
			// String buffers start as {""}, and each is followed by an n-prefixed bool array that
			// starts as {false}.
			T003B8_A1179PsiConEst = new string[] {""} ;
			// Each n-prefixed bool array is paired with the buffer named just before it. Both
			// arrays sit next to each other in the provider group, in that order.
			T003B8_n1179PsiConEst = new bool[] {false} ;
			T003B8_A1180PsiFchUac = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1180PsiFchUac = new bool[] {false} ;
			T003B8_A1181PsiFchCon = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1181PsiFchCon = new bool[] {false} ;
			T003B8_A1182PsiFchRem = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1182PsiFchRem = new bool[] {false} ;
			T003B8_A141PerNumDoc = new string[] {""} ;
			T003B8_n141PerNumDoc = new bool[] {false} ;
			T003B8_A124PerNomCom = new string[] {""} ;
			T003B8_n124PerNomCom = new bool[] {false} ;
			T003B8_A1183PsiNomPsi = new string[] {""} ;
			T003B8_n1183PsiNomPsi = new bool[] {false} ;
			T003B8_A5044PsiPsiPro = new string[] {""} ;
			T003B8_n5044PsiPsiPro = new bool[] {false} ;
			T003B8_A1184PsiRemPor = new string[] {""} ;
			T003B8_n1184PsiRemPor = new bool[] {false} ;
			// The short buffers (PsiRemExt, PsiRemFon, PsiRemTer, PsiRemPsi, PsiRemApo, PsiRemOtr,
			// PsiRemSin) start at 0 and have the same bool companions as the string and date
			// buffers.
			T003B8_A1185PsiRemExt = new short[1] ;
			T003B8_n1185PsiRemExt = new bool[] {false} ;
			T003B8_A5046PsiRemFon = new short[1] ;
			T003B8_n5046PsiRemFon = new bool[] {false} ;
			T003B8_A5050PsiRemTer = new short[1] ;
			T003B8_n5050PsiRemTer = new bool[] {false} ;
			T003B8_A5048PsiRemPsi = new short[1] ;
			T003B8_n5048PsiRemPsi = new bool[] {false} ;
			T003B8_A5045PsiRemApo = new short[1] ;
			T003B8_n5045PsiRemApo = new bool[] {false} ;
			T003B8_A5047PsiRemOtr = new short[1] ;
			T003B8_n5047PsiRemOtr = new bool[] {false} ;
			T003B8_A5049PsiRemSin = new short[1] ;
			T003B8_n5049PsiRemSin = new bool[] {false} ;
			T003B8_A1186PsiProPsi = new string[] {""} ;
			T003B8_n1186PsiProPsi = new bool[] {false} ;
			T003B8_A1187PsiDiaPro = new string[] {""} ;
			T003B8_n1187PsiDiaPro = new bool[] {false} ;
			T003B8_A1188PsiTipCon = new string[] {""} ;
			T003B8_n1188PsiTipCon = new bool[] {false} ;
			// A122PerConPer, like A1178PsiConCon, has no bool companion in any group.
			T003B8_A122PerConPer = new int[1] ;
			// T003B7, T003B9 and T003B16 have the same shape: PerNumDoc and PerNomCom, each with
			// its flag, four arrays in total.
			T003B7_A141PerNumDoc = new string[] {""} ;
			T003B7_n141PerNumDoc = new bool[] {false} ;
			T003B7_A124PerNomCom = new string[] {""} ;
			T003B7_n124PerNomCom = new bool[] {false} ;
			T003B9_A141PerNumDoc = new string[] {""} ;
			T003B9_n141PerNumDoc = new bool[] {false} ;
			T003B9_A124PerNomCom = new string[] {""} ;
			T003B9_n124PerNomCom = new bool[] {false} ;
			// T003B10, T003B11, T003B12 and T003B18 each hold only PsiConCon and PerConPer.
			T003B10_A1178PsiConCon = new int[1] ;
			T003B10_A122PerConPer = new int[1] ;
			// T003B5 and T003B6 list the same 36 arrays in the same order. T003B8 has 40, because
			// it adds PerNumDoc and PerNomCom with their flags right after PsiFchRem.
			T003B6_A1178PsiConCon = new int[1] ;
			T003B6_A1179PsiConEst = new string[] {""} ;
			T003B6_n1179PsiConEst = new bool[] {false} ;
			T003B6_A1180PsiFchUac = new DateTime[] {DateTime.MinValue} ;
			T003B6_n1180PsiFchUac = new bool[] {false} ;
			T003B6_A1181PsiFchCon = new DateTime[] {DateTime.MinValue} ;
			T003B6_n1181PsiFchCon = new bool[] {false} ;
			T003B6_A1182PsiFchRem = new DateTime[] {DateTime.MinValue} ;
			T003B6_n1182PsiFchRem = new bool[] {false} ;
			T003B6_A1183PsiNomPsi = new string[] {""} ;
			T003B6_n1183PsiNomPsi = new bool[] {false} ;
			T003B6_A5044PsiPsiPro = new string[] {""} ;
			T003B6_n5044PsiPsiPro = new bool[] {false} ;
			T003B6_A1184PsiRemPor = new string[] {""} ;
			T003B6_n1184PsiRemPor = new bool[] {false} ;
			T003B6_A1185PsiRemExt = new short[1] ;
			T003B6_n1185PsiRemExt = new bool[] {false} ;
			T003B6_A5046PsiRemFon = new short[1] ;
			T003B6_n5046PsiRemFon = new bool[] {false} ;
			T003B6_A5050PsiRemTer = new short[1] ;
			T003B6_n5050PsiRemTer = new bool[] {false} ;
			T003B6_A5048PsiRemPsi = new short[1] ;
			T003B6_n5048PsiRemPsi = new bool[] {false} ;
			T003B6_A5045PsiRemApo = new short[1] ;
			T003B6_n5045PsiRemApo = new bool[] {false} ;
			T003B6_A5047PsiRemOtr = new short[1] ;
			T003B6_n5047PsiRemOtr = new bool[] {false} ;
			T003B6_A5049PsiRemSin = new short[1] ;
			T003B6_n5049PsiRemSin = new bool[] {false} ;
			T003B6_A1186PsiProPsi = new string[] {""} ;
			T003B6_n1186PsiProPsi = new bool[] {false} ;
			T003B6_A1187PsiDiaPro = new string[] {""} ;
			T003B6_n1187PsiDiaPro = new bool[] {false} ;
			T003B6_A1188PsiTipCon = new string[] {""} ;
			T003B6_n1188PsiTipCon = new bool[] {false} ;
			T003B6_A122PerConPer = new int[1] ;
			T003B11_A1178PsiConCon = new int[1] ;
			T003B11_A122PerConPer = new int[1] ;
			T003B12_A1178PsiConCon = new int[1] ;
			T003B12_A122PerConPer = new int[1] ;
			// The fields of T003B5 are the same as those of T003B6. The two stay separate arrays,
			// so each provider group writes into its own buffers.
			T003B5_A1178PsiConCon = new int[1] ;
			T003B5_A1179PsiConEst = new string[] {""} ;
			T003B5_n1179PsiConEst = new bool[] {false} ;
			T003B5_A1180PsiFchUac = new DateTime[] {DateTime.MinValue} ;
			T003B5_n1180PsiFchUac = new bool[] {false} ;
			T003B5_A1181PsiFchCon = new DateTime[] {DateTime.MinValue} ;
			T003B5_n1181PsiFchCon = new bool[] {false} ;
			T003B5_A1182PsiFchRem = new DateTime[] {DateTime.MinValue} ;
			T003B5_n1182PsiFchRem = new bool[] {false} ;
			T003B5_A1183PsiNomPsi = new string[] {""} ;
			T003B5_n1183PsiNomPsi = new bool[] {false} ;
			T003B5_A5044PsiPsiPro = new string[] {""} ;
			T003B5_n5044PsiPsiPro = new bool[] {false} ;
			T003B5_A1184PsiRemPor = new string[] {""} ;
			T003B5_n1184PsiRemPor = new bool[] {false} ;
			T003B5_A1185PsiRemExt = new short[1] ;
			T003B5_n1185PsiRemExt = new bool[] {false} ;
			T003B5_A5046PsiRemFon = new short[1] ;
			T003B5_n5046PsiRemFon = new bool[] {false} ;
			T003B5_A5050PsiRemTer = new short[1] ;
			T003B5_n5050PsiRemTer = new bool[] {false} ;
			T003B5_A5048PsiRemPsi = new short[1] ;
			T003B5_n5048PsiRemPsi = new bool[] {false} ;
			T003B5_A5045PsiRemApo = new short[1] ;
			T003B5_n5045PsiRemApo = new bool[] {false} ;
			T003B5_A5047PsiRemOtr = new short[1] ;
			T003B5_n5047PsiRemOtr = new bool[] {false} ;
			T003B5_A5049PsiRemSin = new short[1] ;
			T003B5_n5049PsiRemSin = new bool[] {false} ;
			T003B5_A1186PsiProPsi = new string[] {""} ;
			T003B5_n1186PsiProPsi = new bool[] {false} ;
			T003B5_A1187PsiDiaPro = new string[] {""} ;
			T003B5_n1187PsiDiaPro = new bool[] {false} ;
			T003B5_A1188PsiTipCon = new string[] {""} ;
			T003B5_n1188PsiTipCon = new bool[] {false} ;
			T003B5_A122PerConPer = new int[1] ;
			T003B16_A141PerNumDoc = new string[] {""} ;
			T003B16_n141PerNumDoc = new bool[] {false} ;
			T003B16_A124PerNomCom = new string[] {""} ;
			T003B16_n124PerNomCom = new bool[] {false} ;
			// T003B17 is the only group that carries A4711PsiConTra. That field appears nowhere
			// else in this method.
			T003B17_A4711PsiConTra = new int[1] ;
			T003B17_A1178PsiConCon = new int[1] ;
			T003B17_A122PerConPer = new int[1] ;
			T003B18_A1178PsiConCon = new int[1] ;
			T003B18_A122PerConPer = new int[1] ;
			// These two Z fields are reset here, close to the buffers for the same suffixes
			// (PsiDesPru and PsiResUlt).
			Z1191PsiResUlt = "";
			Z1190PsiDesPru = "";
			// T003B19 has seven arrays: PsiConCon, PerConPer, PsiDesPru and PsiResUlt with their
			// flags, and PsiCodPru.
			T003B19_A1178PsiConCon = new int[1] ;
			T003B19_A122PerConPer = new int[1] ;
			T003B19_A1190PsiDesPru = new string[] {""} ;
			T003B19_n1190PsiDesPru = new bool[] {false} ;
			T003B19_A1191PsiResUlt = new string[] {""} ;
			T003B19_n1191PsiResUlt = new bool[] {false} ;
			T003B19_A1189PsiCodPru = new string[] {""} ;
			// T003B4, T003B20 and T003B25 each hold only PsiDesPru and its flag.
			T003B4_A1190PsiDesPru = new string[] {""} ;
			T003B4_n1190PsiDesPru = new bool[] {false} ;
			T003B20_A1190PsiDesPru = new string[] {""} ;
			T003B20_n1190PsiDesPru = new bool[] {false} ;
			T003B21_A1178PsiConCon = new int[1] ;
			T003B21_A122PerConPer = new int[1] ;
			T003B21_A1189PsiCodPru = new string[] {""} ;
			// T003B2 and T003B3 have the same shape: PsiConCon, PerConPer, PsiResUlt with its
			// flag, and PsiCodPru.
			T003B3_A1178PsiConCon = new int[1] ;
			T003B3_A122PerConPer = new int[1] ;
			T003B3_A1191PsiResUlt = new string[] {""} ;
			T003B3_n1191PsiResUlt = new bool[] {false} ;
			T003B3_A1189PsiCodPru = new string[] {""} ;
			T003B2_A1178PsiConCon = new int[1] ;
			T003B2_A122PerConPer = new int[1] ;
			T003B2_A1191PsiResUlt = new string[] {""} ;
			T003B2_n1191PsiResUlt = new bool[] {false} ;
			T003B2_A1189PsiCodPru = new string[] {""} ;
			T003B25_A1190PsiDesPru = new string[] {""} ;
			T003B25_n1190PsiDesPru = new bool[] {false} ;
			// T003B21 and T003B26 hold PsiConCon, PerConPer and PsiCodPru, with no flags.
			T003B26_A1178PsiConCon = new int[1] ;
			T003B26_A122PerConPer = new int[1] ;
			T003B26_A1189PsiCodPru = new string[] {""} ;
			// The row object is created once here. Grid code that fills rows works on this
			// instance.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields are a third set of copies. They are reset to the same
			// defaults as the matching A and Z fields.
			ZZ1179PsiConEst = "";
			ZZ1180PsiFchUac = (DateTime)(DateTime.MinValue);
			ZZ1181PsiFchCon = (DateTime)(DateTime.MinValue);
			ZZ1182PsiFchRem = (DateTime)(DateTime.MinValue);
			ZZ1183PsiNomPsi = "";
			ZZ5044PsiPsiPro = "";
			ZZ1184PsiRemPor = "";
			ZZ1186PsiProPsi = "";
			ZZ1187PsiDiaPro = "";
			ZZ1188PsiTipCon = "";
			ZZ141PerNumDoc = "";
			ZZ124PerNomCom = "";
			// The provider receives one inner array per group, listed in the numeric order of the
			// T003B prefixes from 2 through 26 without gaps. Groups 13, 14, 15, 22, 23 and 24 are
			// empty arrays, so they receive no buffers. Because the groups are positional, adding,
			// removing or reordering a group shifts every group after it. Inside a group, the
			// order of the arrays must also stay as written.
			pr_default = new DataStoreProvider(context, new tconpsi__default(),
               new Object[][] {
               new Object[] {
               T003B2_A1178PsiConCon, T003B2_A122PerConPer, T003B2_A1191PsiResUlt, T003B2_n1191PsiResUlt, T003B2_A1189PsiCodPru
               }
               , new Object[] {
               T003B3_A1178PsiConCon, T003B3_A122PerConPer, T003B3_A1191PsiResUlt, T003B3_n1191PsiResUlt, T003B3_A1189PsiCodPru
               }
               , new Object[] {
               T003B4_A1190PsiDesPru, T003B4_n1190PsiDesPru
               }
               , new Object[] {
               T003B5_A1178PsiConCon, T003B5_A1179PsiConEst, T003B5_n1179PsiConEst, T003B5_A1180PsiFchUac, T003B5_n1180PsiFchUac, T003B5_A1181PsiFchCon, T003B5_n1181PsiFchCon, T003B5_A1182PsiFchRem, T003B5_n1182PsiFchRem, T003B5_A1183PsiNomPsi,
               T003B5_n1183PsiNomPsi, T003B5_A5044PsiPsiPro, T003B5_n5044PsiPsiPro, T003B5_A1184PsiRemPor, T003B5_n1184PsiRemPor, T003B5_A1185PsiRemExt, T003B5_n1185PsiRemExt, T003B5_A5046PsiRemFon, T003B5_n5046PsiRemFon, T003B5_A5050PsiRemTer,
               T003B5_n5050PsiRemTer, T003B5_A5048PsiRemPsi, T003B5_n5048PsiRemPsi, T003B5_A5045PsiRemApo, T003B5_n5045PsiRemApo, T003B5_A5047PsiRemOtr, T003B5_n5047PsiRemOtr, T003B5_A5049PsiRemSin, T003B5_n5049PsiRemSin, T003B5_A1186PsiProPsi,
               T003B5_n1186PsiProPsi, T003B5_A1187PsiDiaPro, T003B5_n1187PsiDiaPro, T003B5_A1188PsiTipCon, T003B5_n1188PsiTipCon, T003B5_A122PerConPer
               }
               , new Object[] {
               T003B6_A1178PsiConCon, T003B6_A1179PsiConEst, T003B6_n1179PsiConEst, T003B6_A1180PsiFchUac, T003B6_n1180PsiFchUac, T003B6_A1181PsiFchCon, T003B6_n1181PsiFchCon, T003B6_A1182PsiFchRem, T003B6_n1182PsiFchRem, T003B6_A1183PsiNomPsi,
               T003B6_n1183PsiNomPsi, T003B6_A5044PsiPsiPro, T003B6_n5044PsiPsiPro, T003B6_A1184PsiRemPor, T003B6_n1184PsiRemPor, T003B6_A1185PsiRemExt, T003B6_n1185PsiRemExt, T003B6_A5046PsiRemFon, T003B6_n5046PsiRemFon, T003B6_A5050PsiRemTer,
               T003B6_n5050PsiRemTer, T003B6_A5048PsiRemPsi, T003B6_n5048PsiRemPsi, T003B6_A5045PsiRemApo, T003B6_n5045PsiRemApo, T003B6_A5047PsiRemOtr, T003B6_n5047PsiRemOtr, T003B6_A5049PsiRemSin, T003B6_n5049PsiRemSin, T003B6_A1186PsiProPsi,
               T003B6_n1186PsiProPsi, T003B6_A1187PsiDiaPro, T003B6_n1187PsiDiaPro, T003B6_A1188PsiTipCon, T003B6_n1188PsiTipCon, T003B6_A122PerConPer
               }
               , new Object[] {
               T003B7_A141PerNumDoc, T003B7_n141PerNumDoc, T003B7_A124PerNomCom, T003B7_n124PerNomCom
               }
               , new Object[] {
               T003B8_A1178PsiConCon, T003B8_A1179PsiConEst, T003B8_n1179PsiConEst, T003B8_A1180PsiFchUac, T003B8_n1180PsiFchUac, T003B8_A1181PsiFchCon, T003B8_n1181PsiFchCon, T003B8_A1182PsiFchRem, T003B8_n1182PsiFchRem, T003B8_A141PerNumDoc,
               T003B8_n141PerNumDoc, T003B8_A124PerNomCom, T003B8_n124PerNomCom, T003B8_A1183PsiNomPsi, T003B8_n1183PsiNomPsi, T003B8_A5044PsiPsiPro, T003B8_n5044PsiPsiPro, T003B8_A1184PsiRemPor, T003B8_n1184PsiRemPor, T003B8_A1185PsiRemExt,
               T003B8_n1185PsiRemExt, T003B8_A5046PsiRemFon, T003B8_n5046PsiRemFon, T003B8_A5050PsiRemTer, T003B8_n5050PsiRemTer, T003B8_A5048PsiRemPsi, T003B8_n5048PsiRemPsi, T003B8_A5045PsiRemApo, T003B8_n5045PsiRemApo, T003B8_A5047PsiRemOtr,
               T003B8_n5047PsiRemOtr, T003B8_A5049PsiRemSin, T003B8_n5049PsiRemSin, T003B8_A1186PsiProPsi, T003B8_n1186PsiProPsi, T003B8_A1187PsiDiaPro, T003B8_n1187PsiDiaPro, T003B8_A1188PsiTipCon, T003B8_n1188PsiTipCon, T003B8_A122PerConPer
               }
               , new Object[] {
               T003B9_A141PerNumDoc, T003B9_n141PerNumDoc, T003B9_A124PerNomCom, T003B9_n124PerNomCom
               }
               , new Object[] {
               T003B10_A1178PsiConCon, T003B10_A122PerConPer
               }
               , new Object[] {
               T003B11_A1178PsiConCon, T003B11_A122PerConPer
               }
               , new Object[] {
               T003B12_A1178PsiConCon, T003B12_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003B16_A141PerNumDoc, T003B16_n141PerNumDoc, T003B16_A124PerNomCom, T003B16_n124PerNomCom
               }
               , new Object[] {
               T003B17_A4711PsiConTra, T003B17_A1178PsiConCon, T003B17_A122PerConPer
               }
               , new Object[] {
               T003B18_A1178PsiConCon, T003B18_A122PerConPer
               }
               , new Object[] {
               T003B19_A1178PsiConCon, T003B19_A122PerConPer, T003B19_A1190PsiDesPru, T003B19_n1190PsiDesPru, T003B19_A1191PsiResUlt, T003B19_n1191PsiResUlt, T003B19_A1189PsiCodPru
               }
               , new Object[] {
               T003B20_A1190PsiDesPru, T003B20_n1190PsiDesPru
               }
               , new Object[] {
               T003B21_A1178PsiConCon, T003B21_A122PerConPer, T003B21_A1189PsiCodPru
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003B25_A1190PsiDesPru, T003B25_n1190PsiDesPru
               }
               , new Object[] {
               T003B26_A1178PsiConCon, T003B26_A122PerConPer, T003B26_A1189PsiCodPru
               }
            }
         );
      }

   }

}
