/*
 * Checks and fills in one record for a web data area. Dates are range-checked, a series of
 * database cursors confirms that each coded reference exists and copies its descriptive columns
 * back, and six ages are worked out from birth dates against today's date. CheckExtendedTable8843
 * does the full pass. For each failure it adds a message to GX_msglist and sets AnyError, then
 * keeps going, so every problem is reported together. OnLoadActions8843 only recomputes the ages,
 * and the gxLoad methods answer a single lookup with a small JSON-style array. Every computed
 * value is also pushed to the client through AssignAttri.
 */
using System;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Security;
using GeneXus.Programs;
using String = System.String;
namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Recomputes the six derived ages with no range check and no lookup, so it can run when the
      /// dates are already stored. Each block resets both the birth date and today's date to
      /// midnight, so the time of day of the request cannot change the result. It then calls
      /// DateTimeUtil.Age with the birth date first and today second.
      /// </summary>
      protected void OnLoadActions8843() {
         GXt_dtime1 = DateTimeUtil.ResetTime(A413AptFecNac);
         GXt_dtime2 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         // The age is widened to decimal and sent to the client through LTrimStr with length 5 and
         // 2 decimals, so an age of 13 goes out as 13.00.
         A416AptEdad = (decimal)(DateTimeUtil.Age(GXt_dtime1, GXt_dtime2));
         AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
         // From here the two scratch variables swap roles; only the order of Age's arguments
         // matters, not which scratch variable holds which date.
         GXt_dtime2 = DateTimeUtil.ResetTime(A494AptResFec);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A495AptResEda = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime(A531AptFeNaPa);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A532AptEdaPad = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime(A533AptFeNaMa);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A534AptEdaMad = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime(A549AptRe1Fec);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A550AptRe1Eda = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
         GXt_dtime2 = DateTimeUtil.ResetTime(A562AptRe2Fec);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A563AptRe2Eda = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
      }
      /// <summary>
      /// Runs the full extended-table check on the current record: date ranges, foreign-key lookups
      /// in a fixed order, and the derived ages. Each failure adds a Spanish message tagged
      /// OutOfRange or ForeignKeyNotFound, sets AnyError to 1 and points GX_FocusControl at the
      /// failing control. A later failure overwrites the focus, so the last failing control that
      /// has a control name ends up focused, while every message stays in the list.
      /// </summary>
      protected void CheckExtendedTable8843( )
      {
         // Cleared here, then set to 1 just before each derived age is written, which marks the
         // record as changed by computed values.
         nIsDirty_43 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes when it is empty (DateTime.MinValue) or falls on or after 1 January 1753.
         // For example, 1700-05-01 fails, while an unset date is accepted.
         if ( ! ( (DateTime.MinValue==A407AptFecSol) || ( A407AptFecSol >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de inscripción fuera de rango", "OutOfRange", 1, "APTFECSOL");
            AnyError = 1;
            // Focus goes to this field's control, and AssignAttri sends the new focus name to the
            // client.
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
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime(A413AptFecNac);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A416AptEdad = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
         /* Using cursor T008812 */
         pr_default.execute(10, new Object[] {n74DptoCod, A74DptoCod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // An empty or blank code may match nothing, so the reference is optional; only a
            // non-empty code with no row is an error. Because of RTrim, a code made only of spaces
            // counts as empty.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The department name and its null flag are copied from the cursor's first result slot.
         // The cursor is then closed before the next lookup reuses the provider.
         A75DptoNom = T008812_A75DptoNom[0];
         n75DptoNom = T008812_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         pr_default.close(10);
         /* Using cursor T008813 */
         pr_default.execute(11, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)))) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T008813_A77CiuNom[0];
         n77CiuNom = T008813_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         pr_default.close(11);
         /* Using cursor T008820 */
         pr_default.execute(18, new Object[] {n63PaiConPai, A63PaiConPai});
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
         A73PaiCodPai = T008820_A73PaiCodPai[0];
         n73PaiCodPai = T008820_n73PaiCodPai[0];
         AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
         A64PaiNomPai = T008820_A64PaiNomPai[0];
         n64PaiNomPai = T008820_n64PaiNomPai[0];
         AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
         pr_default.close(18);
         /* Using cursor T008814 */
         pr_default.execute(12, new Object[] {n434AptDepRes, A434AptDepRes});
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
         A435AptDepRde = T008814_A435AptDepRde[0];
         n435AptDepRde = T008814_n435AptDepRde[0];
         AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
         pr_default.close(12);
         /* Using cursor T008815 */
         pr_default.execute(13, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) || String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)))) )
            {
               GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
               AnyError = 1;
               GX_FocusControl = edtAptDepRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A437AptCiuRde = T008815_A437AptCiuRde[0];
         n437AptCiuRde = T008815_n437AptCiuRde[0];
         AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
         pr_default.close(13);
         /* Using cursor T008816 */
         pr_default.execute(14, new Object[] {n449AptDptPad, A449AptDptPad});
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
         A450AptDptDad = T008816_A450AptDptDad[0];
         n450AptDptDad = T008816_n450AptDptDad[0];
         AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
         pr_default.close(14);
         /* Using cursor T008817 */
         pr_default.execute(15, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) || String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)))) )
            {
               GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
               AnyError = 1;
               GX_FocusControl = edtAptDptPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A454AptCiuDpa = T008817_A454AptCiuDpa[0];
         n454AptCiuDpa = T008817_n454AptCiuDpa[0];
         AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
         pr_default.close(15);
         /* Using cursor T008818 */
         pr_default.execute(16, new Object[] {n463AptDptMad, A463AptDptMad});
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
         A466AptDptDma = T008818_A466AptDptDma[0];
         n466AptDptDma = T008818_n466AptDptDma[0];
         AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
         pr_default.close(16);
         /* Using cursor T008819 */
         pr_default.execute(17, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) || String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)))) )
            {
               GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
               AnyError = 1;
               GX_FocusControl = edtAptDptMad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A470AptCiuDma = T008819_A470AptCiuDma[0];
         n470AptCiuDma = T008819_n470AptCiuDma[0];
         AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
         pr_default.close(17);
         /* Using cursor T008821 */
         pr_default.execute(19, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (0==A129PeaCodPea) ) )
            {
               GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(19);
         /* Using cursor T008822 */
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
         // A3498PacConRec is copied without an AssignAttri call, so it stays on the server. The
         // program name is sent to the client.
         A3498PacConRec = T008822_A3498PacConRec[0];
         n3498PacConRec = T008822_n3498PacConRec[0];
         A614PacNomPac = T008822_A614PacNomPac[0];
         AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
         pr_default.close(20);
         /* Using cursor T008825 */
         pr_default.execute(23, new Object[] {n3498PacConRec, A3498PacConRec});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (0==A3498PacConRec) ) )
            {
               GX_msglist.addItem("No existe 'RectorProgAcademico'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1802EstCodEst = T008825_A1802EstCodEst[0];
         n1802EstCodEst = T008825_n1802EstCodEst[0];
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         pr_default.close(23);
         /* Using cursor T008823 */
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
         A134MogNomMog = T008823_A134MogNomMog[0];
         n134MogNomMog = T008823_n134MogNomMog[0];
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         pr_default.close(21);
         /* Using cursor T008824 */
         pr_default.execute(22, new Object[] {n482AptResDoc, A482AptResDoc});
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
         A483AptResDdo = T008824_A483AptResDdo[0];
         n483AptResDdo = T008824_n483AptResDdo[0];
         AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
         pr_default.close(22);
         // The responsible person's birth date is range-checked, then that person's age is derived
         // from it, as is done for each birth date that follows.
         if ( ! ( (DateTime.MinValue==A494AptResFec) || ( A494AptResFec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable fuera de rango", "OutOfRange", 1, "APTRESFEC");
            AnyError = 1;
            GX_FocusControl = edtAptResFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The age is computed even when the range check above just failed, so an out-of-range
         // date still produces a value that is sent to the client.
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime(A494AptResFec);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A495AptResEda = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
         // Date-time fields are compared against midnight of 1 January 1753, built with YMDHMSToT
         // instead of the date-only YMDToD.
         if ( ! ( (DateTime.MinValue==A509AptFecRec) || ( A509AptFecRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha del Rechazo fuera de rango", "OutOfRange", 1, "APTFECREC");
            AnyError = 1;
            GX_FocusControl = edtAptFecRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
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
         // The birth dates of the father, the mother and the two numbered responsibles each get
         // the same range check followed by their derived age.
         if ( ! ( (DateTime.MinValue==A531AptFeNaPa) || ( A531AptFeNaPa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Padre fuera de rango", "OutOfRange", 1, "APTFENAPA");
            AnyError = 1;
            GX_FocusControl = edtAptFeNaPa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime(A531AptFeNaPa);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A532AptEdaPad = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
         if ( ! ( (DateTime.MinValue==A533AptFeNaMa) || ( A533AptFeNaMa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Madre fuera de rango", "OutOfRange", 1, "APTFENAMA");
            AnyError = 1;
            GX_FocusControl = edtAptFeNaMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime(A533AptFeNaMa);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A534AptEdaMad = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
         if ( ! ( (DateTime.MinValue==A549AptRe1Fec) || ( A549AptRe1Fec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable1 fuera de rango", "OutOfRange", 1, "APTRE1FEC");
            AnyError = 1;
            GX_FocusControl = edtAptRe1Fec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime(A549AptRe1Fec);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A550AptRe1Eda = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
         if ( ! ( (DateTime.MinValue==A562AptRe2Fec) || ( A562AptRe2Fec >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable2 fuera de rango", "OutOfRange", 1, "APTRE2FEC");
            AnyError = 1;
            GX_FocusControl = edtAptRe2Fec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_43 = 1;
         GXt_dtime2 = DateTimeUtil.ResetTime(A562AptRe2Fec);
         GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
         A563AptRe2Eda = (decimal)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
      }

      /// <summary>
      /// Closes the fourteen cursors that CheckExtendedTable8843 opens, in the same order. The
      /// check already closes each one after use, and this method lists every one of them, so it
      /// can be called whatever point the check reached.
      /// </summary>
      protected void CloseExtendedTableCursors8843( )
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
         pr_default.close(23);
         pr_default.close(21);
         pr_default.close(22);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single department lookup for the client. It runs cursor 25 with the code, raises
      /// the same not-found error as the full check, and writes the name as a nested array. A found
      /// department named Norte is written as [["Norte"]]; a missing row is written as the name
      /// array followed by 101.
      /// </summary>
      protected void gxLoad_21( string A74DptoCod )
      {
         /* Using cursor T008827 */
         pr_default.execute(25, new Object[] {n74DptoCod, A74DptoCod});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A75DptoNom = T008827_A75DptoNom[0];
         n75DptoNom = T008827_n75DptoNom[0];
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         // Headers are set before any AddString call, so the response body begins with the array.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // The name is right-trimmed and escaped with EncodeJSConstant, so quotes or backslashes
         // in stored data stay inside the string literal.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A75DptoNom)) + "\"")
         ;
         AddString( "]");
         // The status is read a second time here, so the cursor must stay open until this point;
         // it is closed only after the array is finished. The 101 marker is written even for a
         // blank code, where no error message was raised.
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         // Closed last, after both status reads, so the next request can reuse cursor 25.
         pr_default.close(25);
      }

      /// <summary>
      /// Returns the same response shape for a city, keyed by the department-and-city pair. If
      /// either part is blank the error message is suppressed, but the response still carries 101
      /// when no row exists.
      /// </summary>
      protected void gxLoad_22( string A74DptoCod ,
                                string A76CiuCod )
      {
         /* Using cursor T008828 */
         pr_default.execute(26, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)))) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A77CiuNom = T008828_A77CiuNom[0];
         n77CiuNom = T008828_n77CiuNom[0];
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A77CiuNom)) + "\"")
         ;
         AddString( "]");
         // This second status check decides whether to append ",101" after the name array. The
         // client can tell a missing city from one with an empty name only by this marker.
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]");
         pr_default.close(26);
      }

	}

}
