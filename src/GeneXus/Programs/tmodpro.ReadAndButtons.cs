/*
 * Handles the record-level work of a web transaction form over rows keyed by A336PrPCodPrP:
 * foreign-key lookups answered to the client, key existence checks, loading by key, next/previous
 * navigation, and the enter, delete, check, get and first buttons. The handlers share RcdFound334
 * (whether the key row exists), Gx_mode (INS, UPD, DLT or DSP), Z336PrPCodPrP (the key as last
 * loaded), AnyError and GX_FocusControl. Most handlers call GetKey9J334 or a scan first, so
 * RcdFound334 is current before they branch. A key that differs from Z336PrPCodPrP means the user
 * typed a new key since the last load.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tmodpro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers a client lookup for the 'Modulo- Grados' foreign key. It runs cursor 13 with the
      /// code and its null flag, copies the related columns into the form, and writes them back as
      /// a bracketed array of quoted strings.
      /// </summary>
      protected void gxLoad_7( String A133MogCodMog )
      {
         /* Using cursor T009J18 */
         pr_default.execute(13, new Object[] {n133MogCodMog, A133MogCodMog});
         // A cursor status of 101 is read throughout as "no row".
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A blank code counts as an empty foreign key and raises no error. Only a non-blank
            // code with no matching row adds the ForeignKeyNotFound message, sets AnyError and
            // moves focus to the code field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
            {
               GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
               AnyError = 1 ;
               GX_FocusControl = edtMogCodMog_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each column and its null flag are copied from the cursor buffer and pushed to the
         // client. Numeric values go through LTrimStr with their field width: 2 digits here, 3 for
         // the two percentage-like fields and 8 for A3022MogOtRuMa, all with 0 decimals.
         A134MogNomMog = T009J18_A134MogNomMog[0] ;
         n134MogNomMog = T009J18_n134MogNomMog[0] ;
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         A2977MogTipMog = T009J18_A2977MogTipMog[0] ;
         n2977MogTipMog = T009J18_n2977MogTipMog[0] ;
         AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
         A2976MogSerMog = T009J18_A2976MogSerMog[0] ;
         n2976MogSerMog = T009J18_n2976MogSerMog[0] ;
         AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
         A3009MogPaCuSN = T009J18_A3009MogPaCuSN[0] ;
         n3009MogPaCuSN = T009J18_n3009MogPaCuSN[0] ;
         AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
         A3010MogNroCuo = T009J18_A3010MogNroCuo[0] ;
         n3010MogNroCuo = T009J18_n3010MogNroCuo[0] ;
         AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
         A3011MogCoMaSN = T009J18_A3011MogCoMaSN[0] ;
         n3011MogCoMaSN = T009J18_n3011MogCoMaSN[0] ;
         AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
         A3012MogCoMaPo = T009J18_A3012MogCoMaPo[0] ;
         n3012MogCoMaPo = T009J18_n3012MogCoMaPo[0] ;
         AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
         A3013MogCoPaSN = T009J18_A3013MogCoPaSN[0] ;
         n3013MogCoPaSN = T009J18_n3013MogCoPaSN[0] ;
         AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
         A3014MogMaExSN = T009J18_A3014MogMaExSN[0] ;
         n3014MogMaExSN = T009J18_n3014MogMaExSN[0] ;
         AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
         A3018MogInSaSN = T009J18_A3018MogInSaSN[0] ;
         n3018MogInSaSN = T009J18_n3018MogInSaSN[0] ;
         AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
         A3019MogInSaPo = T009J18_A3019MogInSaPo[0] ;
         n3019MogInSaPo = T009J18_n3019MogInSaPo[0] ;
         AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
         A3020MogReCaSN = T009J18_A3020MogReCaSN[0] ;
         n3020MogReCaSN = T009J18_n3020MogReCaSN[0] ;
         AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
         A3021MogReAuFP = T009J18_A3021MogReAuFP[0] ;
         n3021MogReAuFP = T009J18_n3021MogReAuFP[0] ;
         AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
         A3022MogOtRuMa = T009J18_A3022MogOtRuMa[0] ;
         n3022MogOtRuMa = T009J18_n3022MogOtRuMa[0] ;
         AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
         // Builds the reply by hand, so commas and brackets must stay in this order. With a row
         // found it reads [["name","3",...,"12"]]. Numbers use NToC with the same width and 0
         // decimals, then are left-trimmed, so 7 becomes "7". Every value passes through
         // EncodeJSConstant before it is quoted.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( A134MogNomMog) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2977MogTipMog, 2, 0, ".", ""))) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2976MogSerMog, 2, 0, ".", ""))) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3009MogPaCuSN)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3010MogNroCuo, 2, 0, ".", ""))) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3011MogCoMaSN)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3012MogCoMaPo, 3, 0, ".", ""))) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3013MogCoPaSN)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3014MogMaExSN)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3018MogInSaSN)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3019MogInSaPo, 3, 0, ".", ""))) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3020MogReCaSN)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3021MogReAuFP)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3022MogOtRuMa, 8, 0, ".", ""))) + "\"");
         AddString( "]");
         // The trailing 101 tells the client that the lookup found nothing, as in [[...],101].
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // Cursor 13 is closed on every path, so the next lookup can reopen it.
         pr_default.close(13);
      }

      /// <summary>
      /// Same lookup pattern for the 'Productos Asignatura' key, using cursor 14. It returns the
      /// code, the name and a 6-digit number.
      /// </summary>
      protected void gxLoad_8( int A265ProConPro )
      {
         /* Using cursor T009J19 */
         pr_default.execute(14, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // For an integer key, 0 plays the role of empty and is never reported as missing.
            if ( ! ( 0 == A265ProConPro ) )
            {
               GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "PROCONPRO");
               AnyError = 1 ;
               GX_FocusControl = edtProConPro_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A266ProCodPro = T009J19_A266ProCodPro[0] ;
         n266ProCodPro = T009J19_n266ProCodPro[0] ;
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         A267ProNomPro = T009J19_A267ProNomPro[0] ;
         n267ProNomPro = T009J19_n267ProNomPro[0] ;
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         A3036ProSerPro = T009J19_A3036ProSerPro[0] ;
         n3036ProSerPro = T009J19_n3036ProSerPro[0] ;
         AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A266ProCodPro)) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( A267ProNomPro) + "\"");
         AddString( ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3036ProSerPro, 6, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(14);
      }

      /// <summary>
      /// Validates the 'Periodo' key with cursor 15. No columns are copied, so a valid key gets the
      /// empty reply [[]] and a missing one gets [[],101].
      /// </summary>
      protected void gxLoad_9( int A129PeaCodPea )
      {
         /* Using cursor T009J20 */
         pr_default.execute(15, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( 0 == A129PeaCodPea ) )
            {
               GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1 ;
               GX_FocusControl = edtPeaCodPea_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The inner array is empty because this lookup only checks existence.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "]");
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(15);
      }

      /// <summary>
      /// Only tests whether a row with the current A336PrPCodPrP exists, setting RcdFound334 to 1
      /// or 0. It loads no fields, which leaves anything the user has typed untouched.
      /// </summary>
      protected void GetKey9J334( )
      {
         /* Using cursor T009J21 */
         pr_default.execute(16, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound334 = 1;
         }
         else
         {
            RcdFound334 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Loads the row for A336PrPCodPrP through cursor 4 into the form attributes and the client.
      /// If the key is absent, or loading reports an error, the non-key fields are reset instead.
      /// Either way Gx_mode is the same on exit as on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T009J6 */
         pr_default.execute(4, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZM9J334 is called with 5 before any column is copied.
            ZM9J334( 5) ;
            RcdFound334 = 1;
            // The key and every column, with its null flag where the column has one, are copied
            // and echoed to the client. Flags such as A1954PrpTipPro are shown as 1 character,
            // seat counts as 4 digits, and the four date-times through TToC.
            A336PrPCodPrP = T009J6_A336PrPCodPrP[0] ;
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
            A1839PrpCodPro = T009J6_A1839PrpCodPro[0] ;
            n1839PrpCodPro = T009J6_n1839PrpCodPro[0] ;
            AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
            A790PrpNomPrp = T009J6_A790PrpNomPrp[0] ;
            AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
            A1954PrpTipPro = T009J6_A1954PrpTipPro[0] ;
            n1954PrpTipPro = T009J6_n1954PrpTipPro[0] ;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
            A3035PrpTipEdu = T009J6_A3035PrpTipEdu[0] ;
            n3035PrpTipEdu = T009J6_n3035PrpTipEdu[0] ;
            AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
            A1937PrpSerPrp = T009J6_A1937PrpSerPrp[0] ;
            n1937PrpSerPrp = T009J6_n1937PrpSerPrp[0] ;
            AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
            A2323PrpChkTmS = T009J6_A2323PrpChkTmS[0] ;
            n2323PrpChkTmS = T009J6_n2323PrpChkTmS[0] ;
            AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
            A2324FHoIniMat = T009J6_A2324FHoIniMat[0] ;
            n2324FHoIniMat = T009J6_n2324FHoIniMat[0] ;
            AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
            A2325FHoFinMat = T009J6_A2325FHoFinMat[0] ;
            n2325FHoFinMat = T009J6_n2325FHoFinMat[0] ;
            AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
            A2326FHoInMaPa = T009J6_A2326FHoInMaPa[0] ;
            n2326FHoInMaPa = T009J6_n2326FHoInMaPa[0] ;
            AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2327FHoFiMaPa = T009J6_A2327FHoFiMaPa[0] ;
            n2327FHoFiMaPa = T009J6_n2327FHoFiMaPa[0] ;
            AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            A3039PrpCupPre = T009J6_A3039PrpCupPre[0] ;
            n3039PrpCupPre = T009J6_n3039PrpCupPre[0] ;
            AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
            A3040PrpCupPar = T009J6_A3040PrpCupPar[0] ;
            n3040PrpCupPar = T009J6_n3040PrpCupPar[0] ;
            AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
            A3041PrpCupAfi = T009J6_A3041PrpCupAfi[0] ;
            n3041PrpCupAfi = T009J6_n3041PrpCupAfi[0] ;
            AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
            A3043PrpTUnica = T009J6_A3043PrpTUnica[0] ;
            n3043PrpTUnica = T009J6_n3043PrpTUnica[0] ;
            AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
            A3047PrpMatPer = T009J6_A3047PrpMatPer[0] ;
            n3047PrpMatPer = T009J6_n3047PrpMatPer[0] ;
            AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
            A474PacCodPac = T009J6_A474PacCodPac[0] ;
            n474PacCodPac = T009J6_n474PacCodPac[0] ;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            A133MogCodMog = T009J6_A133MogCodMog[0] ;
            n133MogCodMog = T009J6_n133MogCodMog[0] ;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A265ProConPro = T009J6_A265ProConPro[0] ;
            n265ProConPro = T009J6_n265ProConPro[0] ;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A129PeaCodPea = T009J6_A129PeaCodPea[0] ;
            n129PeaCodPea = T009J6_n129PeaCodPea[0] ;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            // Recording the loaded key lets later handlers detect that the user changed the key
            // field after this load.
            Z336PrPCodPrP = A336PrPCodPrP ;
            // The mode is switched to DSP while standaloneModal and Load9J334 run, then restored.
            // Callers such as getEqualNoModal have set INS or UPD beforehand and rely on getting
            // it back.
            sMode334 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load9J334( ) ;
            // If loading raises an error, the row is treated as not found and its non-key fields
            // are cleared, so a half-loaded record is never shown.
            if ( AnyError == 1 )
            {
               RcdFound334 = 0;
               InitializeNonKey9J334( ) ;
            }
            Gx_mode = sMode334;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared and standaloneModal still runs under
            // DSP, but Load9J334 is skipped.
            RcdFound334 = 0;
            InitializeNonKey9J334( ) ;
            sMode334 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode334;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Picks the mode from existence, INS for a new key and UPD for an existing one, before
      /// loading. Because getByPrimaryKey restores the mode it was given, the chosen mode is what
      /// remains afterwards.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey9J334( ) ;
         if ( ( RcdFound334 == 0 ) )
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
      /// Moves to the next key after the current one through cursor 17. RcdFound334 is 1 only when
      /// it actually moved.
      /// </summary>
      protected void move_next( )
      {
         RcdFound334 = 0;
         /* Using cursor T009J22 */
         pr_default.execute(17, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Rows below the current key are skipped. The loop stops at the first row whose key is
            // not lower, or when the cursor runs out.
            while ( (pr_default.getStatus(17) != 101) && ( T009J22_A336PrPCodPrP[0] < A336PrPCodPrP ) )
            {
               pr_default.readNext(17);
            }
            // Only a strictly greater key is taken. From current key 10 with rows 12 and 15, the
            // key becomes 12. If the first row left is 10 itself, nothing moves and RcdFound334
            // stays 0.
            if ( (pr_default.getStatus(17) != 101) && ( T009J22_A336PrPCodPrP[0] > A336PrPCodPrP ) )
            {
               A336PrPCodPrP = T009J22_A336PrPCodPrP[0] ;
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
               RcdFound334 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 18. It skips rows above the current key and takes only a
      /// strictly smaller one, so from 10 with rows 8 and 5 the key becomes 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound334 = 0;
         /* Using cursor T009J23 */
         pr_default.execute(18, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(18) != 101) )
         {
            while ( (pr_default.getStatus(18) != 101) && ( T009J23_A336PrPCodPrP[0] > A336PrPCodPrP ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) && ( T009J23_A336PrPCodPrP[0] < A336PrPCodPrP ) )
            {
               A336PrPCodPrP = T009J23_A336PrPCodPrP[0] ;
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
               RcdFound334 = 1;
            }
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Handles the confirm button. It first refreshes RcdFound334 for the typed key, then
      /// inserts, updates or deletes depending on the mode, whether the row exists, and whether the
      /// key changed since the last load. AfterTrn always runs at the end.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey9J334( ) ;
         // In insert mode the row is inserted whatever GetKey found. On error the focus is
         // cleared.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert9J334( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound334 == 1 )
            {
               // The row exists but the key differs from the loaded one. The key is reverted and a
               // GXM_getbeforeupd error is raised, so an update never lands on a record the user
               // did not load.
               if ( A336PrPCodPrP != Z336PrPCodPrP )
               {
                  A336PrPCodPrP = Z336PrPCodPrP ;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRPCODPRP");
                  AnyError = 1 ;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // The key matches the loaded row and the mode is delete, so the row is removed.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode on a matching, existing row becomes an update.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update9J334( ) ;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The row does not exist and the key was changed, so the typed key is treated as a
               // new record and inserted.
               if ( A336PrPCodPrP != Z336PrPCodPrP )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert9J334( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone while the form is in UPD. The loaded
                  // record has been removed from the table since it was read, which raises
                  // GXM_recdeleted instead of silently re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                     AnyError = 1 ;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert9J334( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key field still holds the key that was loaded.
      /// Otherwise the key is reverted and GXM_getbeforedlt is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A336PrPCodPrP != Z336PrPCodPrP )
         {
            A336PrPCodPrP = Z336PrPCodPrP ;
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRPCODPRP");
            AnyError = 1 ;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in UPD. After a delete, reloading the same key finds no row, so
         // getByPrimaryKey clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Releases any cursors still open after the delete and the reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates the form as enter would, but never saves. It uses the same branches with the
      /// *_Check methods, then closes cursors 4, 3, 1, 0 and 2 and rolls back the tmodpro data
      /// stores.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey9J334( ) ;
         // The existing-row branch differs from btn_enter in one case: insert mode raises a
         // DuplicatePrimaryKey error instead of inserting.
         if ( RcdFound334 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
               AnyError = 1 ;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A336PrPCodPrP != Z336PrPCodPrP )
            {
               // The key changed against an existing row. The key is reverted and the error is
               // raised, as in btn_enter.
               A336PrPCodPrP = Z336PrPCodPrP ;
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
               AnyError = 1 ;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               update_Check();
            }
         }
         else
         {
            // Without a row, a changed key is validated as an insert. An unchanged key in update
            // mode reports the record as deleted.
            if ( A336PrPCodPrP != Z336PrPCodPrP )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check();
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                  AnyError = 1 ;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check();
               }
            }
         }
         // Closing these cursors and rolling back guarantees that nothing done during validation
         // reaches the database.
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // This rollback is why Check can run CONFIRM_9J0 freely.
         context.RollbackDataStores("tmodpro",pr_default);
         GX_FocusControl = edtPrpCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_9J0, then forces IsConfirmed back to 0 whatever the confirmation set. A check
      /// therefore never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_9J0( ) ;
         // Resetting here, after the confirmation, is what keeps a later enter from being treated
         // as already confirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks use the same validation as insert, so all three behave
      /// identically.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the record for the typed key. It sets INS or UPD through getEqualNoModal and reports
      /// GXM_keynfound with PrimaryKeyNotFound when no row exists.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // RcdFound334 here is the value left by getByPrimaryKey, so a load that failed with an
         // error is reported as not found too.
         if ( RcdFound334 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1 ;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This runs on every path, so focus always ends on the PrpCodPro field, even after the
         // error that pointed it at the key.
         GX_FocusControl = edtPrpCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone routines run after the load so that they see the loaded values and the
         // chosen mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Jumps to the first record: ScanStart9J334 positions on it and sets RcdFound334. With no
      /// records, a GXM_norectobrow notice is shown; otherwise the form switches to UPD.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound334 is read right after ScanStart9J334, so that call must set it before this
         // check.
         ScanStart9J334( ) ;
         if ( RcdFound334 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrpCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before loading, then getByPrimaryKey loads whatever key the scan left
         // in A336PrPCodPrP. When nothing was found, that load clears the non-key fields.
         ScanEnd9J334( ) ;
         getByPrimaryKey( ) ;
         // The standalone routines run last so that they see the loaded record and the final mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
