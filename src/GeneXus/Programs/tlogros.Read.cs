using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class tlogros : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Checks the current record against its related tables before it is saved. Gx_BScreen is set
      /// to 1 and standaloneModal runs before any cursor. Cursor 10 then loads the values derived
      /// from A10LogCodLog, cursors 8 and 9 check the A2905LogCodMod and A2908LogConPro references,
      /// and A2922LogNumAct is range-checked. Errors never throw: each one adds a GX_msglist entry,
      /// sets AnyError to 1 and moves focus to the offending control, so callers must test AnyError
      /// afterwards.
      /// </summary>
      protected void CheckExtendedTable90316( )
      {
         nIsDirty_316 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T009013 */
         pr_default.execute(10, new Object[] {A10LogCodLog});
         // Every cursor check in this class treats status 101 as "no row". When a row exists, its
         // two values are copied into A2918LogUltInd and A2924LogSuPoIn. They are sent to the
         // client as left-trimmed text of up to 3 digits with no decimals, so 7 is sent as "7".
         if ( (pr_default.getStatus(10) != 101) )
         {
            A2918LogUltInd = T009013_A2918LogUltInd[0] ;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = T009013_A2924LogSuPoIn[0] ;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         else
         {
            // When the lookup misses, both values fall back to 0 and nIsDirty_316 is set to 1, so
            // the record counts as dirty.
            nIsDirty_316 = 1;
            A2918LogUltInd = 0 ;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            nIsDirty_316 = 1;
            A2924LogSuPoIn = 0 ;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         pr_default.close(10);
         /* Using cursor T009010 */
         pr_default.execute(8, new Object[] {n2905LogCodMod, A2905LogCodMod});
         // A missing module row is an error only when A2905LogCodMod is non-blank after
         // right-trimming. An empty or all-space code means no reference and passes. The null flag
         // n2905LogCodMod goes to the cursor together with the value.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ) )
            {
               // The message is tied to the LOGCODMOD field, and the focus change below points the
               // user at that edit control.
               GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "LOGCODMOD");
               AnyError = 1;
               GX_FocusControl = edtLogCodMod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The module's name and A2907LogPrLoMo are copied from cursor 8's buffers together with
         // their null indicators, then published to the client.
         A2906LogNomMod = T009010_A2906LogNomMod[0] ;
         n2906LogNomMod = T009010_n2906LogNomMod[0] ;
         AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
         A2907LogPrLoMo = T009010_A2907LogPrLoMo[0] ;
         n2907LogPrLoMo = T009010_n2907LogPrLoMo[0] ;
         AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
         pr_default.close(8);
         /* Using cursor T009011 */
         pr_default.execute(9, new Object[] {n2908LogConPro, A2908LogConPro});
         // The product reference follows the same pattern, but here the "no reference" value is 0.
         // A2908LogConPro of 0 with no row is accepted. A value such as 15 with no row adds a
         // ForeignKeyNotFound message for LOGCONPRO and sets AnyError.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( 0 == A2908LogConPro ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtLogConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Three product fields are taken from cursor 9's buffers, each with its null indicator,
         // and shown to the client.
         A2909LogCodPro = T009011_A2909LogCodPro[0] ;
         n2909LogCodPro = T009011_n2909LogCodPro[0] ;
         AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
         A2910LogNomPro = T009011_A2910LogNomPro[0] ;
         n2910LogNomPro = T009011_n2910LogNomPro[0] ;
         AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
         A2911LogPrLoPr = T009011_A2911LogPrLoPr[0] ;
         n2911LogPrLoPr = T009011_n2911LogPrLoPr[0] ;
         AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
         pr_default.close(9);
         // The condition reduces to A2922LogNumAct >= 0. Values 0 and 3 pass; -1 adds an
         // OutOfRange message for LOGNUMACT, sets AnyError and focuses that edit control.
         if ( ! ( ( A2922LogNumAct >= 0 ) || ( 0 == A2922LogNumAct ) ) )
         {
            GX_msglist.addItem("Campo Nro. Actividades de Refuerzo fuera de rango", "OutOfRange", 1, "LOGNUMACT");
            AnyError = 1;
            GX_FocusControl = edtLogNumAct_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 10, 8 and 9, the same ones CheckExtendedTable90316 opens. Cursors are
      /// closed by index, so these numbers must stay in step with that method.
      /// </summary>
      protected void CloseExtendedTableCursors90316( )
      {
         pr_default.close(10);
         pr_default.close(8);
         pr_default.close(9);
      }

      /// <summary>
      /// Has no body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the values derived from A10LogCodLog. It reruns the lookup
      /// through cursor 12, updates the attributes, then writes an array as the response body. With
      /// values 5 and 12 the body is [["5","12"]]. On a miss it is [["0","0"],101], so the client
      /// detects the miss by the trailing 101. Unlike CheckExtendedTable90316, it leaves
      /// nIsDirty_316 untouched.
      /// </summary>
      protected void gxLoad_7( string A10LogCodLog )
      {
         /* Using cursor T009017 */
         pr_default.execute(12, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(12) != 101) )
         {
            A2918LogUltInd = T009017_A2918LogUltInd[0] ;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = T009017_A2924LogSuPoIn[0] ;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         else
         {
            A2918LogUltInd = 0 ;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = 0 ;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         // Headers are set before any AddString so the body is only the array text.
         // NToC(value,3,0,".","") formats each number without decimals, LTrim drops the padding,
         // and EncodeJSConstant escapes the text before it is wrapped in quotes.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         // The 101 marker goes after the inner array but before the final bracket, which makes the
         // outer array two elements long on a miss.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Module counterpart of gxLoad_7, using cursor 13 and the same response shape. It also
      /// raises the same ForeignKeyNotFound error as CheckExtendedTable90316 when a non-blank code
      /// has no row, so a client-side check reports the same message as a full validation.
      /// </summary>
      protected void gxLoad_5( string A2905LogCodMod )
      {
         /* Using cursor T009018 */
         pr_default.execute(13, new Object[] {n2905LogCodMod, A2905LogCodMod});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "LOGCODMOD");
               AnyError = 1;
               GX_FocusControl = edtLogCodMod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2906LogNomMod = T009018_A2906LogNomMod[0] ;
         n2906LogNomMod = T009018_n2906LogNomMod[0] ;
         AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
         A2907LogPrLoMo = T009018_A2907LogPrLoMo[0] ;
         n2907LogPrLoMo = T009018_n2907LogPrLoMo[0] ;
         AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         // Only A2907LogPrLoMo is right-trimmed before encoding; A2906LogNomMod is encoded as
         // stored.
         AddString( "\""+GXUtil.EncodeJSConstant( A2906LogNomMod)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2907LogPrLoMo))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }

      /// <summary>
      /// Product counterpart, using cursor 14 keyed by the integer A2908LogConPro and its null
      /// flag. A value of 0 is accepted without a row. The response carries three quoted strings:
      /// A2909LogCodPro and A2911LogPrLoPr right-trimmed, and A2910LogNomPro as stored.
      /// </summary>
      protected void gxLoad_6( int A2908LogConPro )
      {
         /* Using cursor T009019 */
         pr_default.execute(14, new Object[] {n2908LogConPro, A2908LogConPro});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( 0 == A2908LogConPro ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtLogConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The product fields and their null indicators are copied from cursor 14's buffers before
         // the response is written, so the response text matches the attributes just published.
         A2909LogCodPro = T009019_A2909LogCodPro[0] ;
         n2909LogCodPro = T009019_n2909LogCodPro[0] ;
         AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
         A2910LogNomPro = T009019_A2910LogNomPro[0] ;
         n2910LogNomPro = T009019_n2910LogNomPro[0] ;
         AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
         A2911LogPrLoPr = T009019_A2911LogPrLoPr[0] ;
         n2911LogPrLoPr = T009019_n2911LogPrLoPr[0] ;
         AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2909LogCodPro))+"\""+","+"\""+GXUtil.EncodeJSConstant( A2910LogNomPro)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2911LogPrLoPr))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Only tests whether the key exists. Cursor 15 runs on A10LogCodLog, and RcdFound316 becomes
      /// 1 on a hit or 0 on status 101; no other field is loaded. btn_enter and getEqualNoModal use
      /// this flag to choose between insert and update.
      /// </summary>
      protected void GetKey90316( )
      {
         /* Using cursor T009020 */
         pr_default.execute(15, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound316 = 1;
         }
         else
         {
            RcdFound316 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the full record for A10LogCodLog through cursor 7. On a hit it calls ZM90316(4),
      /// copies every column and its null flag, and saves the key in Z10LogCodLog. The button
      /// handlers later compare edits against that saved key. It then runs standaloneModal and
      /// Load90316 in "DSP" mode and restores the caller's mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00909 */
         pr_default.execute(7, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM90316( 4) ;
            RcdFound316 = 1;
            A10LogCodLog = T00909_A10LogCodLog[0] ;
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
            A2912LogCodSug = T00909_A2912LogCodSug[0] ;
            n2912LogCodSug = T00909_n2912LogCodSug[0] ;
            AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
            A2615LogDesLog = T00909_A2615LogDesLog[0] ;
            n2615LogDesLog = T00909_n2615LogDesLog[0] ;
            AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
            A2913LogTitLog = T00909_A2913LogTitLog[0] ;
            n2913LogTitLog = T00909_n2913LogTitLog[0] ;
            AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
            // A2914LogNumCla, A2915LogFecCla and A5051LogNovus are loaded with their null flags
            // but are not pushed to the client through AssignAttri.
            A2914LogNumCla = T00909_A2914LogNumCla[0] ;
            n2914LogNumCla = T00909_n2914LogNumCla[0] ;
            A2915LogFecCla = T00909_A2915LogFecCla[0] ;
            n2915LogFecCla = T00909_n2915LogFecCla[0] ;
            A2916LogProces = T00909_A2916LogProces[0] ;
            n2916LogProces = T00909_n2916LogProces[0] ;
            // Each number is published with its own width: 6 digits here, 3 for A2920LogNroInd and
            // A2922LogNumAct, 1 for the two Str values, and 2 for A2925LogDesPer. A2926LogDesPor
            // uses width 6 with 2 decimals, so 12.5 is shown with two decimals.
            AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
            A2917LogExpect = T00909_A2917LogExpect[0] ;
            n2917LogExpect = T00909_n2917LogExpect[0] ;
            AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
            A2920LogNroInd = T00909_A2920LogNroInd[0] ;
            n2920LogNroInd = T00909_n2920LogNroInd[0] ;
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            A2616LogTipVal = T00909_A2616LogTipVal[0] ;
            n2616LogTipVal = T00909_n2616LogTipVal[0] ;
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
            A2921LogNumLog = T00909_A2921LogNumLog[0] ;
            n2921LogNumLog = T00909_n2921LogNumLog[0] ;
            AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
            A2922LogNumAct = T00909_A2922LogNumAct[0] ;
            n2922LogNumAct = T00909_n2922LogNumAct[0] ;
            AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
            A2923LogUtiSug = T00909_A2923LogUtiSug[0] ;
            n2923LogUtiSug = T00909_n2923LogUtiSug[0] ;
            AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
            A2925LogDesPer = T00909_A2925LogDesPer[0] ;
            n2925LogDesPer = T00909_n2925LogDesPer[0] ;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            A2926LogDesPor = T00909_A2926LogDesPor[0] ;
            n2926LogDesPor = T00909_n2926LogDesPor[0] ;
            AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
            A5051LogNovus = T00909_A5051LogNovus[0] ;
            n5051LogNovus = T00909_n5051LogNovus[0] ;
            A2905LogCodMod = T00909_A2905LogCodMod[0] ;
            n2905LogCodMod = T00909_n2905LogCodMod[0] ;
            AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
            A2908LogConPro = T00909_A2908LogConPro[0] ;
            n2908LogConPro = T00909_n2908LogConPro[0] ;
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            // Z10LogCodLog is set only after a successful read, so it holds the key of the record
            // actually on screen.
            Z10LogCodLog = A10LogCodLog;
            // The mode is switched to "DSP" only while standaloneModal and Load90316 run. It is
            // restored from sMode316 afterwards, so the caller's INS, UPD or DLT choice survives
            // the reload.
            sMode316 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load90316( ) ;
            // If Load90316 reported an error, the record is treated as not found: RcdFound316
            // returns to 0 and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound316 = 0;
               InitializeNonKey90316( ) ;
            }
            Gx_mode = sMode316;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are cleared and standaloneModal still runs in "DSP"
            // mode against the empty form. Z10LogCodLog keeps its previous value.
            RcdFound316 = 0;
            InitializeNonKey90316( ) ;
            sMode316 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode316;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the mode from existence alone: "INS" when GetKey90316 finds nothing, "UPD"
      /// otherwise. It then loads the record, so getByPrimaryKey restores that mode after its "DSP"
      /// pass.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey90316( ) ;
         if ( RcdFound316 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key after A10LogCodLog using cursor 16. Rows comparing lower than the
      /// current key are skipped, and the first row comparing strictly greater is taken; a row
      /// equal to the current key is never taken. With current "B" and rows "A","C", it skips "A"
      /// and moves to "C".
      /// </summary>
      protected void move_next( )
      {
         RcdFound316 = 0;
         /* Using cursor T009021 */
         pr_default.execute(16, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // The loop stops when the cursor is exhausted (status 101) or a row no longer compares
            // below the current key.
            while ( (pr_default.getStatus(16) != 101) && ( StringUtil.StrCmp(T009021_A10LogCodLog[0], A10LogCodLog) < 0 ) )
            {
               pr_default.readNext(16);
            }
            // A10LogCodLog is replaced and RcdFound316 set to 1 only for a strictly greater key.
            // Otherwise the key stays as it was and the flag stays 0.
            if ( (pr_default.getStatus(16) != 101) && ( StringUtil.StrCmp(T009021_A10LogCodLog[0], A10LogCodLog) > 0 ) )
            {
               A10LogCodLog = T009021_A10LogCodLog[0] ;
               AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
               RcdFound316 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next using cursor 17 with the comparisons reversed. Rows above the current
      /// key are skipped, and the first strictly lower one becomes the new key. With current "C"
      /// and rows "D","B", it moves to "B".
      /// </summary>
      protected void move_previous( )
      {
         RcdFound316 = 0;
         /* Using cursor T009022 */
         pr_default.execute(17, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( StringUtil.StrCmp(T009022_A10LogCodLog[0], A10LogCodLog) > 0 ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( StringUtil.StrCmp(T009022_A10LogCodLog[0], A10LogCodLog) < 0 ) )
            {
               A10LogCodLog = T009022_A10LogCodLog[0] ;
               AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
               RcdFound316 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm button. GetKey90316 first sets RcdFound316. The branches then pick
      /// insert, update or delete from Gx_mode, that flag, and whether A10LogCodLog still equals
      /// the loaded Z10LogCodLog. A write happens only when IsConfirmed is 1. Otherwise CONFIRM_900
      /// runs and, if it raised no error, focus moves to the enter button, so every write takes two
      /// submits. AfterTrn runs at the end of the method.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey90316( ) ;
         if ( IsIns( ) )
         {
            if ( ( IsConfirmed == 1 ) )
            {
               // Before inserting, A2918LogUltInd and A2924LogSuPoIn are set from O2918LogUltInd
               // and O2924LogSuPoIn and republished. The same reset comes before every confirmed
               // write in this class.
               A2918LogUltInd = O2918LogUltInd;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = O2924LogSuPoIn;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
               GX_FocusControl = edtLogCodLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert90316( ) ;
               // After a failed insert, focus is cleared instead of staying on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               /* Confirm message */
               CONFIRM_900( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The record exists but the key was edited away from the loaded one. The edit is
            // reverted to Z10LogCodLog and GXM_getbeforeupd is reported as CandidateKeyNotFound,
            // so the record must be fetched again before it can be changed.
            if ( RcdFound316 == 1 )
            {
               if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) )
               {
                  A10LogCodLog = Z10LogCodLog;
                  AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LOGCODLOG");
                  AnyError = 1;
                  GX_FocusControl = edtLogCodLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // Confirmed delete: the O values are restored, delete() runs, AfterTrn
                     // follows, and focus returns to the key field.
                     if ( ( IsConfirmed == 1 ) )
                     {
                        A2918LogUltInd = O2918LogUltInd;
                        AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                        A2924LogSuPoIn = O2924LogSuPoIn;
                        AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                        delete();
                        AfterTrn( ) ;
                        GX_FocusControl = edtLogCodLog_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // An unconfirmed delete sets the mode to "DLT" while the confirmation is
                        // pending.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Confirm message */
                        CONFIRM_900( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // Any other mode on an existing record is forced to "UPD". The update then
                     // follows the same confirm-then-write pattern.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( ( IsConfirmed == 1 ) )
                     {
                        A2918LogUltInd = O2918LogUltInd;
                        AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                        A2924LogSuPoIn = O2924LogSuPoIn;
                        AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                        /* Update record */
                        Update90316( ) ;
                        GX_FocusControl = edtLogCodLog_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        /* Confirm message */
                        CONFIRM_900( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            else
            {
               // No record was found and the key differs from the loaded one, so the new key is
               // handled as an insert.
               if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( ( IsConfirmed == 1 ) )
                  {
                     A2918LogUltInd = O2918LogUltInd;
                     AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                     A2924LogSuPoIn = O2924LogSuPoIn;
                     AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                     GX_FocusControl = edtLogCodLog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert90316( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     /* Confirm message */
                     CONFIRM_900( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // No record was found for the unchanged loaded key while in "UPD".
                  // GXM_recdeleted is reported instead of inserting the record again.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
                     AnyError = 1;
                     GX_FocusControl = edtLogCodLog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, the unchanged key is inserted as a new record under the
                     // same confirmation rule.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( ( IsConfirmed == 1 ) )
                     {
                        A2918LogUltInd = O2918LogUltInd;
                        AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                        A2924LogSuPoIn = O2924LogSuPoIn;
                        AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                        GX_FocusControl = edtLogCodLog_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        /* Insert record */
                        Insert90316( ) ;
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "";
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                     else
                     {
                        /* Confirm message */
                        CONFIRM_900( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record. A key changed since loading is reverted and GXM_getbeforedlt is
      /// reported. Otherwise the record is deleted on confirmation, or the mode is set to "DLT" and
      /// confirmation requested. CloseOpenCursors runs last on every path.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) )
         {
            A10LogCodLog = Z10LogCodLog;
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LOGCODLOG");
            AnyError = 1;
            GX_FocusControl = edtLogCodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            if ( ( IsConfirmed == 1 ) )
            {
               A2918LogUltInd = O2918LogUltInd;
               AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
               A2924LogSuPoIn = O2924LogSuPoIn;
               AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtLogCodLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Gx_mode = "DLT";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               /* Confirm message */
               CONFIRM_900( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         // After any error the form goes back to "UPD". Without an error, getByPrimaryKey reloads
         // A10LogCodLog so the form shows what the table now holds for that key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

   }
}
