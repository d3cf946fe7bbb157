/*
 * Checks referenced codes and moves through records identified by a nine-part composite key,
 * keeping the form's attribute fields and the client in step. Two lookup routines run a cursor for
 * one referenced code each. When the code has no row, they record an error and move focus to the
 * field, then write a short bracketed reply to the response. The key routines read the current
 * A-prefixed key fields: one only tests whether a row exists, one loads the row, and the
 * navigation pair scans a cursor for the neighbouring key. They share the pr_default provider,
 * RcdFound155 and Gx_mode, and getByPrimaryKey always puts back the mode it found on entry.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tdesind : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates one referenced code with cursor 9 and answers the request directly in the
      /// response body. A cursor status of 101 is treated throughout as "no row returned".
      /// </summary>
      protected void gxLoad_5( string A1561LoACodLog )
      {
         /* Using cursor T004G20 */
         pr_default.execute(9, new Object[] {A1561LoACodLog});
         // The double negation comes down to status equal to 101, so this branch runs only when
         // the given code has no matching row.
         if ( ! ( (pr_default.getStatus(9) != 101) ) )
         {
            // The message is tied to the LOACODLOG control, and AnyError = 1 marks the failure for
            // whatever checks the flag afterward.
            GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
            AnyError = 1;
            // Focus moves to the offending field, and AssignAttri sends the new focus name to the
            // client so the browser follows it.
            GX_FocusControl = edtLoACodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any AddString, because the strings that follow form the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is "[[" + "]" + "]" = "[[]]" when the row exists. When it does not, the
         // inserted ",101" makes it "[[],101]".
         AddString( "[[") ;
         AddString( "]") ;
         // Status is read again here, after the error handling, so the not-found marker matches
         // the branch taken above.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 9 is closed on both outcomes so a later execute can use it again.
         pr_default.close(9);
      }

      /// <summary>
      /// Same pattern as gxLoad_5, using cursor 10 for the indicator code. A missing row sets the
      /// error, focuses the indicator field and adds the trailing 101.
      /// </summary>
      protected void gxLoad_3( string A4IndCodInd )
      {
         /* Using cursor T004G21 */
         pr_default.execute(10, new Object[] {A4IndCodInd});
         // True only when status is 101, meaning no row for A4IndCodInd.
         if ( ! ( (pr_default.getStatus(10) != 101) ) )
         {
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The body is "[[]]" when found and "[[],101]" when not found, as in the routine above.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closed after writing so cursor 10 is free for the next validation.
         pr_default.close(10);
      }

      /// <summary>
      /// Only tests whether a row exists for the full nine-field key and sets RcdFound155 to 1 or
      /// 0. It copies no columns, so the A fields keep whatever the user entered.
      /// </summary>
      protected void GetKey4G155( )
      {
         /* Using cursor T004G22 */
         pr_default.execute(11, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound155 = 1;
         }
         else
         {
            RcdFound155 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the row for the current nine-field key through cursor 1 and copies every column into
      /// the A fields, sending each one to the client. If there is no row, it clears the non-key
      /// fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004G3 */
         pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This runs before the columns are copied, while the A fields still hold the values
            // from before the read.
            ZM4G155( 1) ;
            RcdFound155 = 1;
            // Each value comes from slot 0 of the cursor's arrays. AssignAttri then sends it
            // formatted: LTrimStr(x,5,0) gives at most five integer digits, and Str(x,1,0) gives a
            // single digit.
            A1559LoAPeriod = T004G3_A1559LoAPeriod[0];
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = T004G3_A1560LoAPerVal[0];
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1540DesIndCod = T004G3_A1540DesIndCod[0];
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
            // The value is formatted with six positions and two decimals. The n-prefixed flag
            // paired with it is copied from the cursor at the same time.
            A1562DesIndVlr = T004G3_A1562DesIndVlr[0];
            n1562DesIndVlr = T004G3_n1562DesIndVlr[0];
            AssignAttri("", false, "A1562DesIndVlr", StringUtil.LTrimStr( A1562DesIndVlr, 6, 2));
            // The letter column also has an n-prefixed flag, which is copied together with the
            // value.
            A1563DesIndLet = T004G3_A1563DesIndLet[0];
            n1563DesIndLet = T004G3_n1563DesIndLet[0];
            AssignAttri("", false, "A1563DesIndLet", A1563DesIndLet);
            A125AluCodAlu = T004G3_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T004G3_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T004G3_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A4IndCodInd = T004G3_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A241EdAConPro = T004G3_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A1561LoACodLog = T004G3_A1561LoACodLog[0];
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            // The Z fields get a copy of the key as it was read. This keeps the loaded key even
            // after later steps, such as the navigation routines, overwrite the A fields.
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z1559LoAPeriod = A1559LoAPeriod;
            Z1560LoAPerVal = A1560LoAPerVal;
            Z1561LoACodLog = A1561LoACodLog;
            Z4IndCodInd = A4IndCodInd;
            Z1540DesIndCod = A1540DesIndCod;
            sMode155 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4G155( ) ;
            // If loading raised an error, the record counts as not found and its non-key fields
            // are cleared, so no partial data stays on the form.
            if ( AnyError == 1 )
            {
               RcdFound155 = 0;
               InitializeNonKey4G155( ) ;
            }
            Gx_mode = sMode155;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found branch: the non-key fields are cleared first. standaloneModal still runs
            // under DSP with the mode saved and restored, but Load4G155 is skipped.
            RcdFound155 = 0;
            InitializeNonKey4G155( ) ;
            sMode155 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode155;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed whether or not a row was read.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence: no row for the key gives INS and an existing row gives UPD.
      /// It then calls getByPrimaryKey, which loads or clears the fields and hands back this same
      /// mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4G155( ) ;
         if ( RcdFound155 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The mode has to be set before this call, because getByPrimaryKey saves it on entry and
         // restores it on exit.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record whose key comes right after the current one. The order is AluCodAlu,
      /// PerConPer, EdACodMod, EdAConPro, LoAPeriod, LoAPerVal, LoACodLog, IndCodInd, DesIndCod,
      /// with strings compared by StrCmp and numbers by &lt;.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so the flag stays 0 when there is no next record.
         RcdFound155 = 0;
         /* Using cursor T004G14 */
         pr_default.execute(12, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Because && binds tighter than ||, each term reads "all earlier key fields equal and
            // this field smaller". The loop therefore skips every row whose key sorts before the
            // current key. Example: with the first seven fields equal and IndCodInd "B", a row
            // with IndCodInd "A" is skipped.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A122PerConPer[0] < A122PerConPer ) || ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A241EdAConPro[0] < A241EdAConPro ) || ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A1559LoAPeriod[0] < A1559LoAPeriod ) || ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A1560LoAPerVal[0] < A1560LoAPerVal ) || ( T004G14_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A1561LoACodLog[0], A1561LoACodLog) < 0 ) || ( StringUtil.StrCmp(T004G14_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G14_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A4IndCodInd[0], A4IndCodInd) < 0 ) || ( StringUtil.StrCmp(T004G14_A4IndCodInd[0], A4IndCodInd) == 0 ) && ( StringUtil.StrCmp(T004G14_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G14_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A1540DesIndCod[0], A1540DesIndCod) < 0 ) ) )
            {
               pr_default.readNext(12);
            }
            // A row is accepted only if its key is strictly greater. In the example, IndCodInd "C"
            // is accepted whatever its DesIndCod, while a row equal to the current key in all nine
            // fields is not taken.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A122PerConPer[0] > A122PerConPer ) || ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A241EdAConPro[0] > A241EdAConPro ) || ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A1559LoAPeriod[0] > A1559LoAPeriod ) || ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G14_A1560LoAPerVal[0] > A1560LoAPerVal ) || ( T004G14_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A1561LoACodLog[0], A1561LoACodLog) > 0 ) || ( StringUtil.StrCmp(T004G14_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G14_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A4IndCodInd[0], A4IndCodInd) > 0 ) || ( StringUtil.StrCmp(T004G14_A4IndCodInd[0], A4IndCodInd) == 0 ) && ( StringUtil.StrCmp(T004G14_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G14_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G14_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G14_A1540DesIndCod[0], A1540DesIndCod) > 0 ) ) )
            {
               // Only the nine key fields are copied and sent to the client. Non-key columns are
               // not read from this cursor.
               A125AluCodAlu = T004G14_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T004G14_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = T004G14_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T004G14_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A1559LoAPeriod = T004G14_A1559LoAPeriod[0];
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = T004G14_A1560LoAPerVal[0];
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = T004G14_A1561LoACodLog[0];
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = T004G14_A4IndCodInd[0];
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               A1540DesIndCod = T004G14_A1540DesIndCod[0];
               AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
               // Set only when a following row was accepted.
               RcdFound155 = 1;
            }
         }
         // Cursor 12 is closed whether the scan found a row or not.
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next: moves to the record whose key comes right before the current one,
      /// using the same field order and comparisons as move_next.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first, so the flag stays 0 when there is no earlier record.
         RcdFound155 = 0;
         /* Using cursor T004G15 */
         pr_default.execute(13, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // The loop skips rows whose key sorts after the current key, comparing field by field
            // with all earlier fields equal. Example: with the first eight fields equal and
            // DesIndCod "5", a row with DesIndCod "7" is skipped.
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A122PerConPer[0] > A122PerConPer ) || ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A241EdAConPro[0] > A241EdAConPro ) || ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A1559LoAPeriod[0] > A1559LoAPeriod ) || ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A1560LoAPerVal[0] > A1560LoAPerVal ) || ( T004G15_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A1561LoACodLog[0], A1561LoACodLog) > 0 ) || ( StringUtil.StrCmp(T004G15_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G15_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A4IndCodInd[0], A4IndCodInd) > 0 ) || ( StringUtil.StrCmp(T004G15_A4IndCodInd[0], A4IndCodInd) == 0 ) && ( StringUtil.StrCmp(T004G15_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G15_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A1540DesIndCod[0], A1540DesIndCod) > 0 ) ) )
            {
               pr_default.readNext(13);
            }
            // Only a strictly smaller key is accepted, so in the example DesIndCod "3" qualifies
            // and a row equal in all nine fields does not.
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A122PerConPer[0] < A122PerConPer ) || ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A241EdAConPro[0] < A241EdAConPro ) || ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A1559LoAPeriod[0] < A1559LoAPeriod ) || ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T004G15_A1560LoAPerVal[0] < A1560LoAPerVal ) || ( T004G15_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A1561LoACodLog[0], A1561LoACodLog) < 0 ) || ( StringUtil.StrCmp(T004G15_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G15_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A4IndCodInd[0], A4IndCodInd) < 0 ) || ( StringUtil.StrCmp(T004G15_A4IndCodInd[0], A4IndCodInd) == 0 ) && ( StringUtil.StrCmp(T004G15_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T004G15_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T004G15_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( T004G15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T004G15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T004G15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004G15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T004G15_A1540DesIndCod[0], A1540DesIndCod) < 0 ) ) )
            {
               // The nine key fields of the earlier row replace the current key and are sent to
               // the client. Non-key fields are left as they were.
               A125AluCodAlu = T004G15_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T004G15_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = T004G15_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T004G15_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A1559LoAPeriod = T004G15_A1559LoAPeriod[0];
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = T004G15_A1560LoAPerVal[0];
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = T004G15_A1561LoACodLog[0];
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = T004G15_A4IndCodInd[0];
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               A1540DesIndCod = T004G15_A1540DesIndCod[0];
               AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
               // Set only when an earlier row was accepted.
               RcdFound155 = 1;
            }
         }
         // Cursor 13 is closed on every path through the method.
         pr_default.close(13);
      }

   }

}
