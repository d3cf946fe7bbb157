/*
 * Validates and loads one record of the tlogalu transaction, identified by an eight-part key.
 * CheckExtendedTable8V312 checks each foreign reference through its own pr_default cursor index,
 * copies inherited columns into the A-prefixed fields and pushes them to the client with
 * AssignAttri. Every missing parent adds a message, sets AnyError to 1 and moves focus. The
 * gxLoad_N methods repeat a single one of those lookups and write an array-shaped reply for the
 * client. GetKey8V312 and getByPrimaryKey test or fetch the record by its full key, and
 * getEqualNoModal uses them to pick insert or update mode. RcdFound312, Gx_mode and AnyError are
 * the state these methods share, and each cursor is closed after its read.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.MailInfo;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Management;
using GeneXus.IO;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Apis;
using GeneXus.Serialization;
using GeneXus.P2P;
namespace GeneXus.Programs {
   public partial class tlogalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks every foreign reference of the current record and fills in the values it inherits
      /// from each parent. A missing parent does not stop the method; it goes on with the remaining
      /// lookups. Several messages can therefore appear at once, and focus ends on the last
      /// reference that failed.
      /// </summary>
      protected void CheckExtendedTable8V312( )
      {
         // Clears the dirty flag and sets Gx_BScreen to 1 before standaloneModal runs and before
         // any lookup reads the key fields.
         nIsDirty_312 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T008V4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // In this code a status of 101 after execute is the not-found case; the "No existe"
         // message is tied to the PERCONPER field so the client can show it there.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These columns are copied whether or not the lookup found a row. Each n-prefixed
         // companion is the null flag for its column, the same pairing passed to execute for the
         // optional references below.
         A123PerCodPer = T008V4_A123PerCodPer[0];
         n123PerCodPer = T008V4_n123PerCodPer[0];
         // AssignAttri sends the new value to the client, so the form shows what was inherited
         // without reloading the page.
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T008V4_A124PerNomCom[0];
         n124PerNomCom = T008V4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
         /* Using cursor T008V5 */
         pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         /* Using cursor T008V9 */
         pr_default.execute(7, new Object[] {A126EdACodMod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
            AnyError = 1;
            GX_FocusControl = edtEdACodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A127EdANomMod = T008V9_A127EdANomMod[0];
         n127EdANomMod = T008V9_n127EdANomMod[0];
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         pr_default.close(7);
         /* Using cursor T008V10 */
         pr_default.execute(8, new Object[] {A241EdAConPro});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A242EdACodPro = T008V10_A242EdACodPro[0];
         n242EdACodPro = T008V10_n242EdACodPro[0];
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = T008V10_A243EdANomPro[0];
         n243EdANomPro = T008V10_n243EdANomPro[0];
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         pr_default.close(8);
         /* Using cursor T008V11 */
         pr_default.execute(9, new Object[] {A1561LoACodLog});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
            AnyError = 1;
            GX_FocusControl = edtLoACodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2604LoADesLog = T008V11_A2604LoADesLog[0];
         n2604LoADesLog = T008V11_n2604LoADesLog[0];
         AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
         A2605LoATipVal = T008V11_A2605LoATipVal[0];
         n2605LoATipVal = T008V11_n2605LoATipVal[0];
         // A2605LoATipVal is numeric, so it is formatted with StringUtil.Str to width 1 with no
         // decimals before sending; for example 3 is sent as "3".
         AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( A2605LoATipVal, 1, 0));
         pr_default.close(9);
         /* Using cursor T008V6 */
         pr_default.execute(4, new Object[] {n250InVCodVal, A250InVCodVal});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A250InVCodVal)) ) )
            {
               GX_msglist.addItem("No existe 'IndVal'.", "ForeignKeyNotFound", 1, "INVCODVAL");
               AnyError = 1;
               GX_FocusControl = dynInVCodVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Unlike the other inherited values, A251InVDesVal is loaded here but not sent with
         // AssignAttri.
         A251InVDesVal = T008V6_A251InVDesVal[0];
         n251InVDesVal = T008V6_n251InVDesVal[0];
         pr_default.close(4);
         /* Using cursor T008V7 */
         pr_default.execute(5, new Object[] {n2881InvCoVaRe, A2881InvCoVaRe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2881InvCoVaRe)) ) )
            {
               GX_msglist.addItem("No existe 'IndValoracRecupLogrAlum'.", "ForeignKeyNotFound", 1, "INVCOVARE");
               AnyError = 1;
               GX_FocusControl = edtInvCoVaRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2882InvDeVaRe = T008V7_A2882InvDeVaRe[0];
         n2882InvDeVaRe = T008V7_n2882InvDeVaRe[0];
         AssignAttri("", false, "A2882InvDeVaRe", A2882InvDeVaRe);
         pr_default.close(5);
         /* Using cursor T008V8 */
         pr_default.execute(6, new Object[] {n2883InvCoVaAu, A2883InvCoVaAu});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2883InvCoVaAu)) ) )
            {
               GX_msglist.addItem("No existe 'ValLogrosAlumnoIndAutoEva'.", "ForeignKeyNotFound", 1, "INVCOVAAU");
               AnyError = 1;
               GX_FocusControl = edtInvCoVaAu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2884InvDeVaAu = T008V8_A2884InvDeVaAu[0];
         n2884InvDeVaAu = T008V8_n2884InvDeVaAu[0];
         AssignAttri("", false, "A2884InvDeVaAu", A2884InvDeVaAu);
         pr_default.close(6);
      }

      /// <summary>
      /// Closes the same eight cursor indexes that CheckExtendedTable8V312 opens, 2 through 9, so a
      /// caller can release them all in one call.
      /// </summary>
      protected void CloseExtendedTableCursors8V312( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request to resolve A122PerConPer alone. It repeats the same check as
      /// CheckExtendedTable8V312 on a separate cursor index (11), updates the inherited fields,
      /// then writes them as the response body.
      /// </summary>
      protected void gxLoad_2( int A122PerConPer )
      {
         /* Using cursor T008V13 */
         pr_default.execute(11, new Object[] {A122PerConPer});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A123PerCodPer = T008V13_A123PerCodPer[0];
         n123PerCodPer = T008V13_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T008V13_A124PerNomCom[0];
         n124PerNomCom = T008V13_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // The response headers are set before any body text is added with AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a nested array. The first inner array holds the inherited values; when the
         // parent is missing, ",101" follows, for example [["abc","def"],101].
         AddString( "["+"[");
         // Fixed-length values are right-trimmed and escaped with EncodeJSConstant, so padding and
         // quote characters do not break the quoted strings.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"");
         AddString( "]");
         // This test does not depend on the message check above, so the 101 marker reaches the
         // client even when the only sign of failure is the message list.
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Repeats the existence-only check on cursor index 12. No column is inherited, so the inner
      /// array is always empty: the reply is [[]] when the row exists and [[],101] when it does
      /// not.
      /// </summary>
      protected void gxLoad_3( String A125AluCodAlu ,
                               int A122PerConPer ,
                               String A126EdACodMod )
      {
         /* Using cursor T008V14 */
         pr_default.execute(12, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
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
      /// Resolves A126EdACodMod alone on cursor index 13 and replies with its one inherited name.
      /// That name is escaped but, unlike the codes in the other replies, not right-trimmed.
      /// </summary>
      protected void gxLoad_7( String A126EdACodMod )
      {
         /* Using cursor T008V15 */
         pr_default.execute(13, new Object[] {A126EdACodMod});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
            AnyError = 1;
            GX_FocusControl = edtEdACodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A127EdANomMod = T008V15_A127EdANomMod[0];
         n127EdANomMod = T008V15_n127EdANomMod[0];
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
         // For example, a found name "abc" gives the reply [["abc"]].
         AddString( "\""+GXUtil.EncodeJSConstant( A127EdANomMod)+"\"");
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
      /// Resolves A241EdAConPro alone on cursor index 14. The reply carries two values: the
      /// right-trimmed A242EdACodPro and the untrimmed A243EdANomPro, in that order.
      /// </summary>
      protected void gxLoad_8( int A241EdAConPro )
      {
         /* Using cursor T008V16 */
         pr_default.execute(14, new Object[] {A241EdAConPro});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A242EdACodPro = T008V16_A242EdACodPro[0];
         n242EdACodPro = T008V16_n242EdACodPro[0];
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = T008V16_A243EdANomPro[0];
         n243EdANomPro = T008V16_n243EdANomPro[0];
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A242EdACodPro))+"\""+","+"\""+GXUtil.EncodeJSConstant( A243EdANomPro)+"\"");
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
      /// Resolves A1561LoACodLog alone on cursor index 15. The reply carries the description and
      /// the numeric A2605LoATipVal converted to text.
      /// </summary>
      protected void gxLoad_9( String A1561LoACodLog )
      {
         /* Using cursor T008V17 */
         pr_default.execute(15, new Object[] {A1561LoACodLog});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
            AnyError = 1;
            GX_FocusControl = edtLoACodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2604LoADesLog = T008V17_A2604LoADesLog[0];
         n2604LoADesLog = T008V17_n2604LoADesLog[0];
         AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
         A2605LoATipVal = T008V17_A2605LoATipVal[0];
         n2605LoATipVal = T008V17_n2605LoATipVal[0];
         AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( A2605LoATipVal, 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
         // NToC formats the number to width 1 with no decimals, "." as decimal separator and no
         // thousands separator; LTrim then removes leading spaces, so 2 becomes "2".
         AddString( "\""+GXUtil.EncodeJSConstant( A2604LoADesLog)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2605LoATipVal, 1, 0, ".", "")))+"\"");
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
      /// Resolves the optional A250InVCodVal alone on cursor index 16. The null flag passed to
      /// execute is the instance field n250InVCodVal, not a value derived from the parameter, so
      /// the field must already be set by the caller.
      /// </summary>
      protected void gxLoad_4( String A250InVCodVal )
      {
         /* Using cursor T008V18 */
         pr_default.execute(16, new Object[] {n250InVCodVal, A250InVCodVal});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A250InVCodVal)) ) )
            {
               GX_msglist.addItem("No existe 'IndVal'.", "ForeignKeyNotFound", 1, "INVCODVAL");
               AnyError = 1;
               GX_FocusControl = dynInVCodVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A251InVDesVal = T008V18_A251InVDesVal[0];
         n251InVDesVal = T008V18_n251InVDesVal[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A251InVDesVal))+"\"");
         AddString( "]");
         // A blank code suppresses the error message above but still adds ",101" to the reply when
         // no row matches, so the client can see the miss without an error being raised.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(16);
      }

      /// <summary>
      /// Same pattern as gxLoad_4, for A2881InvCoVaRe on cursor index 17. The instance null flag
      /// n2881InvCoVaRe goes to execute, and the trimmed description is the single value in the
      /// reply.
      /// </summary>
      protected void gxLoad_5( String A2881InvCoVaRe )
      {
         /* Using cursor T008V19 */
         pr_default.execute(17, new Object[] {n2881InvCoVaRe, A2881InvCoVaRe});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2881InvCoVaRe)) ) )
            {
               GX_msglist.addItem("No existe 'IndValoracRecupLogrAlum'.", "ForeignKeyNotFound", 1, "INVCOVARE");
               AnyError = 1;
               GX_FocusControl = edtInvCoVaRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2882InvDeVaRe = T008V19_A2882InvDeVaRe[0];
         n2882InvDeVaRe = T008V19_n2882InvDeVaRe[0];
         AssignAttri("", false, "A2882InvDeVaRe", A2882InvDeVaRe);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2882InvDeVaRe))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(17);
      }

      /// <summary>
      /// Same pattern as gxLoad_4, for A2883InvCoVaAu on cursor index 18. The instance null flag
      /// n2883InvCoVaAu is passed, and A2884InvDeVaAu is both sent with AssignAttri and written to
      /// the reply.
      /// </summary>
      protected void gxLoad_6( String A2883InvCoVaAu )
      {
         /* Using cursor T008V20 */
         pr_default.execute(18, new Object[] {n2883InvCoVaAu, A2883InvCoVaAu});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2883InvCoVaAu)) ) )
            {
               GX_msglist.addItem("No existe 'ValLogrosAlumnoIndAutoEva'.", "ForeignKeyNotFound", 1, "INVCOVAAU");
               AnyError = 1;
               GX_FocusControl = edtInvCoVaAu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2884InvDeVaAu = T008V20_A2884InvDeVaAu[0];
         n2884InvDeVaAu = T008V20_n2884InvDeVaAu[0];
         AssignAttri("", false, "A2884InvDeVaAu", A2884InvDeVaAu);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2884InvDeVaAu))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Tests only whether a row exists for the full eight-part key currently held in the A
      /// fields. It sets RcdFound312 to 1 or 0 and reads no columns, so no A field changes.
      /// </summary>
      protected void GetKey8V312( )
      {
         /* Using cursor T008V21 */
         pr_default.execute(19, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound312 = 1;
         }
         else
         {
            RcdFound312 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Fetches the row for the current eight-part key and copies all of its columns into the A
      /// fields, or clears the non-key fields when no row exists. Either way Gx_mode ends as it was
      /// on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008V3 */
         pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8V312( 1) ;
            RcdFound312 = 1;
            // Numeric columns are sent as left-trimmed text of a set width and number of decimals.
            // For example, LTrimStr(12.5, 6, 2) gives "12.50", and A1560LoAPerVal goes through Str
            // with width 1.
            A130EdaCodGru = T008V3_A130EdaCodGru[0];
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A1559LoAPeriod = T008V3_A1559LoAPeriod[0];
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( A1559LoAPeriod, 5, 0));
            A1560LoAPerVal = T008V3_A1560LoAPerVal[0];
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( A1560LoAPerVal, 1, 0));
            A2880LoAPorLog = T008V3_A2880LoAPorLog[0];
            n2880LoAPorLog = T008V3_n2880LoAPorLog[0];
            AssignAttri("", false, "A2880LoAPorLog", StringUtil.LTrimStr( A2880LoAPorLog, 6, 2));
            A2885LoAVlrCtv = T008V3_A2885LoAVlrCtv[0];
            n2885LoAVlrCtv = T008V3_n2885LoAVlrCtv[0];
            AssignAttri("", false, "A2885LoAVlrCtv", StringUtil.LTrimStr( A2885LoAVlrCtv, 6, 2));
            A2886LoAConAlu = T008V3_A2886LoAConAlu[0];
            n2886LoAConAlu = T008V3_n2886LoAConAlu[0];
            AssignAttri("", false, "A2886LoAConAlu", StringUtil.LTrimStr( A2886LoAConAlu, 2, 0));
            A2887LoASuPoIn = T008V3_A2887LoASuPoIn[0];
            n2887LoASuPoIn = T008V3_n2887LoASuPoIn[0];
            AssignAttri("", false, "A2887LoASuPoIn", StringUtil.LTrimStr( A2887LoASuPoIn, 3, 0));
            A2888InvLogCua = T008V3_A2888InvLogCua[0];
            n2888InvLogCua = T008V3_n2888InvLogCua[0];
            AssignAttri("", false, "A2888InvLogCua", StringUtil.LTrimStr( A2888InvLogCua, 6, 2));
            A2889InvLogRec = T008V3_A2889InvLogRec[0];
            n2889InvLogRec = T008V3_n2889InvLogRec[0];
            AssignAttri("", false, "A2889InvLogRec", StringUtil.LTrimStr( A2889InvLogRec, 6, 2));
            A2890LoADebFor = T008V3_A2890LoADebFor[0];
            n2890LoADebFor = T008V3_n2890LoADebFor[0];
            AssignAttri("", false, "A2890LoADebFor", A2890LoADebFor);
            // The A6186 to A6195 columns are copied along with their null flags but are not sent
            // with AssignAttri here.
            A6186LoAVl1Cua = T008V3_A6186LoAVl1Cua[0];
            n6186LoAVl1Cua = T008V3_n6186LoAVl1Cua[0];
            A6187LoAVl2Cua = T008V3_A6187LoAVl2Cua[0];
            n6187LoAVl2Cua = T008V3_n6187LoAVl2Cua[0];
            A6188LoAVl3Cua = T008V3_A6188LoAVl3Cua[0];
            n6188LoAVl3Cua = T008V3_n6188LoAVl3Cua[0];
            A6189LoAVl4Cua = T008V3_A6189LoAVl4Cua[0];
            n6189LoAVl4Cua = T008V3_n6189LoAVl4Cua[0];
            A6190LoAVl5Cua = T008V3_A6190LoAVl5Cua[0];
            n6190LoAVl5Cua = T008V3_n6190LoAVl5Cua[0];
            A6191LoANo1Cua = T008V3_A6191LoANo1Cua[0];
            n6191LoANo1Cua = T008V3_n6191LoANo1Cua[0];
            A6192LoANo2Cua = T008V3_A6192LoANo2Cua[0];
            n6192LoANo2Cua = T008V3_n6192LoANo2Cua[0];
            A6193LoANo3Cua = T008V3_A6193LoANo3Cua[0];
            n6193LoANo3Cua = T008V3_n6193LoANo3Cua[0];
            A6194LoANo4Cua = T008V3_A6194LoANo4Cua[0];
            n6194LoANo4Cua = T008V3_n6194LoANo4Cua[0];
            A6195LoANo5Cua = T008V3_A6195LoANo5Cua[0];
            n6195LoANo5Cua = T008V3_n6195LoANo5Cua[0];
            // The key parts are read back from the row as well, so the A fields hold the stored
            // values rather than only the values used in the lookup.
            A125AluCodAlu = T008V3_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T008V3_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
            A126EdACodMod = T008V3_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A250InVCodVal = T008V3_A250InVCodVal[0];
            n250InVCodVal = T008V3_n250InVCodVal[0];
            AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
            A2881InvCoVaRe = T008V3_A2881InvCoVaRe[0];
            n2881InvCoVaRe = T008V3_n2881InvCoVaRe[0];
            AssignAttri("", false, "A2881InvCoVaRe", A2881InvCoVaRe);
            A2883InvCoVaAu = T008V3_A2883InvCoVaAu[0];
            n2883InvCoVaAu = T008V3_n2883InvCoVaAu[0];
            AssignAttri("", false, "A2883InvCoVaAu", A2883InvCoVaAu);
            A241EdAConPro = T008V3_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( A241EdAConPro, 6, 0));
            A1561LoACodLog = T008V3_A1561LoACodLog[0];
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            // The Z fields keep a copy of the key as read. The editable A values can then change
            // while the stored key stays available.
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z130EdaCodGru = A130EdaCodGru;
            Z1559LoAPeriod = A1559LoAPeriod;
            Z1560LoAPerVal = A1560LoAPerVal;
            Z1561LoACodLog = A1561LoACodLog;
            // Saves the caller's mode and switches to "DSP" only while standaloneModal and
            // Load8V312 run, so an INS or UPD mode set before the call is restored afterward.
            sMode312 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load8V312( ) ;
            // If the load flagged an error, the record is treated as not found and its non-key
            // fields are reset, so no partly loaded values remain.
            if ( AnyError == 1 )
            {
               RcdFound312 = 0;
               InitializeNonKey8V312( ) ;
            }
            Gx_mode = sMode312;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row exists, so the non-key fields are reset. standaloneModal still runs under
            // "DSP", in the same order as on the found path.
            RcdFound312 = 0;
            InitializeNonKey8V312( ) ;
            sMode312 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode312;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key twice: once on cursor 19 to choose the mode, then on cursor 1 to load the
      /// row. Because getByPrimaryKey restores Gx_mode on exit, the "INS" or "UPD" chosen here is
      /// the mode left in effect.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8V312( ) ;
         // No row for the key means a new record, so insert mode is chosen; otherwise the existing
         // record is edited in update mode.
         if ( RcdFound312 == 0 )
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

   }

}
