/*
 * Reads one record, identified by a nine-part composite key held in the fields A125AluCodAlu
 * through A4IndCodInd, through numbered data-provider cursors, and mirrors the values it reads
 * into client-visible attributes. gxLoad_9 answers a lookup by A2610VaIAuCoIn and returns its
 * description as a small JSON array. getEqualNoModal calls GetKey83289 to test whether the key
 * exists and set Gx_mode to INS or UPD, then calls getByPrimaryKey to load the row while Gx_mode
 * is briefly set to DSP. move_next moves to the next key in sort order. RcdFound289 is the shared
 * found flag, and each method closes the cursor it opens.
 */
using System;
using System.Drawing.Imaging;
using System.Timers;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.WebControls;
using GeneXus.Cryptography;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tindalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Answers a lookup by A2610VaIAuCoIn. It runs cursor 18 with the code and its null flag,
      /// reports a missing reference, and writes the description back as text shaped like
      /// [["description"]], or [["description"],101] when no row matched.
      /// </summary>
      protected void gxLoad_9( string A2610VaIAuCoIn )
      {
         /* Using cursor T008320 */
         pr_default.execute(18, new Object[] {n2610VaIAuCoIn, A2610VaIAuCoIn});
         // Every method here treats status 101 as "no row". A blank or all-space code may match
         // nothing without complaint, so only a non-blank code with no match raises the
         // ForeignKeyNotFound message.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2610VaIAuCoIn ))) ) )
            {
               GX_msglist.addItem("No existe 'ValorIndLogroAlumIndAutoE'.", "ForeignKeyNotFound", 1, "VAIAUCOIN");
               // Setting AnyError to 1 marks the failure. The focus control name is also pushed to
               // the client so the edit control for this code receives focus.
               AnyError = 1;
               GX_FocusControl = edtVaIAuCoIn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are taken from the first slot of cursor 18's result
         // buffers.
         A2612VaIAuDeIn = T008320_A2612VaIAuDeIn[0];
         n2612VaIAuDeIn = T008320_n2612VaIAuDeIn[0];
         AssignAttri("", false, "A2612VaIAuDeIn", A2612VaIAuDeIn);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         // Trailing spaces are removed and the text is escaped as a JavaScript constant, so a
         // stored value of "Alto   " is sent as "Alto".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2612VaIAuDeIn)) + "\"");
         AddString( "]" );
         // The status is checked again after the description is written, so the 101 marker lands
         // inside the outer brackets, giving [["..."],101].
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         // The method has no early return, so cursor 18 is closed on every path.
         pr_default.close(18);
      }

      /// <summary>
      /// Tests only whether a row exists for the current nine-part key in the A fields. No column
      /// values are copied; RcdFound289 becomes 1 or 0 for callers such as getEqualNoModal.
      /// </summary>
      protected void GetKey83289( )
      {
         /* Using cursor T008321 */
         pr_default.execute(19, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound289 = 1;
         }
         else
         {
            RcdFound289 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1 and copies each column into its A
      /// field. Each copy is followed by AssignAttri so the client sees the new value.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00833 */
         pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM83289(1) runs first, while the A fields still hold the values they had before this
            // read.
            ZM83289( 1) ;
            RcdFound289 = 1;
            A2606VaIInPoPe = T00833_A2606VaIInPoPe[0];
            n2606VaIInPoPe = T00833_n2606VaIInPoPe[0];
            // Numeric values are sent to the client as text. Each LTrimStr call passes a length
            // and a decimal count, here 3 and 0 for this field.
            AssignAttri("", false, "A2606VaIInPoPe", StringUtil.LTrimStr( (decimal)(A2606VaIInPoPe), 3, 0));
            A2608ValCodVca = T00833_A2608ValCodVca[0];
            n2608ValCodVca = T00833_n2608ValCodVca[0];
            AssignAttri("", false, "A2608ValCodVca", StringUtil.LTrimStr( A2608ValCodVca, 6, 2));
            A2611VaIAuVRCu = T00833_A2611VaIAuVRCu[0];
            n2611VaIAuVRCu = T00833_n2611VaIAuVRCu[0];
            AssignAttri("", false, "A2611VaIAuVRCu", StringUtil.LTrimStr( A2611VaIAuVRCu, 6, 2));
            A2613VaIProDes = T00833_A2613VaIProDes[0];
            n2613VaIProDes = T00833_n2613VaIProDes[0];
            AssignAttri("", false, "A2613VaIProDes", StringUtil.LTrimStr( A2613VaIProDes, 6, 2));
            A2614VaiNotCua = T00833_A2614VaiNotCua[0];
            n2614VaiNotCua = T00833_n2614VaiNotCua[0];
            AssignAttri("", false, "A2614VaiNotCua", A2614VaiNotCua);
            A125AluCodAlu = T00833_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T00833_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T00833_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = T00833_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A130EdaCodGru = T00833_A130EdaCodGru[0];
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A1559LoAPeriod = T00833_A1559LoAPeriod[0];
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = T00833_A1560LoAPerVal[0];
            // Unlike the other numeric fields, A1560LoAPerVal is formatted with Str using length 1
            // and no decimals, so it is sent as a single character.
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1561LoACodLog = T00833_A1561LoACodLog[0];
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = T00833_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A2607VaICodInd = T00833_A2607VaICodInd[0];
            n2607VaICodInd = T00833_n2607VaICodInd[0];
            AssignAttri("", false, "A2607VaICodInd", A2607VaICodInd);
            A2610VaIAuCoIn = T00833_A2610VaIAuCoIn[0];
            n2610VaIAuCoIn = T00833_n2610VaIAuCoIn[0];
            AssignAttri("", false, "A2610VaIAuCoIn", A2610VaIAuCoIn);
            // The Z fields receive a copy of the key just read, kept apart from the A fields that
            // the form may later change.
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z130EdaCodGru = A130EdaCodGru;
            Z1559LoAPeriod = A1559LoAPeriod;
            Z1560LoAPerVal = A1560LoAPerVal;
            Z1561LoACodLog = A1561LoACodLog;
            Z4IndCodInd = A4IndCodInd;
            // The caller's mode is saved in sMode289, and Gx_mode is set to DSP only around
            // standaloneModal and Load83289. Restoring it afterwards lets getEqualNoModal's INS or
            // UPD choice survive the load.
            sMode289 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load83289( ) ;
            // If Load83289 left AnyError at 1, the read counts as not found and the non-key fields
            // are reset, even though cursor 1 returned a row.
            if ( AnyError == 1 )
            {
               RcdFound289 = 0;
               InitializeNonKey83289( ) ;
            }
            Gx_mode = sMode289;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset while the key fields keep what was
            // entered. standaloneModal still runs under DSP, with the same save and restore of
            // Gx_mode.
            RcdFound289 = 0;
            InitializeNonKey83289( ) ;
            sMode289 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode289;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from an existence test first: no row gives INS, and a found row gives UPD.
      /// getByPrimaryKey then runs its own key query to fill the fields rather than reusing
      /// GetKey83289's result.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey83289( ) ;
         if ( RcdFound289 == 0 )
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

      protected void move_next( )
      {
         // RcdFound289 starts at 0 and becomes 1 only when a following key is found. An empty
         // cursor or a scan that reaches the end leaves it at 0.
         RcdFound289 = 0;
         /* Using cursor T008322 */
         pr_default.execute(20, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
         if ( (pr_default.getStatus(20) != 101) )
         {
            // Skips rows whose key sorts before the current key. Because && binds tighter than ||,
            // the condition is an OR of groups: the first field is less, or it is equal and the
            // second is less, and so on through all nine fields in the order AluCodAlu, PerConPer,
            // EdACodMod, EdAConPro, EdaCodGru, LoAPeriod, LoAPerVal, LoACodLog, IndCodInd. String
            // fields use StringUtil.StrCmp and numbers use <. For example, with A1 and 5 in the
            // first two fields, a row A1, 4 is skipped.
            while ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A122PerConPer[0] < A122PerConPer ) || ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A241EdAConPro[0] < A241EdAConPro ) || ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A1559LoAPeriod[0] < A1559LoAPeriod ) || ( T008322_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A1560LoAPerVal[0] < A1560LoAPerVal ) || ( T008322_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008322_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A1561LoACodLog[0], A1561LoACodLog) < 0 ) || ( StringUtil.StrCmp(T008322_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T008322_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008322_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A4IndCodInd[0], A4IndCodInd) < 0 ) ) )
            {
               pr_default.readNext(20);
            }
            // Accepts only a row whose key sorts strictly after the current one, using the same
            // grouping with > in place of <, so a row A1, 6 would be taken. A row equal to the
            // current key fails both this test and the loop test, so the scan stops there and
            // RcdFound289 stays 0.
            if ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A122PerConPer[0] > A122PerConPer ) || ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A241EdAConPro[0] > A241EdAConPro ) || ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A1559LoAPeriod[0] > A1559LoAPeriod ) || ( T008322_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008322_A1560LoAPerVal[0] > A1560LoAPerVal ) || ( T008322_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008322_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A1561LoACodLog[0], A1561LoACodLog) > 0 ) || ( StringUtil.StrCmp(T008322_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T008322_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008322_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008322_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008322_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008322_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008322_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008322_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008322_A4IndCodInd[0], A4IndCodInd) > 0 ) ) )
            {
               // Only the nine key fields are copied and pushed to the client here. No non-key
               // column is read in this method.
               A125AluCodAlu = T008322_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T008322_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = T008322_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T008322_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = T008322_A130EdaCodGru[0];
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A1559LoAPeriod = T008322_A1559LoAPeriod[0];
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = T008322_A1560LoAPerVal[0];
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = T008322_A1561LoACodLog[0];
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = T008322_A4IndCodInd[0];
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               RcdFound289 = 1;
            }
         }
         // Cursor 20 is closed whether the scan found a following row or not.
         pr_default.close(20);
      }
   }

}
