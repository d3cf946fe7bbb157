/*
 * Validates the current record's references and answers single-field lookup requests. All of it
 * works on the shared A-prefixed attribute fields, their n-prefixed companions and the numbered
 * pr_default cursors. CheckExtendedTable2Y106 range-checks four dates and runs one lookup cursor
 * per reference. It copies the looked-up columns into the attribute fields and reports each miss
 * through GX_msglist and AnyError. The gxLoad_ methods repeat one of those lookups on a different
 * cursor number and write the fetched columns to the response as a small bracketed array of quoted
 * strings. GetKey2Y106 only records whether cursor 17 finds a row for A1025CexIdeCex.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check with Gx_BScreen set to 1 and nIsDirty_106 cleared. It does not stop at
      /// the first failure, so several messages can queue while AnyError stays at 1. Each lookup
      /// cursor is opened, read and closed in turn. Order matters where one lookup feeds the next:
      /// cursor 2 supplies A1061RegCodRec, which cursor 7 uses as its key, and cursor 3 supplies
      /// A1066PrvRepCon, which cursor 8 uses.
      /// </summary>
      protected void CheckExtendedTable2Y106( )
      {
         nIsDirty_106 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes if it is empty (DateTime.MinValue) or on or after 1 January 1753. For
         // example, 1700-05-01 fails: it adds the OutOfRange message, sets AnyError to 1 and moves
         // focus to the start-date control. An unset date is accepted without a message.
         if ( ! ( (DateTime.MinValue==A1029CexFchIni) || ( A1029CexFchIni >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio fuera de rango", "OutOfRange", 1, "CEXFCHINI");
            AnyError = 1;
            GX_FocusControl = edtCexFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The end date follows the same rule; the two dates are checked independently, and
         // nothing compares the start with the end.
         if ( ! ( (DateTime.MinValue==A1030CexFchFin) || ( A1030CexFchFin >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Final fuera de rango", "OutOfRange", 1, "CEXFCHFIN");
            AnyError = 1;
            GX_FocusControl = edtCexFchFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Status 101 from a cursor is treated as no row found, the same test GetKey2Y106 uses to
         // set RcdFound106 to 0.
         pr_default.execute(2, new Object[] {n1057ResConReg, A1057ResConReg});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A zero key counts as no reference, so a missing row raises ForeignKeyNotFound only
            // when a nonzero code was entered.
            if ( ! ( (0==A1057ResConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro Institución'.", "ForeignKeyNotFound", 1, "RESCONREG");
               AnyError = 1;
               GX_FocusControl = edtResConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The looked-up columns are copied from element 0 of the cursor buffers whether or not a
         // row came back. Each one is pushed to the client with AssignAttri, and numeric values
         // are sent as left-trimmed text: 12 digits for this one and 6 for the code below.
         A1058RegNumNit = T002Y4_A1058RegNumNit[0];
         n1058RegNumNit = T002Y4_n1058RegNumNit[0];
         AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
         A1060ResNomEst = T002Y4_A1060ResNomEst[0];
         n1060ResNomEst = T002Y4_n1060ResNomEst[0];
         AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
         A1061RegCodRec = T002Y4_A1061RegCodRec[0];
         n1061RegCodRec = T002Y4_n1061RegCodRec[0];
         AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
         // Each cursor is closed before the next execute, so only one of these lookup cursors is
         // open at a time. CloseExtendedTableCursors2Y106 closes the same seven.
         pr_default.close(2);
         // Keyed by the A1061RegCodRec value just read from cursor 2, so this lookup has to run
         // after it.
         pr_default.execute(7, new Object[] {n1061RegCodRec, A1061RegCodRec});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A1061RegCodRec) ) )
            {
               // This message names no control, so no focus is set. The code it checks is taken
               // from the registry lookup above rather than read from an edit control.
               GX_msglist.addItem("No existe 'CodigoRectorRegistroEstablecim'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1059RegNudRec = T002Y9_A1059RegNudRec[0];
         n1059RegNudRec = T002Y9_n1059RegNudRec[0];
         AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
         A1062ResNomRec = T002Y9_A1062ResNomRec[0];
         n1062ResNomRec = T002Y9_n1062ResNomRec[0];
         AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
         pr_default.close(7);
         // Cursor 5 resolves A1063CexIdOtTe into a name field and a number field; as above, a zero
         // id passes even without a match.
         pr_default.execute(5, new Object[] {n1063CexIdOtTe, A1063CexIdOtTe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A1063CexIdOtTe) ) )
            {
               GX_msglist.addItem("No existe 'Person002'.", "ForeignKeyNotFound", 1, "CEXIDOTTE");
               AnyError = 1;
               GX_FocusControl = edtCexIdOtTe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1064CexNmOtTe = T002Y7_A1064CexNmOtTe[0];
         n1064CexNmOtTe = T002Y7_n1064CexNmOtTe[0];
         AssignAttri("", false, "A1064CexNmOtTe", A1064CexNmOtTe);
         A1065CexNmPNum = T002Y7_A1065CexNmPNum[0];
         n1065CexNmPNum = T002Y7_n1065CexNmPNum[0];
         AssignAttri("", false, "A1065CexNmPNum", A1065CexNmPNum);
         pr_default.close(5);
         // The provider key is text, so the "no value" test is an empty or all-blank string after
         // RTrim instead of zero.
         pr_default.execute(3, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A137PrvNomPrv = T002Y5_A137PrvNomPrv[0];
         n137PrvNomPrv = T002Y5_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A1066PrvRepCon = T002Y5_A1066PrvRepCon[0];
         n1066PrvRepCon = T002Y5_n1066PrvRepCon[0];
         AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
         pr_default.close(3);
         // Keyed by A1066PrvRepCon from cursor 3, which makes this the second link of the provider
         // chain. Like cursor 7, it reports a miss without naming a control.
         pr_default.execute(8, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1067PrvRepCod = T002Y10_A1067PrvRepCod[0];
         n1067PrvRepCod = T002Y10_n1067PrvRepCod[0];
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = T002Y10_A1068PrvRepNom[0];
         n1068PrvRepNom = T002Y10_n1068PrvRepNom[0];
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         pr_default.close(8);
         // Cursor 6 does for A1071CexIdOtTa what cursor 5 does for A1063CexIdOtTe, filling a
         // separate pair of name and number fields.
         pr_default.execute(6, new Object[] {n1071CexIdOtTa, A1071CexIdOtTa});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A1071CexIdOtTa) ) )
            {
               GX_msglist.addItem("No existe 'Person001'.", "ForeignKeyNotFound", 1, "CEXIDOTTA");
               AnyError = 1;
               GX_FocusControl = edtCexIdOtTa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1072CexNmOtTa = T002Y8_A1072CexNmOtTa[0];
         n1072CexNmOtTa = T002Y8_n1072CexNmOtTa[0];
         AssignAttri("", false, "A1072CexNmOtTa", A1072CexNmOtTa);
         A1073CexPerNum = T002Y8_A1073CexPerNum[0];
         n1073CexPerNum = T002Y8_n1073CexPerNum[0];
         AssignAttri("", false, "A1073CexPerNum", A1073CexPerNum);
         pr_default.close(6);
         // The state date and the legalization date follow the same empty-or-from-1753 rule as the
         // start and end dates, each with its own message and focus target.
         if ( ! ( (DateTime.MinValue==A1074CexFchEst) || ( A1074CexFchEst >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Estado fuera de rango", "OutOfRange", 1, "CEXFCHEST");
            AnyError = 1;
            GX_FocusControl = edtCexFchEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1081CexFecLeg) || ( A1081CexFecLeg >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Legalización fuera de rango", "OutOfRange", 1, "CEXFECLEG");
            AnyError = 1;
            GX_FocusControl = edtCexFecLeg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 4 is the last lookup and fills only the service description.
         pr_default.execute(4, new Object[] {n843SerCodSev, A843SerCodSev});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A843SerCodSev) ) )
            {
               GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERCODSEV");
               AnyError = 1;
               GX_FocusControl = edtSerCodSev_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A844SerDesSer = T002Y6_A844SerDesSer[0];
         n844SerDesSer = T002Y6_n844SerDesSer[0];
         AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the seven cursors that CheckExtendedTable2Y106 opens, in the same order. The
      /// gxLoad_ methods and GetKey2Y106 use other cursor numbers, which this method does not
      /// close.
      /// </summary>
      protected void CloseExtendedTableCursors2Y106( )
      {
         pr_default.close(2);
         pr_default.close(7);
         pr_default.close(5);
         pr_default.close(3);
         pr_default.close(8);
         pr_default.close(6);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Repeats the registry lookup on cursor 10 and writes the three columns as a nested array.
      /// For example, RegNumNit 900123, name ABC and code 45 give [["900123","ABC","45"]]. On a
      /// miss, ,101 is appended inside the outer brackets, giving [["900123","ABC","45"],101]. The
      /// cursor key is the parameter, which shadows the field of the same name, while the n flag
      /// still comes from the field.
      /// </summary>
      protected void gxLoad_6( int A1057ResConReg )
      {
         pr_default.execute(10, new Object[] {n1057ResConReg, A1057ResConReg});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A1057ResConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro Institución'.", "ForeignKeyNotFound", 1, "RESCONREG");
               AnyError = 1;
               GX_FocusControl = edtResConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1058RegNumNit = T002Y12_A1058RegNumNit[0];
         n1058RegNumNit = T002Y12_n1058RegNumNit[0];
         AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
         A1060ResNomEst = T002Y12_A1060ResNomEst[0];
         n1060ResNomEst = T002Y12_n1060ResNomEst[0];
         AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
         A1061RegCodRec = T002Y12_A1061RegCodRec[0];
         n1061RegCodRec = T002Y12_n1061RegCodRec[0];
         AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
         // Response headers are set before any AddString writes the array text.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // Numbers go through NToC with the same widths as the AssignAttri calls, and LTrim then
         // removes the left padding. EncodeJSConstant escapes each value so it can sit between the
         // quotes.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1058RegNumNit), 12, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1060ResNomEst));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1061RegCodRec), 6, 0, ".", ""))));
         AddString( "\"");
         AddString( "]");
         // The status is read again after the fields were copied. Because the cursor is still
         // open, this is the same result as the check above, so the 101 marker matches the error
         // branch.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Same shape as gxLoad_6, on cursor 11 for the code from the registry. It returns two text
      /// columns after RTrim drops trailing blanks, and a miss sets AnyError without naming a
      /// field.
      /// </summary>
      protected void gxLoad_11( int A1061RegCodRec )
      {
         pr_default.execute(11, new Object[] {n1061RegCodRec, A1061RegCodRec});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A1061RegCodRec) ) )
            {
               GX_msglist.addItem("No existe 'CodigoRectorRegistroEstablecim'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1059RegNudRec = T002Y13_A1059RegNudRec[0];
         n1059RegNudRec = T002Y13_n1059RegNudRec[0];
         AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
         A1062ResNomRec = T002Y13_A1062ResNomRec[0];
         n1062ResNomRec = T002Y13_n1062ResNomRec[0];
         AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1059RegNudRec)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1062ResNomRec)));
         AddString( "\"");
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
      /// Person lookup on cursor 12, returning the name and number for the A1063CexIdOtTe parameter
      /// in the same two-element form.
      /// </summary>
      protected void gxLoad_9( int A1063CexIdOtTe )
      {
         pr_default.execute(12, new Object[] {n1063CexIdOtTe, A1063CexIdOtTe});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A1063CexIdOtTe) ) )
            {
               GX_msglist.addItem("No existe 'Person002'.", "ForeignKeyNotFound", 1, "CEXIDOTTE");
               AnyError = 1;
               GX_FocusControl = edtCexIdOtTe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1064CexNmOtTe = T002Y14_A1064CexNmOtTe[0];
         n1064CexNmOtTe = T002Y14_n1064CexNmOtTe[0];
         AssignAttri("", false, "A1064CexNmOtTe", A1064CexNmOtTe);
         A1065CexNmPNum = T002Y14_A1065CexNmPNum[0];
         n1065CexNmPNum = T002Y14_n1065CexNmPNum[0];
         AssignAttri("", false, "A1065CexNmPNum", A1065CexNmPNum);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1064CexNmOtTe)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1065CexNmPNum)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Provider lookup on cursor 13. The blank-key test replaces the zero test because the key is
      /// a string. A1066PrvRepCon is returned as trimmed 6-digit text; it is the same value
      /// CheckExtendedTable2Y106 passes to cursor 8.
      /// </summary>
      protected void gxLoad_7( string A136PrvCodPrv )
      {
         pr_default.execute(13, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A137PrvNomPrv = T002Y15_A137PrvNomPrv[0];
         n137PrvNomPrv = T002Y15_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A1066PrvRepCon = T002Y15_A1066PrvRepCon[0];
         n1066PrvRepCon = T002Y15_n1066PrvRepCon[0];
         AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ".", ""))));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(13);
      }

      /// <summary>
      /// Lookup on cursor 14 keyed by the A1066PrvRepCon parameter, returning code and name. A miss
      /// sets AnyError but names no field.
      /// </summary>
      protected void gxLoad_12( int A1066PrvRepCon )
      {
         pr_default.execute(14, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1067PrvRepCod = T002Y16_A1067PrvRepCod[0];
         n1067PrvRepCod = T002Y16_n1067PrvRepCod[0];
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = T002Y16_A1068PrvRepNom[0];
         n1068PrvRepNom = T002Y16_n1068PrvRepNom[0];
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1067PrvRepCod)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1068PrvRepNom)));
         AddString( "\"");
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
      /// Person lookup on cursor 15 for the A1071CexIdOtTa parameter, mirroring gxLoad_9 with its
      /// own message and focus control.
      /// </summary>
      protected void gxLoad_10( int A1071CexIdOtTa )
      {
         pr_default.execute(15, new Object[] {n1071CexIdOtTa, A1071CexIdOtTa});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A1071CexIdOtTa) ) )
            {
               GX_msglist.addItem("No existe 'Person001'.", "ForeignKeyNotFound", 1, "CEXIDOTTA");
               AnyError = 1;
               GX_FocusControl = edtCexIdOtTa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1072CexNmOtTa = T002Y17_A1072CexNmOtTa[0];
         n1072CexNmOtTa = T002Y17_n1072CexNmOtTa[0];
         AssignAttri("", false, "A1072CexNmOtTa", A1072CexNmOtTa);
         A1073CexPerNum = T002Y17_A1073CexPerNum[0];
         n1073CexPerNum = T002Y17_n1073CexPerNum[0];
         AssignAttri("", false, "A1073CexPerNum", A1073CexPerNum);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1072CexNmOtTa)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1073CexPerNum)));
         AddString( "\"");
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
      /// Service lookup on cursor 16. It returns one column, so the inner array holds a single
      /// quoted string, for example [["Repair"]], or [["Repair"],101] on a miss.
      /// </summary>
      protected void gxLoad_8( int A843SerCodSev )
      {
         pr_default.execute(16, new Object[] {n843SerCodSev, A843SerCodSev});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (0==A843SerCodSev) ) )
            {
               GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERCODSEV");
               AnyError = 1;
               GX_FocusControl = edtSerCodSev_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A844SerDesSer = T002Y18_A844SerDesSer[0];
         n844SerDesSer = T002Y18_n844SerDesSer[0];
         AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Unlike the other loaders, the quotes and the value are joined into one AddString, and
         // the description is not passed through RTrim first.
         AddString( "\""+GXUtil.EncodeJSConstant( A844SerDesSer)+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(16);
      }

      /// <summary>
      /// Sets RcdFound106 to 1 when cursor 17 returns a row for A1025CexIdeCex and to 0 when it
      /// reports status 101. No columns are copied, so this only tests whether the key exists.
      /// </summary>
      protected void GetKey2Y106( )
      {
         pr_default.execute(17, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound106 = 1;
         }
         else
         {
            RcdFound106 = 0;
         }
         pr_default.close(17);
      }
   }

}
