/*
 * Supplies the lifecycle plumbing of a web component: binding, preparing, restoring state,
 * processing events and drawing, plus control naming, default control properties and the loading
 * of two dynamic combo lists. Three parameters (A1265SisCodSis, AV8usucod, Gx_mode) arrive either
 * positionally from the embedding call or, on a postback, from hidden fields keyed by the
 * component prefix. WCParametersSet writes those _PARM and _CTRL fields while drawing, and
 * WCParametersGet reads them back on the next request. componentprocess, WCStart and componentdraw
 * each swap context.GX_msglist for LclMsgLst, save the messages under sPrefix, and then restore
 * the caller's list. The combo loaders fill the shared gxdynajaxctrlcodr and gxdynajaxctrldescr
 * lists from a database cursor, then either emit them as a JSON-like array or copy them into the
 * combo control.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Logging;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Delegates entirely to InitializeNonKey3H126, so any reset done here is whatever that
      /// method does.
      /// </summary>
      protected void InitAll3H126( )
      {
         InitializeNonKey3H126( ) ;
      }

      /// <summary>
      /// Seeds A620SisTem010 from i620SisTem010 for insert mode and clears its null flag
      /// n620SisTem010. It then pushes the value to the client rendered with length 1 and no
      /// decimals, so 5 is sent as "5".
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A620SisTem010 = i620SisTem010;
         n620SisTem010 = false;
         AssignAttri(sPrefix, false, "A620SisTem010", StringUtil.Str( (decimal)(A620SisTem010), 1, 0));
      }

      /// <summary>
      /// Records the names of the controls that supply the three parameters, unless IsUrlCreated
      /// reports true, in which case nothing is stored. WCParametersSet later writes these names as
      /// _CTRL hidden fields, and WCParametersGet uses them to read each value from the named
      /// control rather than from the _PARM field.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlA1265SisCodSis = (string)((string)getParm(obj,0));
         sCtrlAV8usucod = (string)((string)getParm(obj,1));
         sCtrlGx_mode = (string)((string)getParm(obj,2));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // sPrefix must be rebuilt first, because every hidden field WCParametersGet reads is
         // keyed by it. Control properties are reinitialized only when the prefix is non-empty.
         sPrefix = sPPrefix + sPSFPrefix;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            initialize_properties( ) ;
         }
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Order matters here. Objects are created only on the first pass, while nDoneStart is 0.
      /// Then the prefix is composed from obj[0] and obj[1] and the component is registered under
      /// it. Finally, either full environment and transaction initialization runs (first start of a
      /// non-dynamic component) or only the control names and web controls are set up.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( ( nDoneStart == 0 ) )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)((string)getParm(obj,0));
         sSFPrefix = (string)((string)getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "tconsis", GetJustCreated());
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         // On a POST to an already existing component whose global start has not run, the
         // parameters come from the posted hidden fields. Otherwise they are taken positionally
         // from obj[2], obj[3] and obj[4] and echoed to the client.
         if ( (! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0) && context.wbGlbDoneStart == 0 )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // Convert.ToInt16 throws when the value does not fit a short. The client copy is
            // rendered with length 1 and no decimals.
            A1265SisCodSis = (short)(Convert.ToInt16(getParm(obj,2)));
            AssignAttri(sPrefix, false, "A1265SisCodSis", StringUtil.Str( (decimal)(A1265SisCodSis), 1, 0));
            AV8usucod = (string)((string)getParm(obj,3));
            AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
            Gx_mode = (string)((string)getParm(obj,4));
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // The wcpO fields hold the parameter values posted back from the previous render, parsed
         // with ',' and '.' passed as the separator arguments.
         wcpOA1265SisCodSis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1265SisCodSis"), ",", "."));
         wcpOAV8usucod = cgiGet( sPrefix+"wcpOAV8usucod");
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         // An existing component that receives different parameters from those it was last
         // rendered with is marked as just created, so it starts over. For example, a posted
         // wcpOA1265SisCodSis of 1 against a current A1265SisCodSis of 2 triggers this, as does
         // any mismatch in AV8usucod or Gx_mode.
         if ( ! GetJustCreated( ) && ( ( A1265SisCodSis != wcpOA1265SisCodSis ) || ( StringUtil.StrCmp(AV8usucod, wcpOAV8usucod) != 0 ) || ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) ) )
         {
            setjustcreated();
         }
         // Remembers this request's values, so the next comparison is made against them.
         wcpOA1265SisCodSis = A1265SisCodSis;
         wcpOAV8usucod = AV8usucod;
         wcpOGx_mode = Gx_mode;
      }

      /// <summary>
      /// Each of the three parameters is read the same way. If its _CTRL hidden field names a
      /// source control, the value is read from that control's posted field and echoed to the
      /// client. Otherwise it is read from the prefixed _PARM field without echoing. For example,
      /// with sPrefix "W0002" and an empty W0002A1265SisCodSis_CTRL, the value comes from
      /// W0002A1265SisCodSis_PARM.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA1265SisCodSis = cgiGet( sPrefix+"A1265SisCodSis_CTRL");
         if ( StringUtil.Len( sCtrlA1265SisCodSis) > 0 )
         {
            A1265SisCodSis = (short)(context.localUtil.CToN( cgiGet( sCtrlA1265SisCodSis), ",", "."));
            AssignAttri(sPrefix, false, "A1265SisCodSis", StringUtil.Str( (decimal)(A1265SisCodSis), 1, 0));
         }
         else
         {
            A1265SisCodSis = (short)(context.localUtil.CToN( cgiGet( sPrefix+"A1265SisCodSis_PARM"), ",", "."));
         }
         sCtrlAV8usucod = cgiGet( sPrefix+"AV8usucod_CTRL");
         if ( StringUtil.Len( sCtrlAV8usucod) > 0 )
         {
            AV8usucod = cgiGet( sCtrlAV8usucod);
            AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
         }
         else
         {
            AV8usucod = cgiGet( sPrefix+"AV8usucod_PARM");
         }
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
      }

      /// <summary>
      /// Handles an event addressed to this component. The prefix is rebuilt, messages are
      /// redirected, environment and transaction are re-initialized, and nDraw is set to 0. In full
      /// Ajax mode UserMain runs; otherwise only the parameters are restored from the post. Process
      /// then handles sEvt, whatever path was taken.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // BackMsgLst keeps the page's message list so it can be put back after this component's
         // messages have been saved under its prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         if ( isFullAjaxMode( ) )
         {
            UserMain( ) ;
         }
         else
         {
            WCParametersGet( ) ;
         }
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is still 0. componentdraw applies the same check before
      /// drawing.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1, whereas componentprocess sets it to 0, before running UserMain with the
      /// component's own message list in place.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter as a _PARM hidden field for WCParametersGet to read back. A _CTRL
      /// field is written only when a source-control name remains after right-trimming. For
      /// example, A1265SisCodSis 3 becomes "3" through NToC with length 1, then left-trimmed.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A1265SisCodSis_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1265SisCodSis), 1, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1265SisCodSis)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1265SisCodSis_CTRL", StringUtil.RTrim( sCtrlA1265SisCodSis));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8usucod_PARM", StringUtil.RTrim( AV8usucod));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8usucod)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8usucod_CTRL", StringUtil.RTrim( sCtrlAV8usucod));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
      }

      /// <summary>
      /// Starts the component if it has not started yet. The parameter hidden fields are written
      /// before Draw, so they become part of the rendered output that the next postback sends back.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar style sheet and the current theme's sheet with a cache-invalidation
      /// query token. It then adds each script in Form.Jscriptsrc, whose items are indexed from 1
      /// to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219164675", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Maps a control name to its posted field. A leading '&amp;' is dropped, and the rest is
      /// upper-cased and prefixed with sPrefix plus "v". For example, "&amp;usucod" with sPrefix
      /// "W0001" reads field "W0001vUSUCOD". A name without '&amp;' is used whole.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tconsis.js", "?20242219164675", false, true);
      }

      /// <summary>
      /// Each internal name is sPrefix plus a fixed upper-case id, so two instances of the
      /// component on one page get distinct element names. sPrefix must therefore be set before
      /// this runs.
      /// </summary>
      protected void init_default_properties( )
      {
         edtSisCodSis_Internalname = sPrefix+"SISCODSIS";
         lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
         lblPais5_Internalname = sPrefix+"PAIS5";
         lblPais2_Internalname = sPrefix+"PAIS2";
         lblPais_Internalname = sPrefix+"PAIS";
         edtSisPaiCod_Internalname = sPrefix+"SISPAICOD";
         edtSisPaiNom_Internalname = sPrefix+"SISPAINOM";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         edtSisDepCod_Internalname = sPrefix+"SISDEPCOD";
         edtSisDepNom_Internalname = sPrefix+"SISDEPNOM";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtSisMunCod_Internalname = sPrefix+"SISMUNCOD";
         edtSisMunNom_Internalname = sPrefix+"SISMUNNOM";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         edtSisBarCod_Internalname = sPrefix+"SISBARCOD";
         imgBarrio_Internalname = sPrefix+"BARRIO";
         edtSisBarNom_Internalname = sPrefix+"SISBARNOM";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         edtSisIdiCod_Internalname = sPrefix+"SISIDICOD";
         edtSisIdiNom_Internalname = sPrefix+"SISIDINOM";
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblPais6_Internalname = sPrefix+"PAIS6";
         lblTextblock50_Internalname = sPrefix+"TEXTBLOCK50";
         edtSisHorPro_Internalname = sPrefix+"SISHORPRO";
         lblTextblock51_Internalname = sPrefix+"TEXTBLOCK51";
         edtSisHorCan_Internalname = sPrefix+"SISHORCAN";
         lblTextblock52_Internalname = sPrefix+"TEXTBLOCK52";
         edtSisHorVal_Internalname = sPrefix+"SISHORVAL";
         lblTextblock53_Internalname = sPrefix+"TEXTBLOCK53";
         edtSisHorAus_Internalname = sPrefix+"SISHORAUS";
         lblTextblock110_Internalname = sPrefix+"TEXTBLOCK110";
         edtSiPerAct_Internalname = sPrefix+"SIPERACT";
         lblTextblock54_Internalname = sPrefix+"TEXTBLOCK54";
         edtSisPagDef_Internalname = sPrefix+"SISPAGDEF";
         lblTextblock58_Internalname = sPrefix+"TEXTBLOCK58";
         edtSisPagCab_Internalname = sPrefix+"SISPAGCAB";
         lblTextblock109_Internalname = sPrefix+"TEXTBLOCK109";
         dynSisPerAdmi_Internalname = sPrefix+"SISPERADMI";
         lblTextblock59_Internalname = sPrefix+"TEXTBLOCK59";
         cmbSisTem001_Internalname = sPrefix+"SISTEM001";
         lblTextblock111_Internalname = sPrefix+"TEXTBLOCK111";
         edtSisDiaSO_Internalname = sPrefix+"SISDIASO";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblPais3_Internalname = sPrefix+"PAIS3";
         lblTextblock48_Internalname = sPrefix+"TEXTBLOCK48";
         edtSisDirLoc_Internalname = sPrefix+"SISDIRLOC";
         lblTextblock56_Internalname = sPrefix+"TEXTBLOCK56";
         edtSisUbiFot_Internalname = sPrefix+"SISUBIFOT";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         edtSisUrlDoc_Internalname = sPrefix+"SISURLDOC";
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
         edtConArcUPl_Internalname = sPrefix+"CONARCUPL";
         tblTable10_Internalname = sPrefix+"TABLE10";
         lblPais4_Internalname = sPrefix+"PAIS4";
         lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
         edtSisStmp_Internalname = sPrefix+"SISSTMP";
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
         edtSisLogin_Internalname = sPrefix+"SISLOGIN";
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
         edtSisPasswo_Internalname = sPrefix+"SISPASSWO";
         lblTextblock33_Internalname = sPrefix+"TEXTBLOCK33";
         edtSisUsuEma_Internalname = sPrefix+"SISUSUEMA";
         lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25";
         edtSisEmaRet_Internalname = sPrefix+"SISEMARET";
         lblTextblock78_Internalname = sPrefix+"TEXTBLOCK78";
         chkSisVerSer_Internalname = sPrefix+"SISVERSER";
         lblTextblock79_Internalname = sPrefix+"TEXTBLOCK79";
         chkSisEncTar_Internalname = sPrefix+"SISENCTAR";
         lblTextblock77_Internalname = sPrefix+"TEXTBLOCK77";
         edtSisPorSis_Internalname = sPrefix+"SISPORSIS";
         tblTable11_Internalname = sPrefix+"TABLE11";
         lblPais7_Internalname = sPrefix+"PAIS7";
         lblTextblock35_Internalname = sPrefix+"TEXTBLOCK35";
         cmbSisIntDeu_Internalname = sPrefix+"SISINTDEU";
         lblTextblock37_Internalname = sPrefix+"TEXTBLOCK37";
         edtSisNroDia_Internalname = sPrefix+"SISNRODIA";
         lblTextblock38_Internalname = sPrefix+"TEXTBLOCK38";
         edtSisMonMax_Internalname = sPrefix+"SISMONMAX";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtSisFchCie_Internalname = sPrefix+"SISFCHCIE";
         lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
         edtSistem012_Internalname = sPrefix+"SISTEM012";
         lblTextblock89_Internalname = sPrefix+"TEXTBLOCK89";
         chkSisFchDft_Internalname = sPrefix+"SISFCHDFT";
         lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22";
         dynSisCasCob_Internalname = sPrefix+"SISCASCOB";
         lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23";
         dynSisCobAdm_Internalname = sPrefix+"SISCOBADM";
         lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24";
         edtSisDiaPpg_Internalname = sPrefix+"SISDIAPPG";
         lblTextblock26_Internalname = sPrefix+"TEXTBLOCK26";
         dynSisSerAnt_Internalname = sPrefix+"SISSERANT";
         lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27";
         dynSisSitAnt_Internalname = sPrefix+"SISSITANT";
         lblTextblock28_Internalname = sPrefix+"TEXTBLOCK28";
         chkSisPagLin_Internalname = sPrefix+"SISPAGLIN";
         lblTextblock32_Internalname = sPrefix+"TEXTBLOCK32";
         cmbSisBtnPag_Internalname = sPrefix+"SISBTNPAG";
         lblTextblock30_Internalname = sPrefix+"TEXTBLOCK30";
         edtSisSvrCod_Internalname = sPrefix+"SISSVRCOD";
         lblTextblock29_Internalname = sPrefix+"TEXTBLOCK29";
         edtSisEntity_Internalname = sPrefix+"SISENTITY";
         lblTextblock31_Internalname = sPrefix+"TEXTBLOCK31";
         edtSisApiKey_Internalname = sPrefix+"SISAPIKEY";
         lblTextblock34_Internalname = sPrefix+"TEXTBLOCK34";
         edtSisUrlWeb_Internalname = sPrefix+"SISURLWEB";
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblPais8_Internalname = sPrefix+"PAIS8";
         lblTextblock36_Internalname = sPrefix+"TEXTBLOCK36";
         edtSisDiaTra_Internalname = sPrefix+"SISDIATRA";
         lblTextblock39_Internalname = sPrefix+"TEXTBLOCK39";
         edtSisDiaSed_Internalname = sPrefix+"SISDIASED";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblock61_Internalname = sPrefix+"TEXTBLOCK61";
         edtSisMenLeg_Internalname = sPrefix+"SISMENLEG";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1266_Internalname = sPrefix+"PROMPT_1266";
         imgprompt_1268_Internalname = sPrefix+"PROMPT_1268";
         imgprompt_1268_1270_Internalname = sPrefix+"PROMPT_1268_1270";
         imgprompt_1276_Internalname = sPrefix+"PROMPT_1276";
      }

      /// <summary>
      /// The default theme is set only for an unprefixed, top-level instance. After the names are
      /// rebuilt, every listed control is enabled (1) except edtSisIdiNom, edtSisBarNom,
      /// edtSisMunNom, edtSisDepNom, edtSisPaiNom and edtSisCodSis, which get 0. All prompt images
      /// and the enter and cancel buttons are made visible.
      /// </summary>
      public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("GeneXusX");
         }
         init_default_properties( ) ;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSisMenLeg_Enabled = 1;
         edtSisDiaSed_Jsonclick = "";
         edtSisDiaSed_Enabled = 1;
         edtSisDiaTra_Jsonclick = "";
         edtSisDiaTra_Enabled = 1;
         edtSisUrlWeb_Jsonclick = "";
         edtSisUrlWeb_Enabled = 1;
         edtSisApiKey_Jsonclick = "";
         edtSisApiKey_Enabled = 1;
         edtSisEntity_Jsonclick = "";
         edtSisEntity_Enabled = 1;
         edtSisSvrCod_Jsonclick = "";
         edtSisSvrCod_Enabled = 1;
         cmbSisBtnPag_Jsonclick = "";
         cmbSisBtnPag.Enabled = 1;
         chkSisPagLin.Enabled = 1;
         dynSisSitAnt_Jsonclick = "";
         dynSisSitAnt.Enabled = 1;
         dynSisSerAnt_Jsonclick = "";
         dynSisSerAnt.Enabled = 1;
         edtSisDiaPpg_Jsonclick = "";
         edtSisDiaPpg_Enabled = 1;
         dynSisCobAdm_Jsonclick = "";
         dynSisCobAdm.Enabled = 1;
         dynSisCasCob_Jsonclick = "";
         dynSisCasCob.Enabled = 1;
         chkSisFchDft.Enabled = 1;
         edtSistem012_Jsonclick = "";
         edtSistem012_Enabled = 1;
         edtSisFchCie_Jsonclick = "";
         edtSisFchCie_Enabled = 1;
         edtSisMonMax_Jsonclick = "";
         edtSisMonMax_Enabled = 1;
         edtSisNroDia_Jsonclick = "";
         edtSisNroDia_Enabled = 1;
         cmbSisIntDeu_Jsonclick = "";
         cmbSisIntDeu.Enabled = 1;
         edtSisPorSis_Jsonclick = "";
         edtSisPorSis_Enabled = 1;
         chkSisEncTar.Enabled = 1;
         chkSisVerSer.Enabled = 1;
         edtSisEmaRet_Jsonclick = "";
         edtSisEmaRet_Enabled = 1;
         edtSisUsuEma_Jsonclick = "";
         edtSisUsuEma_Enabled = 1;
         edtSisPasswo_Jsonclick = "";
         edtSisPasswo_Ispassword = -1;
         edtSisPasswo_Enabled = 1;
         edtSisLogin_Jsonclick = "";
         edtSisLogin_Enabled = 1;
         edtSisStmp_Jsonclick = "";
         edtSisStmp_Enabled = 1;
         edtConArcUPl_Jsonclick = "";
         edtConArcUPl_Enabled = 1;
         edtSisUrlDoc_Jsonclick = "";
         edtSisUrlDoc_Enabled = 1;
         edtSisUbiFot_Jsonclick = "";
         edtSisUbiFot_Enabled = 1;
         edtSisDirLoc_Jsonclick = "";
         edtSisDirLoc_Enabled = 1;
         edtSisDiaSO_Jsonclick = "";
         edtSisDiaSO_Enabled = 1;
         cmbSisTem001_Jsonclick = "";
         cmbSisTem001.Enabled = 1;
         dynSisPerAdmi_Jsonclick = "";
         dynSisPerAdmi.Enabled = 1;
         edtSisPagCab_Jsonclick = "";
         edtSisPagCab_Enabled = 1;
         edtSisPagDef_Jsonclick = "";
         edtSisPagDef_Enabled = 1;
         edtSiPerAct_Jsonclick = "";
         edtSiPerAct_Enabled = 1;
         edtSisHorAus_Jsonclick = "";
         edtSisHorAus_Enabled = 1;
         edtSisHorVal_Jsonclick = "";
         edtSisHorVal_Enabled = 1;
         edtSisHorCan_Jsonclick = "";
         edtSisHorCan_Enabled = 1;
         edtSisHorPro_Jsonclick = "";
         edtSisHorPro_Enabled = 1;
         edtSisIdiNom_Jsonclick = "";
         edtSisIdiNom_Enabled = 0;
         imgprompt_1276_Visible = 1;
         imgprompt_1276_Link = "";
         edtSisIdiCod_Jsonclick = "";
         edtSisIdiCod_Enabled = 1;
         edtSisBarNom_Jsonclick = "";
         edtSisBarNom_Enabled = 0;
         imgBarrio_Visible = 1;
         edtSisBarCod_Jsonclick = "";
         edtSisBarCod_Enabled = 1;
         edtSisMunNom_Jsonclick = "";
         edtSisMunNom_Enabled = 0;
         imgprompt_1268_1270_Visible = 1;
         imgprompt_1268_1270_Link = "";
         edtSisMunCod_Jsonclick = "";
         edtSisMunCod_Enabled = 1;
         edtSisDepNom_Jsonclick = "";
         edtSisDepNom_Enabled = 0;
         imgprompt_1268_Visible = 1;
         imgprompt_1268_Link = "";
         edtSisDepCod_Jsonclick = "";
         edtSisDepCod_Enabled = 1;
         edtSisPaiNom_Jsonclick = "";
         edtSisPaiNom_Enabled = 0;
         imgprompt_1266_Visible = 1;
         imgprompt_1266_Link = "";
         edtSisPaiCod_Jsonclick = "";
         edtSisPaiCod_Enabled = 1;
         edtSisCodSis_Jsonclick = "";
         edtSisCodSis_Enabled = 0;
         edtSisCodSis_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Emits the dynSisPerAdmi options as a JSON-like array: "[[", one {"c":code,"d":description}
      /// object per entry with JS-encoded strings, then "]". Each object is preceded by gxwrpcisep,
      /// which becomes ',' after the first object. Assuming gxwrpcisep is empty on entry, two rows
      /// give [[{"c":"1","d":"1"},{"c":"2","d":"2"}]], and no rows give [[],101].
      /// </summary>
      protected void GXDLASISPERADMI3H1( )
      {
         // The no-store header is added only for non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLASISPERADMI_data3H1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"
               + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""
               + ",\"d\":" + "\"" + GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""
               + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            // 101 marks an empty result; it is the same status value the data loader treats as end
            // of data.
            AddString( "," + "101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Copies the same cursor results into the dynSisPerAdmi control. Existing items are cleared,
      /// except during an Ajax refresh of dynamic controls, when the new items are added to those
      /// already present.
      /// </summary>
      protected void GXASISPERADMI_html3H1( )
      {
         GXDLASISPERADMI_data3H1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSisPerAdmi.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int pea;
            // The code string is parsed back to an integer and re-rendered by Str with width 5,
            // then trimmed. For example, "12" becomes 12 and then "12" again.
            pea = (int)(NumberUtil.Val( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSisPerAdmi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(pea), 5, 0)), (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so they hold only this cursor's rows. Cursor 22 is read
      /// until its status is 101 and is closed afterwards.
      /// </summary>
      protected void GXDLASISPERADMI_data3H1( )
      {
         /* Using cursor T003H24 */
         pr_default.execute(22);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(22) != 101) )
         {
            // The code and description lists receive the same value, A129PeaCodPea formatted with
            // 5 digits and no decimals and left-trimmed, so each option's text equals its code.
            // For example, 7 yields "7" in both lists.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003H24_A129PeaCodPea[0]), 5, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003H24_A129PeaCodPea[0]), 5, 0, ".", "")));
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Produces the same JSON-like array as the dynSisPerAdmi loader, including the trailing 101
      /// when empty, but from GXDLASISCASCOB_data3H126. Both loaders share gxdynajaxctrlcodr,
      /// gxdynajaxctrldescr, gxdynajaxindex and gxwrpcisep, so each one's data call must come
      /// directly before its own loop.
      /// </summary>
      protected void GXDLASISCASCOB3H126( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // As in the other loader, caching is disabled only outside Ajax requests.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLASISCASCOB_data3H126( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"
               + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""
               + ",\"d\":" + "\"" + GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\""
               + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( "," + "101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Works like the dynSisPerAdmi combo loader: items are cleared unless an Ajax refresh is in
      /// progress, and codes are parsed back to integers. Here, though, codes are re-rendered with
      /// width 6 before trimming, so 123456 becomes "123456".
      /// </summary>
      protected void GXASISCASCOB_html3H126( )
      {
         GXDLASISCASCOB_data3H126( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSisCasCob.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int ccb;
            ccb = (int)(NumberUtil.Val( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSisCasCob.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(ccb), 6, 0)), (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

   }

}
