/*
 * Validates and fills in the related data for one record of the tconser form, and answers
 * single-key lookup requests from the page. CheckExtendedTable3F124 runs the foreign-key lookups
 * for group, cost centre, subcentre and the AteCodAte key through cursors 4 to 7, copies the
 * looked-up names into form attributes, and checks the numeric and date fields against their
 * ranges. Every failed check adds a message, sets AnyError and moves focus to that field. The
 * gxLoad_15 to gxLoad_18 methods repeat one lookup each on cursors 9 to 12 and write the result as
 * a small JSON-style array. GetKey3F124 only records in RcdFound124 whether the key cursor
 * returned a row.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tconser : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// All checks run in sequence without stopping at the first error, so AnyError stays 1 once
      /// any check fails. Each failure overwrites GX_FocusControl, so focus ends on the field of
      /// the last failing check.
      /// </summary>
      protected void CheckExtendedTable3F124( )
      {
         // The dirty flag is cleared and Gx_BScreen is set to 1 before standaloneModal runs, so
         // that call sees these values.
         nIsDirty_124 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T003F6 */
         pr_default.execute(4, new Object[] {n275GruSerCon, A275GruSerCon});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A zero key counts as empty, so a missing group is only reported when a non-zero code
            // was entered.
            if ( ! ( (0==A275GruSerCon) ) )
            {
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "GRUSERCON");
               AnyError = 1;
               GX_FocusControl = edtGruSerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The code and name are read from the first buffered row whether or not the lookup found
         // a match. The n-flags are copied along with the values.
         A274GruSerCod = T003F6_A274GruSerCod[0];
         n274GruSerCod = T003F6_n274GruSerCod[0];
         AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
         A276GruSerNom = T003F6_A276GruSerNom[0];
         n276GruSerNom = T003F6_n276GruSerNom[0];
         AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
         // Each cursor is closed right after its values are read, so the next lookup starts on a
         // separate cursor index.
         pr_default.close(4);
         /* Using cursor T003F7 */
         pr_default.execute(5, new Object[] {n106CenCosCod, A106CenCosCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T003F7_A107CenCosNom[0];
         n107CenCosNom = T003F7_n107CenCosNom[0];
         AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
         pr_default.close(5);
         /* Using cursor T003F8 */
         pr_default.execute(6, new Object[] {n1200SubCosCod, A1200SubCosCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A1200SubCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtSubCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1201SubCosNom = T003F8_A1201SubCosNom[0];
         n1201SubCosNom = T003F8_n1201SubCosNom[0];
         AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
         pr_default.close(6);
         // The tariff year period accepts only the four values 0, 1, 2 and 3. For example, 4 or -1
         // is reported as out of range.
         if ( ! ( ( A1209ConPeAnTa == 0 ) || ( A1209ConPeAnTa == 1 ) || ( A1209ConPeAnTa == 2 ) || ( A1209ConPeAnTa == 3 ) ) )
         {
            GX_msglist.addItem("Campo Período del Año de Tarifa fuera de rango", "OutOfRange", 1, "CONPEANTA");
            AnyError = 1;
            GX_FocusControl = edtConPeAnTa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // In effect this accepts any value of zero or more. For example, -5 fails and 0 passes.
         if ( ! ( ( A1211ConVlCaFi >= 0 ) || (0==A1211ConVlCaFi) ) )
         {
            GX_msglist.addItem("Campo Valor Cargo Fino fuera de rango", "OutOfRange", 1, "CONVLCAFI");
            AnyError = 1;
            GX_FocusControl = edtConVlCaFi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) is accepted. Otherwise the date must fall on or after
         // 1 January 1753, so 31 December 1752 is rejected.
         if ( ! ( (DateTime.MinValue==A1223ConFchOpo) || ( A1223ConFchOpo >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Límite de Pago Oportuno fuera de rango", "OutOfRange", 1, "CONFCHOPO");
            AnyError = 1;
            GX_FocusControl = edtConFchOpo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This applies the same empty-or-from-1753 rule to the first late-payment date.
         if ( ! ( (DateTime.MinValue==A1224ConPrFcEx) || ( A1224ConPrFcEx >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo 1ra. Fecha Extermporanea fuera de rango", "OutOfRange", 1, "CONPRFCEX");
            AnyError = 1;
            GX_FocusControl = edtConPrFcEx_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This applies the same empty-or-from-1753 rule to the second late-payment date.
         if ( ! ( (DateTime.MinValue==A1227ConSeFcEx) || ( A1227ConSeFcEx >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo 2da. Fecha Pago Extemporaneo fuera de rango", "OutOfRange", 1, "CONSEFCEX");
            AnyError = 1;
            GX_FocusControl = edtConSeFcEx_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The number of instalments must not be negative.
         if ( ! ( ( A1231ConNumCuo >= 0 ) || (0==A1231ConNumCuo) ) )
         {
            GX_msglist.addItem("Campo Número de Cuotas fuera de rango", "OutOfRange", 1, "CONNUMCUO");
            AnyError = 1;
            GX_FocusControl = edtConNumCuo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The interest rate and the two late-interest percentages below are decimals that must be
         // zero or greater.
         if ( ! ( (Convert.ToDecimal(0)<=A1232ConTasInt) || (Convert.ToDecimal(0)==A1232ConTasInt) ) )
         {
            GX_msglist.addItem("Campo Tasa de Interés fuera de rango", "OutOfRange", 1, "CONTASINT");
            AnyError = 1;
            GX_FocusControl = edtConTasInt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)<=A1234ConMrDiIt) || (Convert.ToDecimal(0)==A1234ConMrDiIt) ) )
         {
            GX_msglist.addItem("Campo Porcentaje Interés de Mora dia fuera de rango", "OutOfRange", 1, "CONMRDIIT");
            AnyError = 1;
            GX_FocusControl = edtConMrDiIt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)<=A1235ConMrMsIt) || (Convert.ToDecimal(0)==A1235ConMrMsIt) ) )
         {
            GX_msglist.addItem("Campo Porc. Interés de Mora Mensual fuera de rango", "OutOfRange", 1, "CONMRMSIT");
            AnyError = 1;
            GX_FocusControl = edtConMrMsIt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003F9 */
         pr_default.execute(7, new Object[] {n315AteCodAte, A315AteCodAte});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte ))) )
            {
               GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
               AnyError = 1;
               GX_FocusControl = edtAteCodAte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Unlike the other lookups, no value is copied back from this cursor. It serves only as
         // an existence check.
         pr_default.close(7);
         // The percentage must lie between 0 and 99 inclusive. For example, 99.5 passes and 100 or
         // -0.1 fails.
         if ( ! ( (Convert.ToDecimal(0)<=A1240SerPorIdm) && (Convert.ToDecimal(99)>=A1240SerPorIdm) || (Convert.ToDecimal(0)==A1240SerPorIdm) ) )
         {
            GX_msglist.addItem("Campo Porcentaje Int. de Mora fuera de rango", "OutOfRange", 1, "SERPORIDM");
            AnyError = 1;
            GX_FocusControl = edtSerPorIdm_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// This closes the same four cursor indexes (4 to 7) that CheckExtendedTable3F124 opens.
      /// </summary>
      protected void CloseExtendedTableCursors3F124( )
      {
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This answers a single group lookup. It performs the same existence check as in
      /// CheckExtendedTable3F124, but on cursor 9, and then writes the group code and name as text.
      /// </summary>
      protected void gxLoad_15( int A275GruSerCon )
      {
         /* Using cursor T003F11 */
         pr_default.execute(9, new Object[] {n275GruSerCon, A275GruSerCon});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A275GruSerCon) ) )
            {
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "GRUSERCON");
               AnyError = 1;
               GX_FocusControl = edtGruSerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A274GruSerCod = T003F11_A274GruSerCod[0];
         n274GruSerCod = T003F11_n274GruSerCod[0];
         AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
         A276GruSerNom = T003F11_A276GruSerNom[0];
         n276GruSerNom = T003F11_n276GruSerNom[0];
         AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
         // Headers are set before any output is written. The AddString calls then build the
         // response piece by piece.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Both values are trimmed and encoded as JavaScript string constants. For a found group
         // with code "A1" and name "Agua", the output is [["A1","Agua"]].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A274GruSerCod)) + "\""+","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A276GruSerNom)) + "\"") ;
         AddString( "]") ;
         // When the lookup failed, 101 is appended as a second element. The output then looks like
         // [["…","…"],101], so the caller can tell a miss from a hit.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// This has the same shape as gxLoad_15 for the cost centre on cursor 10. The inner array
      /// holds only the centre name.
      /// </summary>
      protected void gxLoad_16( long A106CenCosCod )
      {
         /* Using cursor T003F12 */
         pr_default.execute(10, new Object[] {n106CenCosCod, A106CenCosCod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T003F12_A107CenCosNom[0];
         n107CenCosNom = T003F12_n107CenCosNom[0];
         AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A107CenCosNom)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// This has the same shape for the subcentre on cursor 13, returning only the subcentre name.
      /// </summary>
      protected void gxLoad_17( int A1200SubCosCod )
      {
         /* Using cursor T003F13 */
         pr_default.execute(11, new Object[] {n1200SubCosCod, A1200SubCosCod});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A1200SubCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtSubCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1201SubCosNom = T003F13_A1201SubCosNom[0];
         n1201SubCosNom = T003F13_n1201SubCosNom[0];
         AssignAttri("", false, "A1201SubCosNom", A1201SubCosNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1201SubCosNom)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// This has the same shape for the AteCodAte key on cursor 12. No field is returned, so the
      /// output is [[]] when found and [[],101] when not found.
      /// </summary>
      protected void gxLoad_18( string A315AteCodAte )
      {
         /* Using cursor T003F14 */
         pr_default.execute(12, new Object[] {n315AteCodAte, A315AteCodAte});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte ))) )
            {
               GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
               AnyError = 1;
               GX_FocusControl = edtAteCodAte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// This checks only whether a row exists for the nullable key A277SerEcoCon. No field values
      /// are copied here.
      /// </summary>
      protected void GetKey3F124( )
      {
         /* Using cursor T003F15 */
         pr_default.execute(13, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // RcdFound124 becomes 1 for any status other than 101 and 0 for status 101. It is the
         // only result of this method.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(13);
      }

   }

}
