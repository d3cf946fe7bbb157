/*
 * Validates a person record before it is saved and answers single-field lookup requests from the
 * form. CheckExtendedTableB325 runs the required-field and range checks, looks up each coded field
 * through the pr_default cursors, derives the age and copied key codes, and enables or disables
 * dependent inputs. It also logs the action through pcarlog and checks the document number through
 * prpr007. Errors pile up in GX_msglist with AnyError set to 1, and checking goes on after a
 * failure, so GX_FocusControl ends on the last failing control. CloseExtendedTableCursorsB325
 * closes the same cursors, and the gxLoad_ methods each run one lookup and write its result as a
 * small JSON array.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      protected void CheckExtendedTableB325( )
      {
         // nIsDirty_25 is cleared here and set back to 1 just before each derived value below is
         // assigned: the age, the copied department codes and the copied municipality code.
         nIsDirty_25 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // standaloneModal runs after Gx_BScreen is set to 1 and pushed to the client, and before
         // any field is checked.
         standaloneModal( ) ;
         // Each required-field check adds its own message and moves the focus, so several empty
         // fields are all reported in one pass.
         if ( StringUtil.StrCmp(A239PerPriApe, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el primer apellido.", 1, "PERPRIAPE");
            AnyError = 1;
            GX_FocusControl = edtPerPriApe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( A226PerTipDoc == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de documento.", 1, "PERTIPDOC");
            AnyError = 1;
            GX_FocusControl = dynPerTipDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(A238PerNombre, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar el nombre.", 1, "PERNOMBRE");
            AnyError = 1;
            GX_FocusControl = edtPerNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00B35 */
         pr_default.execute(3, new Object[] {n226PerTipDoc, A226PerTipDoc});
         // Status 101 is what this code treats as no matching row. The missing-row message is
         // skipped when the key is 0, so an unselected document type is reported only by the
         // required check above.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = dynPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2652PerNomDoc = T00B35_A2652PerNomDoc[0];
         n2652PerNomDoc = T00B35_n2652PerNomDoc[0];
         pr_default.close(3);
         // Builds the affected-record text from the trimmed document number, for example "  12345
         // " gives "Ident. 12345". This runs before the empty check below, so an empty number
         // still gets logged as "Ident. ".
         AV29RegAfec = "Ident. " + StringUtil.Trim( A141PerNumDoc) ;
         AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
         GXt_char2 = "";
         // Every argument is passed by ref, so pcarlog may change them. The four AssignAttri calls
         // that follow push the possibly changed values back to the client, and GXt_char2 is reset
         // first so no earlier value is passed in.
         new pcarlog(context ).execute( ref  AV45Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  AV29RegAfec, ref  GXt_char2) ;
         AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
         AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
         AV20PerNumDoc = A141PerNumDoc;
         AssignAttri("", false, "AV20PerNumDoc", AV20PerNumDoc);
         if ( StringUtil.StrCmp(A141PerNumDoc, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar la identificación.", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert, prpr007 always checks the document number and returns AV39perconper2 and the
         // two S/N flags AV10Existe and AV32existe2 that the branches below test.
         if ( IsIns( ) )
         {
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV39perconper2, ref  AV10Existe, ref  AV32existe2) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AssignAttri("", false, "AV32existe2", AV32existe2);
            // Marks the document number as null when it is empty after trailing blanks are
            // trimmed.
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         }
         // On update, prpr007 is called only when the number differs from its old value
         // O141PerNumDoc, so editing other fields does not re-check the number.
         if ( IsUpd( ) && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
         {
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV39perconper2, ref  AV10Existe, ref  AV32existe2) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AssignAttri("", false, "AV32existe2", AV32existe2);
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         }
         // This branch is not limited to insert mode. When the person exists but the second flag
         // is "N", the browser is sent to talumno.aspx with five comma-separated, URL-encoded
         // values: user code, AV39perconper2, document number, AV23AluCodAlu and the literal INS.
         // context.wjLocDisableFrm is then set to 1.
         if ( ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV32existe2, "N") == 0 ) )
         {
            CallWebObject(formatLink("talumno.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV39perconper2) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV23AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim("INS")));
            context.wjLocDisableFrm = 1;
         }
         // Only an insert with both flags "S" is rejected here. An insert with "S" and "N" goes to
         // the redirect above instead.
         if ( IsIns( ) && ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV32existe2, "S") == 0 ) )
         {
            GX_msglist.addItem("El registro ya existe como persona y como alumno.", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On update, AV10Existe equal to "S" rejects the record whatever the second flag holds.
         if ( IsUpd( ) && ( StringUtil.StrCmp(AV10Existe, "S") == 0 ) )
         {
            GX_msglist.addItem("El registro ya existe", 1, "PERNUMDOC");
            AnyError = 1;
            GX_FocusControl = edtPerNumDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes this range test and is reported by the
         // required check further down. Any other date must be on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A225PerFchNac) || ( A225PerFchNac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_25 = 1;
         // Both dates are cut to midnight before the age is taken, so the time of day cannot shift
         // the result. For example, a birth date one day short of its 24th anniversary gives 23.
         // The age is computed before the empty and future-date checks, so it is set even when
         // those checks fail.
         GXt_dtime5 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
         GXt_dtime4 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime5, GXt_dtime4));
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         if ( (DateTime.MinValue==A225PerFchNac) )
         {
            GX_msglist.addItem("Debe digitar la fecha de nacimiento.", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The birth date is compared with today's date, so a date equal to today is accepted.
         if ( A225PerFchNac > DateTimeUtil.Today( context) )
         {
            GX_msglist.addItem("La fecha de nacimiento no puede ser mayor a la fecha actual", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // 0 means no sex type was chosen in cmbPerTipSex.
         if ( A1926PerTipSex == 0 )
         {
            GX_msglist.addItem("Debe seleccionar el tipo de sexo.", 1, "PERTIPSEX");
            AnyError = 1;
            GX_FocusControl = cmbPerTipSex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00B36 */
         pr_default.execute(4, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         // Country lookup: a 0 code is not reported as missing. Both the country name and
         // A2657PerNacPer are loaded, and only A2657PerNacPer is pushed to the client.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2656PerNomPai = T00B36_A2656PerNomPai[0];
         n2656PerNomPai = T00B36_n2656PerNomPai[0];
         A2657PerNacPer = T00B36_A2657PerNacPer[0];
         n2657PerNacPer = T00B36_n2657PerNacPer[0];
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         pr_default.close(4);
         /* Using cursor T00B310 */
         pr_default.execute(8, new Object[] {n2658PerDepNac, A2658PerDepNac});
         // Department lookup: an empty or blank code is not reported as missing.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = dynPerDepNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2659PerNomDep = T00B310_A2659PerNomDep[0];
         n2659PerNomDep = T00B310_n2659PerNomDep[0];
         pr_default.close(8);
         // The birth department, and then the department with the municipality, are handed to
         // GXAPERMUNNAC_htmlB325 and GXAPERBARCOD_htmlB325 so those controls match the current
         // department.
         GXAPERMUNNAC_htmlB325( A2658PerDepNac) ;
         GXAPERBARCOD_htmlB325( A2658PerDepNac, A2660PerMunNac) ;
         nIsDirty_25 = 1;
         // The birth department is copied into A2662PerDepMun and A2721PerCoDpBa, the keys of the
         // municipality lookup (cursor 5) and the neighbourhood lookup (cursor 7). These copies
         // must come before those lookups. Their null flags are set to false even when the
         // department is empty.
         A2662PerDepMun = A2658PerDepNac;
         n2662PerDepMun = false;
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         nIsDirty_25 = 1;
         A2721PerCoDpBa = A2658PerDepNac;
         n2721PerCoDpBa = false;
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         /* Using cursor T00B37 */
         pr_default.execute(5, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing municipality is reported only when both the department copy and the
            // municipality code are non-blank.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
               AnyError = 1;
               GX_FocusControl = dynPerMunNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2661PerNomMun = T00B37_A2661PerNomMun[0];
         n2661PerNomMun = T00B37_n2661PerNomMun[0];
         pr_default.close(5);
         nIsDirty_25 = 1;
         // The municipality code is copied into A2722PerCodMun, the second key of the
         // neighbourhood lookup below, so this must come before cursor 7.
         A2722PerCodMun = A2660PerMunNac;
         n2722PerCodMun = false;
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         /* Using cursor T00B39 */
         pr_default.execute(7, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // The nested negations reduce to one test: report only when the department copy, the
            // municipality copy and A2723PerBarCod are all non-blank.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
            {
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
               AnyError = 1;
               GX_FocusControl = dynPerBarCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2724PerBarDes = T00B39_A2724PerBarDes[0];
         n2724PerBarDes = T00B39_n2724PerBarDes[0];
         pr_default.close(7);
         /* Using cursor T00B34 */
         pr_default.execute(2, new Object[] {n1802EstCodEst, A1802EstCodEst});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The EstCodEst lookup skips the missing-row message for a blank code, and its
            // description A1803EstDesEst is pushed to the client.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1803EstDesEst = T00B34_A1803EstDesEst[0];
         n1803EstDesEst = T00B34_n1803EstDesEst[0];
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         pr_default.close(2);
         // PerCarViv 1 enables the housing-value field and 2 disables it. Any other value leaves
         // its enabled state as it was.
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
         // The rent field mirrors the rule above: 1 disables it and 2 enables it, and other values
         // leave it unchanged.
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
         // The condition reduces to "value below zero", so zero and positive amounts pass. The
         // rent check below and the period-count check further down work the same way.
         if ( ! ( A2728PerValViv >= Convert.ToDecimal( 0 )) && ! ( Convert.ToDecimal(0) == A2728PerValViv ) )
         {
            GX_msglist.addItem("Campo Valor de la vivienda fuera de rango", "OutOfRange", 1, "PERVALVIV");
            AnyError = 1;
            GX_FocusControl = edtPerValViv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A2729PerValAlq >= Convert.ToDecimal( 0 )) && ! ( Convert.ToDecimal(0) == A2729PerValAlq ) )
         {
            GX_msglist.addItem("Campo Valor del alquiler fuera de rango", "OutOfRange", 1, "PERVALALQ");
            AnyError = 1;
            GX_FocusControl = edtPerValAlq_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00B312 */
         pr_default.execute(10, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = edtPerIdiMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2665PerMatNom = T00B312_A2665PerMatNom[0];
         n2665PerMatNom = T00B312_n2665PerMatNom[0];
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         pr_default.close(10);
         /* Using cursor T00B313 */
         pr_default.execute(11, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
               AnyError = 1;
               GX_FocusControl = edtPerOtrIdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2733PerOtrNom = T00B313_A2733PerOtrNom[0];
         n2733PerOtrNom = T00B313_n2733PerOtrNom[0];
         AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
         pr_default.close(11);
         // Unlike PerCarViv, any PerEstAct value other than 2 enables these four study fields, and
         // 2 disables all of them.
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
         if ( ! ( A2764PerNumPer >= 0 ) && ! ( 0 == A2764PerNumPer ) )
         {
            GX_msglist.addItem("Campo Número de períodos fuera de rango", "OutOfRange", 1, "PERNUMPER");
            AnyError = 1;
            GX_FocusControl = edtPerNumPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // PerEpsFch uses the same range rule as the birth date, but no required check follows it,
         // so an empty value is accepted.
         if ( ! ( (DateTime.MinValue==A2770PerEpsFch) || ( A2770PerEpsFch >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo PerEpsFch fuera de rango", "OutOfRange", 1, "PEREPSFCH");
            AnyError = 1;
            GX_FocusControl = edtPerEpsFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The photo variable takes the stored location A2669PerUbiFot. The image control then
         // gets a relative URL and a source set built from it.
         AV11Foto = A2669PerUbiFot;
         AssignProp("", false, imgavFoto_Internalname, "Bitmap", context.convertURL( context.PathToRelativeUrl( AV11Foto)), true);
         AssignProp("", false, imgavFoto_Internalname, "SrcSet", context.GetImageSrcSet( AV11Foto), true);
         /* Using cursor T00B311 */
         pr_default.execute(9, new Object[] {n2667PerDptIns, A2667PerDptIns});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // This lookup's message has no control name and does not move the focus, unlike the
            // earlier lookups.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2769PerDnoIns = T00B311_A2769PerDnoIns[0];
         n2769PerDnoIns = T00B311_n2769PerDnoIns[0];
         pr_default.close(9);
         nIsDirty_25 = 1;
         // The studies department is copied into A2768PerDmuIns, the first key of the
         // studies-municipality lookup (cursor 6), so the copy must come before it.
         A2768PerDmuIns = A2667PerDptIns;
         n2768PerDmuIns = false;
         AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         /* Using cursor T00B38 */
         pr_default.execute(6, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A missing studies municipality is reported only when both the department copy and
            // A2668PerMunIns are non-blank.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns)) || String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2767PerMnoIns = T00B38_A2767PerMnoIns[0];
         n2767PerMnoIns = T00B38_n2767PerMnoIns[0];
         pr_default.close(6);
      }

      /// <summary>
      /// Closes the same ten cursors CheckExtendedTableB325 opens, in the same order.
      /// </summary>
      protected void CloseExtendedTableCursorsB325( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(8);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(9);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the document-type lookup on its own cursor 13 and writes the name untrimmed, unlike
      /// gxLoad_91 and gxLoad_95. A found row gives [["name"]] and a missing row gives
      /// [["name"],101]. The 101 is appended even for a 0 key, which gets no message.
      /// </summary>
      protected void gxLoad_90( int A226PerTipDoc )
      {
         /* Using cursor T00B315 */
         pr_default.execute(13, new Object[] {n226PerTipDoc, A226PerTipDoc});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = dynPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2652PerNomDoc = T00B315_A2652PerNomDoc[0];
         n2652PerNomDoc = T00B315_n2652PerNomDoc[0];
         // Headers are set before any AddString so they come ahead of the body text.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A2652PerNomDoc) + "\"");
         AddString( "]") ;
         // The status is read again after the fields are copied but before cursor 13 is closed,
         // since closing first would lose it.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }

      /// <summary>
      /// Country lookup on cursor 14 returning two trimmed, JS-encoded strings, name then
      /// A2657PerNacPer, as [["name","nationality"]], with ,101 added before the closing bracket on
      /// a miss. A2657PerNacPer is also pushed to the client.
      /// </summary>
      protected void gxLoad_91( int A2655PerPaiNac )
      {
         /* Using cursor T00B316 */
         pr_default.execute(14, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2656PerNomPai = T00B316_A2656PerNomPai[0];
         n2656PerNomPai = T00B316_n2656PerNomPai[0];
         A2657PerNacPer = T00B316_A2657PerNacPer[0];
         n2657PerNacPer = T00B316_n2657PerNacPer[0];
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2656PerNomPai)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2657PerNacPer)) + "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Department lookup on cursor 15 returning the trimmed department name in the same array
      /// layout. A blank code adds no message, but a miss still appends 101.
      /// </summary>
      protected void gxLoad_95( String A2658PerDepNac )
      {
         /* Using cursor T00B317 */
         pr_default.execute(15, new Object[] {n2658PerDepNac, A2658PerDepNac});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = dynPerDepNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2659PerNomDep = T00B317_A2659PerNomDep[0];
         n2659PerNomDep = T00B317_n2659PerNomDep[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep)) + "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(15);
      }

	}
}
