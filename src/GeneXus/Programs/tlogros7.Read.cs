/*
 * Holds the data-access and button-handling half of a web transaction over records keyed by
 * A10LogCodLog. It validates the current record against three related lookups and a few field
 * rules, and answers client lookup requests with small JSON-style arrays. It reads a record by key
 * and steps to the neighbouring key in sort order. It also routes Enter, Delete and Check presses
 * to insert, update or delete according to Gx_mode and whether the key exists. All methods share
 * the A* attribute fields, their n* null flags, the saved O* values, Z10LogCodLog (the key last
 * loaded), RcdFound316, AnyError and Gx_mode, and each changed value is pushed to the client
 * through AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tlogros7 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the current record against its related tables and field rules. Each failure adds
      /// a message, sets AnyError to 1 and moves GX_FocusControl, and checking carries on, so one
      /// pass gathers every error. Gx_BScreen is set to 1 before standaloneModal runs.
      /// </summary>
      protected void CheckExtendedTable92316( )
      {
         nIsDirty_316 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T009210 */
         pr_default.execute(7, new Object[] {A10LogCodLog});
         // Cursor 7 is keyed by A10LogCodLog. Status 101 means it returned no row, and then both
         // derived counters fall back to 0 and nIsDirty_316 is raised. Otherwise they are copied
         // from the cursor buffer.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A2918LogUltInd = T009210_A2918LogUltInd[0];
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = T009210_A2924LogSuPoIn[0];
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         else
         {
            nIsDirty_316 = 1;
            A2918LogUltInd = 0;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            nIsDirty_316 = 1;
            A2924LogSuPoIn = 0;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         // Each cursor is closed before the next one is executed; CloseExtendedTableCursors92316
         // closes the same three.
         pr_default.close(7);
         /* Using cursor T00927 */
         pr_default.execute(5, new Object[] {n2905LogCodMod, A2905LogCodMod});
         // Cursor 5 looks up A2905LogCodMod, passing its null flag. An error is raised only when
         // no row came back and the code is non-blank after RTrim, so a blank code such as "   "
         // counts as no reference and passes.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "LOGCODMOD");
               AnyError = 1;
               GX_FocusControl = edtLogCodMod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The module name and A2907LogPrLoMo, with their null flags, are copied from the cursor
         // buffer after the lookup whether or not a row was found.
         A2906LogNomMod = T00927_A2906LogNomMod[0];
         n2906LogNomMod = T00927_n2906LogNomMod[0];
         AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
         A2907LogPrLoMo = T00927_A2907LogPrLoMo[0];
         n2907LogPrLoMo = T00927_n2907LogPrLoMo[0];
         AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
         pr_default.close(5);
         /* Using cursor T00928 */
         pr_default.execute(6, new Object[] {n2908LogConPro, A2908LogConPro});
         // Same rule for cursor 6 and A2908LogConPro: a value of 0 means no product reference and
         // raises no ForeignKeyNotFound error.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A2908LogConPro) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtLogConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Three product values and their null flags come from cursor 6's buffer and are echoed to
         // the client.
         A2909LogCodPro = T00928_A2909LogCodPro[0];
         n2909LogCodPro = T00928_n2909LogCodPro[0];
         AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
         A2910LogNomPro = T00928_A2910LogNomPro[0];
         n2910LogNomPro = T00928_n2910LogNomPro[0];
         AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
         A2911LogPrLoPr = T00928_A2911LogPrLoPr[0];
         n2911LogPrLoPr = T00928_n2911LogPrLoPr[0];
         AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
         pr_default.close(6);
         // Required-field checks: an empty A10LogCodLog or A2615LogDesLog each adds its own
         // message, so both can be reported together.
         if ( (StringUtil.StrCmp(A10LogCodLog, "")==0) )
         {
            GX_msglist.addItem("El código del desempeño debe ser ingresado", 1, "LOGDESLOG");
            AnyError = 1;
            GX_FocusControl = edtLogDesLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (StringUtil.StrCmp(A2615LogDesLog, "")==0) )
         {
            GX_msglist.addItem("La Descripción del desempeño debe ser ingresada", 1, "LOGDESLOG");
            AnyError = 1;
            GX_FocusControl = edtLogDesLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A2926LogDesPor must lie in 0..100 inclusive. For example, 100 passes both checks,
         // 100.01 fails this one and -0.5 fails the next; the two checks are independent.
         if ( (A2926LogDesPor>Convert.ToDecimal(100)) )
         {
            GX_msglist.addItem("El porcentaje no debe ser superior a 100%", 1, "LOGDESPOR");
            AnyError = 1;
            GX_FocusControl = edtLogDesPor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (A2926LogDesPor<Convert.ToDecimal(0)) )
         {
            GX_msglist.addItem("El porcentaje no debe ser inferior  a 0%", 1, "LOGDESPOR");
            AnyError = 1;
            GX_FocusControl = edtLogDesPor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 7, 5 and 6, the three that CheckExtendedTable92316 opens.
      /// </summary>
      protected void CloseExtendedTableCursors92316( )
      {
         pr_default.close(7);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the two derived counters. The parameter shadows the field
      /// A10LogCodLog, so cursor 9 is keyed by the argument. When no row is found the counters are
      /// set to 0 and ",101" is appended. For example, values 3 and 12 give [["3","12"]], and a
      /// missing row gives [["0","0"],101].
      /// </summary>
      protected void gxLoad_25( string A10LogCodLog )
      {
         /* Using cursor T009214 */
         pr_default.execute(9, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A2918LogUltInd = T009214_A2918LogUltInd[0];
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = T009214_A2924LogSuPoIn[0];
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         else
         {
            A2918LogUltInd = 0;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = 0;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // NToC formats each counter with width 3 and no decimals, and LTrim removes the left
         // padding. EncodeJSConstant escapes each value so it fits inside the quoted array
         // element.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ".", "")))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Client lookup for the module reference. The parameter shadows the field, but the null flag
      /// passed to cursor 10 is the field n2905LogCodMod. It applies the same blank-code rule as
      /// CheckExtendedTable92316 and replies [["name","value"]], adding ,101 when no row matched.
      /// </summary>
      protected void gxLoad_23( string A2905LogCodMod )
      {
         /* Using cursor T009215 */
         pr_default.execute(10, new Object[] {n2905LogCodMod, A2905LogCodMod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "LOGCODMOD");
               AnyError = 1;
               GX_FocusControl = edtLogCodMod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2906LogNomMod = T009215_A2906LogNomMod[0];
         n2906LogNomMod = T009215_n2906LogNomMod[0];
         AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
         A2907LogPrLoMo = T009215_A2907LogPrLoMo[0];
         n2907LogPrLoMo = T009215_n2907LogPrLoMo[0];
         AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The second value is RTrimmed to drop trailing padding before encoding; the name is sent
         // as read.
         AddString( "\""+GXUtil.EncodeJSConstant( A2906LogNomMod)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2907LogPrLoMo))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Client lookup for the product reference through cursor 11. The int parameter shadows the
      /// field, and 0 means no reference, so no error is raised for it. The reply carries three
      /// values and adds ,101 when nothing matched.
      /// </summary>
      protected void gxLoad_24( int A2908LogConPro )
      {
         /* Using cursor T009216 */
         pr_default.execute(11, new Object[] {n2908LogConPro, A2908LogConPro});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A2908LogConPro) ) )
            {
               GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
               AnyError = 1;
               GX_FocusControl = edtLogConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2909LogCodPro = T009216_A2909LogCodPro[0];
         n2909LogCodPro = T009216_n2909LogCodPro[0];
         AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
         A2910LogNomPro = T009216_A2910LogNomPro[0];
         n2910LogNomPro = T009216_n2910LogNomPro[0];
         AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
         A2911LogPrLoPr = T009216_A2911LogPrLoPr[0];
         n2911LogPrLoPr = T009216_n2911LogPrLoPr[0];
         AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2909LogCodPro))+"\",\""+GXUtil.EncodeJSConstant( A2910LogNomPro)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2911LogPrLoPr))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Existence check only: it sets RcdFound316 to 1 when cursor 12 finds A10LogCodLog and to 0
      /// otherwise, and loads no other field.
      /// </summary>
      protected void GetKey92316( )
      {
         /* Using cursor T009217 */
         pr_default.execute(12, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound316 = 1;
         }
         else
         {
            RcdFound316 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Loads the full row for A10LogCodLog through cursor 4 into the A* fields and their null
      /// flags, calling ZM92316(22) first. When no row exists, the non-key fields are cleared and
      /// standaloneModal runs instead. In both branches Gx_mode is switched to "DSP" for the
      /// follow-up work and then restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00926 */
         pr_default.execute(4, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM92316( 22) ;
            RcdFound316 = 1;
            A10LogCodLog = T00926_A10LogCodLog[0];
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
            A2912LogCodSug = T00926_A2912LogCodSug[0];
            n2912LogCodSug = T00926_n2912LogCodSug[0];
            AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
            A2615LogDesLog = T00926_A2615LogDesLog[0];
            n2615LogDesLog = T00926_n2615LogDesLog[0];
            AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
            A2913LogTitLog = T00926_A2913LogTitLog[0];
            n2913LogTitLog = T00926_n2913LogTitLog[0];
            AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
            A2916LogProces = T00926_A2916LogProces[0];
            n2916LogProces = T00926_n2916LogProces[0];
            AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
            A2917LogExpect = T00926_A2917LogExpect[0];
            n2917LogExpect = T00926_n2917LogExpect[0];
            AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
            A2920LogNroInd = T00926_A2920LogNroInd[0];
            n2920LogNroInd = T00926_n2920LogNroInd[0];
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            A2616LogTipVal = T00926_A2616LogTipVal[0];
            n2616LogTipVal = T00926_n2616LogTipVal[0];
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
            A2921LogNumLog = T00926_A2921LogNumLog[0];
            n2921LogNumLog = T00926_n2921LogNumLog[0];
            AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
            A2922LogNumAct = T00926_A2922LogNumAct[0];
            n2922LogNumAct = T00926_n2922LogNumAct[0];
            AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
            A2923LogUtiSug = T00926_A2923LogUtiSug[0];
            n2923LogUtiSug = T00926_n2923LogUtiSug[0];
            AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
            A2925LogDesPer = T00926_A2925LogDesPer[0];
            n2925LogDesPer = T00926_n2925LogDesPer[0];
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            A2926LogDesPor = T00926_A2926LogDesPor[0];
            n2926LogDesPor = T00926_n2926LogDesPor[0];
            AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
            A2905LogCodMod = T00926_A2905LogCodMod[0];
            n2905LogCodMod = T00926_n2905LogCodMod[0];
            AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
            A2908LogConPro = T00926_A2908LogConPro[0];
            n2908LogConPro = T00926_n2908LogConPro[0];
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            // Keeps the loaded A2920LogNroInd in O2920LogNroInd. The button handlers copy it back
            // before every insert, update or delete, and the null flag is cleared so the value
            // counts as present.
            O2920LogNroInd = A2920LogNroInd;
            n2920LogNroInd = false;
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            // Z10LogCodLog records the key now on screen. btn_enter, btn_delete and btn_Check
            // compare A10LogCodLog against it to detect a key the user has edited.
            Z10LogCodLog = A10LogCodLog;
            sMode316 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load92316( ) ;
            // If Load92316 reports an error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound316 = 0;
               InitializeNonKey92316( ) ;
            }
            Gx_mode = sMode316;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound316 = 0;
            InitializeNonKey92316( ) ;
            sMode316 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode316;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs the existence check and then the full load; getByPrimaryKey sets RcdFound316 again
      /// from its own cursor.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey92316( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next key in sort order. Rows whose key sorts before the current one are
      /// skipped, and the first remaining row is taken only if its key is strictly greater. For
      /// example, with current "M" and rows "K","P", it skips K and takes P with RcdFound316 = 1. A
      /// row equal to "M" stops the loop and leaves RcdFound316 at 0. Only A10LogCodLog is changed
      /// here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound316 = 0;
         /* Using cursor T009218 */
         pr_default.execute(13, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T009218_A10LogCodLog[0], A10LogCodLog) < 0 ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T009218_A10LogCodLog[0], A10LogCodLog) > 0 ) ) )
            {
               A10LogCodLog = T009218_A10LogCodLog[0];
               AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
               RcdFound316 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Mirror of move_next. With current "M" and rows "Q","H", it skips Q because it is greater
      /// and takes H because it is less. A row equal to the current key leaves RcdFound316 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound316 = 0;
         /* Using cursor T009219 */
         pr_default.execute(14, new Object[] {A10LogCodLog});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T009219_A10LogCodLog[0], A10LogCodLog) > 0 ) ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T009219_A10LogCodLog[0], A10LogCodLog) < 0 ) ) )
            {
               A10LogCodLog = T009219_A10LogCodLog[0];
               AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
               RcdFound316 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Handles Enter. GetKey92316 runs first, so RcdFound316 reflects whether the key typed now
      /// exists. Insert mode always inserts. For an existing key: an edited key is reverted with an
      /// error, Delete mode deletes, and any other mode updates. For a missing key: an edited key
      /// is inserted as new, and the same key in "UPD" mode reports that the record was deleted.
      /// Otherwise it inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey92316( ) ;
         if ( IsIns( )  )
         {
            // Every write path first restores A2920LogNroInd, A2918LogUltInd and A2924LogSuPoIn
            // from their O* copies, so the write uses those saved values instead of whatever the
            // form now shows.
            A2920LogNroInd = O2920LogNroInd;
            n2920LogNroInd = false;
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            A2918LogUltInd = O2918LogUltInd;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = O2924LogSuPoIn;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            GX_FocusControl = edtLogCodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert92316( ) ;
            // A failed insert clears GX_FocusControl instead of leaving focus on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound316 == 1 )
            {
               // Example: the screen loaded "A01" (Z10LogCodLog) and the user typed "A02", which
               // also exists. The key is put back to "A01" and GXM_getbeforeupd is reported, so
               // another record is never updated through a stale screen.
               if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
               {
                  A10LogCodLog = Z10LogCodLog;
                  AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LOGCODLOG");
                  AnyError = 1;
                  GX_FocusControl = edtLogCodLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  A2920LogNroInd = O2920LogNroInd;
                  n2920LogNroInd = false;
                  AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                  A2918LogUltInd = O2918LogUltInd;
                  AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                  A2924LogSuPoIn = O2924LogSuPoIn;
                  AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtLogCodLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  A2920LogNroInd = O2920LogNroInd;
                  n2920LogNroInd = false;
                  AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                  A2918LogUltInd = O2918LogUltInd;
                  AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                  A2924LogSuPoIn = O2924LogSuPoIn;
                  AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                  /* Update record */
                  Update92316( ) ;
                  GX_FocusControl = edtLogCodLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The typed key differs from the loaded one and does not exist, so it is treated as
               // a new record and inserted.
               if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
               {
                  A2920LogNroInd = O2920LogNroInd;
                  n2920LogNroInd = false;
                  AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                  A2918LogUltInd = O2918LogUltInd;
                  AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                  A2924LogSuPoIn = O2924LogSuPoIn;
                  AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                  /* Record abandoned, insert it. */
                  GX_FocusControl = edtLogCodLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert92316( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no longer found. In update mode that means the row
                  // vanished after it was loaded, and GXM_recdeleted is reported instead of
                  // silently re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
                     AnyError = 1;
                     GX_FocusControl = edtLogCodLog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A2920LogNroInd = O2920LogNroInd;
                     n2920LogNroInd = false;
                     AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
                     A2918LogUltInd = O2918LogUltInd;
                     AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                     A2924LogSuPoIn = O2924LogSuPoIn;
                     AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                     GX_FocusControl = edtLogCodLog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert92316( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the error branches.
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn to 1; insert and failed paths leave
         // it unset here.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still equals Z10LogCodLog; otherwise the key is
      /// restored and GXM_getbeforedlt is reported. Unlike btn_enter, it does not call GetKey92316
      /// first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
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
            A2920LogNroInd = O2920LogNroInd;
            n2920LogNroInd = false;
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            A2918LogUltInd = O2918LogUltInd;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = O2924LogSuPoIn;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtLogCodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Dry-run counterpart of btn_enter that calls the *_Check methods instead of writing. It
      /// sets nKeyPressed to 3 and resets IsConfirmed to 0. An existing key in insert mode is
      /// rejected as DuplicatePrimaryKey.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey92316( ) ;
         if ( RcdFound316 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
               AnyError = 1;
               GX_FocusControl = edtLogCodLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
            {
               A10LogCodLog = Z10LogCodLog;
               AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
               AnyError = 1;
               GX_FocusControl = edtLogCodLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            // With the key not found, an edited key goes to insert_Check, and an unchanged key in
            // update mode reports GXM_recdeleted; other modes also go to insert_Check.
            if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
                  AnyError = 1;
                  GX_FocusControl = edtLogCodLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Afterwards cursors 4, 3, 1, 0 and 2 are closed and RollbackDataStores is called for
         // pr_default, then focus moves to the LogCodMod field.
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores("tlogros7", pr_default);
         GX_FocusControl = edtLogCodMod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }
}
