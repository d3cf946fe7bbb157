/*
 * Partial class of a web data-entry form. It sets the form's starting control properties, serves
 * AJAX callbacks that run helper procedures and send their by-ref results back as small JSON
 * arrays, and renders new rows of Grid1. It also fills the combo boxes and checkbox, checks
 * foreign keys by running numbered cursors on pr_default, registers the client metadata for each
 * validation event, and closes cursors and connections at the end. These methods share the form's
 * state: Gx_mode, the A-prefixed attribute fields, their n-prefixed null flags, and the pr_default
 * cursors 1, 4, 18, 19, 20 and 37, which CloseOpenCursors closes together.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tlogros7 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the theme and the framework defaults first, then overrides them control by
      /// control. For the Enabled and Visible fields, 1 turns a control on and 0 turns it off. For
      /// example, the delete and get buttons and several display fields such as LogNroInd and
      /// LogNomPro start disabled, while the key fields LogCodLog, LogCodMod and LogConPro start
      /// editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX") ;
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Logro - Desempeño - Competencia" ;
         edtLogInPoPe_Jsonclick = "" ;
         edtIndValDes_Jsonclick = "" ;
         imgprompt_4_Visible = 1 ;
         imgprompt_4_Link = "" ;
         imgprompt_2905_Visible = 1 ;
         edtIndCodInd_Jsonclick = "" ;
         edtLogIndCon_Jsonclick = "" ;
         edtavnRcdDeleted_317_Jsonclick = "" ;
         subGrid1_Class = "Grid" ;
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         subGrid1_Allowcollapsing = 0 ;
         subGrid1_Allowselection = 0 ;
         edtLogInPoPe_Enabled = 1 ;
         edtIndValDes_Enabled = 1 ;
         edtIndCodInd_Enabled = 1 ;
         edtLogIndCon_Enabled = 0 ;
         edtavnRcdDeleted_317_Enabled = 1 ;
         subGrid1_Backcolorstyle = 2 ;
         subGrid1_Header = "";
         edtLogDesPor_Jsonclick = "" ;
         edtLogDesPor_Enabled = 1 ;
         edtLogDesPer_Jsonclick = "" ;
         edtLogDesPer_Enabled = 1 ;
         edtLogSuPoIn_Jsonclick = "" ;
         edtLogSuPoIn_Enabled = 0 ;
         chkLogUtiSug.Enabled = 1 ;
         edtLogNumAct_Jsonclick = "" ;
         edtLogNumAct_Enabled = 0 ;
         edtLogNumLog_Jsonclick = "" ;
         edtLogNumLog_Enabled = 1 ;
         cmbLogTipVal_Jsonclick = "" ;
         cmbLogTipVal.Enabled = 1 ;
         edtLogNroInd_Jsonclick = "" ;
         edtLogNroInd_Enabled = 0 ;
         edtLogUltInd_Jsonclick = "" ;
         edtLogUltInd_Enabled = 0 ;
         edtLogExpect_Enabled = 1 ;
         cmbLogProces_Jsonclick = "" ;
         cmbLogProces.Enabled = 1 ;
         edtLogTitLog_Enabled = 1 ;
         edtLogDesLog_Enabled = 1 ;
         edtLogCodSug_Jsonclick = "" ;
         edtLogCodSug_Enabled = 1 ;
         edtLogPrLoPr_Jsonclick = "" ;
         edtLogPrLoPr_Enabled = 0 ;
         edtLogNomPro_Jsonclick = "" ;
         edtLogNomPro_Enabled = 0 ;
         edtLogCodPro_Jsonclick = "" ;
         edtLogCodPro_Enabled = 0 ;
         imgprompt_2908_Visible = 1 ;
         imgprompt_2908_Link = "" ;
         edtLogConPro_Jsonclick = "" ;
         edtLogConPro_Enabled = 1 ;
         edtLogPrLoMo_Jsonclick = "" ;
         edtLogPrLoMo_Enabled = 0 ;
         edtLogNomMod_Jsonclick = "" ;
         edtLogNomMod_Enabled = 0 ;
         imgprompt_2905_Visible = 1 ;
         imgprompt_2905_Link = "" ;
         edtLogCodMod_Jsonclick = "" ;
         edtLogCodMod_Enabled = 1 ;
         bttBtn_get_Enabled = 0 ;
         bttBtn_get_Visible = 1 ;
         edtLogCodLog_Jsonclick = "" ;
         edtLogCodLog_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty. The validators and gxnrGrid1_newrow still call it after each step, so as written
      /// those calls change nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX callback: runs pcarlog on the five values by reference, pushes each changed value to
      /// the client with AssignAttri, then writes the reply. The reply is a nested array of the
      /// five strings followed by the literal 101, e.g. [["pgm","INS","u1","3","ok"],101].
      /// </summary>
      protected void XC_11_92316( string AV25Pgmname ,
                                  string Gx_mode ,
                                  string AV7UsuCod ,
                                  string AV23RegAfec ,
                                  string AV24mensaje )
      {
         new pcarlog(context ).execute(  ref  AV25Pgmname,  ref  Gx_mode,  ref  AV7UsuCod,  ref  AV23RegAfec,  ref  AV24mensaje) ;
         AssignAttri("", false, "AV25Pgmname", AV25Pgmname);
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
         AssignAttri("", false, "AV23RegAfec", AV23RegAfec);
         AssignAttri("", false, "AV24mensaje", AV24mensaje);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is right-trimmed and passed through EncodeJSConstant, so a quote inside a
         // value cannot end the JSON string early.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV25Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV23RegAfec))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV24mensaje))+"\"") ;
         AddString( "]") ;
         // Both checks use the same condition, so output is switched off and straight back on with
         // nothing written in between.
         bool toggleHtmlOutput = isOutputEnabled( );
         if ( ! context.isAjaxRequest( ) && toggleHtmlOutput )
         {
            disableOutput();
         }
         if ( ! context.isAjaxRequest( ) && toggleHtmlOutput )
         {
            enableOutput();
         }
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// AJAX callback: runs pdsp014 on the four values by reference, sends the results to the
      /// client, and answers with them as a JSON array followed by 101. Each number is formatted to
      /// its own width and scale. For example, 12.5 in A2926LogDesPor goes through NToC(…,6,2) to "
      /// 12.50", and LTrim turns that into "12.50".
      /// </summary>
      protected void XC_14_92316( int A2908LogConPro ,
                                  string A10LogCodLog ,
                                  short A2925LogDesPer ,
                                  decimal A2926LogDesPor )
      {
         new pdsp014(context ).execute(  ref  A2908LogConPro,  ref  A10LogCodLog,  ref  A2925LogDesPer,  ref  A2926LogDesPor) ;
         AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
         AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
         // A zero result counts as null. The null flags are set from the values pdsp014 returned,
         // not from the values that were passed in.
         n2908LogConPro = ((0==A2908LogConPro) ? true : false);
         n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
         n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A10LogCodLog))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2925LogDesPer), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ".", "")))+"\"" ) ;
         AddString( "]") ;
         bool toggleHtmlOutput = isOutputEnabled( );
         if ( ! context.isAjaxRequest( ) && toggleHtmlOutput )
         {
            disableOutput();
         }
         if ( ! context.isAjaxRequest( ) && toggleHtmlOutput )
         {
            enableOutput();
         }
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Follows the same steps as XC_14_92316, with the same procedure, formatting, null-flag
      /// rules and reply shape, under a separate callback entry.
      /// </summary>
      protected void XC_15_92316( int A2908LogConPro ,
                                  string A10LogCodLog ,
                                  short A2925LogDesPer ,
                                  decimal A2926LogDesPor )
      {
         new pdsp014(context ).execute(  ref  A2908LogConPro,  ref  A10LogCodLog,  ref  A2925LogDesPer,  ref  A2926LogDesPor) ;
         AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
         AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
         n2908LogConPro = ((0==A2908LogConPro) ? true : false);
         n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
         n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A10LogCodLog))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2925LogDesPer), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ".", "")))+"\"" ) ;
         AddString( "]") ;
         bool toggleHtmlOutput = isOutputEnabled( );
         if ( ! context.isAjaxRequest( ) && toggleHtmlOutput )
         {
            disableOutput();
         }
         if ( ! context.isAjaxRequest( ) && toggleHtmlOutput )
         {
            enableOutput();
         }
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Sends new empty rows for Grid1 in insert mode. The loop runs from the current row index up
      /// to nRC_GXsfl_129, including that row. Each row gets the standalone rules, control setup
      /// and SendRow92317, and then the whole grid container goes out as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before the loop because the standalone rules and the row output read
         // Gx_mode.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_129317( ) ;
         while ( nGXsfl_129_idx <= nRC_GXsfl_129 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal92317( ) ;
            standaloneModal92317( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow92317( ) ;
            nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
            // Keeps the text index in step as a four-digit, zero-padded string, e.g. 7 becomes
            // "0007". SubsflControlProps_129317 is then called again so the row's control names
            // use the new index.
            sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
            SubsflControlProps_129317( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Rebuilds the two combo boxes and the checkbox. After each combo is filled, its current
      /// value is passed through getValidValue so that it matches one of the items.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLogProces.Name = "LOGPROCES";
         cmbLogProces.WebTags = "";
         cmbLogProces.addItem("1", "Psicomotriz", 0);
         cmbLogProces.addItem("2", "Congnocitivo", 0);
         cmbLogProces.addItem("3", "Aptitudinal", 0);
         cmbLogProces.addItem("4", "Afectivo", 0);
         cmbLogProces.addItem("5", "Otro", 0);
         if ( cmbLogProces.ItemCount > 0 )
         {
            // The int goes to trimmed text, through getValidValue, and back to a number. For
            // example, 3 becomes "3", is checked against the items "1" to "5", and is parsed back.
            // The null flag is then cleared.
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
            // Same round trip for the one-digit LogTipVal against the items "1", "2" and "3".
            A2616LogTipVal = (short)(NumberUtil.Val( cmbLogTipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0))), "."));
            n2616LogTipVal = false;
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
         }
         chkLogUtiSug.Name = "LOGUTISUG";
         chkLogUtiSug.WebTags = "";
         chkLogUtiSug.Caption = "Utilizar Sugerido";
         AssignProp("", false, chkLogUtiSug_Internalname, "TitleCaption", chkLogUtiSug.Caption, true);
         chkLogUtiSug.CheckedValue = "0";
         // Reduces LogUtiSug to 0 or 1: it stays 1 only when its one-digit text equals "1". For
         // example, 5 becomes 0.
         A2923LogUtiSug = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2923LogUtiSug), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2923LogUtiSug = false;
         AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each compare Gx_mode exactly with one code: "INS", "DLT",
      /// "UPD" or "DSP".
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
      /// Looks up the record for A10LogCodLog with cursor 18. LogUltInd and LogSuPoIn come from the
      /// first row read, or both become 0 when the status is 101, the status the other validators
      /// treat as no row. The cursor is closed before the values are sent to the client.
      /// </summary>
      public void Valid_Logcodlog( )
      {
         /* Using cursor T009224 */
         pr_default.execute(18, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(18) != 101) )
         {
            A2918LogUltInd = T009224_A2918LogUltInd[0];
            A2924LogSuPoIn = T009224_A2924LogSuPoIn[0];
         }
         else
         {
            A2918LogUltInd = 0;
            A2924LogSuPoIn = 0;
         }
         pr_default.close(18);
         dynload_actions( ) ;
         // Both values are sent with three digits and no decimals, e.g. 42 is sent as "42".
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ".", "")));
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ".", "")));
      }

      /// <summary>
      /// Checks LogCodMod against cursor 19. The null flags are cleared first so the cursor gets
      /// the code as a non-null parameter. If no row is found and the code is not blank, an error
      /// is queued, AnyError is set and focus moves to the field. A blank code raises no error.
      /// </summary>
      public void Valid_Logcodmod( )
      {
         n2905LogCodMod = false;
         n2906LogNomMod = false;
         n2907LogPrLoMo = false;
         /* Using cursor T009225 */
         pr_default.execute(19, new Object[] {n2905LogCodMod, A2905LogCodMod});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "LOGCODMOD");
               AnyError = 1;
               GX_FocusControl = edtLogCodMod_Internalname;
            }
         }
         // The name and the LogPrLoMo value, with their null flags, are copied from the cursor's
         // first-row buffers whether or not a row was found.
         A2906LogNomMod = T009225_A2906LogNomMod[0];
         n2906LogNomMod = T009225_n2906LogNomMod[0];
         A2907LogPrLoMo = T009225_A2907LogPrLoMo[0];
         n2907LogPrLoMo = T009225_n2907LogPrLoMo[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
         AssignAttri("", false, "A2907LogPrLoMo", StringUtil.RTrim( A2907LogPrLoMo));
      }

      /// <summary>
      /// Same pattern as Valid_Logcodmod, using cursor 20 and the numeric LogConPro. Here a value
      /// of 0 plays the part of a blank code, so 0 raises no error.
      /// </summary>
      public void Valid_Logconpro( )
      {
         n2908LogConPro = false;
         n2909LogCodPro = false;
         n2910LogNomPro = false;
         n2911LogPrLoPr = false;
         /* Using cursor T009226 */
         pr_default.execute(20, new Object[] {n2908LogConPro, A2908LogConPro});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (0==A2908LogConPro) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtLogConPro_Internalname;
            }
         }
         // Fills LogCodPro, LogNomPro and LogPrLoPr, with their null flags, from cursor 20's
         // first-row buffers, then sends them to the client.
         A2909LogCodPro = T009226_A2909LogCodPro[0];
         n2909LogCodPro = T009226_n2909LogCodPro[0];
         A2910LogNomPro = T009226_A2910LogNomPro[0];
         n2910LogNomPro = T009226_n2910LogNomPro[0];
         A2911LogPrLoPr = T009226_A2911LogPrLoPr[0];
         n2911LogPrLoPr = T009226_n2911LogPrLoPr[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A2909LogCodPro", StringUtil.RTrim( A2909LogCodPro));
         AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
         AssignAttri("", false, "A2911LogPrLoPr", StringUtil.RTrim( A2911LogPrLoPr));
      }

      /// <summary>
      /// Checks IndCodInd with cursor 37. It only raises the not-found error for a non-blank code
      /// and copies no values back.
      /// </summary>
      public void Valid_Indcodind( )
      {
         n4IndCodInd = false;
         pr_default.execute(37, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
            {
               GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
               AnyError = 1;
               GX_FocusControl = edtIndCodInd_Internalname;
            }
         }
         pr_default.close(37);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Tells the client to warn, rather than take another action, when the session times out
      /// during an AJAX call.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// The form reports that it does not run inside a single-page-application shell.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each validation event is registered in two calls. The first call gives the handler and
      /// input fields, and the second continues the same object with the output fields and the
      /// closing brace, so the two strings must stay in that order. Every event passes LOGUTISUG
      /// both in and out, so a validator round trip keeps the checkbox value the same on both
      /// sides. The pic entries give each field's picture, such as ZZ9 or @!.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_LOGCODLOG","{handler:'Valid_Logcodlog',iparms:[{av:'A10LogCodLog',fld:'LOGCODLOG',pic:'@!'},{av:'A2918LogUltInd',fld:'LOGULTIND',pic:'ZZ9'},{av:'A2924LogSuPoIn',fld:'LOGSUPOIN',pic:'ZZ9'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCODLOG",",oparms:[{av:'A2918LogUltInd',fld:'LOGULTIND',pic:'ZZ9'},{av:'A2924LogSuPoIn',fld:'LOGSUPOIN',pic:'ZZ9'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGCODMOD","{handler:'Valid_Logcodmod',iparms:[{av:'A2905LogCodMod',fld:'LOGCODMOD',pic:''},{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCODMOD",",oparms:[{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGCONPRO","{handler:'Valid_Logconpro',iparms:[{av:'A2908LogConPro',fld:'LOGCONPRO',pic:'ZZZZZ9'},{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCONPRO",",oparms:[{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGDESLOG","{handler:'Valid_Logdeslog',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGDESLOG",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGNROIND","{handler:'Valid_Lognroind',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGNROIND",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGDESPER","{handler:'Valid_Logdesper',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGDESPER",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGDESPOR","{handler:'Valid_Logdespor',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGDESPOR",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGINDCON","{handler:'Valid_Logindcon',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGINDCON",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_INDCODIND",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGINPOPE","{handler:'Valid_Loginpope',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGINPOPE",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
      }

      /// <summary>
      /// Flushes pending output before closing cursors. Connections are closed only when IsMain is
      /// true, so an instance that is not the main one leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 37, 4, 19, 20 and 18. This includes the cursors used by the validators
      /// above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(37);
         pr_default.close(4);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(18);
      }

   }

}
