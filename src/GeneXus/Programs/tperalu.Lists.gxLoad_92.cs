/*
 * Looks up and loads data for a person maintenance form. Each gxLoad_ method runs one prepared
 * cursor on a reference key and flags a missing row with a message and AnyError. It then copies
 * the looked-up description into a field and writes a small JSON array to the response, either
 * [["text"]] or [["text"],101]. GetKeyB325 only checks whether the primary key A122PerConPer
 * exists. getByPrimaryKey loads every column into fields and pushes the shown ones to the client.
 * It then runs LoadB325 or standaloneModal with Gx_mode set to "DSP" for the duration and restored
 * afterwards, and getEqualNoModal calls these two in that order.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Database;
using GeneXus.Procedure;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the two-part birth-city reference on cursor 16 and returns its name. The key values
      /// come from the parameters, but the null flags n2662PerDepMun and n2660PerMunNac are read
      /// from the class fields. A caller must therefore have those flags set to match before
      /// calling.
      /// </summary>
      protected void gxLoad_92( string A2662PerDepMun ,
                                string A2660PerMunNac )
      {
         /* Using cursor T00B318 */
         pr_default.execute(16, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
         // Throughout these methods a cursor status of 101 after execute is taken as "no matching
         // row", which is what leads to the "No existe" messages.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // An error is raised only when both key parts are non-blank after RTrim, because a
            // blank part means no city was chosen. For example, "05" with "   " trims to "05" and
            // "", so no message is added even though nothing was found.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun )) || String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac ))) ) )
            {
               // PERMUNNAC tells the client which field the ForeignKeyNotFound message belongs to,
               // and the 1 is passed as the message's type argument.
               GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERMUNNAC");
               AnyError = 1;
               // Focus is moved to the city combo and the new focus value is sent to the client
               // through AssignAttri.
               GX_FocusControl = dynPerMunNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are read from the first buffer slot whether or not
         // the cursor found a row.
         A2661PerNomMun = T00B318_A2661PerNomMun[0];
         n2661PerNomMun = T00B318_n2661PerNomMun[0];
         // Headers are set before any AddString, since the rest of the method writes the response
         // body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // RTrim removes fixed-width padding and EncodeJSConstant escapes the text for use inside
         // a JavaScript string literal. For example, "MEDELLIN   " is sent as "MEDELLIN".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661PerNomMun)) + "\"") ;
         AddString( "]") ;
         // A second check on the same status appends ",101", so a miss produces [["..."],101] and
         // the client can tell it apart from a hit.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 16 is closed here so the same slot can be executed again on the next call.
         pr_default.close(16);
      }

      /// <summary>
      /// Checks the three-part neighbourhood reference on cursor 17 and returns its description. As
      /// in gxLoad_92, the null flags come from the fields and the values from the parameters.
      /// </summary>
      protected void gxLoad_94( string A2721PerCoDpBa ,
                                string A2722PerCodMun ,
                                string A2723PerBarCod )
      {
         /* Using cursor T00B319 */
         pr_default.execute(17, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         // A status of 101 means no neighbourhood row matched the three key parts.
         if ( (pr_default.getStatus(17) == 101) )
         {
            // Pushing the negations inward, this condition is true only when all three parts are
            // non-blank. For example, "05", "001" and "" gives no error, while "05", "001" and
            // "12" with no row found does.
            if ( ! ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa )) && !String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun ))) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod )) ) )
            {
               // PERBARCOD is passed so the client attaches the message to the neighbourhood
               // field.
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERBARCOD");
               AnyError = 1;
               GX_FocusControl = dynPerBarCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are read whether or not a row was found.
         A2724PerBarDes = T00B319_A2724PerBarDes[0];
         n2724PerBarDes = T00B319_n2724PerBarDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // This description is encoded without RTrim, so any trailing spaces stay inside the
         // quoted string.
         AddString( "\"" + GXUtil.EncodeJSConstant( A2724PerBarDes) + "\"") ;
         AddString( "]") ;
         // Appends the 101 marker after the description when the lookup missed.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Releases cursor 17 after the response has been written.
         pr_default.close(17);
      }

      /// <summary>
      /// Checks the single-part code A1802EstCodEst on cursor 18 and returns its description. This
      /// method also assigns the description to the form.
      /// </summary>
      protected void gxLoad_89( string A1802EstCodEst )
      {
         /* Using cursor T00B320 */
         pr_default.execute(18, new Object[] {n1802EstCodEst, A1802EstCodEst});
         // A status of 101 is treated as the code having no matching row.
         if ( (pr_default.getStatus(18) == 101) )
         {
            // A blank code counts as no reference at all, so only a non-blank code that is not
            // found raises an error.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               // Moves focus to the edit field for the code and sends the new focus to the client.
               GX_FocusControl = edtEstCodEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are read from the buffer whether or not a row was
         // found.
         A1803EstDesEst = T00B320_A1803EstDesEst[0];
         n1803EstDesEst = T00B320_n1803EstDesEst[0];
         // The description is pushed to the form attribute as well as written into the response
         // body.
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1803EstDesEst) + "\"") ;
         AddString( "]") ;
         // On a miss the response becomes [["..."],101].
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 18 is closed once the response is complete.
         pr_default.close(18);
      }

      /// <summary>
      /// Checks the mother-tongue code A2664PerIdiMat on cursor 19. It shows the description on the
      /// form and returns it in the response.
      /// </summary>
      protected void gxLoad_97( string A2664PerIdiMat )
      {
         /* Using cursor T00B321 */
         pr_default.execute(19, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // Only a non-blank code that is missing counts as an error, since a blank code means
            // none was entered.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
               AnyError = 1;
               GX_FocusControl = edtPerIdiMat_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Read regardless of the lookup result, like the other gxLoad_ methods.
         A2665PerMatNom = T00B321_A2665PerMatNom[0];
         n2665PerMatNom = T00B321_n2665PerMatNom[0];
         // The trimming applies only to the response text; the form receives the description as
         // read.
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2665PerMatNom)) + "\"") ;
         AddString( "]") ;
         // Appends ",101" when no row was found.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Releases cursor 19 for the next call.
         pr_default.close(19);
      }

      /// <summary>
      /// Checks the second-language code A2732PerOtrIdi on cursor 20, following the same steps as
      /// gxLoad_97 on its own fields and controls.
      /// </summary>
      protected void gxLoad_98( string A2732PerOtrIdi )
      {
         /* Using cursor T00B322 */
         pr_default.execute(20, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A blank code skips the error, so only a non-blank code that is missing is reported.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi)) )
            {
               GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
               AnyError = 1;
               GX_FocusControl = edtPerOtrIdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are copied from the first buffer slot whatever the
         // status.
         A2733PerOtrNom = T00B322_A2733PerOtrNom[0];
         n2733PerOtrNom = T00B322_n2733PerOtrNom[0];
         // Sends the description to the form attribute before the response is written.
         AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2733PerOtrNom)) + "\"") ;
         AddString( "]") ;
         // Marks a miss with the trailing 101 element.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 20 is closed after use.
         pr_default.close(20);
      }

      /// <summary>
      /// Checks the study department code A2667PerDptIns on cursor 21 and returns its name. This
      /// method moves no focus and sends nothing to the form.
      /// </summary>
      protected void gxLoad_96( string A2667PerDptIns )
      {
         /* Using cursor T00B323 */
         pr_default.execute(21, new Object[] {n2667PerDptIns, A2667PerDptIns});
         // A status of 101 is treated as the department not being found.
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A blank department code means no reference, so no error is raised for it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) )
            {
               // The empty field id leaves the message without a field link, and no focus change
               // follows.
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The name and its null flag are read whether or not a row was found.
         A2769PerDnoIns = T00B323_A2769PerDnoIns[0];
         n2769PerDnoIns = T00B323_n2769PerDnoIns[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2769PerDnoIns)) + "\"") ;
         AddString( "]") ;
         // Appends ",101" after the name when the lookup missed.
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Releases cursor 21.
         pr_default.close(21);
      }

      /// <summary>
      /// Checks the two-part study city key on cursor 22 and returns the city name. Like gxLoad_96,
      /// it does not move focus.
      /// </summary>
      protected void gxLoad_93( string A2768PerDmuIns ,
                                string A2668PerMunIns )
      {
         /* Using cursor T00B324 */
         pr_default.execute(22, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
         // A status of 101 means the two-part key has no matching row.
         if ( (pr_default.getStatus(22) == 101) )
         {
            // Both parts must be non-blank after RTrim for a missing row to be an error, since a
            // single blank part means no reference.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2768PerDmuIns )) || String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns )) ) )
            {
               // The message has no field id, so it is not tied to a control.
               GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The city name is copied from the buffer regardless of status.
         A2767PerMnoIns = T00B324_A2767PerMnoIns[0];
         n2767PerMnoIns = T00B324_n2767PerMnoIns[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2767PerMnoIns)) + "\"") ;
         AddString( "]") ;
         // Appends the 101 marker on a miss.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 22 is closed here.
         pr_default.close(22);
      }

      /// <summary>
      /// Tests only whether a row with key A122PerConPer (and its null flag) exists, using cursor
      /// 23. It sets RcdFound25 to 1 when found and 0 otherwise, and loads no columns.
      /// </summary>
      protected void GetKeyB325( )
      {
         pr_default.execute(23, new Object[] {n122PerConPer, A122PerConPer});
         // Any status other than 101 is taken as the key existing.
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         // Closes cursor 23 on both paths.
         pr_default.close(23);
      }

      /// <summary>
      /// Reads the full record for A122PerConPer with cursor 1 and copies each column and its null
      /// flag into the matching A and n fields. Only some of them are sent to the client through
      /// AssignAttri.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00B33 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer});
         // Any status other than 101 means the record was found and its columns can be copied.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMB325 is called with 88 before any column is copied into the fields.
            ZMB325( 88) ;
            RcdFound25 = 1;
            A122PerConPer = T00B33_A122PerConPer[0];
            n122PerConPer = T00B33_n122PerConPer[0];
            // The numeric key is sent as text with up to 6 digits and no decimals, left-trimmed.
            // For example, 123 becomes "123".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // Fields read without a following AssignAttri, such as this one, are loaded into
            // memory but not pushed to the form here.
            A124PerNomCom = T00B33_A124PerNomCom[0];
            n124PerNomCom = T00B33_n124PerNomCom[0];
            A123PerCodPer = T00B33_A123PerCodPer[0];
            n123PerCodPer = T00B33_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A2772PerClave = T00B33_A2772PerClave[0];
            n2772PerClave = T00B33_n2772PerClave[0];
            A239PerPriApe = T00B33_A239PerPriApe[0];
            n239PerPriApe = T00B33_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T00B33_A240PerSegApe[0];
            n240PerSegApe = T00B33_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = T00B33_A284PerPriNom[0];
            n284PerPriNom = T00B33_n284PerPriNom[0];
            A285PerSegNom = T00B33_A285PerSegNom[0];
            n285PerSegNom = T00B33_n285PerSegNom[0];
            A238PerNombre = T00B33_A238PerNombre[0];
            n238PerNombre = T00B33_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A141PerNumDoc = T00B33_A141PerNumDoc[0];
            n141PerNumDoc = T00B33_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T00B33_A2653PerLugExp[0];
            n2653PerLugExp = T00B33_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T00B33_A225PerFchNac[0];
            n225PerFchNac = T00B33_n225PerFchNac[0];
            // Dates are sent formatted with the "99/99/99" picture through the context's locale
            // utilities.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A2716PerMedIns = T00B33_A2716PerMedIns[0];
            n2716PerMedIns = T00B33_n2716PerMedIns[0];
            A143PerTipEmp = T00B33_A143PerTipEmp[0];
            n143PerTipEmp = T00B33_n143PerTipEmp[0];
            A144PerTipAlu = T00B33_A144PerTipAlu[0];
            n144PerTipAlu = T00B33_n144PerTipAlu[0];
            A145PerTipExa = T00B33_A145PerTipExa[0];
            n145PerTipExa = T00B33_n145PerTipExa[0];
            A1926PerTipSex = T00B33_A1926PerTipSex[0];
            n1926PerTipSex = T00B33_n1926PerTipSex[0];
            // Str with length 1 and no decimals turns a one-digit code into a single character,
            // for example 2 becomes "2".
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2718PerCatSec = T00B33_A2718PerCatSec[0];
            n2718PerCatSec = T00B33_n2718PerCatSec[0];
            A2654PerFotPer = T00B33_A2654PerFotPer[0];
            n2654PerFotPer = T00B33_n2654PerFotPer[0];
            A2719PerGruEtn = T00B33_A2719PerGruEtn[0];
            n2719PerGruEtn = T00B33_n2719PerGruEtn[0];
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            A2666PerEstCiv = T00B33_A2666PerEstCiv[0];
            n2666PerEstCiv = T00B33_n2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2720PerNumPac = T00B33_A2720PerNumPac[0];
            n2720PerNumPac = T00B33_n2720PerNumPac[0];
            A224PerCodFam = T00B33_A224PerCodFam[0];
            n224PerCodFam = T00B33_n224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2725PerLugNac = T00B33_A2725PerLugNac[0];
            n2725PerLugNac = T00B33_n2725PerLugNac[0];
            A2726PerLugNom = T00B33_A2726PerLugNom[0];
            n2726PerLugNom = T00B33_n2726PerLugNom[0];
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            A2727PerCarViv = T00B33_A2727PerCarViv[0];
            n2727PerCarViv = T00B33_n2727PerCarViv[0];
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            A2728PerValViv = T00B33_A2728PerValViv[0];
            n2728PerValViv = T00B33_n2728PerValViv[0];
            // Money values are sent with up to 15 digits and 2 decimals, left-trimmed, so 1500.5
            // becomes "1500.50".
            AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            A2729PerValAlq = T00B33_A2729PerValAlq[0];
            n2729PerValAlq = T00B33_n2729PerValAlq[0];
            AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            A2730PerTipViv = T00B33_A2730PerTipViv[0];
            n2730PerTipViv = T00B33_n2730PerTipViv[0];
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            A2731PerEstPer = T00B33_A2731PerEstPer[0];
            n2731PerEstPer = T00B33_n2731PerEstPer[0];
            A2663PerPagWeb = T00B33_A2663PerPagWeb[0];
            n2663PerPagWeb = T00B33_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2734PerRelPer = T00B33_A2734PerRelPer[0];
            n2734PerRelPer = T00B33_n2734PerRelPer[0];
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = T00B33_A2735PerPasFav[0];
            n2735PerPasFav = T00B33_n2735PerPasFav[0];
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            A2736PerTraBaj = T00B33_A2736PerTraBaj[0];
            n2736PerTraBaj = T00B33_n2736PerTraBaj[0];
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            A2737PerActEst = T00B33_A2737PerActEst[0];
            n2737PerActEst = T00B33_n2737PerActEst[0];
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2738PerArsEps = T00B33_A2738PerArsEps[0];
            n2738PerArsEps = T00B33_n2738PerArsEps[0];
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            A2739PerProPer = T00B33_A2739PerProPer[0];
            n2739PerProPer = T00B33_n2739PerProPer[0];
            A222PerCarWrk = T00B33_A222PerCarWrk[0];
            n222PerCarWrk = T00B33_n222PerCarWrk[0];
            A2743PerFunWrk = T00B33_A2743PerFunWrk[0];
            n2743PerFunWrk = T00B33_n2743PerFunWrk[0];
            A2744PerCodEmp = T00B33_A2744PerCodEmp[0];
            n2744PerCodEmp = T00B33_n2744PerCodEmp[0];
            A223PerNomEmp = T00B33_A223PerNomEmp[0];
            n223PerNomEmp = T00B33_n223PerNomEmp[0];
            A2746PerActEmp = T00B33_A2746PerActEmp[0];
            n2746PerActEmp = T00B33_n2746PerActEmp[0];
            A2747PerRelEmp = T00B33_A2747PerRelEmp[0];
            n2747PerRelEmp = T00B33_n2747PerRelEmp[0];
            A2748PerTipOrg = T00B33_A2748PerTipOrg[0];
            n2748PerTipOrg = T00B33_n2748PerTipOrg[0];
            A2749PerCorWrk = T00B33_A2749PerCorWrk[0];
            n2749PerCorWrk = T00B33_n2749PerCorWrk[0];
            A2750PerComWrk = T00B33_A2750PerComWrk[0];
            n2750PerComWrk = T00B33_n2750PerComWrk[0];
            A2751PerWebWrk = T00B33_A2751PerWebWrk[0];
            n2751PerWebWrk = T00B33_n2751PerWebWrk[0];
            A2752PerNitWrk = T00B33_A2752PerNitWrk[0];
            n2752PerNitWrk = T00B33_n2752PerNitWrk[0];
            A2759PerTotOpe = T00B33_A2759PerTotOpe[0];
            n2759PerTotOpe = T00B33_n2759PerTotOpe[0];
            A2760UltConMov = T00B33_A2760UltConMov[0];
            n2760UltConMov = T00B33_n2760UltConMov[0];
            A2761PerEstAct = T00B33_A2761PerEstAct[0];
            n2761PerEstAct = T00B33_n2761PerEstAct[0];
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            A2762PerEstCur = T00B33_A2762PerEstCur[0];
            n2762PerEstCur = T00B33_n2762PerEstCur[0];
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = T00B33_A2763PerTipPer[0];
            n2763PerTipPer = T00B33_n2763PerTipPer[0];
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            A2764PerNumPer = T00B33_A2764PerNumPer[0];
            n2764PerNumPer = T00B33_n2764PerNumPer[0];
            AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            A2765PerTitPer = T00B33_A2765PerTitPer[0];
            n2765PerTitPer = T00B33_n2765PerTitPer[0];
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = T00B33_A2766PerNomIns[0];
            n2766PerNomIns = T00B33_n2766PerNomIns[0];
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A221PerDirecc = T00B33_A221PerDirecc[0];
            n221PerDirecc = T00B33_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T00B33_A220PerTelefo[0];
            n220PerTelefo = T00B33_n220PerTelefo[0];
            // The phone number is allowed up to 12 integer digits when turned into text.
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2468PerEpsPer = T00B33_A2468PerEpsPer[0];
            n2468PerEpsPer = T00B33_n2468PerEpsPer[0];
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            A2770PerEpsFch = T00B33_A2770PerEpsFch[0];
            n2770PerEpsFch = T00B33_n2770PerEpsFch[0];
            AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
            A2771PerEpsCob = T00B33_A2771PerEpsCob[0];
            n2771PerEpsCob = T00B33_n2771PerEpsCob[0];
            AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            A2781PerAcuPer = T00B33_A2781PerAcuPer[0];
            n2781PerAcuPer = T00B33_n2781PerAcuPer[0];
            A2782PerResPer = T00B33_A2782PerResPer[0];
            n2782PerResPer = T00B33_n2782PerResPer[0];
            A2741PerCerMed = T00B33_A2741PerCerMed[0];
            n2741PerCerMed = T00B33_n2741PerCerMed[0];
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2740PerNroAfi = T00B33_A2740PerNroAfi[0];
            n2740PerNroAfi = T00B33_n2740PerNroAfi[0];
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2742PerLimEnf = T00B33_A2742PerLimEnf[0];
            n2742PerLimEnf = T00B33_n2742PerLimEnf[0];
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            A142PerTipAfi = T00B33_A142PerTipAfi[0];
            n142PerTipAfi = T00B33_n142PerTipAfi[0];
            A2669PerUbiFot = T00B33_A2669PerUbiFot[0];
            n2669PerUbiFot = T00B33_n2669PerUbiFot[0];
            A209PerCatAfi = T00B33_A209PerCatAfi[0];
            n209PerCatAfi = T00B33_n209PerCatAfi[0];
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A2670PerExtTel = T00B33_A2670PerExtTel[0];
            n2670PerExtTel = T00B33_n2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T00B33_A2671PerPreTel[0];
            n2671PerPreTel = T00B33_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A2754PerTelCel = T00B33_A2754PerTelCel[0];
            n2754PerTelCel = T00B33_n2754PerTelCel[0];
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            A1802EstCodEst = T00B33_A1802EstCodEst[0];
            n1802EstCodEst = T00B33_n1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T00B33_A226PerTipDoc[0];
            n226PerTipDoc = T00B33_n226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T00B33_A2655PerPaiNac[0];
            n2655PerPaiNac = T00B33_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            // These columns are the key parts that gxLoad_92, gxLoad_94 and gxLoad_93 take,
            // together with the n flags those methods read from the fields.
            A2662PerDepMun = T00B33_A2662PerDepMun[0];
            n2662PerDepMun = T00B33_n2662PerDepMun[0];
            A2660PerMunNac = T00B33_A2660PerMunNac[0];
            n2660PerMunNac = T00B33_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T00B33_A2721PerCoDpBa[0];
            n2721PerCoDpBa = T00B33_n2721PerCoDpBa[0];
            A2722PerCodMun = T00B33_A2722PerCodMun[0];
            n2722PerCodMun = T00B33_n2722PerCodMun[0];
            A2768PerDmuIns = T00B33_A2768PerDmuIns[0];
            n2768PerDmuIns = T00B33_n2768PerDmuIns[0];
            A2668PerMunIns = T00B33_A2668PerMunIns[0];
            n2668PerMunIns = T00B33_n2668PerMunIns[0];
            A2723PerBarCod = T00B33_A2723PerBarCod[0];
            n2723PerBarCod = T00B33_n2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T00B33_A2658PerDepNac[0];
            n2658PerDepNac = T00B33_n2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T00B33_A2667PerDptIns[0];
            n2667PerDptIns = T00B33_n2667PerDptIns[0];
            A2664PerIdiMat = T00B33_A2664PerIdiMat[0];
            n2664PerIdiMat = T00B33_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2732PerOtrIdi = T00B33_A2732PerOtrIdi[0];
            n2732PerOtrIdi = T00B33_n2732PerOtrIdi[0];
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            // O141PerNumDoc keeps the document number as loaded. n141PerNumDoc is then forced to
            // false, so the number is treated as non-null even if the database column was null.
            O141PerNumDoc = A141PerNumDoc;
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // Z122PerConPer records the key as read, separately from A122PerConPer, which the form
            // can change.
            Z122PerConPer = A122PerConPer;
            // The current mode is saved and switched to "DSP" so that LoadB325 runs in display
            // mode. It is restored afterwards.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadB325( ) ;
            // If AnyError is 1 after LoadB325, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKeyB325( ) ;
            }
            // Restores the caller's mode and sends it back to the client.
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset and standaloneModal runs under
            // "DSP" before the saved mode is restored.
            RcdFound25 = 0;
            InitializeNonKeyB325( ) ;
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
      /// Calls GetKeyB325 and then getByPrimaryKey. Because getByPrimaryKey sets RcdFound25 on
      /// every path, the final value always comes from the full read rather than from the existence
      /// check.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyB325( ) ;
         getByPrimaryKey( ) ;
      }
   }
}
