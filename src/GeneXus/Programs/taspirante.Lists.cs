/*
 * Runs the foreign-key lookups and the key-existence check for the taspirante form. Each gxLoad_
 * method runs one parameterized cursor through pr_default with a key value and its null flag. When
 * the status is 101, which the code treats as no matching row, and the key is not blank or zero,
 * it queues a "No existe" message, sets AnyError and moves focus to the key's input. It then
 * copies the looked-up description fields into attributes, pushes them to the client with
 * AssignAttri, and writes a small JSON-like array into the response before closing the cursor.
 * GetKey1643 only records in RcdFound43 whether a row exists for A403AptConAsp.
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
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Looks up the country for A63PaiConPai through cursor 26 and returns its code and name.
        /// The null flag n63PaiConPai is passed ahead of the value, so the cursor gets both the key
        /// and whether it is null.
        /// </summary>
        protected void gxLoad_30( int A63PaiConPai )
        {
            /* Using cursor T001628 */
            pr_default.execute(26, new Object[] {n63PaiConPai, A63PaiConPai});
            // Status 101 from getStatus is the not-found result; every lookup below tests it the
            // same way, once to report the error and once more to mark the response.
            if ( (pr_default.getStatus(26) == 101) )
            {
               // An integer key of 0 counts as "not entered", so a missing row with key 0 adds no
               // message and sets no error. The response still carries the 101 marker, so the
               // client can still tell that nothing was found.
               if ( ! ( (0==A63PaiConPai) ) )
               {
                  GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
                  // AnyError is raised without returning; the method still fills the attributes
                  // and writes the full response.
                  AnyError = 1;
                  GX_FocusControl = edtPaiConPai_Internalname;
                  // Sending GX_FocusControl through AssignAttri is what lets the browser move the
                  // cursor to the field that failed; setting the variable alone would only change
                  // server state.
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // Each looked-up column is copied from element 0 of the cursor's output buffer,
            // together with its n-prefixed null indicator, and then pushed to the client.
            A73PaiCodPai = T001628_A73PaiCodPai[0];
            n73PaiCodPai = T001628_n73PaiCodPai[0];
            AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
            A64PaiNomPai = T001628_A64PaiNomPai[0];
            n64PaiNomPai = T001628_n64PaiNomPai[0];
            AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
            // The headers are set before any AddString, because the body that follows is the whole
            // response to this lookup.
            GxWebStd.set_html_headers( context, 0, "", "");
            // The body has the shape [["code","name"]]: an outer array holding one row array. For
            // example, a code "CO  " and a name "Colombia" give [["CO","Colombia"]], because RTrim
            // drops the trailing spaces and EncodeJSConstant escapes each value for a quoted
            // string.
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A73PaiCodPai))) ;
            AddString( "\",\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A64PaiNomPai))) ;
            AddString( "\"") ;
            AddString( "]") ;
            // On a miss, ",101" is inserted before the outer closing bracket, so the result reads
            // [["",""],101]-like and the client can tell a miss from a row with blank values.
            if ( (pr_default.getStatus(26) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            // The cursor is closed after every path, found or not, so index 26 can be executed
            // again on the next lookup.
            pr_default.close(26);
         }

         /// <summary>
         /// Same pattern for a single string key through cursor 27. A key that is empty or only
         /// spaces is treated as absent, because RTrim turns "   " into "" before the IsNullOrEmpty
         /// test.
         /// </summary>
         protected void gxLoad_24( string A434AptDepRes )
         {
            /* Using cursor T001629 */
            pr_default.execute(27, new Object[] {n434AptDepRes, A434AptDepRes});
            if ( (pr_default.getStatus(27) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) )
               {
                  GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
                  AnyError = 1;
                  GX_FocusControl = edtAptDepRes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A435AptDepRde = T001629_A435AptDepRde[0];
            n435AptDepRde = T001629_n435AptDepRde[0];
            AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A435AptDepRde))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(27) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(27);
         }

         /// <summary>
         /// Validates the pair A434AptDepRes plus A436AptCiuRes through cursor 28 and returns one
         /// description, A437AptCiuRde. Both keys are sent with their null flags, in
         /// department-then-city order.
         /// </summary>
         protected void gxLoad_25( string A434AptDepRes ,
                                   string A436AptCiuRes )
         {
            /* Using cursor T001630 */
            pr_default.execute(28, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
            if ( (pr_default.getStatus(28) == 101) )
            {
               // The error is skipped if either part is blank. For example, department "05" with
               // city "   " gives an empty city after RTrim, so no message is shown. With both
               // parts filled and no row, the message names APTDEPRES and focus goes to the
               // department field, not the city field.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) || String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)) ) )
               {
                  GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
                  AnyError = 1;
                  GX_FocusControl = edtAptDepRes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A437AptCiuRde = T001630_A437AptCiuRde[0];
            n437AptCiuRde = T001630_n437AptCiuRde[0];
            AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A437AptCiuRde))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(28) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(28);
         }

         /// <summary>
         /// Single-key lookup on A449AptDptPad through cursor 29; same rules as gxLoad_24,
         /// returning A450AptDptDad.
         /// </summary>
         protected void gxLoad_26( string A449AptDptPad )
         {
            /* Using cursor T001631 */
            pr_default.execute(29, new Object[] {n449AptDptPad, A449AptDptPad});
            if ( (pr_default.getStatus(29) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptPad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A450AptDptDad = T001631_A450AptDptDad[0];
            n450AptDptDad = T001631_n450AptDptDad[0];
            AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A450AptDptDad))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(29) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(29);
         }

         /// <summary>
         /// Pair lookup on A449AptDptPad and A451AptCiuPad through cursor 30; as in gxLoad_25, a
         /// blank part suppresses the error, and the error targets the department input.
         /// </summary>
         protected void gxLoad_27( string A449AptDptPad ,
                                   string A451AptCiuPad )
         {
            /* Using cursor T001632 */
            pr_default.execute(30, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
            if ( (pr_default.getStatus(30) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) || String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptPad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A454AptCiuDpa = T001632_A454AptCiuDpa[0];
            n454AptCiuDpa = T001632_n454AptCiuDpa[0];
            AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A454AptCiuDpa))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(30) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(30);
         }

         /// <summary>
         /// Single-key lookup on A463AptDptMad through cursor 31, returning A466AptDptDma.
         /// </summary>
         protected void gxLoad_28( string A463AptDptMad )
         {
            /* Using cursor T001633 */
            pr_default.execute(31, new Object[] {n463AptDptMad, A463AptDptMad});
            if ( (pr_default.getStatus(31) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptMad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A466AptDptDma = T001633_A466AptDptDma[0];
            n466AptDptDma = T001633_n466AptDptDma[0];
            AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A466AptDptDma))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(31) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(31);
         }

         /// <summary>
         /// Pair lookup on A463AptDptMad and A467AptCiuMad through cursor 32, returning
         /// A470AptCiuDma, with the same blank-part rule and focus target as the other pair
         /// lookups.
         /// </summary>
         protected void gxLoad_29( string A463AptDptMad ,
                                   string A467AptCiuMad )
         {
            /* Using cursor T001634 */
            pr_default.execute(32, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
            if ( (pr_default.getStatus(32) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) || String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptMad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A470AptCiuDma = T001634_A470AptCiuDma[0];
            n470AptCiuDma = T001634_n470AptCiuDma[0];
            AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470AptCiuDma))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(32) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(32);
         }

         /// <summary>
         /// Only checks that A129PeaCodPea exists through cursor 33; no columns are copied. The
         /// response is therefore [[]] on a hit and [[],101] on a miss, and a key of 0 again
         /// produces no message.
         /// </summary>
         protected void gxLoad_31( int A129PeaCodPea )
         {
            /* Using cursor T001635 */
            pr_default.execute(33, new Object[] {n129PeaCodPea, A129PeaCodPea});
            if ( (pr_default.getStatus(33) == 101) )
            {
               if ( ! ( (0==A129PeaCodPea) ) )
               {
                  GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
                  AnyError = 1;
                  GX_FocusControl = edtPeaCodPea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(33) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(33);
         }

         /// <summary>
         /// Lookup on A474PacCodPac through cursor 34. Unlike the other lookups, only the value
         /// A614PacNomPac is copied here, with no matching null indicator.
         /// </summary>
         protected void gxLoad_32( string A474PacCodPac )
         {
            /* Using cursor T001636 */
            pr_default.execute(34, new Object[] {n474PacCodPac, A474PacCodPac});
            if ( (pr_default.getStatus(34) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
               {
                  GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
                  AnyError = 1;
                  GX_FocusControl = edtPacCodPac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // A614PacNomPac is assigned and sent to the client with no n-flag, so any null state
            // of that column is not carried into this form.
            A614PacNomPac = T001636_A614PacNomPac[0];
            AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A614PacNomPac))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(34) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(34);
         }

         /// <summary>
         /// Lookup on A133MogCodMog through cursor 35, returning A134MogNomMog with its null flag.
         /// </summary>
         protected void gxLoad_33( string A133MogCodMog )
         {
            /* Using cursor T001637 */
            pr_default.execute(35, new Object[] {n133MogCodMog, A133MogCodMog});
            if ( (pr_default.getStatus(35) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
               {
                  GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
                  AnyError = 1;
                  GX_FocusControl = edtMogCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A134MogNomMog = T001637_A134MogNomMog[0];
            n134MogNomMog = T001637_n134MogNomMog[0];
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            // This value goes to EncodeJSConstant without RTrim, so any trailing spaces stay in
            // the response text, unlike the trimmed codes in the earlier lookups.
            AddString( GXUtil.EncodeJSConstant( A134MogNomMog)) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(35) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(35);
         }

         /// <summary>
         /// Integer-key lookup on A482AptResDoc through cursor 36. As with the country lookup, 0
         /// means "not entered" and produces no message.
         /// </summary>
         protected void gxLoad_34( int A482AptResDoc )
         {
            /* Using cursor T001638 */
            pr_default.execute(36, new Object[] {n482AptResDoc, A482AptResDoc});
            if ( (pr_default.getStatus(36) == 101) )
            {
               if ( ! ( (0==A482AptResDoc) ) )
               {
                  GX_msglist.addItem("No existe 'DocRespons'.", "ForeignKeyNotFound", 1, "APTRESDOC");
                  AnyError = 1;
                  GX_FocusControl = edtAptResDoc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A483AptResDdo = T001638_A483AptResDdo[0];
            n483AptResDdo = T001638_n483AptResDdo[0];
            AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            // As in gxLoad_33, the description is encoded without RTrim, so its padding is sent as
            // stored.
            AddString( GXUtil.EncodeJSConstant( A483AptResDdo)) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(36) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(36);
         }

         /// <summary>
         /// Existence check for the current A403AptConAsp through cursor 37. Only the key value is
         /// passed here, with no null flag, and nothing is written to the response; the result is
         /// left in RcdFound43 for later steps of the form.
         /// </summary>
         protected void GetKey1643( )
         {
            /* Using cursor T001639 */
            pr_default.execute(37, new Object[] {A403AptConAsp});
            // Any status other than 101 counts as found. For example, a row present for the key
            // gives RcdFound43 = 1, and a miss gives 0.
            if ( (pr_default.getStatus(37) != 101) )
            {
               RcdFound43 = 1;
            }
            else
            {
               RcdFound43 = 0;
            }
            // The cursor is closed right after the status is read, since only the found or
            // not-found answer is kept.
            pr_default.close(37);
         }
    }
}
