/*
 * Validates and loads one record of a web form keyed by A1787EncEjeCli and A1579EncCod, and checks
 * that its references to other tables exist, using numbered pr_default cursors that are each
 * executed, read and closed. A cursor status of 101 is treated throughout as "no row found".
 * CheckExtendedTable59184 runs every reference lookup in one pass, while the gxLoad_N methods each
 * repeat a single lookup and write the result as a bracketed array response. GetKey59184,
 * getByPrimaryKey and getEqualNoModal decide between insert and update mode and fill the form, and
 * move_next steps to the next key. The methods share the A attribute fields, their n null flags,
 * AnyError, RcdFound184 and Gx_mode, and each copied value is pushed to the client through
 * AssignAttri.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Builtin;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the survey lookup, two date range checks, the age calculation and the remaining
      /// reference lookups, in that order. A failed check adds a message, sets AnyError to 1 and
      /// moves focus, but it does not return. Every later check still runs, so one call can report
      /// several errors, and the focus ends on the field of the last failing check.
      /// </summary>
      protected void CheckExtendedTable59184( )
      {
         // nIsDirty_184 stays 0 through the lookups and date checks and is set to 1 just before
         // the age is derived.
         nIsDirty_184 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00594 */
         pr_default.execute(2, new Object[] {A1579EncCod});
         // The survey reference has no emptiness test. Any missing row is an error, so this
         // reference is mandatory, unlike the optional ones below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
            AnyError = 1;
            GX_FocusControl = edtEncCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description columns are copied after the status test whether or not a row was
         // found. The AssignAttri calls then send them to the client.
         A1788EncNom = T00594_A1788EncNom[0];
         n1788EncNom = T00594_n1788EncNom[0];
         AssignAttri("", false, "A1788EncNom", A1788EncNom);
         A1789EncApl = T00594_A1789EncApl[0];
         n1789EncApl = T00594_n1789EncApl[0];
         // StringUtil.Str with length 1 and 0 decimals sends EncApl as a one-character digit
         // string.
         AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
         pr_default.close(2);
         // An empty date (DateTime.MinValue) or any date on or after 1753-01-01 passes. For
         // example, 1752-12-31 fails and raises OutOfRange on ENCCLIFEC.
         if ( ! ( (DateTime.MinValue==A1790EncCliFec) || ( A1790EncCliFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de la encuesta fuera de rango", "OutOfRange", 1, "ENCCLIFEC");
            AnyError = 1;
            GX_FocusControl = edtEncCliFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The birth date uses the same rule as the survey date above: it may be empty or must
         // fall on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1799EncCliFna) || ( A1799EncCliFna >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1, "ENCCLIFNA");
            AnyError = 1;
            GX_FocusControl = edtEncCliFna_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_184 = 1;
         // The age is computed from the birth date and today's date, both with their time parts
         // reset, and cast to short. This runs even when the birth date was empty or failed the
         // range check above.
         A1798EncCliEda = (short)(DateTimeUtil.Age(DateTimeUtil.ResetTime( A1799EncCliFna ), DateTimeUtil.ResetTime( DateTimeUtil.Today( context) )));
         // LTrimStr with length 2 and 0 decimals formats the age for the client.
         AssignAttri("", false, "A1798EncCliEda", StringUtil.LTrimStr( (decimal)(A1798EncCliEda), 2, 0));
         /* Using cursor T00595 */
         pr_default.execute(3, new Object[] {n1802EstCodEst, A1802EstCodEst});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // Not finding the row is an error only when a code was entered. A code that is empty
            // or all blanks (empty after RTrim) passes silently, so this reference is optional.
            // For example, "   " trims to "" and produces no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1803EstDesEst = T00595_A1803EstDesEst[0];
         n1803EstDesEst = T00595_n1803EstDesEst[0];
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         pr_default.close(3);
         /* Using cursor T00596 */
         pr_default.execute(4, new Object[] {n1807NivCodNiv, A1807NivCodNiv});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // For this numeric code, 0 stands in for "no value". A miss with NivCodNiv = 0 adds no
            // message, while a miss with any nonzero code does.
            if ( ! (0==A1807NivCodNiv) )
            {
               GX_msglist.addItem("No existe 'Niveles Educación'.", "ForeignKeyNotFound", 1, "NIVCODNIV");
               AnyError = 1;
               GX_FocusControl = edtNivCodNiv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1808NivDesNiv = T00596_A1808NivDesNiv[0];
         n1808NivDesNiv = T00596_n1808NivDesNiv[0];
         AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
         pr_default.close(4);
         /* Using cursor T00597 */
         pr_default.execute(5, new Object[] {n1809OcPCodOcP, A1809OcPCodOcP});
         // The occupation code follows the same rule as EstCodEst: a blank code may miss without
         // an error.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1809OcPCodOcP)) ) )
            {
               GX_msglist.addItem("No existe 'Ocupac'.", "ForeignKeyNotFound", 1, "OCPCODOCP");
               AnyError = 1;
               GX_FocusControl = edtOcPCodOcP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1810OcPDesOcP = T00597_A1810OcPDesOcP[0];
         n1810OcPDesOcP = T00597_n1810OcPDesOcP[0];
         AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
         pr_default.close(5);
         /* Using cursor T00598 */
         pr_default.execute(6, new Object[] {n74DptoCod, A74DptoCod});
         // The department lookup also tolerates a blank code. Its description A75DptoNom is copied
         // even on a miss.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A75DptoNom = T00598_A75DptoNom[0];
         n75DptoNom = T00598_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         pr_default.close(6);
         /* Using cursor T00599 */
         pr_default.execute(7, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T00599_A77CiuNom[0];
         n77CiuNom = T00599_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         pr_default.close(7);
         /* Using cursor T005910 */
         pr_default.execute(8, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
            {
               GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A79BarDes = T005910_A79BarDes[0];
         n79BarDes = T005910_n79BarDes[0];
         AssignAttri("", false, "A79BarDes", A79BarDes);
         pr_default.close(8);
      }

      /// <summary>
      /// Closes exactly cursors 2 through 8, the same set that CheckExtendedTable59184 opens.
      /// </summary>
      protected void CloseExtendedTableCursors59184( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Repeats the survey lookup on cursor 10 and answers a single client request with it. The
      /// response is [["name","apl"]] when the row exists. When it is missing, ,101 is added after
      /// the inner array, giving [["name","apl"],101].
      /// </summary>
      protected void gxLoad_5( string A1579EncCod )
      {
         /* Using cursor T005912 */
         pr_default.execute(10, new Object[] {A1579EncCod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Encuesta'.", "ForeignKeyNotFound", 1, "ENCCOD");
            AnyError = 1;
            GX_FocusControl = edtEncCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // As in CheckExtendedTable59184, the fields are filled from the cursor buffer after the
         // status test, whether or not a row was found.
         A1788EncNom = T005912_A1788EncNom[0];
         n1788EncNom = T005912_n1788EncNom[0];
         AssignAttri("", false, "A1788EncNom", A1788EncNom);
         A1789EncApl = T005912_A1789EncApl[0];
         n1789EncApl = T005912_n1789EncApl[0];
         AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         // The name is right-trimmed, escaped with EncodeJSConstant and wrapped in double quotes.
         // For example, "ABC  " is written as "ABC".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1788EncNom)) + "\"") ;
         AddString( ",") ;
         // NToC renders EncApl with length 1, 0 decimals and "." as the decimal point, then LTrim
         // removes leading blanks. A value of 3 is written as "3".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789EncApl), 1, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         // The status is tested again here, before the cursor is closed, so that the 101 marker
         // follows the description array only when the row was missing.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Runs the EstSoc lookup on cursor 11 with the same blank-code tolerance. The description is
      /// escaped but not right-trimmed before it is written, unlike the names in gxLoad_5, gxLoad_9
      /// and gxLoad_10.
      /// </summary>
      protected void gxLoad_6( string A1802EstCodEst )
      {
         /* Using cursor T005913 */
         pr_default.execute(11, new Object[] {n1802EstCodEst, A1802EstCodEst});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1803EstDesEst = T005913_A1803EstDesEst[0];
         n1803EstDesEst = T005913_n1803EstDesEst[0];
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1803EstDesEst) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// Runs the education-level lookup on cursor 12. A code of 0 that is not found writes ,101
      /// into the response but adds no error message.
      /// </summary>
      protected void gxLoad_7( int A1807NivCodNiv )
      {
         /* Using cursor T005914 */
         pr_default.execute(12, new Object[] {n1807NivCodNiv, A1807NivCodNiv});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! (0==A1807NivCodNiv) )
            {
               GX_msglist.addItem("No existe 'Niveles Educación'.", "ForeignKeyNotFound", 1, "NIVCODNIV");
               AnyError = 1;
               GX_FocusControl = edtNivCodNiv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1808NivDesNiv = T005914_A1808NivDesNiv[0];
         n1808NivDesNiv = T005914_n1808NivDesNiv[0];
         AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1808NivDesNiv) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Runs the occupation lookup on cursor 13. The response holds one escaped description, plus
      /// the 101 marker when no row was found.
      /// </summary>
      protected void gxLoad_8( string A1809OcPCodOcP )
      {
         /* Using cursor T005915 */
         pr_default.execute(13, new Object[] {n1809OcPCodOcP, A1809OcPCodOcP});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1809OcPCodOcP)) ) )
            {
               GX_msglist.addItem("No existe 'Ocupac'.", "ForeignKeyNotFound", 1, "OCPCODOCP");
               AnyError = 1;
               GX_FocusControl = edtOcPCodOcP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1810OcPDesOcP = T005915_A1810OcPDesOcP[0];
         n1810OcPDesOcP = T005915_n1810OcPDesOcP[0];
         AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1810OcPDesOcP) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }

      /// <summary>
      /// Runs the department lookup on cursor 14. The department name is right-trimmed before
      /// escaping.
      /// </summary>
      protected void gxLoad_9( string A74DptoCod )
      {
         /* Using cursor T005916 */
         pr_default.execute(14, new Object[] {n74DptoCod, A74DptoCod});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A75DptoNom = T005916_A75DptoNom[0];
         n75DptoNom = T005916_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A75DptoNom)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Runs the city lookup on cursor 15 with the (DptoCod, CiuCod) pair. The message is raised
      /// only when both parts are non-blank, but the 101 marker is written on every miss.
      /// </summary>
      protected void gxLoad_10( string A74DptoCod ,
                                string A76CiuCod )
      {
         /* Using cursor T005917 */
         pr_default.execute(15, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T005917_A77CiuNom[0];
         n77CiuNom = T005917_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A77CiuNom)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(15);
      }

      /// <summary>
      /// Runs the neighbourhood lookup on cursor 16 with all three key parts. The description is
      /// written without trimming.
      /// </summary>
      protected void gxLoad_11( string A74DptoCod ,
                                string A76CiuCod ,
                                string A78BarCod )
      {
         /* Using cursor T005918 */
         pr_default.execute(16, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
            {
               GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A79BarDes = T005918_A79BarDes[0];
         n79BarDes = T005918_n79BarDes[0];
         AssignAttri("", false, "A79BarDes", A79BarDes);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A79BarDes) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( "," ) ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(16);
      }

      /// <summary>
      /// Only checks whether a row with the current key pair exists and records the result in
      /// RcdFound184 as 1 or 0. No attribute fields are loaded.
      /// </summary>
      protected void GetKey59184( )
      {
         /* Using cursor T005919 */
         pr_default.execute(17, new Object[] {A1787EncEjeCli, A1579EncCod});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound184 = 1;
         }
         else
         {
            RcdFound184 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads the full row for the current key on cursor 1 and copies every column and its null
      /// flag into the form fields, formatting each one for the client.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00593 */
         pr_default.execute(1, new Object[] {A1787EncEjeCli, A1579EncCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM59184( 4) ;
            RcdFound184 = 1;
            A1787EncEjeCli = T00593_A1787EncEjeCli[0];
            // Numeric fields go to the client as digit strings of fixed width: 6 for EncEjeCli,
            // NivCodNiv and EncCliTdo, 12 for EncCliTem and EcnCliTel, and 1 for the single-digit
            // codes.
            AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
            A1790EncCliFec = T00593_A1790EncCliFec[0];
            n1790EncCliFec = T00593_n1790EncCliFec[0];
            // Both dates are sent in the "99/99/99" picture.
            AssignAttri("", false, "A1790EncCliFec", context.localUtil.Format(A1790EncCliFec, "99/99/99"));
            A1791EncCliRes = T00593_A1791EncCliRes[0];
            n1791EncCliRes = T00593_n1791EncCliRes[0];
            AssignAttri("", false, "A1791EncCliRes", A1791EncCliRes);
            A1792EncCliNom = T00593_A1792EncCliNom[0];
            n1792EncCliNom = T00593_n1792EncCliNom[0];
            AssignAttri("", false, "A1792EncCliNom", A1792EncCliNom);
            A1793EncCliPap = T00593_A1793EncCliPap[0];
            n1793EncCliPap = T00593_n1793EncCliPap[0];
            AssignAttri("", false, "A1793EncCliPap", A1793EncCliPap);
            A1794EncCliSap = T00593_A1794EncCliSap[0];
            n1794EncCliSap = T00593_n1794EncCliSap[0];
            AssignAttri("", false, "A1794EncCliSap", A1794EncCliSap);
            A1795EncCliIde = T00593_A1795EncCliIde[0];
            n1795EncCliIde = T00593_n1795EncCliIde[0];
            AssignAttri("", false, "A1795EncCliIde", A1795EncCliIde);
            A1796EncCliTdo = T00593_A1796EncCliTdo[0];
            n1796EncCliTdo = T00593_n1796EncCliTdo[0];
            AssignAttri("", false, "A1796EncCliTdo", StringUtil.LTrimStr( (decimal)(A1796EncCliTdo), 6, 0));
            A1797EncCliSex = T00593_A1797EncCliSex[0];
            n1797EncCliSex = T00593_n1797EncCliSex[0];
            AssignAttri("", false, "A1797EncCliSex", StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
            A1799EncCliFna = T00593_A1799EncCliFna[0];
            n1799EncCliFna = T00593_n1799EncCliFna[0];
            AssignAttri("", false, "A1799EncCliFna", context.localUtil.Format(A1799EncCliFna, "99/99/99"));
            A1800EncCliCiv = T00593_A1800EncCliCiv[0];
            n1800EncCliCiv = T00593_n1800EncCliCiv[0];
            AssignAttri("", false, "A1800EncCliCiv", StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
            A1801EncCliAfi = T00593_A1801EncCliAfi[0];
            n1801EncCliAfi = T00593_n1801EncCliAfi[0];
            AssignAttri("", false, "A1801EncCliAfi", StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
            A1804EncCliEmp = T00593_A1804EncCliEmp[0];
            n1804EncCliEmp = T00593_n1804EncCliEmp[0];
            AssignAttri("", false, "A1804EncCliEmp", A1804EncCliEmp);
            A1805EncCliDem = T00593_A1805EncCliDem[0];
            n1805EncCliDem = T00593_n1805EncCliDem[0];
            AssignAttri("", false, "A1805EncCliDem", A1805EncCliDem);
            A1806EncCliTem = T00593_A1806EncCliTem[0];
            n1806EncCliTem = T00593_n1806EncCliTem[0];
            AssignAttri("", false, "A1806EncCliTem", StringUtil.LTrimStr( (decimal)(A1806EncCliTem), 12, 0));
            A1811EncCliDir = T00593_A1811EncCliDir[0];
            n1811EncCliDir = T00593_n1811EncCliDir[0];
            AssignAttri("", false, "A1811EncCliDir", A1811EncCliDir);
            A1812EcnCliTel = T00593_A1812EcnCliTel[0];
            n1812EcnCliTel = T00593_n1812EcnCliTel[0];
            AssignAttri("", false, "A1812EcnCliTel", StringUtil.LTrimStr( (decimal)(A1812EcnCliTel), 12, 0));
            A1813EncCliEst = T00593_A1813EncCliEst[0];
            n1813EncCliEst = T00593_n1813EncCliEst[0];
            AssignAttri("", false, "A1813EncCliEst", StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
            A1814EncCliVre = T00593_A1814EncCliVre[0];
            n1814EncCliVre = T00593_n1814EncCliVre[0];
            // EncCliVre is the one decimal field here, formatted with width 6 and 2 decimals.
            AssignAttri("", false, "A1814EncCliVre", StringUtil.LTrimStr( A1814EncCliVre, 6, 2));
            A1579EncCod = T00593_A1579EncCod[0];
            AssignAttri("", false, "A1579EncCod", A1579EncCod);
            A1802EstCodEst = T00593_A1802EstCodEst[0];
            n1802EstCodEst = T00593_n1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A1807NivCodNiv = T00593_A1807NivCodNiv[0];
            n1807NivCodNiv = T00593_n1807NivCodNiv[0];
            AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrimStr( (decimal)(A1807NivCodNiv), 6, 0));
            A1809OcPCodOcP = T00593_A1809OcPCodOcP[0];
            n1809OcPCodOcP = T00593_n1809OcPCodOcP[0];
            AssignAttri("", false, "A1809OcPCodOcP", A1809OcPCodOcP);
            A74DptoCod = T00593_A74DptoCod[0];
            n74DptoCod = T00593_n74DptoCod[0];
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = T00593_A76CiuCod[0];
            n76CiuCod = T00593_n76CiuCod[0];
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            A78BarCod = T00593_A78BarCod[0];
            n78BarCod = T00593_n78BarCod[0];
            AssignAttri("", false, "A78BarCod", A78BarCod);
            // The Z copies keep the key values exactly as read from the database.
            Z1787EncEjeCli = A1787EncEjeCli;
            Z1579EncCod = A1579EncCod;
            // The caller's mode is saved and DSP is set only while standaloneModal and Load59184
            // run. The saved mode is restored afterwards, so the caller's insert or update mode
            // survives the load.
            sMode184 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load59184( ) ;
            // If Load59184 reports an error, the row is treated as not found and the non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound184 = 0;
               InitializeNonKey59184( ) ;
            }
            Gx_mode = sMode184;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are cleared, but standaloneModal still runs
            // under DSP before the mode is restored.
            RcdFound184 = 0;
            InitializeNonKey59184( ) ;
            sMode184 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode184;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKey59184 first so the mode can be set to INS when the key is new or UPD when it
      /// exists. getByPrimaryKey then runs under that mode and restores it when it finishes.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey59184( ) ;
         if ( RcdFound184 == 0 )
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
      /// Opens cursor 18 from the current key and moves the key to the next row in (EncEjeCli,
      /// EncCod) order. For example, with current key (5,"B") and rows (5,"A") and (6,"A"), the row
      /// (5,"A") is skipped and the key becomes (6,"A").
      /// </summary>
      protected void move_next( )
      {
         // RcdFound184 is reset first, so it stays 0 when no later row exists.
         RcdFound184 = 0;
         /* Using cursor T005920 */
         pr_default.execute(18, new Object[] {A1787EncEjeCli, A1579EncCod});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // Since && binds tighter than ||, the loop skips a row when its EncEjeCli is smaller,
            // or when EncEjeCli is equal and StrCmp puts its EncCod before the current one.
            while ( (pr_default.getStatus(18) != 101) && ( ( T005920_A1787EncEjeCli[0] < A1787EncEjeCli ) || ( T005920_A1787EncEjeCli[0] == A1787EncEjeCli ) && ( StringUtil.StrCmp(T005920_A1579EncCod[0], A1579EncCod) < 0 ) ) )
            {
               pr_default.readNext(18);
            }
            // Only a row strictly after the current key is accepted. A row equal to the current
            // key fails both tests, so the key is left unchanged and RcdFound184 stays 0.
            if ( (pr_default.getStatus(18) != 101) && ( ( T005920_A1787EncEjeCli[0] > A1787EncEjeCli ) || ( T005920_A1787EncEjeCli[0] == A1787EncEjeCli ) && ( StringUtil.StrCmp(T005920_A1579EncCod[0], A1579EncCod) > 0 ) ) )
            {
               A1787EncEjeCli = T005920_A1787EncEjeCli[0];
               AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
               A1579EncCod = T005920_A1579EncCod[0];
               AssignAttri("", false, "A1579EncCod", A1579EncCod);
               RcdFound184 = 1;
            }
         }
         pr_default.close(18);
      }

   }
}
