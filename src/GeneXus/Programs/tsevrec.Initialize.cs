/*
 * Holds the setup and teardown half of the tsevrec page: it gives every control its fixed internal
 * name, sets the starting enabled, visible and client-click values, answers which mode Gx_mode
 * holds, registers the two field-validation events and releases data resources at the end.
 * initialize_properties must run before the page is used, and it calls init_default_properties
 * first so that each control has its name before other values are set. cleanup flushes output,
 * then closes cursor 1, then closes connections only for the main program.
 */
using GeneXus.SoapServer;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Undo;
using GeneXus.Preferences;
using GeneXus.WebControls;
using GeneXus.Colors;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Security;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Services;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tsevrec : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns a literal uppercase identifier to each button, label, edit field, table and the
      /// form, so calling it again yields the same names; renaming a string here changes the
      /// identifier that control carries.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtSevConRdi_Internalname = "SEVCONRDI";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSevRdiTop_Internalname = "SEVRDITOP";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtSevRdiNdo_Internalname = "SEVRDINDO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSevRdiFop_Internalname = "SEVRDIFOP";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSevRdiFco_Internalname = "SEVRDIFCO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtSevRdiDop_Internalname = "SEVRDIDOP";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSevRdiFhr_Internalname = "SEVRDIFHR";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSevRdiTer_Internalname = "SEVRDITER";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtSevRdiFpa_Internalname = "SEVRDIFPA";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtSevRdiMon_Internalname = "SEVRDIMON";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtSevRdiTsa_Internalname = "SEVRDITSA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSevRdiSuc_Internalname = "SEVRDISUC";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSevRdiCta_Internalname = "SEVRDICTA";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSevRdiSop_Internalname = "SEVRDISOP";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSevRdiCcc_Internalname = "SEVRDICCC";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSevRdiVlr_Internalname = "SEVRDIVLR";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSevRdiCco_Internalname = "SEVRDICCO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSevRdiAre_Internalname = "SEVRDIARE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtSevRdiRef_Internalname = "SEVRDIREF";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSevRdiEst_Internalname = "SEVRDIEST";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSevNumOpe_Internalname = "SEVNUMOPE";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSevRdiAnu_Internalname = "SEVRDIANU";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSevRdiErr_Internalname = "SEVRDIERR";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, then the names, then default appearance and state; every edit field starts
      /// enabled, and most also get an empty Jsonclick.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Seven Recaudos Directos";
         bttBtn_help_Visible = 1;
         // The delete button starts visible but disabled; the enter and check buttons start
         // enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSevRdiErr_Enabled = 1;
         edtSevRdiAnu_Jsonclick = "";
         edtSevRdiAnu_Enabled = 1;
         edtSevNumOpe_Jsonclick = "";
         edtSevNumOpe_Enabled = 1;
         edtSevRdiEst_Jsonclick = "";
         edtSevRdiEst_Enabled = 1;
         edtSevRdiRef_Jsonclick = "";
         edtSevRdiRef_Enabled = 1;
         edtSevRdiAre_Jsonclick = "";
         edtSevRdiAre_Enabled = 1;
         edtSevRdiCco_Jsonclick = "";
         edtSevRdiCco_Enabled = 1;
         edtSevRdiVlr_Jsonclick = "";
         edtSevRdiVlr_Enabled = 1;
         edtSevRdiCcc_Jsonclick = "";
         edtSevRdiCcc_Enabled = 1;
         edtSevRdiSop_Jsonclick = "";
         edtSevRdiSop_Enabled = 1;
         edtSevRdiCta_Jsonclick = "";
         edtSevRdiCta_Enabled = 1;
         edtSevRdiSuc_Jsonclick = "";
         edtSevRdiSuc_Enabled = 1;
         edtSevRdiTsa_Jsonclick = "";
         edtSevRdiTsa_Enabled = 1;
         edtSevRdiMon_Jsonclick = "";
         edtSevRdiMon_Enabled = 1;
         edtSevRdiFpa_Jsonclick = "";
         edtSevRdiFpa_Enabled = 1;
         edtSevRdiTer_Jsonclick = "";
         edtSevRdiTer_Enabled = 1;
         edtSevRdiFhr_Jsonclick = "";
         edtSevRdiFhr_Enabled = 1;
         edtSevRdiDop_Enabled = 1;
         edtSevRdiFco_Jsonclick = "";
         edtSevRdiFco_Enabled = 1;
         edtSevRdiFop_Jsonclick = "";
         edtSevRdiFop_Enabled = 1;
         edtSevRdiNdo_Jsonclick = "";
         edtSevRdiNdo_Enabled = 1;
         edtSevRdiTop_Jsonclick = "";
         edtSevRdiTop_Enabled = 1;
         // The get button is likewise shown but disabled at start, unlike the navigation and
         // select buttons, which only get visibility set.
         bttBtn_get_Enabled = 0;
         bttBtn_get_Visible = 1;
         edtSevConRdi_Jsonclick = "";
         edtSevConRdi_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook: calling it changes no state.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Empty hook with no effect on controls.
      /// </summary>
      protected void init_web_controls( )
      {
      }
      /// <summary>
      /// StrCmp returns 0 on equality, the ternary maps that to 1, and the != 0 test turns it back
      /// into a bool; e.g. Gx_mode "UPD" gives a nonzero StrCmp, then 0, then false. The four mode
      /// checks use different literals, so at most one is true, and any other Gx_mode value makes
      /// all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Same pattern as IsIns, matching "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Same pattern, matching "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Same pattern, matching "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Returns the fixed string "Warn" as the page's choice for an AJAX session timeout.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Always false, so this page reports no single-page-application support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is given in two calls: the first fragment opens the descriptor with the handler
      /// name and an empty input list, the second adds an empty output list and closes the brace,
      /// so the pair only reads as one complete descriptor in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_SEVCONRDI","{handler:'Valid_Sevconrdi',iparms:[]");
         setEventMetadata("VALID_SEVCONRDI",",oparms:[]}");
         setEventMetadata("VALID_SEVRDIFHR","{handler:'Valid_Sevrdifhr',iparms:[]");
         setEventMetadata("VALID_SEVRDIFHR",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output first, then closes open cursors, and closes connections only when
      /// IsMain is true; otherwise the connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes only cursor 1 of pr_default; no other cursor is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }

}
