/*
 * Handles a person record keyed by A122PerConPer in the tinfalu web form. It checks foreign-key
 * lookups and the birth date, derives an age, answers single-field lookup requests with small
 * bracketed arrays, and loads or steps through records. getEqualNoModal calls GetKey8725 to choose
 * INS or UPD mode, then calls getByPrimaryKey. That method copies every column into the A fields,
 * pushes each one to the client through AssignAttri, and runs standaloneModal and Load8725 in DSP
 * mode. All methods share pr_default cursors (addressed by number), AnyError, RcdFound25, Gx_mode
 * and GX_FocusControl. Each method closes every cursor it opens before returning, and a cursor
 * status of 101 is read as "no row".
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Procedure;
using GxEncryption;
using GeneXus.Data;


namespace GeneXus.Programs {
	public partial class tinfalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks each foreign key the record holds against its parent table, one cursor at a time,
      /// and copies any looked-up descriptions into form attributes. A failed lookup adds a
      /// message, sets AnyError to 1 and moves focus to the offending field, but the remaining
      /// checks still run. The caller therefore gets every error at once rather than only the
      /// first.
      /// </summary>
      protected void CheckExtendedTable8725( )
      {
         // The dirty flag is cleared here and set to 1 again just before the derived age is
         // assigned further down.
         nIsDirty_25 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00874 */
         pr_default.execute(2, new Object[] {n226PerTipDoc, A226PerTipDoc});
         // A missing document-type row is only an error when a type was actually given. A key of 0
         // counts as "none chosen" and passes silently.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies the description and its null flag from the cursor buffer and sends the value to
         // the client so the read-only field shows it.
         A2652PerNomDoc = T00874_A2652PerNomDoc[0];
         n2652PerNomDoc = T00874_n2652PerNomDoc[0];
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         // Each cursor is closed right after use so the same cursor number can be executed again
         // by other methods in this class.
         pr_default.close(2);
         // An empty date (DateTime.MinValue) passes. Any other date must fall on or after
         // 1753-01-01, so 1752-12-31 is rejected with an OutOfRange message on PERFCHNAC.
         if ( ! ( (DateTime.MinValue==A225PerFchNac) || (A225PerFchNac>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_25 = 1;
         // Both dates are truncated to midnight so the time of day cannot affect the result. Age
         // then yields whole years between birth date and today, and that value is narrowed to
         // short.
         GXt_dtime2 = DateTimeUtil.ResetTime(A225PerFchNac);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A2456PerEdaPer = (short)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1)) ;
         // The age is sent as at most 3 digits with leading blanks trimmed.
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         /* Using cursor T00875 */
         pr_default.execute(3, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         // Birth-country key is numeric, so 0 again means "not given" and suppresses the error.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2656PerNomPai = T00875_A2656PerNomPai[0];
         n2656PerNomPai = T00875_n2656PerNomPai[0];
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         // The same country row supplies a second value, A2657PerNacPer, which is assigned and
         // sent alongside the country name.
         A2657PerNacPer = T00875_A2657PerNacPer[0];
         n2657PerNacPer = T00875_n2657PerNacPer[0];
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         pr_default.close(3);
         /* Using cursor T00877 */
         pr_default.execute(5, new Object[] {n2658PerDepNac, A2658PerDepNac});
         // String keys are compared after right-trimming, so a key of only blanks counts as empty
         // and does not raise the error.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = edtPerDepNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2659PerNomDep = T00877_A2659PerNomDep[0];
         n2659PerNomDep = T00877_n2659PerNomDep[0];
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         pr_default.close(5);
         /* Using cursor T00876 */
         pr_default.execute(4, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         // This lookup uses a two-part key. The error is raised only when both parts are
         // non-blank. If either part is blank, a missing row is accepted.
         if ( (pr_default.getStatus(4) == 101) )
         {
            // Either blank part is enough to skip the message, even when the other part is filled
            // in.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
               AnyError = 1;
               GX_FocusControl = edtPerDepMun_Internalname;
               // Focus goes to the first key part, edtPerDepMun, for this two-part check.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2661PerNomMun = T00876_A2661PerNomMun[0];
         n2661PerNomMun = T00876_n2661PerNomMun[0];
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         pr_default.close(4);
         /* Using cursor T00879 */
         pr_default.execute(7, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = edtPerIdiMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The language lookup fills A2665PerMatNom and its null flag for display.
         A2665PerMatNom = T00879_A2665PerMatNom[0];
         n2665PerMatNom = T00879_n2665PerMatNom[0];
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         pr_default.close(7);
         /* Using cursor T00878 */
         pr_default.execute(6, new Object[] {n2667PerDptIns, A2667PerDptIns});
         // This lookup only checks that the row exists. No column from it is copied into the form.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
               AnyError = 1;
               GX_FocusControl = edtPerDptIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Closes the same six cursors CheckExtendedTable8725 uses, in the same order they are
      /// executed there.
      /// </summary>
      protected void CloseExtendedTableCursors8725( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(7);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single-field lookup for the document type, writing the result straight to the
      /// response. The body is a bracketed array whose first element holds the encoded description.
      /// For example, a found name X gives [["X"]], and a missing row gives [["X"],101]. The value
      /// is JS-encoded before it is quoted.
      /// </summary>
      protected void gxLoad_4( int A226PerTipDoc )
      {
         /* Using cursor T008711 */
         pr_default.execute(9, new Object[] {n226PerTipDoc, A226PerTipDoc});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A226PerTipDoc) ) )
            {
               GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2652PerNomDoc = T008711_A2652PerNomDoc[0];
         n2652PerNomDoc = T008711_n2652PerNomDoc[0];
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         // Response headers are set before any content is appended.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( A2652PerNomDoc)+"\"");
         AddString( "]");
         // The trailing 101 element tells the client the row was not found. It is appended
         // whenever the lookup fails, even when the key was 0 and no error message was added.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Same pattern as gxLoad_4 for the birth country, but the inner array carries two
      /// right-trimmed values: the country name and A2657PerNacPer. A hit gives [["name","value"]].
      /// </summary>
      protected void gxLoad_5( int A2655PerPaiNac )
      {
         /* Using cursor T008712 */
         pr_default.execute(10, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A2655PerPaiNac) ) )
            {
               GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
               AnyError = 1;
               GX_FocusControl = dynPerPaiNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2656PerNomPai = T008712_A2656PerNomPai[0];
         n2656PerNomPai = T008712_n2656PerNomPai[0];
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = T008712_A2657PerNacPer[0];
         n2657PerNacPer = T008712_n2657PerNacPer[0];
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Both values are right-trimmed, JS-encoded and quoted, and a comma separates them inside
         // the inner array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2656PerNomPai))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2657PerNacPer))+"\"");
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
      /// Lookup responder for A2658PerDepNac. It emits the right-trimmed description, or the same
      /// array followed by 101 when the row is missing.
      /// </summary>
      protected void gxLoad_7( String A2658PerDepNac )
      {
         /* Using cursor T008713 */
         pr_default.execute(11, new Object[] {n2658PerDepNac, A2658PerDepNac});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ) )
            {
               GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
               AnyError = 1;
               GX_FocusControl = edtPerDepNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2659PerNomDep = T008713_A2659PerNomDep[0];
         n2659PerNomDep = T008713_n2659PerNomDep[0];
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2659PerNomDep))+"\"");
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
      /// Lookup responder for the two-part key. Both parts go to cursor 12 with their null flags,
      /// and the reply carries the single description A2661PerNomMun.
      /// </summary>
      protected void gxLoad_6( String A2662PerDepMun ,
                               String A2660PerMunNac )
      {
         /* Using cursor T008714 */
         pr_default.execute(12, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // The message is suppressed when either key part is blank, matching the rule in
            // CheckExtendedTable8725.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
               AnyError = 1;
               GX_FocusControl = edtPerDepMun_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2661PerNomMun = T008714_A2661PerNomMun[0];
         n2661PerNomMun = T008714_n2661PerNomMun[0];
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun))+"\"");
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
      /// Lookup responder for A2664PerIdiMat. It returns A2665PerMatNom in the same array form.
      /// </summary>
      protected void gxLoad_9( String A2664PerIdiMat )
      {
         /* Using cursor T008715 */
         pr_default.execute(13, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = edtPerIdiMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2665PerMatNom = T008715_A2665PerMatNom[0];
         n2665PerMatNom = T008715_n2665PerMatNom[0];
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2665PerMatNom))+"\"");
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
      /// Lookup responder for A2667PerDptIns. Since nothing is copied from the row, the inner array
      /// is always empty. A hit yields [[]] and a miss yields [[],101].
      /// </summary>
      protected void gxLoad_8( String A2667PerDptIns )
      {
         /* Using cursor T008716 */
         pr_default.execute(14, new Object[] {n2667PerDptIns, A2667PerDptIns});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
               AnyError = 1;
               GX_FocusControl = edtPerDptIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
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
      /// Only checks whether a row with key A122PerConPer exists and sets RcdFound25 to 1 or 0. No
      /// column is copied and no attribute is sent.
      /// </summary>
      protected void GetKey8725( )
      {
         /* Using cursor T008717 */
         pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the full record for A122PerConPer from cursor 1. Each column and its null flag is
      /// copied into the matching A and n fields, and each value is formatted and sent to the
      /// client. If the row is missing, or Load8725 reports an error, RcdFound25 ends at 0 and the
      /// non-key fields are reinitialized.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00873 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8725( 3) ;
            RcdFound25 = 1;
            A122PerConPer = T00873_A122PerConPer[0];
            n122PerConPer = T00873_n122PerConPer[0];
            // The key is sent as up to 6 digits with leading blanks trimmed. Other numeric fields
            // below use the same helper with their own widths.
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A123PerCodPer = T00873_A123PerCodPer[0];
            n123PerCodPer = T00873_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T00873_A239PerPriApe[0];
            n239PerPriApe = T00873_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T00873_A240PerSegApe[0];
            n240PerSegApe = T00873_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A238PerNombre = T00873_A238PerNombre[0];
            n238PerNombre = T00873_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = T00873_A124PerNomCom[0];
            n124PerNomCom = T00873_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A141PerNumDoc = T00873_A141PerNumDoc[0];
            n141PerNumDoc = T00873_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T00873_A2653PerLugExp[0];
            n2653PerLugExp = T00873_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T00873_A225PerFchNac[0];
            n225PerFchNac = T00873_n225PerFchNac[0];
            // The birth date is sent using the 99/99/99 picture, so the client sees a two-digit
            // year.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A143PerTipEmp = T00873_A143PerTipEmp[0];
            n143PerTipEmp = T00873_n143PerTipEmp[0];
            // These type and status fields are sent with Str at width 1, so each is expected to be
            // a single digit.
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T00873_A144PerTipAlu[0];
            n144PerTipAlu = T00873_n144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T00873_A145PerTipExa[0];
            n145PerTipExa = T00873_n145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A1926PerTipSex = T00873_A1926PerTipSex[0];
            n1926PerTipSex = T00873_n1926PerTipSex[0];
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2654PerFotPer = T00873_A2654PerFotPer[0];
            n2654PerFotPer = T00873_n2654PerFotPer[0];
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A224PerCodFam = T00873_A224PerCodFam[0];
            n224PerCodFam = T00873_n224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2663PerPagWeb = T00873_A2663PerPagWeb[0];
            n2663PerPagWeb = T00873_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A221PerDirecc = T00873_A221PerDirecc[0];
            n221PerDirecc = T00873_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T00873_A220PerTelefo[0];
            n220PerTelefo = T00873_n220PerTelefo[0];
            // The phone number is sent with up to 12 digits.
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2666PerEstCiv = T00873_A2666PerEstCiv[0];
            n2666PerEstCiv = T00873_n2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2669PerUbiFot = T00873_A2669PerUbiFot[0];
            n2669PerUbiFot = T00873_n2669PerUbiFot[0];
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            A2670PerExtTel = T00873_A2670PerExtTel[0];
            n2670PerExtTel = T00873_n2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T00873_A2671PerPreTel[0];
            n2671PerPreTel = T00873_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A226PerTipDoc = T00873_A226PerTipDoc[0];
            n226PerTipDoc = T00873_n226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T00873_A2655PerPaiNac[0];
            n2655PerPaiNac = T00873_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T00873_A2662PerDepMun[0];
            n2662PerDepMun = T00873_n2662PerDepMun[0];
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = T00873_A2660PerMunNac[0];
            n2660PerMunNac = T00873_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2668PerMunIns = T00873_A2668PerMunIns[0];
            n2668PerMunIns = T00873_n2668PerMunIns[0];
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2658PerDepNac = T00873_A2658PerDepNac[0];
            n2658PerDepNac = T00873_n2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T00873_A2667PerDptIns[0];
            n2667PerDptIns = T00873_n2667PerDptIns[0];
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2664PerIdiMat = T00873_A2664PerIdiMat[0];
            n2664PerIdiMat = T00873_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            // Z122PerConPer keeps the key just loaded as the old value for this record.
            Z122PerConPer = A122PerConPer;
            // The current mode is saved and replaced with DSP so standaloneModal and Load8725 run
            // in display mode. The saved mode is restored afterwards on both the success and error
            // paths.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load8725( ) ;
            // If Load8725 flagged an error, the record is treated as not found and its non-key
            // fields are reset, even though the row itself was read.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKey8725( ) ;
            }
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: non-key fields are reset, and standaloneModal still runs once in DSP mode so
            // the form is refreshed in a consistent state.
            RcdFound25 = 0;
            InitializeNonKey8725( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the form mode from whether the key exists: INS when GetKey8725 finds nothing, UPD
      /// when it finds a row. getByPrimaryKey is then always called, so in INS mode it clears the
      /// non-key fields rather than loading them.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8725( ) ;
         if ( RcdFound25 == 0 )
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
      /// Moves to the next record by key. RcdFound25 starts at 0 and the key stays unchanged unless
      /// a row with a larger key is reached. For example, with current key 10 and cursor rows 12
      /// then 15, A122PerConPer becomes 12 and RcdFound25 becomes 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound25 = 0;
         /* Using cursor T008718 */
         pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips any cursor rows whose key is below the current one before testing the row it
            // stops on.
            while ( (pr_default.getStatus(16) != 101) && ( ( T008718_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(16);
            }
            // Only a strictly larger key is accepted. The key and RcdFound25 change together, and
            // the new key is sent to the client.
            if ( (pr_default.getStatus(16) != 101) && ( ( T008718_A122PerConPer[0] > A122PerConPer ) ) )
            {
               A122PerConPer = T008718_A122PerConPer[0];
               n122PerConPer = T008718_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next for stepping backwards. Rows above the current key are skipped, and
      /// the first strictly smaller key is taken. For example, with current key 10 and cursor rows
      /// 7 then 3, the key becomes 7 and RcdFound25 becomes 1. Otherwise the key is left as it was.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T008719 */
         pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Advances past rows whose key is still above the current one.
            while ( (pr_default.getStatus(17) != 101) && ( ( T008719_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(17);
            }
            // A row with a key equal to the current one is not accepted, so RcdFound25 stays 0 in
            // that case.
            if ( (pr_default.getStatus(17) != 101) && ( ( T008719_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A122PerConPer = T008719_A122PerConPer[0];
               n122PerConPer = T008719_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(17);
      }

   }
}
