/*
 * Runs the lifecycle of an embedded web component that shows and edits one record, keyed by
 * AV7PerConPer, in the mode held in Gx_mode. The host calls componentprepare to pass the prefixes
 * and both parameters. It then calls componentstart or componentdraw, which run UserMain once, and
 * componentprocess on a postback. Each of these swaps the context message list for LclMsgLst and
 * restores it afterwards. Parameters travel between requests in hidden fields written by
 * WCParametersSet and read back by WCParametersGet. Valid_Cliconcli looks up the clinic code
 * through cursor 11 and returns the clinic name to the client.
 */
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Xml.XPath;
using System.Diagnostics;
using System.Security.Cryptography;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix. When both are
         // empty, properties are not reinitialized here, but parameters are still read from the
         // posted fields.
         sPrefix = sPPrefix + sPSFPrefix ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            initialize_properties( ) ;
         }
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj is read by position: 0 is the component prefix, 1 the subfile prefix, 2 the record key
      /// and 3 the mode.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only while Start has not yet run, so a repeated
         // prepare on a started instance keeps its state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)((string)getParm(obj,0)) ;
         sSFPrefix = (string)((string)getParm(obj,1)) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "thistcli", GetJustCreated( ));
         // Full environment and transaction setup runs only on a first, non-dynamic load.
         // Otherwise only control names and combo items are rebuilt, because those depend on the
         // prefix just set.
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
         // On a postback to an existing instance, before the global start, the parameters come
         // from posted hidden fields. In every other case they come from obj positions 2 and 3 and
         // are echoed to the client.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7PerConPer = Convert.ToInt32(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
            Gx_mode = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // These are the key and mode posted by the previous round trip, used to detect whether
         // the caller changed the parameters.
         wcpOAV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PerConPer"), ",", "."));
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         // A different key or mode on an existing instance marks it as just created, so it starts
         // over for the new record instead of reusing old state.
         if ( ! GetJustCreated( ) && ( ( AV7PerConPer != wcpOAV7PerConPer ) || ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next comparison.
         wcpOAV7PerConPer = AV7PerConPer;
         wcpOGx_mode = Gx_mode;
      }

      protected void WCParametersGet( )
      {
         /* Read Control Variables from Page if any general variable came as parameters */
         sCtrlAV7PerConPer = cgiGet( sPrefix+"AV7PerConPer_CTRL");
         // A non-empty _CTRL field names another posted field that holds the value; that value is
         // parsed to an integer and pushed back to the client. Without it, the value is read from
         // this component's own _PARM field.
         if ( StringUtil.Len( sCtrlAV7PerConPer) > 0 )
         {
            AV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7PerConPer), ",", "."));
            AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
         }
         else
         {
            AV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7PerConPer_PARM"), ",", "."));
         }
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // The mode follows the same rule: the _CTRL indirection first, then the _PARM field.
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
      /// Handles a postback event. Messages raised during Process go into the component's own list,
      /// are saved under the prefix, and only then is the context list restored; restoring earlier
      /// would lose them.
      /// </summary>
      public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // A value of 0 marks this pass as event processing; WCStart sets it to 1 for a drawing
         // pass.
         nDraw = 0 ;
         sEvt = sCompEvt;
         // In full Ajax mode UserMain is rerun; otherwise only the parameters are reloaded from
         // the posted fields before Process.
         if ( isFullAjaxMode( ) )
         {
            UserMain( ) ;
         }
         else
         {
            WCParametersGet( ) ;
         }
         /* Process */
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         /* Execute Start event if defined. */
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The key is written with up to 6 digits and no decimals, left-trimmed, so 42 becomes
         // "42". This is the field WCParametersGet reads on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7PerConPer_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PerConPer), 6, 0, ",", "")));
         // A _CTRL field is emitted only when a control name was received, so the indirection
         // survives the round trip.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7PerConPer)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7PerConPer_CTRL", StringUtil.RTrim( sCtrlAV7PerConPer));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
      }

      public override void componentdraw( )
      {
         // Drawing without a prior start still runs UserMain first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Hidden parameter fields are written before Draw, so the rendered page carries the key
         // and mode back on the next post.
         WCParametersSet( ) ;
         Draw();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         // A leading "&" marks a variable and is stripped, since Substring is 1-based. For
         // example, "&PerConPer" becomes "PerConPer" and is read from the field prefix +
         // "vPERCONPER".
         if ( ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 ) )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         // The theme stylesheet carries a cache-invalidation query. The loop then registers each
         // form script source from item 1 to Count inclusive.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220241850", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("thistcli.js", "?202410220241850", false, true);
      }

      protected void init_default_properties( )
      {
         // Every internal name is the prefix plus a fixed id. This must run after sPrefix is set,
         // or names would clash between instances on one page.
         bttBtn_first_Internalname = sPrefix+"BTN_FIRST";
         bttBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         bttBtn_next_Internalname = sPrefix+"BTN_NEXT";
         bttBtn_last_Internalname = sPrefix+"BTN_LAST";
         bttBtn_select_Internalname = sPrefix+"BTN_SELECT";
         lblTextblock108_Internalname = sPrefix+"TEXTBLOCK108";
         lblTextblock102_Internalname = sPrefix+"TEXTBLOCK102";
         edtPerConPer_Internalname = sPrefix+"PERCONPER";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         cmbPerGruSan_Internalname = sPrefix+"PERGRUSAN";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         cmbPerFacRhh_Internalname = sPrefix+"PERFACRHH";
         lblTextblock103_Internalname = sPrefix+"TEXTBLOCK103";
         lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22";
         edtPerEpsPer_Internalname = sPrefix+"PEREPSPER";
         lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23";
         edtPerEpsPre_Internalname = sPrefix+"PEREPSPRE";
         lblTextblock104_Internalname = sPrefix+"TEXTBLOCK104";
         lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
         edtPerNomMed_Internalname = sPrefix+"PERNOMMED";
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
         edtPerMedDir_Internalname = sPrefix+"PERMEDDIR";
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
         edtPerMedTel_Internalname = sPrefix+"PERMEDTEL";
         lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
         edtPerMedEsp_Internalname = sPrefix+"PERMEDESP";
         lblTextblock105_Internalname = sPrefix+"TEXTBLOCK105";
         lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24";
         edtPerCliEme_Internalname = sPrefix+"PERCLIEME";
         lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25";
         edtPerDirCli_Internalname = sPrefix+"PERDIRCLI";
         lblTextblock26_Internalname = sPrefix+"TEXTBLOCK26";
         edtPerTelCli_Internalname = sPrefix+"PERTELCLI";
         lblTextblock106_Internalname = sPrefix+"TEXTBLOCK106";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         edtCliConCli_Internalname = sPrefix+"CLICONCLI";
         edtCliNomCli_Internalname = sPrefix+"CLINOMCLI";
         lblTextblock107_Internalname = sPrefix+"TEXTBLOCK107";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         edtPerPesNac_Internalname = sPrefix+"PERPESNAC";
         lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27";
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
         edtPerTalNac_Internalname = sPrefix+"PERTALNAC";
         lblTextblock28_Internalname = sPrefix+"TEXTBLOCK28";
         lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
         cmbPerNacPre_Internalname = sPrefix+"PERNACPRE";
         lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
         cmbPerIncInc_Internalname = sPrefix+"PERINCINC";
         lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
         edtPerIncDia_Internalname = sPrefix+"PERINCDIA";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_964_Internalname = sPrefix+"PROMPT_964";
      }

      public override void initialize_properties( )
      {
         // The default theme is set only for a top-level instance, which has no prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("GeneXusX");
         }
         init_default_properties( ) ;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPerIncDia_Jsonclick = "";
         edtPerIncDia_Enabled = 1;
         cmbPerIncInc_Jsonclick = "";
         cmbPerIncInc.Enabled = 1;
         cmbPerNacPre_Jsonclick = "";
         cmbPerNacPre.Enabled = 1;
         edtPerTalNac_Jsonclick = "";
         edtPerTalNac_Enabled = 1;
         edtPerPesNac_Jsonclick = "";
         edtPerPesNac_Enabled = 1;
         edtCliNomCli_Jsonclick = "";
         // The clinic name is read-only because Valid_Cliconcli fills it from the clinic code.
         edtCliNomCli_Enabled = 0;
         imgprompt_964_Visible = 1;
         imgprompt_964_Link = "";
         edtCliConCli_Jsonclick = "";
         edtCliConCli_Enabled = 1;
         edtPerTelCli_Jsonclick = "";
         edtPerTelCli_Enabled = 1;
         edtPerDirCli_Jsonclick = "";
         edtPerDirCli_Enabled = 1;
         edtPerCliEme_Jsonclick = "";
         edtPerCliEme_Enabled = 1;
         edtPerMedEsp_Jsonclick = "";
         edtPerMedEsp_Enabled = 1;
         edtPerMedTel_Jsonclick = "";
         edtPerMedTel_Enabled = 1;
         edtPerMedDir_Jsonclick = "";
         edtPerMedDir_Enabled = 1;
         edtPerNomMed_Jsonclick = "";
         edtPerNomMed_Enabled = 1;
         edtPerEpsPre_Jsonclick = "";
         edtPerEpsPre_Enabled = 1;
         edtPerEpsPer_Jsonclick = "";
         edtPerEpsPer_Enabled = 1;
         cmbPerFacRhh_Jsonclick = "";
         cmbPerFacRhh.Enabled = 1;
         cmbPerGruSan_Jsonclick = "";
         cmbPerGruSan.Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtPerConPer_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
         // Each combo stores codes and shows texts. For blood group, stored "3" displays "AB"; the
         // two yes/no combos both use "1" and "2".
         cmbPerGruSan.Name = "PERGRUSAN";
         cmbPerGruSan.WebTags = "";
         cmbPerGruSan.addItem("1", "A", 0);
         cmbPerGruSan.addItem("2", "B", 0);
         cmbPerGruSan.addItem("3", "AB", 0);
         cmbPerGruSan.addItem("4", "O", 0);
         cmbPerFacRhh.Name = "PERFACRHH";
         cmbPerFacRhh.WebTags = "";
         cmbPerFacRhh.addItem("1", "Positivo", 0);
         cmbPerFacRhh.addItem("2", "Negativo", 0);
         cmbPerNacPre.Name = "PERNACPRE";
         cmbPerNacPre.WebTags = "";
         cmbPerNacPre.addItem("1", "Si", 0);
         cmbPerNacPre.addItem("2", "No", 0);
         cmbPerIncInc.Name = "PERINCINC";
         cmbPerIncInc.WebTags = "";
         cmbPerIncInc.addItem("1", "Si", 0);
         cmbPerIncInc.addItem("2", "No", 0);
      }

      protected bool IsIns( )
      {
         // The mode must match exactly; any other value, including an empty one, makes all four
         // checks false.
         if (StringUtil.StrCmp(Gx_mode, "INS")==0)
            return true ;
         else
            return false ;
      }

      protected bool IsDlt( )
      {
         if (StringUtil.StrCmp(Gx_mode, "DLT")==0)
            return true ;
         else
            return false ;
      }

      protected bool IsUpd( )
      {
         if (StringUtil.StrCmp(Gx_mode, "UPD")==0)
            return true ;
         else
            return false ;
      }

      protected bool IsDsp( )
      {
         if (StringUtil.StrCmp(Gx_mode, "DSP")==0)
            return true ;
         else
            return false ;
      }

      public void Valid_Cliconcli( )
      {
         // Null flags are cleared so the code is sent to cursor 11 as a real value.
         n964CliConCli = false;
         n965CliNomCli = false;
         /* Using cursor T007N13 */
         pr_default.execute(11, new Object[] {n964CliConCli, A964CliConCli});
         // Status 101 means no clinic row matched. The error is raised only for a non-zero code,
         // so a zero code passes without a message.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! (0==A964CliConCli) )
            {
               GX_msglist.addItem("No existe 'Clinica'.", "ForeignKeyNotFound", 1, "CLICONCLI");
               AnyError = 1;
               GX_FocusControl = edtCliConCli_Internalname;
            }
         }
         A965CliNomCli = T007N13_A965CliNomCli[0];
         n965CliNomCli = T007N13_n965CliNomCli[0];
         pr_default.close(11);
         dynload_actions( ) ;
         // The looked-up name is right-trimmed and sent to the client field CLINOMCLI.
         AssignAttri(sPrefix, false, "A965CliNomCli", StringUtil.RTrim( A965CliNomCli));
      }

      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is built in two calls that are joined: first the handler and
         // inputs, then the outputs. The clinic check takes the code and name and returns the
         // name.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
         setEventMetadata("VALID_PERCONPER",",oparms:[]}");
         setEventMetadata("VALID_CLICONCLI","{handler:'Valid_Cliconcli',iparms:[{av:'A964CliConCli',fld:'CLICONCLI',pic:'ZZZZZ9'},{av:'A965CliNomCli',fld:'CLINOMCLI',pic:''}]");
         setEventMetadata("VALID_CLICONCLI",",oparms:[{av:'A965CliNomCli',fld:'CLINOMCLI',pic:''}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before cursors close. Connections close only when this is
         // the main object, leaving a host's connections open.
         base.flushBuffer();
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // These are the two cursors this component can leave open: 1 and 11.
         pr_default.close(1);
         pr_default.close(11);
      }
   }

}
