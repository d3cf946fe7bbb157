/*
 * Drives the server side of a "Factura" web form whose record is keyed by A1025CexIdeCex plus
 * A1725EjeHorNfa: it resets fields, loads styles and scripts, names and sets up the controls, and
 * checks the two key fields. Each attribute lives in three kinds of field: A-prefixed current
 * values, n-prefixed null flags, and Z-prefixed copies that go back to the page as hidden fields.
 * Valid_Cexidecex reads cursor 15 and then cursor 16, linked by A136PrvCodPrv. Valid_Ejehornfa
 * runs AfterKeyLoadScreen, which repeats those reads and adds cursor 17, then redraws and pushes
 * every attribute, Z copy and button state to the client.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webjobs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tfactura : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts each non-key attribute back to empty, zero or DateTime.MinValue, pushes it to the
      /// client, and clears the Z copies. Four null flags (136, 137, 1094, 1097) stay false. The
      /// others are set false and then worked out again from the value, so after a reset they read
      /// as null. A1749EjeHtoHor and A1750EjeHValto have no null flag here.
      /// </summary>
      protected void InitializeNonKey6U181( )
      {
         A136PrvCodPrv = "";
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A1094CexPprHor = 0;
         n1094CexPprHor = false;
         AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
         A1097CexDiPrHo = 0;
         n1097CexDiPrHo = false;
         AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
         A1726EjeFecFac = DateTime.MinValue;
         n1726EjeFecFac = false;
         AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
         // A1726EjeFecFac was just set to DateTime.MinValue, so this flag becomes true: an empty
         // date counts as null. The same holds for A1728EjeHorFre below.
         n1726EjeFecFac = (DateTime.MinValue==A1726EjeFecFac) ;
         A1727EjeHorHre = "";
         n1727EjeHorHre = false;
         AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
         // A string that is blank after RTrim counts as null, so the reset empty string sets this
         // flag to true.
         n1727EjeHorHre = String.IsNullOrEmpty(StringUtil.RTrim( A1727EjeHorHre));
         A1728EjeHorFre = DateTime.MinValue;
         n1728EjeHorFre = false;
         AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
         n1728EjeHorFre = (DateTime.MinValue==A1728EjeHorFre) ;
         A1729EjeFacEst = 0;
         n1729EjeFacEst = false;
         AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
         // Zero counts as null for the status, and zero is not one of the combo codes 1 and 9
         // added in init_web_controls.
         n1729EjeFacEst = ((0==A1729EjeFacEst) ? true : false);
         A1749EjeHtoHor = 0;
         AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
         A1750EjeHValto = 0;
         AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         A2160EjeTotFac = 0;
         n2160EjeTotFac = false;
         AssignAttri("", false, "A2160EjeTotFac", StringUtil.LTrimStr( (decimal)(A2160EjeTotFac), 13, 0));
         n2160EjeTotFac = ((0==A2160EjeTotFac) ? true : false);
         A2161LibC13Usu = "";
         n2161LibC13Usu = false;
         AssignAttri("", false, "A2161LibC13Usu", A2161LibC13Usu);
         n2161LibC13Usu = String.IsNullOrEmpty(StringUtil.RTrim( A2161LibC13Usu));
         A2162LibC14Npc = "";
         n2162LibC14Npc = false;
         AssignAttri("", false, "A2162LibC14Npc", A2162LibC14Npc);
         n2162LibC14Npc = String.IsNullOrEmpty(StringUtil.RTrim( A2162LibC14Npc));
         // The Z copies are cleared without AssignAttri. They reach the page only as hidden
         // fields, written in Valid_Ejehornfa.
         Z1726EjeFecFac = DateTime.MinValue;
         Z1727EjeHorHre = "";
         Z1728EjeHorFre = DateTime.MinValue;
         Z1729EjeFacEst = 0;
         Z2160EjeTotFac = 0;
         Z2161LibC13Usu = "";
         Z2162LibC14Npc = "";
      }

      /// <summary>
      /// Clears both key fields, pushes them to the client, and then hands the rest of the reset to
      /// InitializeNonKey6U181.
      /// </summary>
      protected void InitAll6U181( )
      {
         A1025CexIdeCex = "";
         AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         A1725EjeHorNfa = "";
         AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
         InitializeNonKey6U181( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme sheet name comes from context.GetTheme(), and "?" plus the token from
         // GetCacheInvalidationToken is appended to it.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // idxLst is a class field and the loop runs from 1 up to Count inclusive. With three
         // script entries it takes the values 1, 2 and 3, then stops at 4.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each form script gets the same fixed query string that include_jscripts gives to
            // tfactura.js.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219292280", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The message script takes the runtime token from GetCacheInvalidationToken. The form's
         // own script uses a fixed string instead.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tfactura.js", "?20242219292280", false, true);
      }

      /// <summary>
      /// Gives each control its upper-case client ID. AssignAttri, AssignProp and GX_FocusControl
      /// all refer to controls by these names. "CEXIDECEX" also appears as the field named in the
      /// lookup error in AfterKeyLoadScreen and Valid_Cexidecex, so a rename must keep those calls
      /// in step.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCexIdeCex_Internalname = "CEXIDECEX";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtEjeHorNfa_Internalname = "EJEHORNFA";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCexPprHor_Internalname = "CEXPPRHOR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtCexDiPrHo_Internalname = "CEXDIPRHO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEjeFecFac_Internalname = "EJEFECFAC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEjeHorHre_Internalname = "EJEHORHRE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEjeHorFre_Internalname = "EJEHORFRE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbEjeFacEst_Internalname = "EJEFACEST";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEjeHtoHor_Internalname = "EJEHTOHOR";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEjeHValto_Internalname = "EJEHVALTO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEjeTotFac_Internalname = "EJETOTFAC";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtLibC13Usu_Internalname = "LIBC13USU";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtLibC14Npc_Internalname = "LIBC14NPC";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1025_Internalname = "PROMPT_1025";
      }

      /// <summary>
      /// Calls init_default_properties first, so the internal names exist before anything else
      /// reads them. It then sets the caption, colours and each control's Visible and Enabled flags
      /// (1 is on, 0 is off).
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Factura";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtLibC14Npc_Jsonclick = "";
         edtLibC14Npc_Enabled = 1;
         edtLibC13Usu_Jsonclick = "";
         edtLibC13Usu_Enabled = 1;
         edtEjeTotFac_Jsonclick = "";
         edtEjeTotFac_Enabled = 1;
         edtEjeHValto_Jsonclick = "";
         // EjeHValto and EjeHtoHor are read-only because cursor 17 fills them, or they are zeroed
         // when it finds no row.
         edtEjeHValto_Enabled = 0;
         edtEjeHtoHor_Jsonclick = "";
         edtEjeHtoHor_Enabled = 0;
         cmbEjeFacEst_Jsonclick = "";
         cmbEjeFacEst.Enabled = 1;
         edtEjeHorFre_Jsonclick = "";
         edtEjeHorFre_Enabled = 1;
         edtEjeHorHre_Jsonclick = "";
         edtEjeHorHre_Enabled = 1;
         edtEjeFecFac_Jsonclick = "";
         edtEjeFecFac_Enabled = 1;
         edtCexDiPrHo_Jsonclick = "";
         // CexDiPrHo, CexPprHor, PrvNomPrv and PrvCodPrv are read-only because cursors 15 and 16
         // fill them from the CexIdeCex key.
         edtCexDiPrHo_Enabled = 0;
         edtCexPprHor_Jsonclick = "";
         edtCexPprHor_Enabled = 0;
         edtPrvNomPrv_Jsonclick = "";
         edtPrvNomPrv_Enabled = 0;
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtEjeHorNfa_Jsonclick = "";
         edtEjeHorNfa_Enabled = 1;
         imgprompt_1025_Visible = 1;
         imgprompt_1025_Link = "";
         edtCexIdeCex_Jsonclick = "";
         // Both key inputs (CexIdeCex and EjeHorNfa) are editable, and the prompt image next to
         // CexIdeCex is shown.
         edtCexIdeCex_Enabled = 1;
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

      /// <summary>
      /// Fills the status combo with exactly two codes, "1" for Pagada and "9" for No pagada. It
      /// then runs the current A1729EjeFacEst through the combo.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEjeFacEst.Name = "EJEFACEST";
         cmbEjeFacEst.WebTags = "";
         cmbEjeFacEst.addItem("1", "Pagada", 0);
         cmbEjeFacEst.addItem("9", "No pagada", 0);
         if ( cmbEjeFacEst.ItemCount > 0 )
         {
            // The short is turned into a one-digit string, passed through getValidValue, and
            // parsed back with "." as the decimal separator. For example, 9 becomes "9", which
            // stays 9. A1729EjeFacEst therefore ends up holding whatever the combo accepts for it.
            A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0))), "."));
            n1729EjeFacEst = false;
            AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
         }
      }

      /// <summary>
      /// Runs after both keys are known. It resets IsConfirmed, calls getEqualNoModal, and then
      /// does three lookups in order. Cursor 15 reads by CexIdeCex and gives A1094, A1097 and A136.
      /// Cursor 16 reads by A136 and gives A137. Cursor 17 reads by both keys and gives A1749 and
      /// A1750. Each result is pushed to the client as soon as it is read. Finally it moves focus
      /// and runs the two standalone routines.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T006U20 */
         pr_default.execute(15, new Object[] {A1025CexIdeCex});
         // Status 101 is handled as "no row found". It adds a ForeignKeyNotFound message tied to
         // CEXIDECEX, sets AnyError to 1, and puts focus on that input.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1094CexPprHor = T006U20_A1094CexPprHor[0];
         n1094CexPprHor = T006U20_n1094CexPprHor[0];
         AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
         A1097CexDiPrHo = T006U20_A1097CexDiPrHo[0];
         n1097CexDiPrHo = T006U20_n1097CexDiPrHo[0];
         AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
         A136PrvCodPrv = T006U20_A136PrvCodPrv[0];
         n136PrvCodPrv = T006U20_n136PrvCodPrv[0];
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         // Cursor 15 is closed before cursor 16 runs. Cursor 16 needs A136PrvCodPrv, which is read
         // just above, so the two reads cannot be swapped.
         pr_default.close(15);
         /* Using cursor T006U21 */
         pr_default.execute(16, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A missing provider row is an error only when A136PrvCodPrv is non-blank. With a
            // blank code, A137PrvNomPrv is loaded and no message is added.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T006U21_A137PrvNomPrv[0];
         n137PrvNomPrv = T006U21_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         pr_default.close(16);
         /* Using cursor T006U23 */
         pr_default.execute(17, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         // Unlike the two reads above, the test is reversed: any status other than 101 means a row
         // exists. Otherwise both totals are set to zero, so values from an earlier key do not
         // stay on screen.
         if ( (pr_default.getStatus(17) != 101) )
         {
            A1749EjeHtoHor = T006U23_A1749EjeHtoHor[0];
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            A1750EjeHValto = T006U23_A1750EjeHValto[0];
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         }
         else
         {
            A1749EjeHtoHor = 0;
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            A1750EjeHValto = 0;
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         }
         pr_default.close(17);
         // Once the keys are loaded, focus goes to the date input EJEFECFAC.
         GX_FocusControl = edtEjeFecFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four checks compares Gx_mode with its mode code ("INS", "DLT", "UPD",
      /// "DSP"). StrCmp returns 0 on an exact match.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
      }

      /// <summary>
      /// Checks CexIdeCex on its own, using the same two reads as AfterKeyLoadScreen. The
      /// difference is that the four fields are pushed to the client only at the end, and the focus
      /// change is not sent with AssignAttri.
      /// </summary>
      public void Valid_Cexidecex( )
      {
         // These flags are cleared first. Each one is then overwritten by the flag that comes back
         // from the cursor.
         n136PrvCodPrv = false;
         n1094CexPprHor = false;
         n1097CexDiPrHo = false;
         n137PrvNomPrv = false;
         /* Using cursor T006U20 */
         pr_default.execute(15, new Object[] {A1025CexIdeCex});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
         }
         A1094CexPprHor = T006U20_A1094CexPprHor[0];
         n1094CexPprHor = T006U20_n1094CexPprHor[0];
         A1097CexDiPrHo = T006U20_A1097CexDiPrHo[0];
         n1097CexDiPrHo = T006U20_n1097CexDiPrHo[0];
         A136PrvCodPrv = T006U20_A136PrvCodPrv[0];
         n136PrvCodPrv = T006U20_n136PrvCodPrv[0];
         pr_default.close(15);
         /* Using cursor T006U21 */
         pr_default.execute(16, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T006U21_A137PrvNomPrv[0];
         n137PrvNomPrv = T006U21_n137PrvNomPrv[0];
         pr_default.close(16);
         dynload_actions( ) ;
         // NToC formats with length 6, one decimal and "." as the separator, and LTrim strips the
         // leading padding. For example, 12.5 is sent as "12.5".
         AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ".", "")));
         AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ".", "")));
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
      }

      /// <summary>
      /// Checks EjeHorNfa. It takes the status from the combo, reloads everything that depends on
      /// the keys through AfterKeyLoadScreen, draws the form, and sends the integrity hashes. It
      /// then reads cursor 17 again and pushes each attribute, each Z hidden field and four button
      /// states. SendCloseFormHiddens comes last.
      /// </summary>
      public void Valid_Ejehornfa( )
      {
         n1729EjeFacEst = false;
         // The combo's current text is parsed with "." as the decimal separator, for example "9"
         // becomes 9. It is then written back as a one-digit string, so the control and the
         // attribute match before AfterKeyLoadScreen runs.
         A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.CurrentValue, "."));
         n1729EjeFacEst = false;
         cmbEjeFacEst.CurrentValue = StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0);
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T006U23 */
         pr_default.execute(17, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         // This repeats the cursor 17 read from AfterKeyLoadScreen but without pushing the values.
         // They are sent with the other fields further down.
         if ( (pr_default.getStatus(17) != 101) )
         {
            A1749EjeHtoHor = T006U23_A1749EjeHtoHor[0];
            A1750EjeHValto = T006U23_A1750EjeHValto[0];
         }
         else
         {
            A1749EjeHtoHor = 0;
            A1750EjeHValto = 0;
         }
         pr_default.close(17);
         dynload_actions( ) ;
         // The status is normalised through getValidValue again, the same way as in
         // init_web_controls, before it is sent.
         if ( cmbEjeFacEst.ItemCount > 0 )
         {
            A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0))), "."));
            n1729EjeFacEst = false;
            cmbEjeFacEst.CurrentValue = StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0);
         }
         AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
         AssignAttri("", false, "A1727EjeHorHre", StringUtil.RTrim( A1727EjeHorHre));
         AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
         AssignAttri("", false, "A1729EjeFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1729EjeFacEst), 1, 0, ".", "")));
         cmbEjeFacEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
         // The combo's whole item list goes out as its "Values" property, so the client rebuilds
         // the options along with the selected code.
         AssignProp("", false, cmbEjeFacEst_Internalname, "Values", cmbEjeFacEst.ToJavascriptSource(), true);
         AssignAttri("", false, "A2160EjeTotFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2160EjeTotFac), 13, 0, ".", "")));
         AssignAttri("", false, "A2161LibC13Usu", StringUtil.RTrim( A2161LibC13Usu));
         AssignAttri("", false, "A2162LibC14Npc", StringUtil.RTrim( A2162LibC14Npc));
         AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ".", "")));
         AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ".", "")));
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749EjeHtoHor), 8, 0, ".", "")));
         AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1750EjeHValto), 8, 0, ".", "")));
         // Gx_mode is sent back as well, so the client keeps the current mode.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Every Z copy is written as a hidden field with the same formats as its A value. For
         // example, Z1729EjeFacEst is sent as one digit and Z2160EjeTotFac with up to 13 digits
         // and no decimals.
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1725EjeHorNfa", StringUtil.RTrim( Z1725EjeHorNfa));
         GxWebStd.gx_hidden_field( context, "Z1726EjeFecFac", context.localUtil.Format(Z1726EjeFecFac, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1727EjeHorHre", StringUtil.RTrim( Z1727EjeHorHre));
         GxWebStd.gx_hidden_field( context, "Z1728EjeHorFre", context.localUtil.Format(Z1728EjeHorFre, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1729EjeFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729EjeFacEst), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2160EjeTotFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2160EjeTotFac), 13, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2161LibC13Usu", StringUtil.RTrim( Z2161LibC13Usu));
         GxWebStd.gx_hidden_field( context, "Z2162LibC14Npc", StringUtil.RTrim( Z2162LibC14Npc));
         GxWebStd.gx_hidden_field( context, "Z1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( Z1094CexPprHor, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( Z1097CexDiPrHo, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z1749EjeHtoHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1749EjeHtoHor), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1750EjeHValto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1750EjeHValto), 8, 0, ".", "")));
         // The Enabled flags of the get, delete, enter and check buttons are sent as text, so an
         // Enabled value of 1 becomes "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The hidden fields that close the form are sent last, after every attribute and Z field.
         SendCloseFormHiddens( ) ;
      }

      public override global::System.String AjaxOnSessionTimeout( )
      {
         // Returns "Warn" as the form's response to an AJAX session timeout.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         // Returns false, so this form reports that it does not support single-page-application
         // mode.
         return false;
      }

   }

}
