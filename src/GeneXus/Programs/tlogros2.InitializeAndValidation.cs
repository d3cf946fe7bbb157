/*
 * Sets up and serves the tlogros2 web form. It fixes the form's default control properties, fills
 * its combo boxes and its per-row dynamic list, and answers AJAX callbacks. Each Valid_* handler
 * runs one cursor on pr_default keyed by the typed code, copies the looked-up columns into
 * attribute fields, closes the cursor and pushes the values to the client with AssignAttri.
 * InitializeDynEvents ties client event names to these handlers and declares which fields go in
 * and which come back. The XC_* methods call pcarlog or pdsp014 and write the returned values as a
 * JSON array. cleanup releases the cursors the handlers use.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using System;
   using System.Data.SqlClient;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Http.WebSession;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Application;
   using GeneXus.Encryption;
   using GeneXus.Metadata;
   using System.Web;
   using System.Web.UI.WebControls;
   using System.Web.SessionState;
   using GeneXus.XML;
   public partial class tlogros2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the theme and runs init_default_properties first, so the explicit values that follow
      /// override the defaults. Controls given Enabled = 0, such as the name and description
      /// fields, start read-only. Backcolor 16777215 is 0xFFFFFF.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(16777215);
         Form.Caption = "Logros y desempeños";
         dynIndValDes_Jsonclick = "";
         edtLogInPoPe_Jsonclick = "";
         edtIndDesInd_Jsonclick = "";
         imgprompt_4_Visible = 1;
         imgprompt_4_Link = "";
         imgprompt_2908_Visible = 1;
         edtIndCodInd_Jsonclick = "";
         edtLogIndCon_Jsonclick = "";
         edtavnRcdDeleted_317_Jsonclick = "";
         subGrid1_Class = "Grid";
         edtLogSuPoIn_Jsonclick = "";
         edtLogSuPoIn_Enabled = 0;
         edtLogNumAct_Jsonclick = "";
         edtLogNumAct_Enabled = 0;
         cmbLogTipVal_Jsonclick = "";
         cmbLogTipVal.Enabled = 1;
         edtLogNroInd_Jsonclick = "";
         edtLogNroInd_Enabled = 0;
         edtLogUltInd_Jsonclick = "";
         edtLogUltInd_Enabled = 0;
         cmbLogProces_Jsonclick = "";
         cmbLogProces.Enabled = 1;
         edtLogPrLoPr_Jsonclick = "";
         edtLogPrLoPr_Enabled = 0;
         imgprompt_2908_Visible = 1;
         imgprompt_2908_Link = "";
         edtLogConPro_Jsonclick = "";
         edtLogConPro_Enabled = 1;
         edtLogPrLoMo_Jsonclick = "";
         edtLogPrLoMo_Enabled = 0;
         tblTable2_Visible = 1;
         bttLogrospro_Visible = 1;
         bttBtn_help_Visible = 1;
         // The delete and get buttons start disabled even though they are visible, while enter and
         // check start enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         dynIndValDes.Enabled = 1;
         edtLogInPoPe_Enabled = 1;
         edtIndDesInd_Enabled = 0;
         edtIndCodInd_Enabled = 1;
         edtLogIndCon_Enabled = 0;
         edtavnRcdDeleted_317_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtLogExpect_Enabled = 1;
         edtLogDesLog_Enabled = 1;
         edtLogTitLog_Enabled = 1;
         chkLogUtiSug.Enabled = 1;
         edtLogDesPor_Jsonclick = "";
         edtLogDesPor_Enabled = 1;
         cmbLogDesPer_Jsonclick = "";
         cmbLogDesPer.Enabled = 1;
         edtLogNumLog_Jsonclick = "";
         edtLogNumLog_Enabled = 0;
         edtLogCodSug_Jsonclick = "";
         edtLogCodSug_Enabled = 0;
         edtLogNomMod_Jsonclick = "";
         edtLogNomMod_Enabled = 0;
         edtLogCodMod_Jsonclick = "";
         edtLogCodMod_Enabled = 0;
         edtLogCodLog_Jsonclick = "";
         edtLogCodLog_Enabled = 1;
         edtLogNomPro_Jsonclick = "";
         edtLogNomPro_Enabled = 0;
         edtLogCodPro_Jsonclick = "";
         edtLogCodPro_Enabled = 0;
         bttBtn_get_Enabled = 0;
         bttBtn_get_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets how context.GX_msglist presents queued messages, including the ForeignKeyNotFound
         // errors added by the validators below.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so calls to it from the validators and from the grid row loop have no
      /// effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs pcarlog with all five values passed by ref, so any value the procedure changes
      /// replaces the local copy. The results are then written both to the client attributes and to
      /// the response body.
      /// </summary>
      protected void XC_19_91316( string AV28Pgmname ,
                                  string Gx_mode ,
                                  string AV7UsuCod ,
                                  string AV26RegAfec ,
                                  string AV27mensaje )
      {
         bool _outparms = false;
         new pcarlog(context ).execute( ref  AV28Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  AV26RegAfec, ref  AV27mensaje) ;
         AssignAttri("", false, "AV28Pgmname", AV28Pgmname);
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
         AssignAttri("", false, "AV26RegAfec", AV26RegAfec);
         AssignAttri("", false, "AV27mensaje", AV27mensaje);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is right-trimmed, JS-escaped and quoted, giving one inner array. For
         // example, Gx_mode "INS " becomes "INS". A fixed trailing element is then added after the
         // inner array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28Pgmname))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV26RegAfec))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV27mensaje))+"\"") ;
         AddString( "]") ;
         _outparms = false;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Calls pdsp014 with the four attribute values by ref, then returns the possibly changed
      /// values to the client and as a JSON array. Numbers are formatted by NToC and left-trimmed.
      /// For example, A2926LogDesPor 12.5 with width 6 and 2 decimals gives " 12.50", which becomes
      /// "12.50".
      /// </summary>
      protected void XC_22_91316( int A2908LogConPro ,
                                  string A10LogCodLog ,
                                  short A2925LogDesPer ,
                                  decimal A2926LogDesPor )
      {
         new pdsp014(context ).execute( ref  A2908LogConPro, ref  A10LogCodLog, ref  A2925LogDesPer, ref  A2926LogDesPor) ;
         AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
         AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
         // A zero result is treated as null. If pdsp014 leaves A2908LogConPro at 0, n2908LogConPro
         // becomes true. These flags are set only after the AssignAttri calls, so the client still
         // receives "0".
         n2908LogConPro = ((0==A2908LogConPro) ? true : false);
         n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
         n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A10LogCodLog))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2925LogDesPer), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         bool _outparms = false;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Performs the same steps as XC_22_91316: it calls pdsp014, sets the zero-means-null flags
      /// and writes the same JSON shape. Only the callback entry point differs.
      /// </summary>
      protected void XC_23_91316( int A2908LogConPro ,
                                  string A10LogCodLog ,
                                  short A2925LogDesPer ,
                                  decimal A2926LogDesPor )
      {
         new pdsp014(context ).execute( ref  A2908LogConPro, ref  A10LogCodLog, ref  A2925LogDesPer, ref  A2926LogDesPor) ;
         AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
         AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
         n2908LogConPro = ((0==A2908LogConPro) ? true : false);
         n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
         n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A10LogCodLog))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2925LogDesPer), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         bool _outparms = false;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Builds the markup for new grid rows in insert mode. It loops from the current
      /// nGXsfl_74_idx up to nRC_GXsfl_74 inclusive. For every row it applies the standalone rules,
      /// rebuilds the controls and sends the row.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_74317( ) ;
         // If nGXsfl_74_idx already exceeds nRC_GXsfl_74, no row is sent and only the empty
         // container response is written.
         while ( nGXsfl_74_idx <= nRC_GXsfl_74 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal91317( ) ;
            standaloneModal91317( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow91317( ) ;
            nGXsfl_74_idx = (short)(nGXsfl_74_idx+1);
            // Rebuilds the zero-padded four-character row suffix, so index 10 becomes "0010". This
            // must happen before the next pass because init_web_controls names the per-row list
            // control from sGXsfl_74_idx.
            sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
            SubsflControlProps_74317( ) ;
         }
         // The grid container JSON is added once, after all rows have been sent.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
      }

      /// <summary>
      /// Fills every combo and checkbox with its fixed items, and fills the per-row list from a
      /// cursor. It also coerces each bound attribute into a value the control accepts. Because it
      /// runs once per grid row, every list is rebuilt on each call.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLogDesPer.Name = "LOGDESPER";
         cmbLogDesPer.WebTags = "";
         cmbLogDesPer.addItem("1", "1", 0);
         cmbLogDesPer.addItem("2", "2", 0);
         cmbLogDesPer.addItem("3", "3", 0);
         cmbLogDesPer.addItem("4", "4", 0);
         cmbLogDesPer.addItem("5", "5", 0);
         cmbLogDesPer.addItem("6", "6", 0);
         cmbLogDesPer.addItem("7", "7", 0);
         cmbLogDesPer.addItem("8", "8", 0);
         cmbLogDesPer.addItem("9", "9", 0);
         cmbLogDesPer.addItem("10", "10", 0);
         if ( cmbLogDesPer.ItemCount > 0 )
         {
            // A LogDesPer of 0 (unset) defaults to the first item, 1, and is marked non-null.
            if ( (0==A2925LogDesPer) )
            {
               A2925LogDesPer = 1;
               n2925LogDesPer = false;
               AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            }
         }
         chkLogUtiSug.Name = "LOGUTISUG";
         chkLogUtiSug.WebTags = "";
         chkLogUtiSug.Caption = "Utilizar Sugerido";
         AssignProp("", false, chkLogUtiSug_Internalname, "TitleCaption", chkLogUtiSug.Caption, true);
         chkLogUtiSug.CheckedValue = "0";
         // Normalizes the checkbox value: only a value that formats to "1" stays 1, and any other
         // value becomes 0. For example, 2 formats to "2" and becomes 0.
         A2923LogUtiSug = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2923LogUtiSug), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n2923LogUtiSug = false;
         AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
         // The list control gets a per-row name such as "INDVALDES_0003", taken from the current
         // grid row suffix.
         GXCCtl = "INDVALDES_" + sGXsfl_74_idx;
         dynIndValDes.Name = GXCCtl;
         dynIndValDes.WebTags = "";
         // Items are cleared first so that repeated calls for each row do not append duplicates.
         dynIndValDes.removeAllItems();
         /* Using cursor T009145 */
         pr_default.execute(39);
         // Reads cursor 39 until its status is 101, which this loop treats as end of data. Each
         // record adds one item whose code is the value and whose description is the text.
         while ( (pr_default.getStatus(39) != 101) )
         {
            dynIndValDes.addItem(T009145_A250InVCodVal[0], T009145_A251InVDesVal[0], 0);
            pr_default.readNext(39);
         }
         pr_default.close(39);
         // The attribute is passed through getValidValue only when the cursor returned at least
         // one item. An empty result leaves A2928IndValDes and its null flag untouched.
         if ( dynIndValDes.ItemCount > 0 )
         {
            A2928IndValDes = dynIndValDes.getValidValue(A2928IndValDes);
            n2928IndValDes = false;
         }
         cmbLogProces.Name = "LOGPROCES";
         cmbLogProces.WebTags = "";
         cmbLogProces.addItem("1", "Psicomotriz", 0);
         cmbLogProces.addItem("2", "Congnocitivo", 0);
         cmbLogProces.addItem("3", "Aptitudinal", 0);
         cmbLogProces.addItem("4", "Afectivo", 0);
         cmbLogProces.addItem("5", "Otro", 0);
         if ( cmbLogProces.ItemCount > 0 )
         {
            // The numeric value is turned into trimmed text, checked against the combo with
            // getValidValue and parsed back with Val. For example, 3 becomes "3", which parses
            // back to 3.
            A2916LogProces = (int)(NumberUtil.Val( cmbLogProces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0))), "."));
            n2916LogProces = false;
            AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
         }
         cmbLogTipVal.Name = "LOGTIPVAL";
         cmbLogTipVal.WebTags = "";
         cmbLogTipVal.addItem("1", "SI", 0);
         cmbLogTipVal.addItem("2", "NO", 0);
         cmbLogTipVal.addItem("3", "Variable", 0);
         if ( cmbLogTipVal.ItemCount > 0 )
         {
            A2616LogTipVal = (short)(NumberUtil.Val( cmbLogTipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0))), "."));
            n2616LogTipVal = false;
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
         }
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each compare Gx_mode to one of the four mode codes. At most
      /// one of them is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Loads two values for the entered LogCodLog from cursor 18. If no row is found, both are
      /// reset to 0 instead of keeping values from an earlier code. They are sent formatted to
      /// width 3, so a missing code shows "0".
      /// </summary>
      public void Valid_Logcodlog( )
      {
         /* Using cursor T009124 */
         pr_default.execute(18, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(18) != 101) )
         {
            A2918LogUltInd = T009124_A2918LogUltInd[0];
            A2924LogSuPoIn = T009124_A2924LogSuPoIn[0];
         }
         else
         {
            A2918LogUltInd = 0;
            A2924LogSuPoIn = 0;
         }
         pr_default.close(18);
         dynload_actions( ) ;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ".", "")));
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ".", "")));
      }

      /// <summary>
      /// Checks the module code against cursor 20. The null flags are cleared before the query so
      /// the code is passed as a real value.
      /// </summary>
      public void Valid_Logcodmod( )
      {
         n2905LogCodMod = false;
         n2906LogNomMod = false;
         n2907LogPrLoMo = false;
         /* Using cursor T009126 */
         pr_default.execute(20, new Object[] {n2905LogCodMod, A2905LogCodMod});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A failed lookup is an error only for a non-blank code. A blank code is allowed and
            // adds no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The name and the related value, with their null flags, are copied from the cursor's
         // result arrays after the existence check.
         A2906LogNomMod = T009126_A2906LogNomMod[0];
         n2906LogNomMod = T009126_n2906LogNomMod[0];
         A2907LogPrLoMo = T009126_A2907LogPrLoMo[0];
         n2907LogPrLoMo = T009126_n2907LogPrLoMo[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
         AssignAttri("", false, "A2907LogPrLoMo", StringUtil.RTrim( A2907LogPrLoMo));
      }

      /// <summary>
      /// Validates LogConPro against cursor 19 and brings back the product code, name and related
      /// value.
      /// </summary>
      public void Valid_Logconpro( )
      {
         n2908LogConPro = false;
         n2909LogCodPro = false;
         n2910LogNomPro = false;
         n2911LogPrLoPr = false;
         /* Using cursor T009125 */
         pr_default.execute(19, new Object[] {n2908LogConPro, A2908LogConPro});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // A code of 0 counts as empty and raises no error. Any other unmatched code queues a
            // ForeignKeyNotFound message, sets AnyError and moves focus to the LogConPro field.
            if ( ! ( (0==A2908LogConPro) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtLogConPro_Internalname;
            }
         }
         A2909LogCodPro = T009125_A2909LogCodPro[0];
         n2909LogCodPro = T009125_n2909LogCodPro[0];
         A2910LogNomPro = T009125_A2910LogNomPro[0];
         n2910LogNomPro = T009125_n2910LogNomPro[0];
         A2911LogPrLoPr = T009125_A2911LogPrLoPr[0];
         n2911LogPrLoPr = T009125_n2911LogPrLoPr[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A2909LogCodPro", StringUtil.RTrim( A2909LogCodPro));
         AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
         AssignAttri("", false, "A2911LogPrLoPr", StringUtil.RTrim( A2911LogPrLoPr));
      }

      /// <summary>
      /// Validates IndCodInd against cursor 36 and returns its description. A blank code that is
      /// not found adds no error. A non-blank one adds a message and moves focus to the IndCodInd
      /// field.
      /// </summary>
      public void Valid_Indcodind( )
      {
         n4IndCodInd = false;
         /* Using cursor T009142 */
         pr_default.execute(36, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(36) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
            {
               GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
               AnyError = 1;
               GX_FocusControl = edtIndCodInd_Internalname;
            }
         }
         A2628IndDesInd = T009142_A2628IndDesInd[0];
         pr_default.close(36);
         dynload_actions( ) ;
         AssignAttri("", false, "A2628IndDesInd", A2628IndDesInd);
      }

      /// <summary>
      /// Returns "Warn" as this form's reaction when the session expires during an AJAX request.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false turns off single-page-application handling for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered through two calls. The first holds the handler name and its input
      /// fields, and the second holds the output fields, so the two texts together form one
      /// definition. Every event also sends and receives A2923LogUtiSug. The picture strings, such
      /// as 'ZZ9', match the widths used when formatting.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_LOGCODLOG","{handler:'Valid_Logcodlog',iparms:[{av:'A10LogCodLog',fld:'LOGCODLOG',pic:'@!'},{av:'A2918LogUltInd',fld:'LOGULTIND',pic:'ZZ9'},{av:'A2924LogSuPoIn',fld:'LOGSUPOIN',pic:'ZZ9'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCODLOG",",oparms:[{av:'A2918LogUltInd',fld:'LOGULTIND',pic:'ZZ9'},{av:'A2924LogSuPoIn',fld:'LOGSUPOIN',pic:'ZZ9'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGCODMOD","{handler:'Valid_Logcodmod',iparms:[{av:'A2905LogCodMod',fld:'LOGCODMOD',pic:''},{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCODMOD",",oparms:[{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGDESPER","{handler:'Valid_Logdesper',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGDESPER",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGDESPOR","{handler:'Valid_Logdespor',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGDESPOR",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGDESLOG","{handler:'Valid_Logdeslog',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGDESLOG",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGCONPRO","{handler:'Valid_Logconpro',iparms:[{av:'A2908LogConPro',fld:'LOGCONPRO',pic:'ZZZZZ9'},{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCONPRO",",oparms:[{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGNROIND","{handler:'Valid_Lognroind',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGNROIND",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGINDCON","{handler:'Valid_Logindcon',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGINDCON",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'},{av:'A2628IndDesInd',fld:'INDDESIND',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_INDCODIND",",oparms:[{av:'A2628IndDesInd',fld:'INDDESIND',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGINPOPE","{handler:'Valid_Loginpope',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGINPOPE",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         // The Valid_Indvaldes handler is registered under the event name "NULL" and exchanges
         // only A2923LogUtiSug.
         setEventMetadata("NULL","{handler:'Valid_Indvaldes',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("NULL",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
      }

      /// <summary>
      /// Flushes buffered output first, then releases the cursors. Connections are closed only when
      /// this object runs as the main program.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the cursors used by the four Valid_* handlers (18, 19, 20 and 36) plus cursors 1
      /// and 4. Cursor 39 is not listed because init_web_controls closes it right after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(36);
         pr_default.close(4);
         pr_default.close(20);
         pr_default.close(19);
         pr_default.close(18);
      }

   }

}
