/*
 * Gives every field of the repsubme web form a non-null starting value before the form handles a
 * request. Strings become empty, and the page's form, grid container, grid column and grid row
 * objects are created fresh. Each T00I4… field becomes a one-element array. These arrays are then
 * grouped by their numeric suffix and handed to a new DataStoreProvider in pr_default, so they
 * must all be assigned before that provider is built. Finally Z4729RepCodMod and A4729RepCodMod
 * are emptied again.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class repsubme : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize( )
		{
			// Every string field in this method gets "" rather than being left null, so none of
			// them is null once initialize returns, including the Z, ZZ and A prefixed copies of
			// the same column names.
			sPrefix = "";
			Z4729RepCodMod = "";
			Z4961RepNomSub = "";
			Z4714RepCodRep = "";
			Z4962RepNomRec = "";
			Z5006RepTipRep = "";
			Z5007RepUbiPer = "";
			Z5009RepCatPer = "";
			Z5188RepUbiArc = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A4714RepCodRep = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so any form object the instance held before
			// is replaced rather than reused.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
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
			lblTextblockrepcodmod_Jsonclick = "";
			A4729RepCodMod = "";
			lblTextblockrepcodsub_Jsonclick = "";
			lblTextblockrepnomsub_Jsonclick = "";
			A4961RepNomSub = "";
			lblTitlecod_Jsonclick = "";
			// The grid container receives the page's context object, and the column and row
			// objects (the row further down) are created alongside it, so all grid pieces start
			// empty on each call.
			Gridrepsubme_codContainer = new GXWebGrid( context);
			Gridrepsubme_codColumn = new GXWebColumn();
			A4962RepNomRec = "";
			A5006RepTipRep = "";
			A5007RepUbiPer = "";
			A5009RepCatPer = "";
			A5188RepUbiArc = "";
			// sMode609 and, further down, sMode608 start empty, the same as Gx_mode.
			sMode609 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXCCtl = "";
			// String buffers get one "" element, short buffers rely on new short[1] holding 0, and
			// bool buffers get one false. Every buffer therefore has length 1 and no null element.
			// Each bool array is placed directly after the value array it is named with, and that
			// pairing is kept in the provider groups below.
			T00I47_A4729RepCodMod = new string[] {""} ;
			T00I47_A4960RepCodSub = new short[1] ;
			T00I47_A4961RepNomSub = new string[] {""} ;
			T00I47_n4961RepNomSub = new bool[] {false} ;
			T00I48_A4729RepCodMod = new string[] {""} ;
			T00I48_A4960RepCodSub = new short[1] ;
			T00I46_A4729RepCodMod = new string[] {""} ;
			T00I46_A4960RepCodSub = new short[1] ;
			T00I46_A4961RepNomSub = new string[] {""} ;
			T00I46_n4961RepNomSub = new bool[] {false} ;
			sMode608 = "";
			T00I49_A4729RepCodMod = new string[] {""} ;
			T00I49_A4960RepCodSub = new short[1] ;
			T00I410_A4729RepCodMod = new string[] {""} ;
			T00I410_A4960RepCodSub = new short[1] ;
			T00I45_A4729RepCodMod = new string[] {""} ;
			T00I45_A4960RepCodSub = new short[1] ;
			T00I45_A4961RepNomSub = new string[] {""} ;
			T00I45_n4961RepNomSub = new bool[] {false} ;
			T00I414_A4729RepCodMod = new string[] {""} ;
			T00I414_A4960RepCodSub = new short[1] ;
			// The T00I415 set has 32 arrays: 15 value and flag pairs, followed by A4714RepCodRep
			// and A4960RepCodSub without flags. The T00I43 and T00I42 sets below repeat exactly
			// this layout, and the provider groups list them in the same order.
			T00I415_A4962RepNomRec = new string[] {""} ;
			T00I415_n4962RepNomRec = new bool[] {false} ;
			T00I415_A5006RepTipRep = new string[] {""} ;
			T00I415_n5006RepTipRep = new bool[] {false} ;
			T00I415_A5007RepUbiPer = new string[] {""} ;
			T00I415_n5007RepUbiPer = new bool[] {false} ;
			T00I415_A5008RepRutPer = new short[1] ;
			T00I415_n5008RepRutPer = new bool[] {false} ;
			T00I415_A5009RepCatPer = new string[] {""} ;
			T00I415_n5009RepCatPer = new bool[] {false} ;
			T00I415_A5188RepUbiArc = new string[] {""} ;
			T00I415_n5188RepUbiArc = new bool[] {false} ;
			T00I415_A5190RepFilAno = new short[1] ;
			T00I415_n5190RepFilAno = new bool[] {false} ;
			T00I415_A5191RepFilMes = new short[1] ;
			T00I415_n5191RepFilMes = new bool[] {false} ;
			T00I415_A5192RepFilFcI = new short[1] ;
			T00I415_n5192RepFilFcI = new bool[] {false} ;
			T00I415_A5193RepFilFcF = new short[1] ;
			T00I415_n5193RepFilFcF = new bool[] {false} ;
			T00I415_A5194RepFilPer = new short[1] ;
			T00I415_n5194RepFilPer = new bool[] {false} ;
			T00I415_A5195RepFilAgr = new short[1] ;
			T00I415_n5195RepFilAgr = new bool[] {false} ;
			T00I415_A5196RepFilSPa = new short[1] ;
			T00I415_n5196RepFilSPa = new bool[] {false} ;
			T00I415_A5197RepFilSal = new short[1] ;
			T00I415_n5197RepFilSal = new bool[] {false} ;
			T00I415_A5198RepFilVal = new short[1] ;
			T00I415_n5198RepFilVal = new bool[] {false} ;
			T00I415_A4714RepCodRep = new string[] {""} ;
			T00I415_A4960RepCodSub = new short[1] ;
			// T00I44, T00I416 and T00I422 each hold only A4714RepCodRep. T00I417 and T00I421 hold
			// A4960RepCodSub first and A4714RepCodRep second, which is the reverse of the order
			// used in the 32-array sets.
			T00I44_A4714RepCodRep = new string[] {""} ;
			T00I416_A4714RepCodRep = new string[] {""} ;
			T00I417_A4960RepCodSub = new short[1] ;
			T00I417_A4714RepCodRep = new string[] {""} ;
			T00I43_A4962RepNomRec = new string[] {""} ;
			T00I43_n4962RepNomRec = new bool[] {false} ;
			T00I43_A5006RepTipRep = new string[] {""} ;
			T00I43_n5006RepTipRep = new bool[] {false} ;
			T00I43_A5007RepUbiPer = new string[] {""} ;
			T00I43_n5007RepUbiPer = new bool[] {false} ;
			T00I43_A5008RepRutPer = new short[1] ;
			T00I43_n5008RepRutPer = new bool[] {false} ;
			T00I43_A5009RepCatPer = new string[] {""} ;
			T00I43_n5009RepCatPer = new bool[] {false} ;
			T00I43_A5188RepUbiArc = new string[] {""} ;
			T00I43_n5188RepUbiArc = new bool[] {false} ;
			T00I43_A5190RepFilAno = new short[1] ;
			T00I43_n5190RepFilAno = new bool[] {false} ;
			T00I43_A5191RepFilMes = new short[1] ;
			T00I43_n5191RepFilMes = new bool[] {false} ;
			T00I43_A5192RepFilFcI = new short[1] ;
			T00I43_n5192RepFilFcI = new bool[] {false} ;
			T00I43_A5193RepFilFcF = new short[1] ;
			T00I43_n5193RepFilFcF = new bool[] {false} ;
			T00I43_A5194RepFilPer = new short[1] ;
			T00I43_n5194RepFilPer = new bool[] {false} ;
			T00I43_A5195RepFilAgr = new short[1] ;
			T00I43_n5195RepFilAgr = new bool[] {false} ;
			T00I43_A5196RepFilSPa = new short[1] ;
			T00I43_n5196RepFilSPa = new bool[] {false} ;
			T00I43_A5197RepFilSal = new short[1] ;
			T00I43_n5197RepFilSal = new bool[] {false} ;
			T00I43_A5198RepFilVal = new short[1] ;
			T00I43_n5198RepFilVal = new bool[] {false} ;
			T00I43_A4714RepCodRep = new string[] {""} ;
			T00I43_A4960RepCodSub = new short[1] ;
			T00I42_A4962RepNomRec = new string[] {""} ;
			T00I42_n4962RepNomRec = new bool[] {false} ;
			T00I42_A5006RepTipRep = new string[] {""} ;
			T00I42_n5006RepTipRep = new bool[] {false} ;
			T00I42_A5007RepUbiPer = new string[] {""} ;
			T00I42_n5007RepUbiPer = new bool[] {false} ;
			T00I42_A5008RepRutPer = new short[1] ;
			T00I42_n5008RepRutPer = new bool[] {false} ;
			T00I42_A5009RepCatPer = new string[] {""} ;
			T00I42_n5009RepCatPer = new bool[] {false} ;
			T00I42_A5188RepUbiArc = new string[] {""} ;
			T00I42_n5188RepUbiArc = new bool[] {false} ;
			T00I42_A5190RepFilAno = new short[1] ;
			T00I42_n5190RepFilAno = new bool[] {false} ;
			T00I42_A5191RepFilMes = new short[1] ;
			T00I42_n5191RepFilMes = new bool[] {false} ;
			T00I42_A5192RepFilFcI = new short[1] ;
			T00I42_n5192RepFilFcI = new bool[] {false} ;
			T00I42_A5193RepFilFcF = new short[1] ;
			T00I42_n5193RepFilFcF = new bool[] {false} ;
			T00I42_A5194RepFilPer = new short[1] ;
			T00I42_n5194RepFilPer = new bool[] {false} ;
			T00I42_A5195RepFilAgr = new short[1] ;
			T00I42_n5195RepFilAgr = new bool[] {false} ;
			T00I42_A5196RepFilSPa = new short[1] ;
			T00I42_n5196RepFilSPa = new bool[] {false} ;
			T00I42_A5197RepFilSal = new short[1] ;
			T00I42_n5197RepFilSal = new bool[] {false} ;
			T00I42_A5198RepFilVal = new short[1] ;
			T00I42_n5198RepFilVal = new bool[] {false} ;
			T00I42_A4714RepCodRep = new string[] {""} ;
			T00I42_A4960RepCodSub = new short[1] ;
			T00I421_A4960RepCodSub = new short[1] ;
			T00I421_A4714RepCodRep = new string[] {""} ;
			// The grid row is created after all buffers and before the provider, so it does not
			// take part in the provider groups.
			Gridrepsubme_codRow = new GXWebRow();
			subGridrepsubme_cod_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// ZZ4729RepCodMod and ZZ4961RepNomSub start empty, like their Z and A counterparts
			// assigned earlier.
			ZZ4729RepCodMod = "";
			ZZ4961RepNomSub = "";
			T00I422_A4714RepCodRep = new string[] {""} ;
			// The inner arrays copy the references held by the T00I4… fields at this moment. If
			// one of those fields were reassigned after this statement, the provider would keep
			// the earlier array and the field would point to a different one. The position of each
			// group comes from this list, not from the order of the assignments above. For
			// example, T00I47 is assigned first, yet its group is the sixth entry. There are 21
			// groups in total. Entries 10 to 12 and 17 to 19 are empty, so no buffers are supplied
			// at those positions.
			pr_default = new DataStoreProvider(context, new repsubme__default(),
				new Object[][] {
					new Object[] {
					T00I42_A4962RepNomRec, T00I42_n4962RepNomRec, T00I42_A5006RepTipRep, T00I42_n5006RepTipRep, T00I42_A5007RepUbiPer, T00I42_n5007RepUbiPer, T00I42_A5008RepRutPer, T00I42_n5008RepRutPer, T00I42_A5009RepCatPer, T00I42_n5009RepCatPer,
					T00I42_A5188RepUbiArc, T00I42_n5188RepUbiArc, T00I42_A5190RepFilAno, T00I42_n5190RepFilAno, T00I42_A5191RepFilMes, T00I42_n5191RepFilMes, T00I42_A5192RepFilFcI, T00I42_n5192RepFilFcI, T00I42_A5193RepFilFcF, T00I42_n5193RepFilFcF,
					T00I42_A5194RepFilPer, T00I42_n5194RepFilPer, T00I42_A5195RepFilAgr, T00I42_n5195RepFilAgr, T00I42_A5196RepFilSPa, T00I42_n5196RepFilSPa, T00I42_A5197RepFilSal, T00I42_n5197RepFilSal, T00I42_A5198RepFilVal, T00I42_n5198RepFilVal,
					T00I42_A4714RepCodRep, T00I42_A4960RepCodSub
					}
					, new Object[] {
					T00I43_A4962RepNomRec, T00I43_n4962RepNomRec, T00I43_A5006RepTipRep, T00I43_n5006RepTipRep, T00I43_A5007RepUbiPer, T00I43_n5007RepUbiPer, T00I43_A5008RepRutPer, T00I43_n5008RepRutPer, T00I43_A5009RepCatPer, T00I43_n5009RepCatPer,
					T00I43_A5188RepUbiArc, T00I43_n5188RepUbiArc, T00I43_A5190RepFilAno, T00I43_n5190RepFilAno, T00I43_A5191RepFilMes, T00I43_n5191RepFilMes, T00I43_A5192RepFilFcI, T00I43_n5192RepFilFcI, T00I43_A5193RepFilFcF, T00I43_n5193RepFilFcF,
					T00I43_A5194RepFilPer, T00I43_n5194RepFilPer, T00I43_A5195RepFilAgr, T00I43_n5195RepFilAgr, T00I43_A5196RepFilSPa, T00I43_n5196RepFilSPa, T00I43_A5197RepFilSal, T00I43_n5197RepFilSal, T00I43_A5198RepFilVal, T00I43_n5198RepFilVal,
					T00I43_A4714RepCodRep, T00I43_A4960RepCodSub
					}
					, new Object[] {
					T00I44_A4714RepCodRep
					}
					, new Object[] {
					T00I45_A4729RepCodMod, T00I45_A4960RepCodSub, T00I45_A4961RepNomSub, T00I45_n4961RepNomSub
					}
					, new Object[] {
					T00I46_A4729RepCodMod, T00I46_A4960RepCodSub, T00I46_A4961RepNomSub, T00I46_n4961RepNomSub
					}
					, new Object[] {
					T00I47_A4729RepCodMod, T00I47_A4960RepCodSub, T00I47_A4961RepNomSub, T00I47_n4961RepNomSub
					}
					, new Object[] {
					T00I48_A4729RepCodMod, T00I48_A4960RepCodSub
					}
					, new Object[] {
					T00I49_A4729RepCodMod, T00I49_A4960RepCodSub
					}
					, new Object[] {
					T00I410_A4729RepCodMod, T00I410_A4960RepCodSub
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00I414_A4729RepCodMod, T00I414_A4960RepCodSub
					}
					, new Object[] {
					T00I415_A4962RepNomRec, T00I415_n4962RepNomRec, T00I415_A5006RepTipRep, T00I415_n5006RepTipRep, T00I415_A5007RepUbiPer, T00I415_n5007RepUbiPer, T00I415_A5008RepRutPer, T00I415_n5008RepRutPer, T00I415_A5009RepCatPer, T00I415_n5009RepCatPer,
					T00I415_A5188RepUbiArc, T00I415_n5188RepUbiArc, T00I415_A5190RepFilAno, T00I415_n5190RepFilAno, T00I415_A5191RepFilMes, T00I415_n5191RepFilMes, T00I415_A5192RepFilFcI, T00I415_n5192RepFilFcI, T00I415_A5193RepFilFcF, T00I415_n5193RepFilFcF,
					T00I415_A5194RepFilPer, T00I415_n5194RepFilPer, T00I415_A5195RepFilAgr, T00I415_n5195RepFilAgr, T00I415_A5196RepFilSPa, T00I415_n5196RepFilSPa, T00I415_A5197RepFilSal, T00I415_n5197RepFilSal, T00I415_A5198RepFilVal, T00I415_n5198RepFilVal,
					T00I415_A4714RepCodRep, T00I415_A4960RepCodSub
					}
					, new Object[] {
					T00I416_A4714RepCodRep
					}
					, new Object[] {
					T00I417_A4960RepCodSub, T00I417_A4714RepCodRep
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00I421_A4960RepCodSub, T00I421_A4714RepCodRep
					}
					, new Object[] {
					T00I422_A4714RepCodRep
					}
				}
			);
			// Runs after the provider exists. Both fields were already "" from the earlier
			// assignments, so on return they hold empty strings.
			Z4729RepCodMod = "";
			A4729RepCodMod = "";
		}
	}

}
