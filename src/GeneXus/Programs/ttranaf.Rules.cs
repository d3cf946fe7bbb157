/*
 * Supports a record-editing web form whose caption is "Translado de Activos Fijos". It resets the
 * attribute fields and their null flags, registers stylesheets and scripts, names the controls and
 * sets their starting enabled and visible state, and fills one fixed combo and two cursor-driven
 * dropdowns. InitAllH415 clears the key and then delegates to InitializeNonKeyH415, so a full
 * reset always covers both. The two dropdown loaders share the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr collections: a _data method refills them from a cursor, and then a JSON
 * writer or an html method reads them. That makes the data call a required first step, and the
 * collections only ever hold the most recently loaded list. The mode helpers compare Gx_mode with
 * fixed four-letter strings.
 */
using System;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttranaf : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to its empty value and pushes each one to the client with
      /// AssignAttri. Each null flag is first set false before the send. For some fields it is then
      /// recomputed from the empty value, so for example A84AiaAlmCon = 0 leaves n84AiaAlmCon true.
      /// Fields whose flag is not recomputed here, such as A85AiaAlmCod or A86AiaAlmNom, finish
      /// with the flag false.
      /// </summary>
      protected void InitializeNonKeyH415( )
      {
         A81MovTipMov = "";
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         // The flag becomes true when the right-trimmed text is empty, so the "" just assigned
         // yields true.
         n81MovTipMov = String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov));
         A82MovFchMov = DateTime.MinValue;
         n82MovFchMov = false;
         // The date is sent formatted with the picture "99/99/99", not as a raw DateTime.
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         // DateTime.MinValue counts as the empty date, so the flag ends up true after this reset.
         n82MovFchMov = (DateTime.MinValue==A82MovFchMov);
         A83MovHorMov = DateTime.MinValue;
         n83MovHorMov = false;
         // The time value is converted to text with TToC using the fixed arguments 0, 8, 0, 3 and
         // the "/", ":" and " " separators.
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
         n83MovHorMov = (DateTime.MinValue==A83MovHorMov);
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         A2966MovIdeArt = "";
         n2966MovIdeArt = false;
         AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
         n2966MovIdeArt = String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt));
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
         // This number is formatted 12 digits wide, while most other numeric fields here use 6.
         AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         n2970MovCeCoOr = (0==A2970MovCeCoOr);
         A2971MovCeCoOD = "";
         n2971MovCeCoOD = false;
         AssignAttri("", false, "A2971MovCeCoOD", A2971MovCeCoOD);
         A2972MovUbiAct = 0;
         n2972MovUbiAct = false;
         AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
         n2972MovUbiAct = ((0==A2972MovUbiAct) ? true : false);
         A1596MovAsPeCn = 0;
         n1596MovAsPeCn = false;
         AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
         n1596MovAsPeCn = ((0==A1596MovAsPeCn) ? true : false);
         A4077MovAsPeCo = "";
         n4077MovAsPeCo = false;
         AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
         A4078MovAsPeNo = "";
         n4078MovAsPeNo = false;
         AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
         A4704MovCeCoDe = 0;
         n4704MovCeCoDe = false;
         AssignAttri("", false, "A4704MovCeCoDe", StringUtil.LTrimStr( (decimal)(A4704MovCeCoDe), 12, 0));
         n4704MovCeCoDe = (0==A4704MovCeCoDe);
         A4705MovCeCoDD = "";
         n4705MovCeCoDD = false;
         AssignAttri("", false, "A4705MovCeCoDD", A4705MovCeCoDD);
         A4706MovUbiDes = 0;
         n4706MovUbiDes = false;
         AssignAttri("", false, "A4706MovUbiDes", StringUtil.LTrimStr( (decimal)(A4706MovUbiDes), 6, 0));
         n4706MovUbiDes = ((0==A4706MovUbiDes) ? true : false);
         A97MovObserv = "";
         n97MovObserv = false;
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         n97MovObserv = String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv));
         // Only the Z copies listed below are cleared. Text-only fields such as A85AiaAlmCod have
         // no Z reset in this method.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z2966MovIdeArt = "";
         Z2972MovUbiAct = 0;
         Z4706MovUbiDes = 0;
         Z84AiaAlmCon = 0;
         Z87AiAConAim = 0;
         Z2967MovRePeCn = 0;
         Z1596MovAsPeCn = 0;
         Z2970MovCeCoOr = 0;
         Z4704MovCeCoDe = 0;
      }

      /// <summary>
      /// The key A80MovConMov is zeroed and sent, formatted 8 digits wide, before the non-key reset
      /// runs.
      /// </summary>
      protected void InitAllH415( )
      {
         A80MovConMov = 0;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
         InitializeNonKeyH415( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the theme stylesheet tagged with the
      /// cache-invalidation token, then every script in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The loop is 1-based and inclusive of Count, matching Item's indexing; when Count is 0,
         // no script is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script path is right-trimmed and gets a fixed query string rather than the
            // cache token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219341262", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script carries the cache token, while the form's own script uses a fixed
         // query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ttranaf.js", "?20242219341263", false, true);
      }

      /// <summary>
      /// Maps every control field to the internal name that later code refers to;
      /// AfterKeyLoadScreen, for example, assigns cmbMovTipMov_Internalname to GX_FocusControl.
      /// These names therefore have to be set before such calls run.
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
         edtAiaAlmCod_Internalname = "AIAALMCOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAiaAlmNom_Internalname = "AIAALMNOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtMovIdeArt_Internalname = "MOVIDEART";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAiAConAim_Internalname = "AIACONAIM";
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
         edtMovAsPeCn_Internalname = "MOVASPECN";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtMovAsPeCo_Internalname = "MOVASPECO";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtMovAsPeNo_Internalname = "MOVASPENO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         dynMovCeCoDe_Internalname = "MOVCECODE";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtMovUbiDes_Internalname = "MOVUBIDES";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtMovObserv_Internalname = "MOVOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_87_Internalname = "PROMPT_87";
         imgprompt_2967_Internalname = "PROMPT_2967";
         imgprompt_1596_Internalname = "PROMPT_1596";
      }

      /// <summary>
      /// Sets the default theme, then calls init_default_properties so the control names exist
      /// before the form's look, caption and the enabled and visible values are set. The
      /// description fields beside prompted numbers (AiaAlmCod/AiaAlmNom, AiACodAim/AiaDesAim,
      /// MovRePeCo/MovRePeNo, MovAsPeCo/MovAsPeNo) start with Enabled = 0. Their number fields
      /// start with Enabled = 1, and prompt images 84, 87, 2967 and 1596 start visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF sets the background colour to white.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Translado de Activos Fijos";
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
         edtMovUbiDes_Jsonclick = "";
         edtMovUbiDes_Enabled = 1;
         dynMovCeCoDe_Jsonclick = "";
         dynMovCeCoDe.Enabled = 1;
         edtMovAsPeNo_Jsonclick = "";
         edtMovAsPeNo_Enabled = 0;
         edtMovAsPeCo_Jsonclick = "";
         edtMovAsPeCo_Enabled = 0;
         imgprompt_1596_Visible = 1;
         imgprompt_1596_Link = "";
         edtMovAsPeCn_Jsonclick = "";
         edtMovAsPeCn_Enabled = 1;
         edtMovUbiAct_Jsonclick = "";
         edtMovUbiAct_Enabled = 1;
         dynMovCeCoOr_Jsonclick = "";
         dynMovCeCoOr.Enabled = 1;
         edtMovRePeNo_Jsonclick = "";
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
         imgprompt_87_Visible = 1;
         imgprompt_87_Link = "";
         edtAiAConAim_Jsonclick = "";
         edtAiAConAim_Enabled = 1;
         edtMovIdeArt_Jsonclick = "";
         edtMovIdeArt_Enabled = 1;
         edtAiaAlmNom_Jsonclick = "";
         edtAiaAlmNom_Enabled = 0;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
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
         // Sets the message list's display mode to 1 for this form.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the MOVCECODE option list as nested JSON arrays. With two rows whose codes are 5
      /// and 7, the output is [[{"c":"5","d":…},{"c":"7","d":…}]]. With no rows, it is [[],101].
      /// </summary>
      protected void GXDLAMOVCECODEH41( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On AJAX requests, a no-store Cache-Control header stops the browser from reusing an
            // old list.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // This call must run first because it refills the shared collections that the loop below
         // reads.
         GXDLAMOVCECODE_dataH41( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator before the first object is whatever gxwrpcisep holds on entry; after
            // each object it becomes a comma. EncodeJSConstant escapes the code and description so
            // they fit inside the quoted JSON strings.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the list is empty, ",101" is added as a second element after the empty array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds dynMovCeCoDe's items from the shared collections. Existing items are kept only
      /// during an AJAX refresh of dynamic controls; in every other case they are removed first.
      /// </summary>
      protected void GXAMOVCECODE_htmlH41( )
      {
         GXDLAMOVCECODE_dataH41( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynMovCeCoDe.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed with "." as the decimal separator and cast to long. It is
            // then formatted back 12 digits wide and trimmed, so "12" stays "12".
            long gxdynajaxval = (long)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynMovCeCoDe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxval), 12, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared collections so entries from the other dropdown cannot mix in, then
      /// fills them from cursor 30. Codes are stored as left-trimmed 12-digit text with no
      /// thousands separator, and names are stored right-trimmed, keeping both lists index-aligned.
      /// </summary>
      protected void GXDLAMOVCECODE_dataH41( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00H432 */
         pr_default.execute(30);
         // Reads rows until getStatus returns 101. Each pass takes element [0] of the result
         // buffers, then advances with readNext.
         while ( (pr_default.getStatus(30) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00H432_A106CenCosCod[0]), 12, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00H432_A107CenCosNom[0]));
            pr_default.readNext(30);
         }
         // The cursor is closed after the loop so it can be executed again on the next request.
         pr_default.close(30);
      }

      /// <summary>
      /// Same JSON output as GXDLAMOVCECODEH41, but for the MOVCECOOR list built from cursor 31.
      /// </summary>
      protected void GXDLAMOVCECOORH41( )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAMOVCECOOR_dataH41( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Same rebuild as GXAMOVCECODE_htmlH41, applied to dynMovCeCoOr.
      /// </summary>
      protected void GXAMOVCECOOR_htmlH41( )
      {
         GXDLAMOVCECOOR_dataH41( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynMovCeCoOr.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            long gxdynajaxval = (long)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynMovCeCoOr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxval), 12, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Refills the shared collections from cursor 31 in the same way that GXDLAMOVCECODE_dataH41
      /// uses cursor 30.
      /// </summary>
      protected void GXDLAMOVCECOOR_dataH41( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00H433 */
         pr_default.execute(31);
         while ( (pr_default.getStatus(31) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00H433_A106CenCosCod[0]), 12, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00H433_A107CenCosNom[0]));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Fills the MOVTIPMOV combo with fixed codes and labels. Codes 11, 13, 15 and 16 are not
      /// among them.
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
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            // A81MovTipMov is replaced with what getValidValue returns for its current value, and
            // that result is then sent to the client.
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         dynMovCeCoOr.Name = "MOVCECOOR";
         dynMovCeCoOr.WebTags = "";
         // This dropdown is filled straight from cursor 32 rather than through the shared
         // collections, so the collections are left unchanged.
         dynMovCeCoOr.removeAllItems();
         /* Using cursor T00H434 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            dynMovCeCoOr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00H434_A106CenCosCod[0]), 12, 0)), T00H434_A107CenCosNom[0], 0);
            pr_default.readNext(32);
         }
         pr_default.close(32);
         if ( dynMovCeCoOr.ItemCount > 0 )
         {
            // The current value takes a round trip: it is formatted as trimmed 12-digit text,
            // passed through getValidValue, and parsed back to long. A value of 0, for example,
            // goes through as "0".
            A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         }
         dynMovCeCoDe.Name = "MOVCECODE";
         dynMovCeCoDe.WebTags = "";
         // The destination dropdown is rebuilt the same way from cursor 33 and then validated
         // against its own items.
         dynMovCeCoDe.removeAllItems();
         /* Using cursor T00H435 */
         pr_default.execute(33);
         while ( (pr_default.getStatus(33) != 101) )
         {
            dynMovCeCoDe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00H435_A106CenCosCod[0]), 12, 0)), T00H435_A107CenCosNom[0], 0);
            pr_default.readNext(33);
         }
         pr_default.close(33);
         if ( dynMovCeCoDe.ItemCount > 0 )
         {
            A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4704MovCeCoDe), 12, 0))), "."));
            n4704MovCeCoDe = false;
            AssignAttri("", false, "A4704MovCeCoDe", StringUtil.LTrimStr( (decimal)(A4704MovCeCoDe), 12, 0));
         }
      }

      /// <summary>
      /// Resets IsConfirmed to 0 and sends it, loads the record with getEqualNoModal, and moves
      /// focus to MOVTIPMOV. It then runs standaloneNotModal before standaloneModal.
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

      protected bool IsIns( )
      {
         // The comparison is exact, so Gx_mode must be precisely "INS"; the other three helpers
         // test "DLT", "UPD" and "DSP" the same way.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

   }

}
