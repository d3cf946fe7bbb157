/*
 * Validates a person record and answers the form's lookup requests for its related reference data,
 * as part of the tinfper web handler. CheckExtendedTable8C25 runs its checks in a fixed order:
 * required fields, one database cursor per referenced table, derived values such as age and copied
 * department codes, and enabling or disabling of input controls. Each cursor is executed, tested
 * for status 101, read into description attributes and closed. A failed rule adds a message to
 * GX_msglist, sets AnyError to 1 and usually moves GX_FocusControl, so later checks still run and
 * the last failing control that sets focus keeps it. CloseExtendedTableCursors8C25 closes the same
 * ten cursor slots, and each gxLoad method runs one lookup and writes its description back as a
 * small JSON array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.HttpHandlerFactory;

namespace GeneXus.Programs {
   public partial class tinfper : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs every extended-table rule for the current record. Errors are collected rather than
      /// thrown, so callers learn of failures only through AnyError and GX_msglist. The mode comes
      /// from IsIns and IsUpd, and the old values come from O141PerNumDoc and O209PerCatAfi, so
      /// these must already be set when the method is entered.
      /// </summary>
      protected void CheckExtendedTable8C25( )
      {
         // Cleared here, but the age step below sets it to 1 unconditionally, so the flag always
         // ends the method as 1.
         nIsDirty_25 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // standaloneModal runs before any field check, so any values it assigns are the ones
         // validated below.
         standaloneModal( ) ;
         // This is a required-field check. An empty first surname records an error, and the
         // remaining checks still run.
         if ( StringUtil.StrCmp(A239PerPriApe, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el primer apellido de la persona", 1, "PERPRIAPE");
            AnyError = 1;
            GX_FocusControl = edtPerPriApe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T008C7 */
         pr_default.execute(5, new Object[] {n226PerTipDoc, A226PerTipDoc});
         // Status 101 is the case the code treats as no matching row. A document type of 0 counts
         // as not filled in, so it raises no foreign-key error even though no row exists.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = dynPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is taken from the cursor buffer whether or not a row was found, and the
         // slot is closed right after. Every lookup in this method follows that execute, test,
         // read, close sequence.
         A2652PerNomDoc = T008C7_A2652PerNomDoc[0];
         n2652PerNomDoc = T008C7_n2652PerNomDoc[0];
         pr_default.close(5);
         // This is a required check on the identification number. It runs before the duplicate
         // check, so an empty number can still be passed to prpr007 below.
         if ( StringUtil.StrCmp(A141PerNumDoc, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar la Identificación de la persona", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert, the number is always sent to prpr007 together with three AV variables by
         // reference. All four may come back changed, and each is re-sent to the client.
         if ( IsIns( )  )
         {
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV34perconper2, ref  AV10Existe, ref  AV33existe2) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AssignAttri("", false, "AV33existe2", AV33existe2);
            // The null flag is recomputed because prpr007 may have changed the number. It is true
            // when the number is empty after right-trimming: for example, "   " gives true and
            // "123" gives false.
            n141PerNumDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc))) ? (short)(1) : (short)(0)) != 0;
         }
         // On update, the call is repeated only when the number differs from its value before
         // editing (O141PerNumDoc), so an unchanged number is not rechecked.
         if ( IsUpd( )  && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
         {
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV34perconper2, ref  AV10Existe, ref  AV33existe2) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "AV34perconper2", StringUtil.LTrimStr( (decimal)(AV34perconper2), 6, 0));
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AssignAttri("", false, "AV33existe2", AV33existe2);
            n141PerNumDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc))) ? (short)(1) : (short)(0)) != 0;
         }
         // Both the insert and the update checks depend on the "S" flag. On update the flag is set
         // only when the number changed, so the update check also asks for a changed number.
         if ( IsIns( )  && ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) )
         {
            GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsUpd( )  && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) && ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) )
         {
            GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A blank date, held as DateTime.MinValue, passes. Any other date must not fall before
         // the lower bound built by YMDToD(1753, 1, 1).
         if ( ! ( (DateTime.MinValue==A225PerFchNac) || ( A225PerFchNac >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_25 = 1;
         // Both ends are reset to midnight before DateTimeUtil.Age is called, so the time of day
         // plays no part. The age is computed and sent to the client before the blank-date and
         // future-date checks, so an invalid date still produces a displayed age.
         GXt_dtime5 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
         GXt_dtime4 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context)) ;
         A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime5, GXt_dtime4));
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         // The range test above lets MinValue through, so this is where a missing birth date is
         // reported.
         if ( A225PerFchNac == DateTime.MinValue )
         {
            GX_msglist.addItem("Debe digitar la fecha de nacimiento de la persona", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The comparison is strict, so a birth date equal to today's date is accepted.
         if ( A225PerFchNac > DateTimeUtil.Today( context) )
         {
            GX_msglist.addItem("La fecha de nacimiento no puede ser mayor a la fecha actual", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Zero means no option was picked in the combo. Any nonzero value passes, with no further
         // range check here.
         if ( A1926PerTipSex == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de sexo de la persona", 1, "PERTIPSEX");
            AnyError = 1;
            GX_FocusControl = cmbPerTipSex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This follows the same rule as the sex combo: only 0 is rejected.
         if ( A2666PerEstCiv == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el estado civil de la persona", 1, "PERESTCIV");
            AnyError = 1;
            GX_FocusControl = cmbPerEstCiv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T008C12 */
         pr_default.execute(10, new Object[] {n2658PerDepNac, A2658PerDepNac});
         // A blank birth department is accepted even when the lookup finds no row.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac))) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = dynPerDepNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2659PerNomDep = T008C12_A2659PerNomDep[0];
         n2659PerNomDep = T008C12_n2659PerNomDep[0];
         pr_default.close(10);
         // Both branches make the same copy, so in insert or update mode A2662PerDepMun takes the
         // birth department, while in any other mode it keeps its current value. The copy must
         // come before cursor 7, which uses A2662PerDepMun as its first key.
         if ( IsIns( )  )
         {
            nIsDirty_25 = 1;
            A2662PerDepMun = A2658PerDepNac;
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_25 = 1;
               A2662PerDepMun = A2658PerDepNac;
               n2662PerDepMun = false;
               AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            }
         }
         // This is the same mode rule, but it copies into A2721PerCoDpBa, which is the first key
         // of the cursor 9 lookup further down.
         if ( IsIns( )  )
         {
            nIsDirty_25 = 1;
            A2721PerCoDpBa = A2658PerDepNac;
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_25 = 1;
               A2721PerCoDpBa = A2658PerDepNac;
               n2721PerCoDpBa = false;
               AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            }
         }
         /* Using cursor T008C9 */
         pr_default.execute(7, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         // The two-key lookup reports a missing row only when both keys are filled. If either key
         // is blank, a 101 status passes silently.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun))) || (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
               AnyError = 1;
               GX_FocusControl = dynPerMunNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2661PerNomMun = T008C9_A2661PerNomMun[0];
         n2661PerNomMun = T008C9_n2661PerNomMun[0];
         pr_default.close(7);
         // A2722PerCodMun takes the birth municipality in insert or update mode. It is the second
         // key of cursor 9, so this copy must stay ahead of that lookup.
         if ( IsIns( )  )
         {
            nIsDirty_25 = 1;
            A2722PerCodMun = A2660PerMunNac;
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_25 = 1;
               A2722PerCodMun = A2660PerMunNac;
               n2722PerCodMun = false;
               AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            }
         }
         /* Using cursor T008C8 */
         pr_default.execute(6, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         // As with the document type, a country code of 0 means not filled in and raises no error.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Of the two values this cursor fills, only A2657PerNacPer is sent to the client here.
         A2656PerNomPai = T008C8_A2656PerNomPai[0];
         n2656PerNomPai = T008C8_n2656PerNomPai[0];
         A2657PerNacPer = T008C8_A2657PerNacPer[0];
         n2657PerNacPer = T008C8_n2657PerNacPer[0];
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         pr_default.close(6);
         // This call runs after the country lookup is closed, so GXAPERDEPNAC_html8C25 receives
         // the country code that was just validated.
         GXAPERDEPNAC_html8C25( A2655PerPaiNac) ;
         /* Using cursor T008C11 */
         pr_default.execute(9, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         // The lookup has three keys, and it raises no error unless all three are filled. Two of
         // those keys are the codes copied from the birth department and municipality above.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa))) || (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun))) || (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod))) ) )
            {
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
               AnyError = 1;
               GX_FocusControl = dynPerBarCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2724PerBarDes = T008C11_A2724PerBarDes[0];
         n2724PerBarDes = T008C11_n2724PerBarDes[0];
         pr_default.close(9);
         /* Using cursor T008C6 */
         pr_default.execute(4, new Object[] {n1802EstCodEst, A1802EstCodEst});
         // A blank code is accepted without a matching row. Otherwise, a missing row is an error.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst))) ) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = dynEstCodEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1803EstDesEst = T008C6_A1803EstDesEst[0];
         n1803EstDesEst = T008C6_n1803EstDesEst[0];
         pr_default.close(4);
         // A2727PerCarViv decides which amount can be edited. A value of 1 enables the house value
         // and disables the rent, and 2 does the opposite. Any other value, including 0, leaves
         // both controls as they were.
         if ( A2727PerCarViv == 2 )
         {
            edtPerValViv_Enabled = 0;
            AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
         }
         else
         {
            if ( A2727PerCarViv == 1 )
            {
               edtPerValViv_Enabled = 1;
               AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
            }
         }
         if ( A2727PerCarViv == 1 )
         {
            edtPerValAlq_Enabled = 0;
            AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
         }
         else
         {
            if ( A2727PerCarViv == 2 )
            {
               edtPerValAlq_Enabled = 1;
               AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
            }
         }
         // Zero passes, and so does anything at or above zero, so only negative amounts are
         // reported. For example, -1 fails while 0 and 150 pass. The same test guards the rent on
         // the next check.
         if ( ! ( (Convert.ToDecimal(0)==A2728PerValViv) || ( A2728PerValViv >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Campo Valor de la vivienda fuera de rango", "OutOfRange", 1, "PERVALVIV");
            AnyError = 1;
            GX_FocusControl = edtPerValViv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)==A2729PerValAlq) || ( A2729PerValAlq >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Campo Valor del alquiler fuera de rango", "OutOfRange", 1, "PERVALALQ");
            AnyError = 1;
            GX_FocusControl = edtPerValAlq_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A2663PerPagWeb is required, and an empty value fails with the message shown.
         if ( StringUtil.StrCmp(A2663PerPagWeb, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar la la direccción de correo electrónico", 1, "PERPAGWEB");
            AnyError = 1;
            GX_FocusControl = edtPerPagWeb_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T008C14 */
         pr_default.execute(12, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         // The mother-tongue and other-language lookups below both accept a blank code without a
         // matching row.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat))) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = dynPerIdiMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2665PerMatNom = T008C14_A2665PerMatNom[0];
         n2665PerMatNom = T008C14_n2665PerMatNom[0];
         pr_default.close(12);
         /* Using cursor T008C15 */
         pr_default.execute(13, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi))) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
               AnyError = 1;
               GX_FocusControl = dynPerOtrIdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2733PerOtrNom = T008C15_A2733PerOtrNom[0];
         n2733PerOtrNom = T008C15_n2733PerOtrNom[0];
         pr_default.close(13);
         // Unlike the housing switch, these four toggles have an else branch. A2761PerEstAct equal
         // to 2 disables all four study controls, and any other value, including 0, enables them.
         if ( A2761PerEstAct == 2 )
         {
            edtPerEstCur_Enabled = 0;
            AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         }
         else
         {
            edtPerEstCur_Enabled = 1;
            AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         }
         if ( A2761PerEstAct == 2 )
         {
            edtPerNumPer_Enabled = 0;
            AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         }
         else
         {
            edtPerNumPer_Enabled = 1;
            AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         }
         if ( A2761PerEstAct == 2 )
         {
            edtPerTitPer_Enabled = 0;
            AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         }
         else
         {
            edtPerTitPer_Enabled = 1;
            AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         }
         if ( A2761PerEstAct == 2 )
         {
            edtPerNomIns_Enabled = 0;
            AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         }
         else
         {
            edtPerNomIns_Enabled = 1;
            AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         }
         // As with the amounts, only a negative number of periods fails. For example, -3 fails and
         // 0 passes.
         if ( ! ( (0==A2764PerNumPer) || ( (A2764PerNumPer >= 0) ) ) )
         {
            GX_msglist.addItem("Campo Número de períodos fuera de rango", "OutOfRange", 1, "PERNUMPER");
            AnyError = 1;
            GX_FocusControl = edtPerNumPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This uses the same blank-or-lower-bound rule as the birth date.
         if ( ! ( (DateTime.MinValue==A2770PerEpsFch) || ( A2770PerEpsFch >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo PerEpsFch fuera de rango", "OutOfRange", 1, "PEREPSFCH");
            AnyError = 1;
            GX_FocusControl = edtPerEpsFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only on an update with a changed category does AV37regafec2 receive the new category
         // (trimmed) and the old one (untrimmed). Otherwise it keeps whatever it held before.
         if ( IsUpd( )  && ( StringUtil.StrCmp(A209PerCatAfi, O209PerCatAfi) != 0 ) )
         {
            AV37regafec2 = "Categoria Nueva:" + StringUtil.Trim( A209PerCatAfi) + " Categoria Antigua:" + O209PerCatAfi;
            AssignAttri("", false, "AV37regafec2", AV37regafec2);
         }
         // The photo path is copied into AV11Foto, and the image control receives both a relative
         // URL and a src-set built from that path.
         AV11Foto = A2669PerUbiFot;
         AssignProp("", false, imgavFoto_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( AV11Foto)), true);
         AssignProp("", false, imgavFoto_Internalname, "SrcSet", context.GetImageSrcSet( AV11Foto), true);
         // This required check passes an empty field id and sets no focus, unlike the checks
         // above, so no control is highlighted for it.
         if ( StringUtil.StrCmp(A221PerDirecc, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar la la direccción de residencia", 1, "");
            AnyError = 1;
         }
         // These run after the department and municipality copies, so both list builders receive
         // the derived codes rather than stale ones.
         GXAPERMUNNAC_html8C25( A2662PerDepMun) ;
         GXAPERBARCOD_html8C25( A2721PerCoDpBa, A2722PerCodMun) ;
         /* Using cursor T008C13 */
         pr_default.execute(11, new Object[] {n2667PerDptIns, A2667PerDptIns});
         // The error from this institution-department lookup also carries no field id and leaves
         // focus unchanged.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns))) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2769PerDnoIns = T008C13_A2769PerDnoIns[0];
         n2769PerDnoIns = T008C13_n2769PerDnoIns[0];
         pr_default.close(11);
         // A2768PerDmuIns follows A2667PerDptIns in insert or update mode. It must be set before
         // cursor 8 below uses it as its first key.
         if ( IsIns( )  )
         {
            nIsDirty_25 = 1;
            A2768PerDmuIns = A2667PerDptIns;
            n2768PerDmuIns = false;
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_25 = 1;
               A2768PerDmuIns = A2667PerDptIns;
               n2768PerDmuIns = false;
               AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            }
         }
         /* Using cursor T008C10 */
         pr_default.execute(8, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
         // As with the birth municipality, this reports an error only when both keys are filled.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns))) || (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2767PerMnoIns = T008C10_A2767PerMnoIns[0];
         n2767PerMnoIns = T008C10_n2767PerMnoIns[0];
         pr_default.close(8);
      }

      /// <summary>
      /// Closes the same ten slots that CheckExtendedTable8C25 opens and closes, in the same order.
      /// </summary>
      protected void CloseExtendedTableCursors8C25( )
      {
         pr_default.close(5);
         pr_default.close(10);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(9);
         pr_default.close(4);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(11);
         pr_default.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the document type on slot 15 and writes a JSON array: the name in an inner array,
      /// followed by 101 when no row matched. For example, a found row gives [["name"]] and a
      /// missing one gives [["name"],101]. The parameter shadows the field of the same name, so the
      /// key comes from the argument while the null flag n226PerTipDoc comes from the field.
      /// </summary>
      protected void gxLoad_77( int A226PerTipDoc )
      {
         /* Using cursor T008C17 */
         pr_default.execute(15, new Object[] {n226PerTipDoc, A226PerTipDoc});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = dynPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2652PerNomDoc = T008C17_A2652PerNomDoc[0];
         n2652PerNomDoc = T008C17_n2652PerNomDoc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( A2652PerNomDoc) + "\"");
         AddString( "]");
         // The status is read again here, after the name has been written. The 101 marker is
         // appended even when the key is 0 and no error was added.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(15);
      }

      /// <summary>
      /// Uses the same response shape as gxLoad_77 for the birth department, except the name is
      /// right-trimmed before encoding, so trailing blanks are not sent.
      /// </summary>
      protected void gxLoad_82( String A2658PerDepNac )
      {
         /* Using cursor T008C18 */
         pr_default.execute(16, new Object[] {n2658PerDepNac, A2658PerDepNac});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac))) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = dynPerDepNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2659PerNomDep = T008C18_A2659PerNomDep[0];
         n2659PerNomDep = T008C18_n2659PerNomDep[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep)) + "\"");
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
      /// This is the two-key version for the birth municipality. The error needs both keys filled,
      /// but the 101 marker is appended whenever the status is 101, even when one key is blank.
      /// </summary>
      protected void gxLoad_79( String A2662PerDepMun ,
                                String A2660PerMunNac )
      {
         /* Using cursor T008C19 */
         pr_default.execute(17, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun))) || (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
               AnyError = 1;
               GX_FocusControl = dynPerMunNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2661PerNomMun = T008C19_A2661PerNomMun[0];
         n2661PerNomMun = T008C19_n2661PerNomMun[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // The cursor is closed only after the status has been read twice, once for the error and
         // once for the marker.
         pr_default.close(17);
      }
   }
}
