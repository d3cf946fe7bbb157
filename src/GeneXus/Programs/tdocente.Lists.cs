namespace GeneXus.Programs {
   using System;
   using GeneXus.Mime;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   public partial class tdocente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Collects every validation error in one pass: each failed check sets AnyError to 1 and adds
      /// a message, but the method never returns early. nIsDirty_169 starts at 0 and becomes 1 only
      /// when one of the two optional lookups (cursors 6 and 7) finds no row and its field is reset
      /// to 0.
      /// </summary>
      protected void CheckExtendedTable4V169( )
      {
         nIsDirty_169 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004V4 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 is the branch that raises the not-found message. A missing person is always
         // an error here, because no blank-value exemption is checked, unlike the contract and
         // campus lookups further down.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The person's name, code, document number and type are copied from the first result row
         // and sent to the client even when the not-found error was just raised.
         A124PerNomCom = T004V4_A124PerNomCom[0];
         n124PerNomCom = T004V4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A123PerCodPer = T004V4_A123PerCodPer[0];
         n123PerCodPer = T004V4_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A141PerNumDoc = T004V4_A141PerNumDoc[0];
         n141PerNumDoc = T004V4_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A146PerTiDoce = T004V4_A146PerTiDoce[0];
         n146PerTiDoce = T004V4_n146PerTiDoce[0];
         // PerTiDoce is published as a one-digit string with no decimals. For example, 3 becomes
         // "3".
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         pr_default.close(2);
         /* Using cursor T004V9 */
         pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer});
         // Optional lookup: a missing row is not an error. The hours value just falls back to 0.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A1680DocHoAcDi = T004V9_A1680DocHoAcDi[0];
            n1680DocHoAcDi = T004V9_n1680DocHoAcDi[0];
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
         }
         else
         {
            // The fallback to 0 marks the record dirty, so the default counts as a change to the
            // form.
            nIsDirty_169 = 1;
            A1680DocHoAcDi = 0;
            n1680DocHoAcDi = false;
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
         }
         pr_default.close(6);
         /* Using cursor T004V5 */
         pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1648EmpEstEmp = T004V5_A1648EmpEstEmp[0];
         n1648EmpEstEmp = T004V5_n1648EmpEstEmp[0];
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         // ConCodCon is filled here from the employee row and is then the parameter of the next
         // cursor. Cursor 3 must therefore run before cursor 5, or the contract lookup would use a
         // stale code.
         A1655ConCodCon = T004V5_A1655ConCodCon[0];
         n1655ConCodCon = T004V5_n1655ConCodCon[0];
         AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
         A1647EmpCenFro = T004V5_A1647EmpCenFro[0];
         n1647EmpCenFro = T004V5_n1647EmpCenFro[0];
         // EmpCenFro is published left-trimmed with up to 12 integer digits.
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         pr_default.close(3);
         /* Using cursor T004V7 */
         pr_default.execute(5, new Object[] {n1655ConCodCon, A1655ConCodCon});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A blank or whitespace-only contract code is allowed. The error fires only when a
            // non-empty code has no matching row. This message names no field, so focus is not
            // moved.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1656ConDesCon = T004V7_A1656ConDesCon[0];
         n1656ConDesCon = T004V7_n1656ConDesCon[0];
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         pr_default.close(5);
         /* Using cursor T004V11 */
         pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A1678DocHoAcAs = T004V11_A1678DocHoAcAs[0];
            n1678DocHoAcAs = T004V11_n1678DocHoAcAs[0];
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
         }
         else
         {
            nIsDirty_169 = 1;
            A1678DocHoAcAs = 0;
            n1678DocHoAcAs = false;
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
         }
         pr_default.close(7);
         // Dates are accepted when they are on or after 1753-01-01, or when they equal
         // DateTime.MinValue, which stands for an empty date. For example, 1700-05-01 fails and
         // DateTime.MinValue passes. The same rule is repeated for each date field below.
         if ( ! ( ( A1653DocEstFch >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1653DocEstFch == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha Estado fuera de rango", "OutOfRange", 1, "DOCESTFCH");
            AnyError = 1;
            GX_FocusControl = edtDocEstFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1658DocFchIns >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1658DocFchIns == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inscripción fuera de rango", "OutOfRange", 1, "DOCFCHINS");
            AnyError = 1;
            GX_FocusControl = edtDocFchIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1661DocFcAcAc >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1661DocFcAcAc == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Ultima Actualización Académica fuera de rango", "OutOfRange", 1, "DOCFCACAC");
            AnyError = 1;
            GX_FocusControl = edtDocFcAcAc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T004V6 */
         pr_default.execute(4, new Object[] {n1662DocConSed, A1662DocConSed});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A1662DocConSed) ) )
            {
               GX_msglist.addItem("No existe 'Sede Docente'.", "ForeignKeyNotFound", 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The campus code and name are taken from the result row whether or not the lookup found
         // a match.
         A1663DocCodSed = T004V6_A1663DocCodSed[0];
         n1663DocCodSed = T004V6_n1663DocCodSed[0];
         AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
         A1664DocNomSed = T004V6_A1664DocNomSed[0];
         n1664DocNomSed = T004V6_n1664DocNomSed[0];
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         pr_default.close(4);
         if ( ! ( ( A1665DocFchSis >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1665DocFchSis == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha Ingreso Sistema fuera de rango", "OutOfRange", 1, "DOCFCHSIS");
            AnyError = 1;
            GX_FocusControl = edtDocFchSis_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1666DocFchNom >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1666DocFchNom == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha Nombramiento fuera de rango", "OutOfRange", 1, "DOCFCHNOM");
            AnyError = 1;
            GX_FocusControl = edtDocFchNom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1682DocFchRes >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1682DocFchRes == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha de la resolución fuera de rango", "OutOfRange", 1, "DOCFCHRES");
            AnyError = 1;
            GX_FocusControl = edtDocFchRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1686DocFeInSe >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1686DocFeInSe == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicial Seguimiento fuera de rango", "OutOfRange", 1, "DOCFEINSE");
            AnyError = 1;
            GX_FocusControl = edtDocFeInSe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1687DocFeFiSe >= context.localUtil.YMDToD( 1753, 1, 1) ) || ( A1687DocFeFiSe == DateTime.MinValue ) ) )
         {
            GX_msglist.addItem("Campo Fecha Final Seguimiento fuera de rango", "OutOfRange", 1, "DOCFEFISE");
            AnyError = 1;
            GX_FocusControl = edtDocFeFiSe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the six cursors that CheckExtendedTable4V169 opens, in the same order. Calling it
      /// after an interrupted check releases any cursor left open.
      /// </summary>
      protected void CloseExtendedTableCursors4V169( )
      {
         pr_default.close(2);
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves the person lookup for a single request. The parameter has the same name as the
      /// field A122PerConPer and hides it, so the cursor uses the argument's value but the field's
      /// null flag n122PerConPer.
      /// </summary>
      protected void gxLoad_10( int A122PerConPer )
      {
         /* Using cursor T004V15 */
         pr_default.execute(9, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fields are loaded and published as in CheckExtendedTable4V169, but from this
         // method's own cursor 9, so the two paths do not share an open cursor.
         A124PerNomCom = T004V15_A124PerNomCom[0];
         n124PerNomCom = T004V15_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A123PerCodPer = T004V15_A123PerCodPer[0];
         n123PerCodPer = T004V15_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A141PerNumDoc = T004V15_A141PerNumDoc[0];
         n141PerNumDoc = T004V15_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A146PerTiDoce = T004V15_A146PerTiDoce[0];
         n146PerTiDoce = T004V15_n146PerTiDoce[0];
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         // The response body is an array whose first element is the array of looked-up values.
         // Each value is trimmed, escaped with EncodeJSConstant and quoted.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)) + "\"" + ",");
         // The last value has no trailing comma. NToC formats the one-digit type with "." as the
         // decimal separator and no thousands separator, and LTrim strips its padding.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", ""))) + "\"" );
         AddString( "]");
         // When no row was found, a second element 101 is appended, for example
         // [["","","",""],101], so the client can tell not-found apart from found values.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Returns the person's hours value. A missing row gives "0" with no error message, though
      /// the 101 marker is still appended. Unlike CheckExtendedTable4V169, it does not set
      /// nIsDirty_169.
      /// </summary>
      protected void gxLoad_14( int A122PerConPer )
      {
         /* Using cursor T004V17 */
         pr_default.execute(10, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A1680DocHoAcDi = T004V17_A1680DocHoAcDi[0];
            n1680DocHoAcDi = T004V17_n1680DocHoAcDi[0];
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
         }
         else
         {
            A1680DocHoAcDi = 0;
            n1680DocHoAcDi = false;
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Formats at most two integer digits. For example, 12 is written as [["12"]].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1680DocHoAcDi), 2, 0, ".", ""))) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Employee lookup for the client, matched on both the employee key and the person key, like
      /// cursor 3 in the full check.
      /// </summary>
      protected void gxLoad_11( string A1646EmpConEmp ,
                                int A122PerConPer )
      {
         /* Using cursor T004V18 */
         pr_default.execute(11, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1648EmpEstEmp = T004V18_A1648EmpEstEmp[0];
         n1648EmpEstEmp = T004V18_n1648EmpEstEmp[0];
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         A1655ConCodCon = T004V18_A1655ConCodCon[0];
         n1655ConCodCon = T004V18_n1655ConCodCon[0];
         AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
         A1647EmpCenFro = T004V18_A1647EmpCenFro[0];
         n1647EmpCenFro = T004V18_n1647EmpCenFro[0];
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         // Writes status, contract code and the 12-digit EmpCenFro value. The contract code
         // returned here is what the client would send to gxLoad_13.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1648EmpEstEmp)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1655ConCodCon)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1647EmpCenFro), 12, 0, ".", ""))) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Contract-type description lookup. A blank code gives no error, but a missing row still
      /// adds the 101 marker.
      /// </summary>
      protected void gxLoad_13( string A1655ConCodCon )
      {
         /* Using cursor T004V19 */
         pr_default.execute(12, new Object[] {n1655ConCodCon, A1655ConCodCon});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1656ConDesCon = T004V19_A1656ConDesCon[0];
         n1656ConDesCon = T004V19_n1656ConDesCon[0];
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The description is escaped but, unlike most other values in this file, not
         // right-trimmed, so any trailing spaces reach the client.
         AddString( "\"" + GXUtil.EncodeJSConstant( A1656ConDesCon) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Hours lookup keyed by person, employee and DocConDoc. A missing row yields 0 without an
      /// error message, the same way gxLoad_14 handles it.
      /// </summary>
      protected void gxLoad_15( int A122PerConPer ,
                                string A1646EmpConEmp ,
                                int A1651DocConDoc )
      {
         /* Using cursor T004V21 */
         pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A1678DocHoAcAs = T004V21_A1678DocHoAcAs[0];
            n1678DocHoAcAs = T004V21_n1678DocHoAcAs[0];
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
         }
         else
         {
            A1678DocHoAcAs = 0;
            n1678DocHoAcAs = false;
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1678DocHoAcAs), 2, 0, ".", ""))) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(13);
      }

      /// <summary>
      /// Campus lookup for the client. A zero key is exempt from the not-found message, matching
      /// the check in CheckExtendedTable4V169.
      /// </summary>
      protected void gxLoad_12( int A1662DocConSed )
      {
         /* Using cursor T004V22 */
         pr_default.execute(14, new Object[] {n1662DocConSed, A1662DocConSed});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A1662DocConSed) ) )
            {
               GX_msglist.addItem("No existe 'Sede Docente'.", "ForeignKeyNotFound", 1, "DOCCONSED");
               AnyError = 1;
               GX_FocusControl = edtDocConSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1663DocCodSed = T004V22_A1663DocCodSed[0];
         n1663DocCodSed = T004V22_n1663DocCodSed[0];
         AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
         A1664DocNomSed = T004V22_A1664DocNomSed[0];
         n1664DocNomSed = T004V22_n1664DocNomSed[0];
         AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The campus code is right-trimmed and the campus name is not, so the name is sent as
         // stored.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1663DocCodSed)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( A1664DocNomSed) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(14);
      }

      /// <summary>
      /// Sets RcdFound169 to 1 when a row with the current PerConPer, EmpConEmp and DocConDoc
      /// exists, and to 0 otherwise. Callers read that flag rather than a return value. The cursor
      /// is closed right away and no row data is copied into the fields.
      /// </summary>
      protected void GetKey4V169( )
      {
         /* Using cursor T004V23 */
         pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound169 = 1;
         }
         else
         {
            RcdFound169 = 0;
         }
         pr_default.close(15);
      }

   }

}
