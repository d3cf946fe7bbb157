/*
 * Validates and fills in one aspirant record of a web data-entry screen, and answers per-field
 * lookup requests. OnLoadActions1643 recomputes six decimal age attributes from their birth-date
 * attributes and today's date, and pushes each one to the client. CheckExtendedTable1643 applies
 * the date range checks and runs a cursor per foreign key, then copies the looked-up description
 * columns into the record. It also recomputes the same ages. Every failed check adds a message,
 * sets AnyError to 1 and moves GX_FocusControl. CloseExtendedTableCursors1643 releases the cursors
 * the check opens. gxLoad_22 and gxLoad_23 repeat two of those lookups and write a small array as
 * the response.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
   using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
   using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes every derived age without validating the source dates, so the displayed ages
      /// match the record as loaded. CheckExtendedTable1643 repeats the same six formulas next to
      /// its range checks.
      /// </summary>
      protected void OnLoadActions1643( )
      {
         // Both dates have their time part cleared before Age is applied, so the hour of today's
         // timestamp cannot change the result. The two GXt_dtime temporaries are reused for every
         // age below; only the order in which they are filled differs.
         GXt_dtime1 = DateTimeUtil.ResetTime( A413AptFecNac ) ;
         GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         // Age is converted to decimal because the attribute is decimal and is sent with two
         // decimal places.
         A416AptEdad = (decimal)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
         // LTrimStr formats the value with length 5 and 2 decimals and strips leading blanks, so
         // an age of 13 is sent as "13.00". This is the string form the client field receives.
         AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime( A494AptResFec ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A495AptResEda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime( A531AptFeNaPa ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A532AptEdaPad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime( A533AptFeNaMa ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A534AptEdaMad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime( A549AptRe1Fec ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A550AptRe1Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime( A562AptRe2Fec ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A563AptRe2Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
      }

      /// <summary>
      /// Validates the record's dates and foreign keys and refreshes the attributes derived from
      /// them. It does not stop at the first failure: each failed check adds its own message and
      /// sets AnyError. GX_FocusControl is overwritten each time, so focus lands on the field of
      /// the last failed check. Each cursor is closed right after its status and columns are read.
      /// </summary>
      protected void CheckExtendedTable1643( )
      {
         // nIsDirty_43 starts at 0 and is set to 1 before each derived age is recomputed below.
         nIsDirty_43 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes when it is empty (DateTime.MinValue) or not earlier than the lower bound
         // built by YMDToD. Only non-empty dates before that bound are reported as out of range.
         if ( ! ( (DateTime.MinValue==A407AptFecSol) || ( A407AptFecSol >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de inscripción fuera de rango", "OutOfRange", 1, "APTFECSOL");
            AnyError = 1;
            GX_FocusControl = edtAptFecSol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A413AptFecNac) || ( A413AptFecNac >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1, "APTFECNAC");
            AnyError = 1;
            GX_FocusControl = edtAptFecNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The age is recomputed right after its birth date has been range-checked. It is
         // recomputed even when the check failed, so the field still shows a value.
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime( A413AptFecNac ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A416AptEdad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
         /* Using cursor T001612 */
         pr_default.execute(10, new Object[] {n74DptoCod, A74DptoCod});
         // Status 101 from the cursor is the case in which a ForeignKeyNotFound message may be
         // raised.
         if ( (pr_default.getStatus(10) == 101) )
         {
            // An empty department code is not an error even when no row matches, so the foreign
            // key is effectively optional.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are taken from element 0 of the cursor's output
         // buffer whatever status the cursor returned.
         A75DptoNom = T001612_A75DptoNom[0];
         n75DptoNom = T001612_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         // The cursor is closed immediately after use. CloseExtendedTableCursors1643 closes the
         // same cursor numbers again.
         pr_default.close(10);
         /* Using cursor T001613 */
         pr_default.execute(11, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         // The city lookup uses the pair of department code and city code, so it depends on both
         // attributes checked above.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // The city check is skipped when either part of the composite key is empty. In that
            // case a half-filled pair raises no message. The message is still attached to the
            // department field DPTOCOD.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T001613_A77CiuNom[0];
         n77CiuNom = T001613_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         pr_default.close(11);
         /* Using cursor T001620 */
         pr_default.execute(18, new Object[] {n63PaiConPai, A63PaiConPai});
         // Numeric foreign keys use 0, not an empty string, as the "no value" case that skips the
         // error.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (0==A63PaiConPai) ) )
            {
               GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
               AnyError = 1;
               GX_FocusControl = edtPaiConPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Cursor 18 fills two attributes, a code and a name, each with its own null flag.
         A73PaiCodPai = T001620_A73PaiCodPai[0];
         n73PaiCodPai = T001620_n73PaiCodPai[0];
         AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
         A64PaiNomPai = T001620_A64PaiNomPai[0];
         n64PaiNomPai = T001620_n64PaiNomPai[0];
         AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
         pr_default.close(18);
         /* Using cursor T001614 */
         pr_default.execute(12, new Object[] {n434AptDepRes, A434AptDepRes});
         // The residence lookups (cursors 12 and 13) follow the same single-key-then-pair pattern
         // as the department and city pair above. Both report on APTDEPRES.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) )
            {
               GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
               AnyError = 1;
               GX_FocusControl = edtAptDepRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A435AptDepRde = T001614_A435AptDepRde[0];
         n435AptDepRde = T001614_n435AptDepRde[0];
         AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
         pr_default.close(12);
         /* Using cursor T001615 */
         pr_default.execute(13, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
         // The composite check reuses the residence department field for its message and focus,
         // not the residence city field.
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) || String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes))) ) )
            {
               GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
               AnyError = 1;
               GX_FocusControl = edtAptDepRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A437AptCiuRde = T001615_A437AptCiuRde[0];
         n437AptCiuRde = T001615_n437AptCiuRde[0];
         AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
         pr_default.close(13);
         /* Using cursor T001616 */
         pr_default.execute(14, new Object[] {n449AptDptPad, A449AptDptPad});
         // The father-side lookups (cursors 14 and 15) repeat the single-key-then-composite-key
         // pattern.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) )
            {
               GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
               AnyError = 1;
               GX_FocusControl = edtAptDptPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A450AptDptDad = T001616_A450AptDptDad[0];
         n450AptDptDad = T001616_n450AptDptDad[0];
         AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
         pr_default.close(14);
         /* Using cursor T001617 */
         pr_default.execute(15, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) || String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad))) ) )
            {
               GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
               AnyError = 1;
               GX_FocusControl = edtAptDptPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A454AptCiuDpa = T001617_A454AptCiuDpa[0];
         n454AptCiuDpa = T001617_n454AptCiuDpa[0];
         AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
         pr_default.close(15);
         /* Using cursor T001618 */
         pr_default.execute(16, new Object[] {n463AptDptMad, A463AptDptMad});
         // The mother-side lookups (cursors 16 and 17) repeat the same pattern.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) )
            {
               GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
               AnyError = 1;
               GX_FocusControl = edtAptDptMad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A466AptDptDma = T001618_A466AptDptDma[0];
         n466AptDptDma = T001618_n466AptDptDma[0];
         AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
         pr_default.close(16);
         /* Using cursor T001619 */
         pr_default.execute(17, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) || String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad))) ) )
            {
               GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
               AnyError = 1;
               GX_FocusControl = edtAptDptMad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A470AptCiuDma = T001619_A470AptCiuDma[0];
         n470AptCiuDma = T001619_n470AptCiuDma[0];
         AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
         pr_default.close(17);
         // Cursor 19 is used only as an existence check: no column is copied from it afterwards.
         pr_default.execute(19, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // A period code of 0 counts as "not set" and is accepted.
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // With no output to copy, the cursor is closed straight after the status test.
         pr_default.close(19);
         /* Using cursor T001622 */
         pr_default.execute(20, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
            {
               GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
               AnyError = 1;
               GX_FocusControl = edtPacCodPac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Unlike the other description columns, A614PacNomPac is copied without a null flag.
         A614PacNomPac = T001622_A614PacNomPac[0];
         AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
         pr_default.close(20);
         /* Using cursor T001623 */
         pr_default.execute(21, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
            {
               GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
               AnyError = 1;
               GX_FocusControl = edtMogCodMog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A134MogNomMog = T001623_A134MogNomMog[0];
         n134MogNomMog = T001623_n134MogNomMog[0];
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         pr_default.close(21);
         /* Using cursor T001624 */
         pr_default.execute(22, new Object[] {n482AptResDoc, A482AptResDoc});
         // The responsible-document lookup is a numeric key, so 0 skips the error, as it does for
         // the country and period keys.
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (0==A482AptResDoc) ) )
            {
               GX_msglist.addItem("No existe 'DocRespons'.", "ForeignKeyNotFound", 1, "APTRESDOC");
               AnyError = 1;
               GX_FocusControl = edtAptResDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A483AptResDdo = T001624_A483AptResDdo[0];
         n483AptResDdo = T001624_n483AptResDdo[0];
         AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
         pr_default.close(22);
         // The responsible person's birth date is checked and then drives A495AptResEda below,
         // following the same check-then-recompute order as the applicant's birth date.
         if ( ! ( (DateTime.MinValue==A494AptResFec) || ( A494AptResFec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable fuera de rango", "OutOfRange", 1, "APTRESFEC");
            AnyError = 1;
            GX_FocusControl = edtAptResFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime( A494AptResFec ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A495AptResEda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
         // Date-time attributes are compared against YMDHMSToT at midnight, while plain date
         // attributes use YMDToD. Both forms accept an empty value.
         if ( ! ( (DateTime.MinValue==A509AptFecRec) || ( A509AptFecRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha del Rechazo fuera de rango", "OutOfRange", 1, "APTFECREC");
            AnyError = 1;
            GX_FocusControl = edtAptFecRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The APTFECPAD and APTFECALU checks share the same message text and differ only in the
         // field name and focus control.
         if ( ! ( (DateTime.MinValue==A511AptFecPad) || ( A511AptFecPad >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo  fuera de rango", "OutOfRange", 1, "APTFECPAD");
            AnyError = 1;
            GX_FocusControl = edtAptFecPad_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A512AptFecAlu) || ( A512AptFecAlu >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo  fuera de rango", "OutOfRange", 1, "APTFECALU");
            AnyError = 1;
            GX_FocusControl = edtAptFecAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Creation and admission timestamps are range-checked here, but no derived value depends
         // on them.
         if ( ! ( (DateTime.MinValue==A518AptFecCre) || ( A518AptFecCre >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de creacion fuera de rango", "OutOfRange", 1, "APTFECCRE");
            AnyError = 1;
            GX_FocusControl = edtAptFecCre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A519AptFecAdm) || ( A519AptFecAdm >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de admision fuera de rango", "OutOfRange", 1, "APTFECADM");
            AnyError = 1;
            GX_FocusControl = edtAptFecAdm_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A531AptFeNaPa) || ( A531AptFeNaPa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Padre fuera de rango", "OutOfRange", 1, "APTFENAPA");
            AnyError = 1;
            GX_FocusControl = edtAptFeNaPa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each parent or responsible birth date is followed directly by the recomputation of its
         // age attribute. The pairing is father, mother, responsible 1 and responsible 2.
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime( A531AptFeNaPa ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A532AptEdaPad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
         if ( ! ( (DateTime.MinValue==A533AptFeNaMa) || ( A533AptFeNaMa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Madre fuera de rango", "OutOfRange", 1, "APTFENAMA");
            AnyError = 1;
            GX_FocusControl = edtAptFeNaMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime( A533AptFeNaMa ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A534AptEdaMad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
         if ( ! ( (DateTime.MinValue==A549AptRe1Fec) || ( A549AptRe1Fec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable1 fuera de rango", "OutOfRange", 1, "APTRE1FEC");
            AnyError = 1;
            GX_FocusControl = edtAptRe1Fec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime( A549AptRe1Fec ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A550AptRe1Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
         if ( ! ( (DateTime.MinValue==A562AptRe2Fec) || ( A562AptRe2Fec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable2 fuera de rango", "OutOfRange", 1, "APTRE2FEC");
            AnyError = 1;
            GX_FocusControl = edtAptRe2Fec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime( A562AptRe2Fec ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
         A563AptRe2Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
         // The admission test date is the last check. It only range-checks the date and derives
         // nothing.
         if ( ! ( (DateTime.MinValue==A592AptFecPru) || ( A592AptFecPru >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de la Prueba de Admision fuera de rango", "OutOfRange", 1, "APTFECPRU");
            AnyError = 1;
            GX_FocusControl = edtAptFecPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes every cursor number that CheckExtendedTable1643 executes (10 through 22), so the
      /// whole set can be released with one call.
      /// </summary>
      protected void CloseExtendedTableCursors1643( )
      {
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(18);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for a single department code. The parameter shadows the field of the same
      /// name, so the query gets the passed code, while n74DptoCod comes from the field's current
      /// state. It also updates A75DptoNom and the message list, just as the full check does.
      /// </summary>
      protected void gxLoad_22( string A74DptoCod )
      {
         /* Using cursor T001626 */
         pr_default.execute(24, new Object[] {n74DptoCod, A74DptoCod});
         // Uses its own cursor number (24), which is separate from the ones used by
         // CheckExtendedTable1643 and not closed by CloseExtendedTableCursors1643.
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is assigned to the attribute and also written into the response below.
         A75DptoNom = T001626_A75DptoNom[0];
         n75DptoNom = T001626_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         // Headers are set before any content is added, so the response body is only the array
         // built next.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is a nested array. A found name N yields [["N"]]. When the cursor status
         // is 101 the output becomes [["N"],101].
         AddString( "[[") ;
         // Trailing blanks are trimmed and the name is escaped with EncodeJSConstant before it is
         // put between double quotes, so a quote inside the name cannot end the string early.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A75DptoNom))+"\"") ;
         AddString( "]") ;
         // The status is tested a second time so that the response carries the same 101 code that
         // triggered the message above.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         // This closes the outer array. The cursor is closed only after the whole response has
         // been written, because the status test above still reads from it.
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Answers a city lookup for a department and city code pair. It works like gxLoad_22 but
      /// uses cursor 25 and returns A77CiuNom. Both parameters shadow the fields, while the null
      /// flags n74DptoCod and n76CiuCod come from the fields.
      /// </summary>
      protected void gxLoad_23( string A74DptoCod ,
                                string A76CiuCod )
      {
         /* Using cursor T001627 */
         pr_default.execute(25, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         // As in the full check, no message is raised when either code of the pair is empty.
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod))) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T001627_A77CiuNom[0];
         n77CiuNom = T001627_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A77CiuNom))+"\"") ;
         AddString( "]") ;
         // A missing city appends 101 after the name array, which gives the same [["N"],101] shape
         // as the department lookup.
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(25);
      }
   }
}
