/*
 * Validates the references and dates of one record held in the class's A-prefixed fields, and
 * answers client lookups for the names behind each referenced code. CheckExtendedTable3H126 runs
 * four existence queries on pr_default cursor slots 2 to 5. For each it copies the returned name
 * into the record and pushes it to the client with AssignAttri, then closes the slot. Any failure
 * adds a message to GX_msglist, sets AnyError and moves GX_FocusControl. The gxLoad methods repeat
 * one lookup each on slots 7 to 10 and write a small array into the response. GetKey3H126 only
 * records whether the key row exists.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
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
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Collects every error in one pass instead of stopping at the first, so AnyError must be
      /// read after the method returns.
      /// </summary>
      protected void CheckExtendedTable3H126( )
      {
         nIsDirty_126 = 0;
         // Gx_BScreen is set to 1 and published to the client under its own name before
         // standaloneModal runs.
         Gx_BScreen = 1;
         AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         pr_default.execute(2, new Object[] {n1266SisPaiCod, A1266SisPaiCod});
         if ( ( pr_default.getStatus(2) == 101 ) )
         {
            // A zero code means no reference, so a missing row is accepted and no error is raised.
            if ( ! ( ( 0 == A1266SisPaiCod ) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion SistemaIII'.", "ForeignKeyNotFound", 1, "SISPAICOD");
               AnyError = 1;
               GX_FocusControl = edtSisPaiCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is copied from the cursor buffer whatever the status was, so this step does
         // not depend on the check above.
         A1267SisPaiNom = T003H4_A1267SisPaiNom[0];
         n1267SisPaiNom = T003H4_n1267SisPaiNom[0];
         AssignAttri(sPrefix, false, "A1267SisPaiNom", A1267SisPaiNom);
         pr_default.close(2);
         pr_default.execute(3, new Object[] {n1268SisDepCod, A1268SisDepCod});
         if ( ( pr_default.getStatus(3) == 101 ) )
         {
            // The code is right-trimmed first, so a code of only spaces counts as empty and skips
            // the error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion Sistema'.", "ForeignKeyNotFound", 1, "SISDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtSisDepCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1269SisDepNom = T003H5_A1269SisDepNom[0];
         n1269SisDepNom = T003H5_n1269SisDepNom[0];
         AssignAttri(sPrefix, false, "A1269SisDepNom", A1269SisDepNom);
         pr_default.close(3);
         // The municipality is looked up by department and municipality together. If either part
         // is blank the check is skipped, and a failure is reported against the SISDEPCOD field.
         pr_default.execute(4, new Object[] {n1268SisDepCod, A1268SisDepCod, n1270SisMunCod, A1270SisMunCod});
         if ( ( pr_default.getStatus(4) == 101 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A1270SisMunCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion Sistema'.", "ForeignKeyNotFound", 1, "SISDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtSisDepCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1271SisMunNom = T003H6_A1271SisMunNom[0];
         n1271SisMunNom = T003H6_n1271SisMunNom[0];
         AssignAttri(sPrefix, false, "A1271SisMunNom", A1271SisMunNom);
         pr_default.close(4);
         // An empty date (DateTime.MinValue) is allowed. Any other date must be on or after
         // 1753-01-01 00:00:00, so 1700-05-01 is rejected and 1753-01-01 passes.
         if ( ! ( ( DateTime.MinValue == A1274SisFchCie ) || ( A1274SisFchCie >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Cierre Pagos fuera de rango", "OutOfRange", 1, "SISFCHCIE");
            AnyError = 1;
            GX_FocusControl = edtSisFchCie_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.execute(5, new Object[] {n1276SisIdiCod, A1276SisIdiCod});
         if ( ( pr_default.getStatus(5) == 101 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1276SisIdiCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion SistemaII'.", "ForeignKeyNotFound", 1, "SISIDICOD");
               AnyError = 1;
               GX_FocusControl = edtSisIdiCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1277SisIdiNom = T003H7_A1277SisIdiNom[0];
         n1277SisIdiNom = T003H7_n1277SisIdiNom[0];
         AssignAttri(sPrefix, false, "A1277SisIdiNom", A1277SisIdiNom);
         pr_default.close(5);
         // Both date checks apply only when A1344SisFecBes is 1. If the start date is set and the
         // end date is empty, the start is greater than MinValue, so this message and the next one
         // are both added.
         if ( ( A1344SisFecBes == 1 ) && ( A1345SisFecBi1 > A1346SisFecBi2 ) )
         {
            GX_msglist.addItem("La fecha inicial no debe ser superior a la fecha final.", 1, "");
            AnyError = 1;
         }
         // These two messages carry no field name, so GX_FocusControl is left unchanged.
         if ( ( ( A1344SisFecBes == 1 ) && ( DateTime.MinValue == A1345SisFecBi1 ) ) || ( ( A1344SisFecBes == 1 ) && ( DateTime.MinValue == A1346SisFecBi2 ) ) )
         {
            GX_msglist.addItem("La fecha inicial y/o final no pueden ser nulas.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same four cursor slots that CheckExtendedTable3H126 opens. The slots used by
      /// the gxLoad methods and GetKey3H126 are not touched here.
      /// </summary>
      protected void CloseExtendedTableCursors3H126( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the name for one country code and writes it to the response as a nested array. A
      /// found name "ABC  " is right-trimmed and gives [["ABC"]]. When no row exists, the output
      /// becomes [["ABC"],101].
      /// </summary>
      protected void gxLoad_13( int A1266SisPaiCod )
      {
         pr_default.execute(7, new Object[] {n1266SisPaiCod, A1266SisPaiCod});
         if ( ( pr_default.getStatus(7) == 101 ) )
         {
            if ( ! ( ( 0 == A1266SisPaiCod ) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion SistemaIII'.", "ForeignKeyNotFound", 1, "SISPAICOD");
               AnyError = 1;
               GX_FocusControl = edtSisPaiCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1267SisPaiNom = T003H9_A1267SisPaiNom[0];
         n1267SisPaiNom = T003H9_n1267SisPaiNom[0];
         AssignAttri(sPrefix, false, "A1267SisPaiNom", A1267SisPaiNom);
         // Headers are set before any AddString call, because AddString writes the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // EncodeJSConstant escapes the trimmed name so that it stays inside the double quotes as
         // one string constant.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1267SisPaiNom))+"\"") ;
         AddString( "]") ;
         // The status is read again before the cursor is closed, so the 101 marker reflects this
         // same query.
         if ( ( pr_default.getStatus(7) == 101 ) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Same shape as gxLoad_13, but for a department code on slot 8. A code that is blank after
      /// trimming is not reported as an error.
      /// </summary>
      protected void gxLoad_14( string A1268SisDepCod )
      {
         pr_default.execute(8, new Object[] {n1268SisDepCod, A1268SisDepCod});
         if ( ( pr_default.getStatus(8) == 101 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion Sistema'.", "ForeignKeyNotFound", 1, "SISDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtSisDepCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1269SisDepNom = T003H10_A1269SisDepNom[0];
         n1269SisDepNom = T003H10_n1269SisDepNom[0];
         AssignAttri(sPrefix, false, "A1269SisDepNom", A1269SisDepNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1269SisDepNom))+"\"") ;
         AddString( "]") ;
         if ( ( pr_default.getStatus(8) == 101 ) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Same shape for the municipality, using slot 9 with both keys. The error is reported on the
      /// SISDEPCOD field, which matches CheckExtendedTable3H126.
      /// </summary>
      protected void gxLoad_15( string A1268SisDepCod ,
                                string A1270SisMunCod )
      {
         pr_default.execute(9, new Object[] {n1268SisDepCod, A1268SisDepCod, n1270SisMunCod, A1270SisMunCod});
         if ( ( pr_default.getStatus(9) == 101 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1268SisDepCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A1270SisMunCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion Sistema'.", "ForeignKeyNotFound", 1, "SISDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtSisDepCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1271SisMunNom = T003H11_A1271SisMunNom[0];
         n1271SisMunNom = T003H11_n1271SisMunNom[0];
         AssignAttri(sPrefix, false, "A1271SisMunNom", A1271SisMunNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1271SisMunNom))+"\"") ;
         AddString( "]") ;
         if ( ( pr_default.getStatus(9) == 101 ) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Same shape for the language code on slot 10. The error text and field match the SISIDICOD
      /// check in CheckExtendedTable3H126.
      /// </summary>
      protected void gxLoad_16( string A1276SisIdiCod )
      {
         pr_default.execute(10, new Object[] {n1276SisIdiCod, A1276SisIdiCod});
         if ( ( pr_default.getStatus(10) == 101 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1276SisIdiCod)) ) )
            {
               GX_msglist.addItem("No existe 'Configuracion SistemaII'.", "ForeignKeyNotFound", 1, "SISIDICOD");
               AnyError = 1;
               GX_FocusControl = edtSisIdiCod_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1277SisIdiNom = T003H12_A1277SisIdiNom[0];
         n1277SisIdiNom = T003H12_n1277SisIdiNom[0];
         AssignAttri(sPrefix, false, "A1277SisIdiNom", A1277SisIdiNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1277SisIdiNom))+"\"") ;
         AddString( "]") ;
         if ( ( pr_default.getStatus(10) == 101 ) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Only existence is kept: RcdFound126 becomes 1 when the lookup by A1265SisCodSis does not
      /// return status 101, and 0 otherwise.
      /// </summary>
      protected void GetKey3H126( )
      {
         pr_default.execute(11, new Object[] {A1265SisCodSis});
         if ( ( pr_default.getStatus(11) != 101 ) )
         {
            RcdFound126 = 1;
         }
         else
         {
            RcdFound126 = 0;
         }
         // The slot is closed immediately, so no fetched column is meant to be read after this
         // call.
         pr_default.close(11);
      }

   }

}
