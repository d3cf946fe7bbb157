/*
 * Puts every field of the wv0257 web component into a known starting state and builds the data
 * store that its queries read into. The initialize override sets strings to empty and dates to
 * DateTime.MinValue, and it creates new collections and message lists. It also creates small
 * arrays that serve as row buffers. It then passes those same arrays to a DataStoreProvider
 * together with a wv0257__default instance, grouped per query. The component's other code can then
 * read fetched values straight from these fields. Finally it clears the context's error code.
 */
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Search;
using System;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0257 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as an override of GXWebComponent's initialize and gives every field a non-null
		/// value, so later code can append to strings or index arrays without null checks.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV12usucod = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			eventName = "";
			eventName2 = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			decryptedQueryString = "";
			dynAjaxCodes = new GxStringCollection();
			dynAjaxDescriptions = new GxStringCollection();
			jsonSeparator = "";
			scmdbuf = "";
			// Each one-element array is a single-row buffer: it is created here and registered
			// with the data store below, so each fetch overwrites index 0 rather than allocating
			// new storage.
			H00RC2_A2171FcCMesFcM = new short[1] ;
			// annulYearValues and the other year and month value arrays are listed inside the
			// provider's buffer groups, so fetched rows land in them directly.
			annulYearValues = new short[1] ;
			H00RC3_A2171FcCMesFcM = new short[1] ;
			cauYearValues = new short[1] ;
			H00RC4_A2171FcCMesFcM = new short[1] ;
			intYearValues = new short[1] ;
			intMonthValues = new short[1] ;
			H00RC5_A2170FcCAnoFcM = new short[1] ;
			cauMonthValues = new short[1] ;
			H00RC6_A2170FcCAnoFcM = new short[1] ;
			annulMonthValues = new short[1] ;
			H00RC7_A2170FcCAnoFcM = new short[1] ;
			AV9SAnuales = "";
			AV10Smensuales = "";
			AV11Socasionales = "";
			H00RC8_A1265SisCodSis = new short[1] ;
			H00RC8_A1290SisConFam = new short[1] ;
			// Each bool array is placed next to its value array in the same provider group and
			// starts as false.
			H00RC8_n1290SisConFam = new bool[] {false} ;
			H00RC8_A1291SisGenInt = new short[1] ;
			H00RC8_n1291SisGenInt = new bool[] {false} ;
			H00RC8_A236SisTipInt = new short[1] ;
			H00RC8_n236SisTipInt = new bool[] {false} ;
			// Dates begin at DateTime.MinValue, which serves as the "not yet set" value before any
			// query or user input fills them.
			AV37FcCFchCau = DateTime.MinValue;
			AV27FcCCobUno = DateTime.MinValue;
			AV26parcial = "";
			AV25CobFchGen = DateTime.MinValue;
			AV31ok = "";
			H00RC9_A2171FcCMesFcM = new short[1] ;
			H00RC9_A2170FcCAnoFcM = new short[1] ;
			H00RC9_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			H00RC9_n2173FcCCobUno = new bool[] {false} ;
			A2173FcCCobUno = DateTime.MinValue;
			H00RC10_A2171FcCMesFcM = new short[1] ;
			H00RC10_A2170FcCAnoFcM = new short[1] ;
			H00RC10_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			H00RC10_n2173FcCCobUno = new bool[] {false} ;
			H00RC10_A2172FcCFchCau = new DateTime[] {DateTime.MinValue} ;
			H00RC10_n2172FcCFchCau = new bool[] {false} ;
			H00RC10_A2176FcCChkInt = new short[1] ;
			H00RC10_n2176FcCChkInt = new bool[] {false} ;
			A2172FcCFchCau = DateTime.MinValue;
			sStyleString = "";
			lblTextblock5_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			lblTextblock2_Jsonclick = "";
			TempTags = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			bttButton1_Jsonclick = "";
			// BackMsgLst and LclMsgLst start as new empty lists, so messages from an earlier
			// request do not carry over.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			sCtrlAV12usucod = "";
			H00RC11_A2171FcCMesFcM = new short[1] ;
			H00RC11_A2170FcCAnoFcM = new short[1] ;
			H00RC12_A2171FcCMesFcM = new short[1] ;
			H00RC12_A2170FcCAnoFcM = new short[1] ;
			H00RC13_A2171FcCMesFcM = new short[1] ;
			H00RC13_A2170FcCAnoFcM = new short[1] ;
			// The outer array has twelve groups, from H00RC2 to H00RC13, and each group holds the
			// buffers of one query. The groups for H00RC5 to H00RC7 list the month array before
			// the year buffer, so the order inside a group is set per query rather than fixed.
			pr_default = new DataStoreProvider(context, new wv0257__default(),
				new Object[][] {
						new Object[] {
						H00RC2_A2171FcCMesFcM, annulYearValues
						}
						, new Object[] {
						H00RC3_A2171FcCMesFcM, cauYearValues
						}
						, new Object[] {
						H00RC4_A2171FcCMesFcM, intYearValues
						}
						, new Object[] {
						intMonthValues, H00RC5_A2170FcCAnoFcM
						}
						, new Object[] {
						cauMonthValues, H00RC6_A2170FcCAnoFcM
						}
						, new Object[] {
						annulMonthValues, H00RC7_A2170FcCAnoFcM
						}
						, new Object[] {
						H00RC8_A1265SisCodSis, H00RC8_A1290SisConFam, H00RC8_n1290SisConFam, H00RC8_A1291SisGenInt, H00RC8_n1291SisGenInt, H00RC8_A236SisTipInt, H00RC8_n236SisTipInt
						}
						, new Object[] {
						H00RC9_A2171FcCMesFcM, H00RC9_A2170FcCAnoFcM, H00RC9_A2173FcCCobUno, H00RC9_n2173FcCCobUno
						}
						, new Object[] {
						H00RC10_A2171FcCMesFcM, H00RC10_A2170FcCAnoFcM, H00RC10_A2173FcCCobUno, H00RC10_n2173FcCCobUno, H00RC10_A2172FcCFchCau, H00RC10_n2172FcCFchCau, H00RC10_A2176FcCChkInt, H00RC10_n2176FcCChkInt
						}
						, new Object[] {
						H00RC11_A2171FcCMesFcM, H00RC11_A2170FcCAnoFcM
						}
						, new Object[] {
						H00RC12_A2171FcCMesFcM, H00RC12_A2170FcCAnoFcM
						}
						, new Object[] {
						H00RC13_A2171FcCMesFcM, H00RC13_A2170FcCAnoFcM
						}
					}
				);
			// Gx_err is reset last so that no earlier error code carries into the first query.
			context.Gx_err = 0;
		}

	}
}
