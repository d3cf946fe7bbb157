/*
 * Loads, checks and looks up one order record keyed by A1637OrdNumOrd, passing every value read to
 * AssignAttri as text. getEqualNoModal probes the key with GetKeyAP166 to choose insert or update
 * mode, then getByPrimaryKey reads the row's own columns and calls LoadAP166 for a wider read that
 * also brings in the related values. CheckExtendedTableAP166 validates the references the messages
 * call 'CoEnEx', 'Proveedores' and 'Orden Pago Centro Costo', plus three dates, raising AnyError
 * and moving focus on failure. The gxLoad_ methods answer a single lookup each by writing a small
 * JSON array to the response. All methods share the A-prefixed fields and their n-prefixed null
 * flags as the current record, and pr_default cursors addressed by index, each closed after use; a
 * status of 101 is treated as no row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebControls.TypeConverters;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class torpaen : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record for the current A1637OrdNumOrd through cursor 7, which, unlike cursor 3
      /// in getByPrimaryKey, also returns related values (CexPoReIv, CexPorIva, PrvNomPrv,
      /// OrdCeCoDe, PrvCodPrv). When no row comes back the fields keep their prior values and
      /// RcdFound166 is left as it was, so the caller must have set it; getByPrimaryKey sets it to
      /// 1 before calling.
      /// </summary>
      protected void LoadAP166( )
      {
         /* Using cursor T00AP9 */
         pr_default.execute(7, new Object[] {A1637OrdNumOrd});
         // Any status other than 101 means a row was fetched; 101 skips every copy below.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound166 = 1;
            // Each column is copied together with its null flag, then passed to AssignAttri as
            // text; numerics go through LTrimStr or Str with the column's length and decimals,
            // such as 5 and 2 here, 14 and 2 for the larger amounts, and 1 and 0 for the
            // single-digit codes.
            A1053CexPoReIv = T00AP9_A1053CexPoReIv[0];
            n1053CexPoReIv = T00AP9_n1053CexPoReIv[0];
            AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
            A1054CexPorIva = T00AP9_A1054CexPorIva[0];
            n1054CexPorIva = T00AP9_n1054CexPorIva[0];
            AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
            A137PrvNomPrv = T00AP9_A137PrvNomPrv[0];
            n137PrvNomPrv = T00AP9_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A3244OrdCcpPag = T00AP9_A3244OrdCcpPag[0];
            n3244OrdCcpPag = T00AP9_n3244OrdCcpPag[0];
            AssignAttri("", false, "A3244OrdCcpPag", StringUtil.LTrimStr( (decimal)(A3244OrdCcpPag), 6, 0));
            A3245OrdFchCau = T00AP9_A3245OrdFchCau[0];
            n3245OrdFchCau = T00AP9_n3245OrdFchCau[0];
            // Dates are formatted with the two-digit picture 99/99/99, the same picture used for
            // every date in this file.
            AssignAttri("", false, "A3245OrdFchCau", context.localUtil.Format(A3245OrdFchCau, "99/99/99"));
            A3246OrdFchPag = T00AP9_A3246OrdFchPag[0];
            n3246OrdFchPag = T00AP9_n3246OrdFchPag[0];
            AssignAttri("", false, "A3246OrdFchPag", context.localUtil.Format(A3246OrdFchPag, "99/99/99"));
            A3247OrdTipOrd = T00AP9_A3247OrdTipOrd[0];
            n3247OrdTipOrd = T00AP9_n3247OrdTipOrd[0];
            AssignAttri("", false, "A3247OrdTipOrd", StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
            A3248OrdValBas = T00AP9_A3248OrdValBas[0];
            n3248OrdValBas = T00AP9_n3248OrdValBas[0];
            AssignAttri("", false, "A3248OrdValBas", StringUtil.LTrimStr( A3248OrdValBas, 14, 2));
            A1638OrdValPag = T00AP9_A1638OrdValPag[0];
            n1638OrdValPag = T00AP9_n1638OrdValPag[0];
            AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
            A3249OrdValLiq = T00AP9_A3249OrdValLiq[0];
            n3249OrdValLiq = T00AP9_n3249OrdValLiq[0];
            AssignAttri("", false, "A3249OrdValLiq", StringUtil.LTrimStr( A3249OrdValLiq, 14, 2));
            A3250OrdValDes = T00AP9_A3250OrdValDes[0];
            n3250OrdValDes = T00AP9_n3250OrdValDes[0];
            AssignAttri("", false, "A3250OrdValDes", StringUtil.LTrimStr( A3250OrdValDes, 12, 2));
            A3251OrdValIva = T00AP9_A3251OrdValIva[0];
            n3251OrdValIva = T00AP9_n3251OrdValIva[0];
            AssignAttri("", false, "A3251OrdValIva", StringUtil.LTrimStr( A3251OrdValIva, 12, 2));
            A3252OrdValRet = T00AP9_A3252OrdValRet[0];
            n3252OrdValRet = T00AP9_n3252OrdValRet[0];
            AssignAttri("", false, "A3252OrdValRet", StringUtil.LTrimStr( A3252OrdValRet, 12, 2));
            A3253OrdValRiv = T00AP9_A3253OrdValRiv[0];
            n3253OrdValRiv = T00AP9_n3253OrdValRiv[0];
            AssignAttri("", false, "A3253OrdValRiv", StringUtil.LTrimStr( A3253OrdValRiv, 12, 2));
            A3254OrdTipPro = T00AP9_A3254OrdTipPro[0];
            n3254OrdTipPro = T00AP9_n3254OrdTipPro[0];
            AssignAttri("", false, "A3254OrdTipPro", StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
            A3255OrdConTiv = T00AP9_A3255OrdConTiv[0];
            n3255OrdConTiv = T00AP9_n3255OrdConTiv[0];
            AssignAttri("", false, "A3255OrdConTiv", StringUtil.LTrimStr( (decimal)(A3255OrdConTiv), 2, 0));
            A3257OrdCeCoDe = T00AP9_A3257OrdCeCoDe[0];
            n3257OrdCeCoDe = T00AP9_n3257OrdCeCoDe[0];
            AssignAttri("", false, "A3257OrdCeCoDe", A3257OrdCeCoDe);
            A3258OrdEstOrd = T00AP9_A3258OrdEstOrd[0];
            n3258OrdEstOrd = T00AP9_n3258OrdEstOrd[0];
            AssignAttri("", false, "A3258OrdEstOrd", StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
            A3259OrdAreOrd = T00AP9_A3259OrdAreOrd[0];
            n3259OrdAreOrd = T00AP9_n3259OrdAreOrd[0];
            AssignAttri("", false, "A3259OrdAreOrd", StringUtil.LTrimStr( (decimal)(A3259OrdAreOrd), 6, 0));
            A3260OrdNumFac = T00AP9_A3260OrdNumFac[0];
            n3260OrdNumFac = T00AP9_n3260OrdNumFac[0];
            AssignAttri("", false, "A3260OrdNumFac", A3260OrdNumFac);
            A3261OrdPagEli = T00AP9_A3261OrdPagEli[0];
            n3261OrdPagEli = T00AP9_n3261OrdPagEli[0];
            AssignAttri("", false, "A3261OrdPagEli", A3261OrdPagEli);
            A3262OrdDisTri = T00AP9_A3262OrdDisTri[0];
            n3262OrdDisTri = T00AP9_n3262OrdDisTri[0];
            AssignAttri("", false, "A3262OrdDisTri", A3262OrdDisTri);
            A3263OrdFljCaj = T00AP9_A3263OrdFljCaj[0];
            n3263OrdFljCaj = T00AP9_n3263OrdFljCaj[0];
            AssignAttri("", false, "A3263OrdFljCaj", StringUtil.LTrimStr( (decimal)(A3263OrdFljCaj), 2, 0));
            A3264OrdFecMov = T00AP9_A3264OrdFecMov[0];
            n3264OrdFecMov = T00AP9_n3264OrdFecMov[0];
            AssignAttri("", false, "A3264OrdFecMov", context.localUtil.Format(A3264OrdFecMov, "99/99/99"));
            A3265OrdUsuCod = T00AP9_A3265OrdUsuCod[0];
            n3265OrdUsuCod = T00AP9_n3265OrdUsuCod[0];
            AssignAttri("", false, "A3265OrdUsuCod", A3265OrdUsuCod);
            A3266OrdNomPc = T00AP9_A3266OrdNomPc[0];
            n3266OrdNomPc = T00AP9_n3266OrdNomPc[0];
            AssignAttri("", false, "A3266OrdNomPc", A3266OrdNomPc);
            A3267OrdEstPrn = T00AP9_A3267OrdEstPrn[0];
            n3267OrdEstPrn = T00AP9_n3267OrdEstPrn[0];
            AssignAttri("", false, "A3267OrdEstPrn", A3267OrdEstPrn);
            A1025CexIdeCex = T00AP9_A1025CexIdeCex[0];
            n1025CexIdeCex = T00AP9_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A3256OrdCeCoCo = T00AP9_A3256OrdCeCoCo[0];
            n3256OrdCeCoCo = T00AP9_n3256OrdCeCoCo[0];
            AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrimStr( (decimal)(A3256OrdCeCoCo), 12, 0));
            A136PrvCodPrv = T00AP9_A136PrvCodPrv[0];
            n136PrvCodPrv = T00AP9_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // ZMAP166 is called with -7 here, after the related values are in place, whereas
            // getByPrimaryKey calls it with 7 before copying its row.
            ZMAP166( -7) ;
         }
         // The cursor is closed on both paths, and the load hook then runs whether or not a row
         // was found.
         pr_default.close(7);
         OnLoadActionsAP166( ) ;
      }

      /// <summary>
      /// Has no body, so the call at the end of LoadAP166 changes nothing.
      /// </summary>
      protected void OnLoadActionsAP166( )
      {
      }

      /// <summary>
      /// Validates the current record without stopping at the first failure: every check runs, each
      /// failure adds a message and sets AnyError to 1, and because each one overwrites
      /// GX_FocusControl, focus ends on the last failing check that names a control. AnyError is
      /// only raised here, never cleared.
      /// </summary>
      protected void CheckExtendedTableAP166( )
      {
         // Both values are set before standaloneModal runs, so it sees them in place.
         nIsDirty_166 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00AP6 */
         pr_default.execute(4, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A blank CexIdeCex is allowed: a missing row is an error only when a non-blank key
            // was given, so a value of only spaces trims to empty and passes.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ) )
            {
               GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The looked-up columns are copied after the status check whichever way it went.
         A1053CexPoReIv = T00AP6_A1053CexPoReIv[0];
         n1053CexPoReIv = T00AP6_n1053CexPoReIv[0];
         AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
         A1054CexPorIva = T00AP6_A1054CexPorIva[0];
         n1054CexPorIva = T00AP6_n1054CexPorIva[0];
         AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
         A136PrvCodPrv = T00AP6_A136PrvCodPrv[0];
         n136PrvCodPrv = T00AP6_n136PrvCodPrv[0];
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         pr_default.close(4);
         /* Using cursor T00AP8 */
         pr_default.execute(6, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // Same rule as above: a blank provider code passes even with no matching row.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               // Unlike the other key checks, this one passes an empty field name and leaves
               // GX_FocusControl unchanged.
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T00AP8_A137PrvNomPrv[0];
         n137PrvNomPrv = T00AP8_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         pr_default.close(6);
         // An empty date (DateTime.MinValue) passes; otherwise the date must be on or after the
         // one YMDToD builds from year 1753, month 1, day 1. Any date in 1752 fails with
         // OutOfRange.
         if ( ! ( (DateTime.MinValue==A3245OrdFchCau) || ( A3245OrdFchCau >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Orden/Pago(causacion) fuera de rango", "OutOfRange", 1, "ORDFCHCAU");
            AnyError = 1;
            GX_FocusControl = edtOrdFchCau_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A3246OrdFchPag) || ( A3246OrdFchPag >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha pago fuera de rango", "OutOfRange", 1, "ORDFCHPAG");
            AnyError = 1;
            GX_FocusControl = edtOrdFchPag_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00AP7 */
         pr_default.execute(5, new Object[] {n3256OrdCeCoCo, A3256OrdCeCoCo});
         // For this long key, zero plays the part that blank plays for the string keys: 0 passes
         // with no row, and any other value must match a row.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A3256OrdCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'Orden Pago Centro Costo'.", "ForeignKeyNotFound", 1, "ORDCECOCO");
               AnyError = 1;
               GX_FocusControl = edtOrdCeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3257OrdCeCoDe = T00AP7_A3257OrdCeCoDe[0];
         n3257OrdCeCoDe = T00AP7_n3257OrdCeCoDe[0];
         AssignAttri("", false, "A3257OrdCeCoDe", A3257OrdCeCoDe);
         pr_default.close(5);
         // Same range rule as the two dates above, applied to the movement date.
         if ( ! ( (DateTime.MinValue==A3264OrdFecMov) || ( A3264OrdFecMov >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha mvto fuera de rango", "OutOfRange", 1, "ORDFECMOV");
            AnyError = 1;
            GX_FocusControl = edtOrdFecMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the same three cursors that CheckExtendedTableAP166 opens, in the same order (4, 6,
      /// 5).
      /// </summary>
      protected void CloseExtendedTableCursorsAP166( )
      {
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single CoEnEx lookup: runs the same existence check as the first step of
      /// CheckExtendedTableAP166 on its own cursor 8, then writes the three looked-up values to the
      /// response. The parameter hides the field of the same name, while the null flag still comes
      /// from the field n1025CexIdeCex.
      /// </summary>
      protected void gxLoad_8( string A1025CexIdeCex )
      {
         /* Using cursor T00AP10 */
         pr_default.execute(8, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ) )
            {
               GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // As in CheckExtendedTableAP166, the columns are copied whether or not a row was found.
         A1053CexPoReIv = T00AP10_A1053CexPoReIv[0];
         n1053CexPoReIv = T00AP10_n1053CexPoReIv[0];
         AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
         A1054CexPorIva = T00AP10_A1054CexPorIva[0];
         n1054CexPorIva = T00AP10_n1054CexPorIva[0];
         AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
         A136PrvCodPrv = T00AP10_A136PrvCodPrv[0];
         n136PrvCodPrv = T00AP10_n136PrvCodPrv[0];
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         // The reply is built piecewise: [[ then the quoted values, ], an optional ,101 when no
         // row matched, and a final ]. A match gives [["a","b","c"]] and a miss gives
         // [["a","b","c"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // NToC formats with length 5, 2 decimals, '.' as the decimal point and no thousands
         // separator; LTrim strips the padding and EncodeJSConstant escapes the text for a
         // JavaScript string.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1053CexPoReIv, 5, 2, ".", "")))+"\"");
         AddString( ",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1054CexPorIva, 5, 2, ".", "")))+"\"");
         AddString( ",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A136PrvCodPrv))+"\"");
         AddString( "");
         AddString( "]");
         // The status is read again after the copies; cursor 8 stays open until the end, so it
         // still reports the lookup's result.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Looks up the provider name for a given PrvCodPrv through cursor 9 and replies with a
      /// one-value array, [["name"]] on a match or [["name"],101] on a miss.
      /// </summary>
      protected void gxLoad_10( string A136PrvCodPrv )
      {
         /* Using cursor T00AP11 */
         pr_default.execute(9, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // A blank provider code raises no error even when no row matches.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T00AP11_A137PrvNomPrv[0];
         n137PrvNomPrv = T00AP11_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim drops trailing padding before the name is escaped and quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv))+"\"");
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
      /// Looks up the cost-center description for a long key through cursor 10. A zero key never
      /// raises the error, and the reply has the same one-value layout as gxLoad_10.
      /// </summary>
      protected void gxLoad_9( long A3256OrdCeCoCo )
      {
         /* Using cursor T00AP12 */
         pr_default.execute(10, new Object[] {n3256OrdCeCoCo, A3256OrdCeCoCo});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A3256OrdCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'Orden Pago Centro Costo'.", "ForeignKeyNotFound", 1, "ORDCECOCO");
               AnyError = 1;
               GX_FocusControl = edtOrdCeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3257OrdCeCoDe = T00AP12_A3257OrdCeCoDe[0];
         n3257OrdCeCoDe = T00AP12_n3257OrdCeCoDe[0];
         AssignAttri("", false, "A3257OrdCeCoDe", A3257OrdCeCoDe);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3257OrdCeCoDe))+"\"");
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
      /// Only probes whether a row with the current A1637OrdNumOrd exists, setting RcdFound166 to 1
      /// or 0 and copying no columns; getEqualNoModal relies on it to pick the mode before the full
      /// read.
      /// </summary>
      protected void GetKeyAP166( )
      {
         /* Using cursor T00AP13 */
         pr_default.execute(11, new Object[] {A1637OrdNumOrd});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound166 = 1;
         }
         else
         {
            RcdFound166 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Reads the row's own columns through cursor 3, then switches Gx_mode to DSP around
      /// standaloneModal and LoadAP166 so that they run in display mode, and afterwards restores
      /// the caller's mode from sMode166. On a miss it resets the non-key fields and still runs
      /// standaloneModal in DSP.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00AP5 */
         pr_default.execute(3, new Object[] {A1637OrdNumOrd});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // ZMAP166 gets 7 here, before any field is overwritten from the cursor.
            ZMAP166( 7) ;
            RcdFound166 = 1;
            // The key is also read back from the row and sent to the client with length 8.
            A1637OrdNumOrd = T00AP5_A1637OrdNumOrd[0];
            AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
            A3244OrdCcpPag = T00AP5_A3244OrdCcpPag[0];
            n3244OrdCcpPag = T00AP5_n3244OrdCcpPag[0];
            AssignAttri("", false, "A3244OrdCcpPag", StringUtil.LTrimStr( (decimal)(A3244OrdCcpPag), 6, 0));
            A3245OrdFchCau = T00AP5_A3245OrdFchCau[0];
            n3245OrdFchCau = T00AP5_n3245OrdFchCau[0];
            AssignAttri("", false, "A3245OrdFchCau", context.localUtil.Format(A3245OrdFchCau, "99/99/99"));
            A3246OrdFchPag = T00AP5_A3246OrdFchPag[0];
            n3246OrdFchPag = T00AP5_n3246OrdFchPag[0];
            AssignAttri("", false, "A3246OrdFchPag", context.localUtil.Format(A3246OrdFchPag, "99/99/99"));
            A3247OrdTipOrd = T00AP5_A3247OrdTipOrd[0];
            n3247OrdTipOrd = T00AP5_n3247OrdTipOrd[0];
            AssignAttri("", false, "A3247OrdTipOrd", StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
            A3248OrdValBas = T00AP5_A3248OrdValBas[0];
            n3248OrdValBas = T00AP5_n3248OrdValBas[0];
            AssignAttri("", false, "A3248OrdValBas", StringUtil.LTrimStr( A3248OrdValBas, 14, 2));
            A1638OrdValPag = T00AP5_A1638OrdValPag[0];
            n1638OrdValPag = T00AP5_n1638OrdValPag[0];
            AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
            A3249OrdValLiq = T00AP5_A3249OrdValLiq[0];
            n3249OrdValLiq = T00AP5_n3249OrdValLiq[0];
            AssignAttri("", false, "A3249OrdValLiq", StringUtil.LTrimStr( A3249OrdValLiq, 14, 2));
            A3250OrdValDes = T00AP5_A3250OrdValDes[0];
            n3250OrdValDes = T00AP5_n3250OrdValDes[0];
            AssignAttri("", false, "A3250OrdValDes", StringUtil.LTrimStr( A3250OrdValDes, 12, 2));
            A3251OrdValIva = T00AP5_A3251OrdValIva[0];
            n3251OrdValIva = T00AP5_n3251OrdValIva[0];
            AssignAttri("", false, "A3251OrdValIva", StringUtil.LTrimStr( A3251OrdValIva, 12, 2));
            A3252OrdValRet = T00AP5_A3252OrdValRet[0];
            n3252OrdValRet = T00AP5_n3252OrdValRet[0];
            AssignAttri("", false, "A3252OrdValRet", StringUtil.LTrimStr( A3252OrdValRet, 12, 2));
            A3253OrdValRiv = T00AP5_A3253OrdValRiv[0];
            n3253OrdValRiv = T00AP5_n3253OrdValRiv[0];
            AssignAttri("", false, "A3253OrdValRiv", StringUtil.LTrimStr( A3253OrdValRiv, 12, 2));
            A3254OrdTipPro = T00AP5_A3254OrdTipPro[0];
            n3254OrdTipPro = T00AP5_n3254OrdTipPro[0];
            AssignAttri("", false, "A3254OrdTipPro", StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
            A3255OrdConTiv = T00AP5_A3255OrdConTiv[0];
            n3255OrdConTiv = T00AP5_n3255OrdConTiv[0];
            AssignAttri("", false, "A3255OrdConTiv", StringUtil.LTrimStr( (decimal)(A3255OrdConTiv), 2, 0));
            A3258OrdEstOrd = T00AP5_A3258OrdEstOrd[0];
            n3258OrdEstOrd = T00AP5_n3258OrdEstOrd[0];
            AssignAttri("", false, "A3258OrdEstOrd", StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
            A3259OrdAreOrd = T00AP5_A3259OrdAreOrd[0];
            n3259OrdAreOrd = T00AP5_n3259OrdAreOrd[0];
            AssignAttri("", false, "A3259OrdAreOrd", StringUtil.LTrimStr( (decimal)(A3259OrdAreOrd), 6, 0));
            A3260OrdNumFac = T00AP5_A3260OrdNumFac[0];
            n3260OrdNumFac = T00AP5_n3260OrdNumFac[0];
            AssignAttri("", false, "A3260OrdNumFac", A3260OrdNumFac);
            A3261OrdPagEli = T00AP5_A3261OrdPagEli[0];
            n3261OrdPagEli = T00AP5_n3261OrdPagEli[0];
            AssignAttri("", false, "A3261OrdPagEli", A3261OrdPagEli);
            A3262OrdDisTri = T00AP5_A3262OrdDisTri[0];
            n3262OrdDisTri = T00AP5_n3262OrdDisTri[0];
            AssignAttri("", false, "A3262OrdDisTri", A3262OrdDisTri);
            A3263OrdFljCaj = T00AP5_A3263OrdFljCaj[0];
            n3263OrdFljCaj = T00AP5_n3263OrdFljCaj[0];
            AssignAttri("", false, "A3263OrdFljCaj", StringUtil.LTrimStr( (decimal)(A3263OrdFljCaj), 2, 0));
            A3264OrdFecMov = T00AP5_A3264OrdFecMov[0];
            n3264OrdFecMov = T00AP5_n3264OrdFecMov[0];
            AssignAttri("", false, "A3264OrdFecMov", context.localUtil.Format(A3264OrdFecMov, "99/99/99"));
            A3265OrdUsuCod = T00AP5_A3265OrdUsuCod[0];
            n3265OrdUsuCod = T00AP5_n3265OrdUsuCod[0];
            AssignAttri("", false, "A3265OrdUsuCod", A3265OrdUsuCod);
            A3266OrdNomPc = T00AP5_A3266OrdNomPc[0];
            n3266OrdNomPc = T00AP5_n3266OrdNomPc[0];
            AssignAttri("", false, "A3266OrdNomPc", A3266OrdNomPc);
            A3267OrdEstPrn = T00AP5_A3267OrdEstPrn[0];
            n3267OrdEstPrn = T00AP5_n3267OrdEstPrn[0];
            AssignAttri("", false, "A3267OrdEstPrn", A3267OrdEstPrn);
            A1025CexIdeCex = T00AP5_A1025CexIdeCex[0];
            n1025CexIdeCex = T00AP5_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A3256OrdCeCoCo = T00AP5_A3256OrdCeCoCo[0];
            n3256OrdCeCoCo = T00AP5_n3256OrdCeCoCo[0];
            AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrimStr( (decimal)(A3256OrdCeCoCo), 12, 0));
            // Z1637OrdNumOrd keeps the key as read, alongside A1637OrdNumOrd.
            Z1637OrdNumOrd = A1637OrdNumOrd;
            // The caller's mode is saved so it can be restored below; without the restore the form
            // would be left in DSP.
            sMode166 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // LoadAP166 reads the same key again through cursor 7 to fill the related values that
            // cursor 3 does not return, keeping the RcdFound166 of 1 set above.
            LoadAP166( ) ;
            // If AnyError is 1 after the load, the record is treated as not found and its non-key
            // fields are reset, while the mode is still restored below.
            if ( AnyError == 1 )
            {
               RcdFound166 = 0;
               InitializeNonKeyAP166( ) ;
            }
            Gx_mode = sMode166;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss RcdFound166 is 0 and the non-key fields are reset by InitializeNonKeyAP166
            // before standaloneModal runs, so no values from an earlier record stay on the form.
            RcdFound166 = 0;
            InitializeNonKeyAP166( ) ;
            sMode166 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode166;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed only here, after LoadAP166 has opened and closed cursor 7.
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads. Key 1234 with no row gives INS
      /// and reset non-key fields; an existing key gives UPD and the loaded values. getByPrimaryKey
      /// queries the key a second time and restores the mode set here when it finishes.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyAP166( ) ;
         if ( RcdFound166 == 0 )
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
   }
}
