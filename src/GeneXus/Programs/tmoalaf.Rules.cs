/*
 * Prepares the screen state of the Movimi form. It empties the record's fields and sends each
 * empty value to the page through AssignAttri. It registers style sheets and scripts, names every
 * control and sets its starting visibility and enabled state. It fills the two drop-downs: the
 * fixed type list in cmbMovTipMov and the cost-centre list in dynMovCeCoOr, which it reads from
 * CenCos through pr_default. The same cost-centre read also feeds an Ajax reply in array form.
 * init_default_properties must run before anything reads a control's internal name, and the mode
 * tests all read the shared Gx_mode string.
 */
using System;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The clearing of the fields, the controls' names and properties, the movement types and the cost
   /// centres of the lists, and the mode tests.
   /// </summary>
   public partial class tmoalaf : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empties every non-key field in screen order, then zeroes the Z copies. Each field is set
      /// to its empty value, its n flag is cleared, and the value is sent to the page. For the
      /// columns Movimi stores, the n flag is then recomputed from the value, so after this method
      /// every one of those flags is true. The values copied from other tables (AiaAlmCod,
      /// AiaAlmNom, MovRePeCo, MovRePeNo, MovCeCoOD, AiACodAim, AiaDesAim) get no recompute and
      /// keep their flag false.
      /// </summary>
      protected void InitializeNonKey9D15( )
      {
         A81MovTipMov = "";
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         // The value is right-trimmed before the test, so text made only of spaces would also
         // count as null; here it is empty, so the flag ends true.
         n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
         A82MovFchMov = DateTime.MinValue;
         n82MovFchMov = false;
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
         A83MovHorMov = DateTime.MinValue;
         n83MovHorMov = false;
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
         n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         // Numbers reach the page as left-trimmed text sized for six digits; for the 0 set here,
         // the next line turns the flag on because the value equals 0.
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         A2967MovRePeCn = 0;
         n2967MovRePeCn = false;
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
         n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
         A2968MovRePeCo = "";
         n2968MovRePeCo = false;
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = "";
         n2969MovRePeNo = false;
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         A2970MovCeCoOr = 0;
         n2970MovCeCoOr = false;
         // The cost centre is a long printed with 12 digits, wider than the six-digit fields,
         // matching the Decimal(12) parameter the cursors bind for MovCeCoOr.
         AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
         A2971MovCeCoOD = "";
         n2971MovCeCoOD = false;
         AssignAttri("", false, "A2971MovCeCoOD", A2971MovCeCoOD);
         A87AiAConAim = 0;
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         n87AiAConAim = ((0==A87AiAConAim) ? true : false);
         A88AiACodAim = "";
         n88AiACodAim = false;
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = "";
         n89AiaDesAim = false;
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A2966MovIdeArt = "";
         n2966MovIdeArt = false;
         AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
         n2966MovIdeArt = (String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt)) ? true : false);
         A2972MovUbiAct = 0;
         n2972MovUbiAct = false;
         AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
         n2972MovUbiAct = ((0==A2972MovUbiAct) ? true : false);
         A97MovObserv = "";
         n97MovObserv = false;
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
         // Z copies are reset only for the columns Movimi stores, not for the texts copied from
         // other tables, and the key's Z copy is not touched here.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z2966MovIdeArt = "";
         Z2972MovUbiAct = 0;
         Z84AiaAlmCon = 0;
         Z87AiAConAim = 0;
         Z2967MovRePeCn = 0;
         Z2970MovCeCoOr = 0;
      }

      /// <summary>
      /// Resets the whole record: the key A80MovConMov first, then every other field through
      /// InitializeNonKey9D15, so both the page and the Z copies end blank.
      /// </summary>
      protected void InitAll9D15( )
      {
         A80MovConMov = 0;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         InitializeNonKey9D15( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet, the current theme's style sheet tagged with
      /// GetCacheInvalidationToken, and then every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read from index 1 through Count inclusive; with Count 2 the loop
         // adds items 1 and 2 and stops when the shared idxLst reaches 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231218181304", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tmoalaf.js", "?20231218181305", false, true);
      }

      /// <summary>
      /// Gives each control field the name under which the page refers to it. AfterKeyLoadScreen
      /// moves focus by one of these names, so this must run first.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtMovConMov_Internalname = "MOVCONMOV";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbMovTipMov_Internalname = "MOVTIPMOV";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtMovFchMov_Internalname = "MOVFCHMOV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtMovHorMov_Internalname = "MOVHORMOV";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAiaAlmCon_Internalname = "AIAALMCON";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAiAConAim_Internalname = "AIACONAIM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtMovIdeArt_Internalname = "MOVIDEART";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtAiaAlmCod_Internalname = "AIAALMCOD";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAiaAlmNom_Internalname = "AIAALMNOM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAiACodAim_Internalname = "AIACODAIM";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAiaDesAim_Internalname = "AIADESAIM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtMovRePeCn_Internalname = "MOVREPECN";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtMovRePeCo_Internalname = "MOVREPECO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtMovRePeNo_Internalname = "MOVREPENO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         dynMovCeCoOr_Internalname = "MOVCECOOR";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtMovUbiAct_Internalname = "MOVUBIACT";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtMovObserv_Internalname = "MOVOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // Each prompt image carries the number of the attribute it serves: PROMPT_84 for
         // A84AiaAlmCon, PROMPT_2967 for A2967MovRePeCn and PROMPT_87 for A87AiAConAim.
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_2967_Internalname = "PROMPT_2967";
         imgprompt_87_Internalname = "PROMPT_87";
      }

      /// <summary>
      /// Calls init_default_properties before touching any control, then sets the form's caption
      /// and colours and each control's starting state.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Movimi";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMovObserv_Jsonclick = "";
         edtMovObserv_Enabled = 1;
         edtMovUbiAct_Jsonclick = "";
         edtMovUbiAct_Enabled = 1;
         dynMovCeCoOr_Jsonclick = "";
         dynMovCeCoOr.Enabled = 1;
         edtMovRePeNo_Jsonclick = "";
         // The fields filled from other tables (MovRePeNo, MovRePeCo, AiaDesAim, AiACodAim,
         // AiaAlmNom, AiaAlmCod) start with Enabled 0. The user types only the keys MovRePeCn,
         // AiAConAim and AiaAlmCon, whose lookups return those texts. Every other input starts
         // enabled.
         edtMovRePeNo_Enabled = 0;
         edtMovRePeCo_Jsonclick = "";
         edtMovRePeCo_Enabled = 0;
         imgprompt_2967_Visible = 1;
         imgprompt_2967_Link = "";
         edtMovRePeCn_Jsonclick = "";
         edtMovRePeCn_Enabled = 1;
         edtAiaDesAim_Jsonclick = "";
         edtAiaDesAim_Enabled = 0;
         edtAiACodAim_Jsonclick = "";
         edtAiACodAim_Enabled = 0;
         edtAiaAlmNom_Jsonclick = "";
         edtAiaAlmNom_Enabled = 0;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
         edtMovIdeArt_Jsonclick = "";
         edtMovIdeArt_Enabled = 1;
         imgprompt_87_Visible = 1;
         imgprompt_87_Link = "";
         edtAiAConAim_Jsonclick = "";
         edtAiAConAim_Enabled = 1;
         imgprompt_84_Visible = 1;
         imgprompt_84_Link = "";
         edtAiaAlmCon_Jsonclick = "";
         edtAiaAlmCon_Enabled = 1;
         edtMovHorMov_Jsonclick = "";
         edtMovHorMov_Enabled = 1;
         edtMovFchMov_Jsonclick = "";
         edtMovFchMov_Enabled = 1;
         cmbMovTipMov_Jsonclick = "";
         cmbMovTipMov.Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtMovConMov_Jsonclick = "";
         edtMovConMov_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the cost-centre list as the reply: an outer array whose first element is an array
      /// of {"c": code, "d": name} objects. With two centres it reads
      /// [[{"c":"5","d":"A"},{"c":"7","d":"B"}]]. With none it reads [[],101], where 101 is the
      /// same status that ends the cursor loops. The response is marked no-store only for a request
      /// that is not Ajax.
      /// </summary>
      protected void GXDLAMOVCECOOR9D1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString("[[");
         GXDLAMOVCECOOR_data9D1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator precedes each entry: the first entry uses whatever gxwrpcisep holds on
            // entry, and from the second on it is a comma. Code and name are escaped for a
            // JavaScript string.
            AddString(gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString("]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString(",101");
         }
         AddString("]");
      }

      /// <summary>
      /// Rebuilds the dynMovCeCoOr items from the same lists the Ajax reply uses. The old items are
      /// removed unless the call is a refresh inside an Ajax request; in that case the new items
      /// are added without clearing first.
      /// </summary>
      protected void GXAMOVCECOOR_html9D1( )
      {
         long gxdynajaxvalue;
         GXDLAMOVCECOOR_data9D1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynMovCeCoOr.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed back to a number and printed again as trimmed 12-digit text, so
            // it matches the value init_web_controls gives the same centre; for example "42"
            // becomes 42 and then "42".
            gxdynajaxvalue = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynMovCeCoOr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 12, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr with one entry per
      /// CenCos row, in name order, so the code and name at the same index belong together. Both
      /// lists are cleared first, so repeated calls don't pile up entries. An empty CenCos table
      /// leaves both lists empty.
      /// </summary>
      protected void GXDLAMOVCECOOR_data9D1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009D29 */
         pr_default.execute(24);
         while ( (pr_default.getStatus(24) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009D29_A106CenCosCod[0]), 12, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009D29_A107CenCosNom[0]));
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Sets up both drop-downs. The type combo gets a fixed list whose codes are 1 to 10, 12, 14,
      /// 17 and 18. The cost-centre combo is cleared and refilled from CenCos in name order.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMovTipMov.Name = "MOVTIPMOV";
         cmbMovTipMov.WebTags = "";
         cmbMovTipMov.addItem("1", "Entrada por Formato Libre", 0);
         cmbMovTipMov.addItem("2", "Entrada por Orden de Compra", 0);
         cmbMovTipMov.addItem("3", "Salida por Préstamo de Items", 0);
         cmbMovTipMov.addItem("4", "Salida por consumo", 0);
         cmbMovTipMov.addItem("5", "Salida por Venta", 0);
         cmbMovTipMov.addItem("6", "Salida de Activo Fijo", 0);
         cmbMovTipMov.addItem("7", "Translado de Activo Fijo", 0);
         cmbMovTipMov.addItem("8", "Translado de Items entre almacenes", 0);
         cmbMovTipMov.addItem("9", "Devoluciones", 0);
         cmbMovTipMov.addItem("10", "Cambio de Localización de Items", 0);
         cmbMovTipMov.addItem("12", "Ajuste Negativos", 0);
         cmbMovTipMov.addItem("14", "Ajustes Positivos", 0);
         cmbMovTipMov.addItem("17", "Dar de Baja un Activo Fijo", 0);
         cmbMovTipMov.addItem("18", "Salida de Items por Reparación o Cambio", 0);
         // Once the combo has items, the current A81MovTipMov is passed through getValidValue, and
         // its n flag is cleared even when the value is empty.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         dynMovCeCoOr.Name = "MOVCECOOR";
         dynMovCeCoOr.WebTags = "";
         dynMovCeCoOr.removeAllItems();
         /* Using cursor T009D30 */
         pr_default.execute(25);
         while ( (pr_default.getStatus(25) != 101) )
         {
            dynMovCeCoOr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T009D30_A106CenCosCod[0]), 12, 0)), T009D30_A107CenCosNom[0], 0);
            pr_default.readNext(25);
         }
         pr_default.close(25);
         if ( dynMovCeCoOr.ItemCount > 0 )
         {
            // The combo holds text but the cost centre is a number. The value is therefore printed
            // as trimmed 12-digit text, checked with getValidValue, and parsed back with
            // NumberUtil.Val; a value of 0 goes in as "0".
            A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         }
      }

      /// <summary>
      /// Runs after the key is loaded. It resets IsConfirmed to 0, reads the record through
      /// getEqualNoModal, puts focus on the type combo by its internal name, and then applies
      /// standaloneNotModal before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test compares the shared Gx_mode with one fixed code through StrCmp: "INS" here,
      /// then "DLT", "UPD" and "DSP" in the next three.
      /// </summary>
      protected bool IsIns( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "DSP")==0 ? true : false) ;
      }

   }

}
