/*
 * Loads and validates the record keyed by A125AluCodAlu and A122PerConPer. Load0I19 reads the row
 * through cursor 7 and copies each column, with its null flag, into the form's attributes. It
 * pushes most of them to the client and then calls OnLoadActions0I19 to derive the sibling total.
 * CheckExtendedTable0I19 rereads A204AluProCre and checks for a duplicate code on insert. It also
 * bounds five dates, resolves the responsible, mother and father references through cursors 3, 4
 * and 5, and repeats the sibling derivation with its range checks. Failures are added to
 * GX_msglist and set AnyError to 1 instead of stopping, so every later check in the method still
 * runs.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Fills the attributes from cursor 7, using the current A125AluCodAlu and A122PerConPer as
      /// the key. RcdFound19 is set to 1 only when a row comes back; otherwise it is left as it
      /// was. OnLoadActions0I19 runs in both cases, so the derived sibling fields are always
      /// recomputed from whatever the attributes hold.
      /// </summary>
      protected void Load0I19( )
      {
         /* Using cursor T000I11 */
         pr_default.execute(7, new Object[] {A125AluCodAlu, A122PerConPer});
         // A status of 101 from the cursor is treated as "no row"; any other status is handled as
         // a found record.
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Every column arrives as a value plus an n-prefixed null flag, and both are copied so
            // the null state survives into later saves. Only the fields passed to AssignAttri are
            // sent to the client. Fields such as A142PerTipAfi to A146PerTiDoce, A148AluCurAlu and
            // A176AluPerPar stay server-side only.
            RcdFound19 = 1;
            A180AluLugFam = T000I11_A180AluLugFam[0];
            n180AluLugFam = T000I11_n180AluLugFam[0];
            // Numeric values are sent as text. LTrimStr(value, 2, 0) formats the value as a
            // left-trimmed integer of up to two digits, so a sibling position of 3 is sent as "3".
            AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
            A123PerCodPer = T000I11_A123PerCodPer[0];
            n123PerCodPer = T000I11_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T000I11_A124PerNomCom[0];
            n124PerNomCom = T000I11_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A142PerTipAfi = T000I11_A142PerTipAfi[0];
            n142PerTipAfi = T000I11_n142PerTipAfi[0];
            A143PerTipEmp = T000I11_A143PerTipEmp[0];
            n143PerTipEmp = T000I11_n143PerTipEmp[0];
            A144PerTipAlu = T000I11_A144PerTipAlu[0];
            n144PerTipAlu = T000I11_n144PerTipAlu[0];
            A145PerTipExa = T000I11_A145PerTipExa[0];
            n145PerTipExa = T000I11_n145PerTipExa[0];
            A146PerTiDoce = T000I11_A146PerTiDoce[0];
            n146PerTiDoce = T000I11_n146PerTiDoce[0];
            A147AluGraAlu = T000I11_A147AluGraAlu[0];
            n147AluGraAlu = T000I11_n147AluGraAlu[0];
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
            A148AluCurAlu = T000I11_A148AluCurAlu[0];
            n148AluCurAlu = T000I11_n148AluCurAlu[0];
            A149AluTipAlu = T000I11_A149AluTipAlu[0];
            n149AluTipAlu = T000I11_n149AluTipAlu[0];
            // Str with length 1 and no decimals formats the value as a single character, the width
            // used for every one-digit flag in this method.
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
            A150AluEstIni = T000I11_A150AluEstIni[0];
            n150AluEstIni = T000I11_n150AluEstIni[0];
            AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
            A153AluFecIng = T000I11_A153AluFecIng[0];
            n153AluFecIng = T000I11_n153AluFecIng[0];
            // Dates go to the client through the locale formatter with the two-digit "99/99/99"
            // picture, so the client receives a day, month and two-digit year rather than the raw
            // DateTime.
            AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
            A154AluActFut = T000I11_A154AluActFut[0];
            n154AluActFut = T000I11_n154AluActFut[0];
            AssignAttri("", false, "A154AluActFut", A154AluActFut);
            A155AluActFac = T000I11_A155AluActFac[0];
            n155AluActFac = T000I11_n155AluActFac[0];
            AssignAttri("", false, "A155AluActFac", A155AluActFac);
            A156AluTipEst = T000I11_A156AluTipEst[0];
            n156AluTipEst = T000I11_n156AluTipEst[0];
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            A157AluMotEst = T000I11_A157AluMotEst[0];
            n157AluMotEst = T000I11_n157AluMotEst[0];
            AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
            A158AluFecEst = T000I11_A158AluFecEst[0];
            n158AluFecEst = T000I11_n158AluFecEst[0];
            AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
            A159AluFecFin = T000I11_A159AluFecFin[0];
            n159AluFecFin = T000I11_n159AluFecFin[0];
            AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
            A160AluFcInBa = T000I11_A160AluFcInBa[0];
            n160AluFcInBa = T000I11_n160AluFcInBa[0];
            AssignAttri("", false, "A160AluFcInBa", context.localUtil.Format(A160AluFcInBa, "99/99/99"));
            A161AluInsPro = T000I11_A161AluInsPro[0];
            n161AluInsPro = T000I11_n161AluInsPro[0];
            AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
            A162AluGraIng = T000I11_A162AluGraIng[0];
            n162AluGraIng = T000I11_n162AluGraIng[0];
            AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
            A163AluGruAct = T000I11_A163AluGruAct[0];
            n163AluGruAct = T000I11_n163AluGruAct[0];
            AssignAttri("", false, "A163AluGruAct", A163AluGruAct);
            A164AluNroMat = T000I11_A164AluNroMat[0];
            n164AluNroMat = T000I11_n164AluNroMat[0];
            AssignAttri("", false, "A164AluNroMat", A164AluNroMat);
            A165AluCodFam = T000I11_A165AluCodFam[0];
            n165AluCodFam = T000I11_n165AluCodFam[0];
            AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
            A166AluEmaHog = T000I11_A166AluEmaHog[0];
            n166AluEmaHog = T000I11_n166AluEmaHog[0];
            AssignAttri("", false, "A166AluEmaHog", A166AluEmaHog);
            A167AluFchRet = T000I11_A167AluFchRet[0];
            n167AluFchRet = T000I11_n167AluFchRet[0];
            AssignAttri("", false, "A167AluFchRet", context.localUtil.Format(A167AluFchRet, "99/99/99"));
            A168AluGraRet = T000I11_A168AluGraRet[0];
            n168AluGraRet = T000I11_n168AluGraRet[0];
            AssignAttri("", false, "A168AluGraRet", A168AluGraRet);
            A169AluMotRet = T000I11_A169AluMotRet[0];
            n169AluMotRet = T000I11_n169AluMotRet[0];
            AssignAttri("", false, "A169AluMotRet", A169AluMotRet);
            A170AluLugDes = T000I11_A170AluLugDes[0];
            n170AluLugDes = T000I11_n170AluLugDes[0];
            AssignAttri("", false, "A170AluLugDes", A170AluLugDes);
            A171AluNroVis = T000I11_A171AluNroVis[0];
            n171AluNroVis = T000I11_n171AluNroVis[0];
            AssignAttri("", false, "A171AluNroVis", A171AluNroVis);
            A172AluNroPas = T000I11_A172AluNroPas[0];
            n172AluNroPas = T000I11_n172AluNroPas[0];
            AssignAttri("", false, "A172AluNroPas", A172AluNroPas);
            A174AluCodRes = T000I11_A174AluCodRes[0];
            n174AluCodRes = T000I11_n174AluCodRes[0];
            AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
            A175AluNomRes = T000I11_A175AluNomRes[0];
            n175AluNomRes = T000I11_n175AluNomRes[0];
            AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
            A176AluPerPar = T000I11_A176AluPerPar[0];
            n176AluPerPar = T000I11_n176AluPerPar[0];
            A177AluNumHno = T000I11_A177AluNumHno[0];
            n177AluNumHno = T000I11_n177AluNumHno[0];
            AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
            A178AluNumHna = T000I11_A178AluNumHna[0];
            n178AluNumHna = T000I11_n178AluNumHna[0];
            AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
            A181AluPadViv = T000I11_A181AluPadViv[0];
            n181AluPadViv = T000I11_n181AluPadViv[0];
            AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
            A182AluPadCon = T000I11_A182AluPadCon[0];
            n182AluPadCon = T000I11_n182AluPadCon[0];
            AssignAttri("", false, "A182AluPadCon", StringUtil.Str( (decimal)(A182AluPadCon), 1, 0));
            A183AluMadViv = T000I11_A183AluMadViv[0];
            n183AluMadViv = T000I11_n183AluMadViv[0];
            AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
            A184AluMadCon = T000I11_A184AluMadCon[0];
            n184AluMadCon = T000I11_n184AluMadCon[0];
            AssignAttri("", false, "A184AluMadCon", StringUtil.Str( (decimal)(A184AluMadCon), 1, 0));
            A185AluPaViJu = T000I11_A185AluPaViJu[0];
            n185AluPaViJu = T000I11_n185AluPaViJu[0];
            AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
            A186AluAsoJuv = T000I11_A186AluAsoJuv[0];
            n186AluAsoJuv = T000I11_n186AluAsoJuv[0];
            AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
            A187AluGruJuv = T000I11_A187AluGruJuv[0];
            n187AluGruJuv = T000I11_n187AluGruJuv[0];
            AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
            A188AluTipAcc = T000I11_A188AluTipAcc[0];
            n188AluTipAcc = T000I11_n188AluTipAcc[0];
            AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
            A189AluFecGrm = T000I11_A189AluFecGrm[0];
            n189AluFecGrm = T000I11_n189AluFecGrm[0];
            A191AluCodMad = T000I11_A191AluCodMad[0];
            n191AluCodMad = T000I11_n191AluCodMad[0];
            AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
            A192AluNomMad = T000I11_A192AluNomMad[0];
            n192AluNomMad = T000I11_n192AluNomMad[0];
            AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
            A194AluCodPad = T000I11_A194AluCodPad[0];
            n194AluCodPad = T000I11_n194AluCodPad[0];
            AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
            A195AluNomPad = T000I11_A195AluNomPad[0];
            n195AluNomPad = T000I11_n195AluNomPad[0];
            AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
            A196AluTelMad = T000I11_A196AluTelMad[0];
            n196AluTelMad = T000I11_n196AluTelMad[0];
            // Phone numbers are formatted as integers of up to 12 digits with no decimal part.
            AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
            A197AluTelPad = T000I11_A197AluTelPad[0];
            n197AluTelPad = T000I11_n197AluTelPad[0];
            AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
            A198AluDirMad = T000I11_A198AluDirMad[0];
            n198AluDirMad = T000I11_n198AluDirMad[0];
            AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
            A199AluDirPad = T000I11_A199AluDirPad[0];
            n199AluDirPad = T000I11_n199AluDirPad[0];
            AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
            A200AluProMad = T000I11_A200AluProMad[0];
            n200AluProMad = T000I11_n200AluProMad[0];
            A201AluProPad = T000I11_A201AluProPad[0];
            n201AluProPad = T000I11_n201AluProPad[0];
            A202AluCiaMad = T000I11_A202AluCiaMad[0];
            n202AluCiaMad = T000I11_n202AluCiaMad[0];
            A203AluCiaPad = T000I11_A203AluCiaPad[0];
            n203AluCiaPad = T000I11_n203AluCiaPad[0];
            A206AluParRes = T000I11_A206AluParRes[0];
            n206AluParRes = T000I11_n206AluParRes[0];
            AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
            A209PerCatAfi = T000I11_A209PerCatAfi[0];
            n209PerCatAfi = T000I11_n209PerCatAfi[0];
            A212AluRelPad = T000I11_A212AluRelPad[0];
            n212AluRelPad = T000I11_n212AluRelPad[0];
            AssignAttri("", false, "A212AluRelPad", A212AluRelPad);
            A213AluDigChe = T000I11_A213AluDigChe[0];
            n213AluDigChe = T000I11_n213AluDigChe[0];
            A214AluEstMat = T000I11_A214AluEstMat[0];
            n214AluEstMat = T000I11_n214AluEstMat[0];
            A215AluPazSal = T000I11_A215AluPazSal[0];
            n215AluPazSal = T000I11_n215AluPazSal[0];
            A216AluEstUno = T000I11_A216AluEstUno[0];
            n216AluEstUno = T000I11_n216AluEstUno[0];
            AssignAttri("", false, "A216AluEstUno", A216AluEstUno);
            A217AluEstDos = T000I11_A217AluEstDos[0];
            n217AluEstDos = T000I11_n217AluEstDos[0];
            AssignAttri("", false, "A217AluEstDos", A217AluEstDos);
            A218AluEstTre = T000I11_A218AluEstTre[0];
            n218AluEstTre = T000I11_n218AluEstTre[0];
            AssignAttri("", false, "A218AluEstTre", A218AluEstTre);
            A219AluActDat = T000I11_A219AluActDat[0];
            n219AluActDat = T000I11_n219AluActDat[0];
            A5373AluEmpAlu = T000I11_A5373AluEmpAlu[0];
            n5373AluEmpAlu = T000I11_n5373AluEmpAlu[0];
            AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
            A5402AluSedAlu = T000I11_A5402AluSedAlu[0];
            n5402AluSedAlu = T000I11_n5402AluSedAlu[0];
            AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
            A5453AluEstBec = T000I11_A5453AluEstBec[0];
            n5453AluEstBec = T000I11_n5453AluEstBec[0];
            AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
            A5566AluAseEst = T000I11_A5566AluAseEst[0];
            n5566AluAseEst = T000I11_n5566AluAseEst[0];
            AssignAttri("", false, "A5566AluAseEst", StringUtil.LTrimStr( (decimal)(A5566AluAseEst), 6, 0));
            A173AluConRes = T000I11_A173AluConRes[0];
            n173AluConRes = T000I11_n173AluConRes[0];
            AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            A190AluConMad = T000I11_A190AluConMad[0];
            n190AluConMad = T000I11_n190AluConMad[0];
            AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            A193AluConPad = T000I11_A193AluConPad[0];
            n193AluConPad = T000I11_n193AluConPad[0];
            AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            A204AluProCre = T000I11_A204AluProCre[0];
            n204AluProCre = T000I11_n204AluProCre[0];
            // A204AluProCre is the only decimal field here, formatted with length 5 and 2
            // decimals, for example 4.5 becomes "4.50".
            AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            // Called with -41 only after a row was found, so it sees the values just loaded.
            ZM0I19( -41) ;
         }
         // The cursor is closed whether or not a row was found, which leaves cursor 7 free for the
         // next load.
         pr_default.close(7);
         // Runs outside the found branch, so the derived fields are recomputed even for a missing
         // row.
         OnLoadActions0I19( ) ;
      }

      /// <summary>
      /// Derives A179AluTotHer and sets how the birth-order field A180AluLugFam behaves from it.
      /// CheckExtendedTable0I19 repeats the same logic, so any change to this rule has to be made
      /// in both places.
      /// </summary>
      protected void OnLoadActions0I19( )
      {
         // The total is the plain sum of the two sibling counts, cast to short. For example, 2
         // sisters and 1 brother give 3, and 0 and 0 give 0.
         A179AluTotHer = (short)(A178AluNumHna+A177AluNumHno);
         AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
         // With no siblings the position cannot be chosen, so the editor is disabled. Any other
         // total, including one produced by negative counts, enables it.
         if ( (A179AluTotHer==0) )
         {
            edtAluLugFam_Enabled = 0;
            AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
         }
         else
         {
            edtAluLugFam_Enabled = 1;
            AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
         }
         // With a total of 0 the position is forced to 1 and marked non-null. An only child is
         // therefore always first, whatever was stored before.
         if ( (A179AluTotHer==0) )
         {
            A180AluLugFam = 1;
            n180AluLugFam = false;
            AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
         }
      }

      /// <summary>
      /// Validates the current attribute values and looks up the related records, reporting each
      /// failure through GX_msglist, AnyError and GX_FocusControl instead of returning a result.
      /// Several checks reassign GX_FocusControl, so the last failing check decides which control
      /// gets focus. nIsDirty_19 ends at 1 on every path through the method, because it is set
      /// unconditionally further down.
      /// </summary>
      protected void CheckExtendedTable0I19( )
      {
         // The dirty flag starts at 0 so that the branches below can raise it.
         nIsDirty_19 = 0;
         // Gx_BScreen is set to 1 and pushed to the client before standaloneModal runs.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T000I9 */
         pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer});
         // Rereads A204AluProCre from cursor 6 with the same key used by Load0I19, so the form
         // shows the stored value rather than one typed on the client.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A204AluProCre = T000I9_A204AluProCre[0];
            n204AluProCre = T000I9_n204AluProCre[0];
            AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
         }
         else
         {
            // When no row exists, the value becomes 0 and non-null, and the record is marked
            // dirty.
            nIsDirty_19 = 1;
            A204AluProCre = 0;
            n204AluProCre = false;
            AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
         }
         // Cursor 6 is closed here. CloseExtendedTableCursors0I19 also closes it, along with the
         // other lookup cursors.
         pr_default.close(6);
         // The existence lookup runs only on insert. pveexcoal receives the code by reference and
         // writes its answer to AV19ExiCodAlu, so both values are pushed back in case either
         // changed.
         if ( IsIns( ) )
         {
            new pveexcoal(context ).execute( ref  A125AluCodAlu, ref  AV19ExiCodAlu) ;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            AssignAttri("", false, "AV19ExiCodAlu", AV19ExiCodAlu);
         }
         // IsIns is tested again, so a value of "S" left in AV19ExiCodAlu from an earlier call
         // cannot block an update.
         if ( StringUtil.StrCmp(AV19ExiCodAlu, "S") == 0 && IsIns( ) )
         {
            // Severity 1 is used with AnyError set to 1, and focus goes to the code field so the
            // user can change the duplicate.
            GX_msglist.addItem("Ya Existe el Código", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue stands for an empty date and is skipped. A filled date earlier than 1
         // January 1753 is rejected; a date on or after it passes. The same rule is repeated for
         // the status, final-status, basic-entry and withdrawal dates below.
         if ( ! (DateTime.MinValue==A153AluFecIng) && ( A153AluFecIng < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha de Ingreso fuera de rango", "OutOfRange", 1, "ALUFECING");
            AnyError = 1;
            GX_FocusControl = edtAluFecIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A158AluFecEst) && ( A158AluFecEst < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha de Estado fuera de rango", "OutOfRange", 1, "ALUFECEST");
            AnyError = 1;
            GX_FocusControl = edtAluFecEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A159AluFecFin) && ( A159AluFecFin < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha Final Estado fuera de rango", "OutOfRange", 1, "ALUFECFIN");
            AnyError = 1;
            GX_FocusControl = edtAluFecFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A160AluFcInBa) && ( A160AluFcInBa < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha Ingreso Básica fuera de rango", "OutOfRange", 1, "ALUFCINBA");
            AnyError = 1;
            GX_FocusControl = edtAluFcInBa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A167AluFchRet) && ( A167AluFchRet < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha Retiro fuera de rango", "OutOfRange", 1, "ALUFCHRET");
            AnyError = 1;
            GX_FocusControl = edtAluFchRet_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000I5 */
         pr_default.execute(3, new Object[] {n173AluConRes, A173AluConRes});
         // The responsible-party lookup passes the null flag together with the value. A value of 0
         // is treated as "not given" and is not reported as a missing reference; any other value
         // that finds no row is a foreign-key error.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A173AluConRes) ) )
            {
               GX_msglist.addItem("No existe 'Responsable Alumno'.", "ForeignKeyNotFound", 1, "ALUCONRES");
               AnyError = 1;
               GX_FocusControl = edtAluConRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These descriptive fields are copied from the cursor buffer whether or not the lookup
         // found a row.
         A174AluCodRes = T000I5_A174AluCodRes[0];
         n174AluCodRes = T000I5_n174AluCodRes[0];
         AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
         A175AluNomRes = T000I5_A175AluNomRes[0];
         n175AluNomRes = T000I5_n175AluNomRes[0];
         AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
         pr_default.close(3);
         // When AV27SisTem005 equals 1, a responsible party is mandatory on both insert and
         // update. A value of 0 produces the same message in either mode.
         if ( IsIns( )  && (0==A173AluConRes) && ( AV27SisTem005 == 1 ) )
         {
            GX_msglist.addItem("Debe seleccionar un tercero responsable.", 1, "ALUCONRES");
            AnyError = 1;
            GX_FocusControl = edtAluConRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsUpd( )  && (0==A173AluConRes) && ( AV27SisTem005 == 1 ) )
         {
            GX_msglist.addItem("Debe seleccionar un tercero responsable.", 1, "ALUCONRES");
            AnyError = 1;
            GX_FocusControl = edtAluConRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The record is marked dirty unconditionally from this point, because the derived fields
         // below are always rewritten.
         nIsDirty_19 = 1;
         // Same derivation as OnLoadActions0I19, placed before the range checks so they compare
         // against the current counts. Negative counts are reported further down, but they are
         // still summed here first. For example, -1 and 1 give a total of 0, which disables the
         // position field and forces it to 1.
         A179AluTotHer = (short)(A178AluNumHna+A177AluNumHno);
         AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
         if ( (A179AluTotHer==0) )
         {
            edtAluLugFam_Enabled = 0;
            AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
         }
         else
         {
            edtAluLugFam_Enabled = 1;
            AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
         }
         if ( (A179AluTotHer==0) )
         {
            nIsDirty_19 = 1;
            A180AluLugFam = 1;
            n180AluLugFam = false;
            AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
         }
         // A positive position may be at most the total plus 1, which counts the record itself.
         // With 1 brother and 1 sister the total is 2, so positions 1 to 3 pass and 4 is rejected.
         // A position of 0 is not checked by this rule.
         if ( ! ( A180AluLugFam <= A179AluTotHer + 1 ) && ( A180AluLugFam > 0 ) )
         {
            GX_msglist.addItem("El lugar que ocupa no puede superar al total de hermanos", 1, "ALULUGFAM");
            AnyError = 1;
            GX_FocusControl = edtAluLugFam_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each sibling count must be zero or more. These checks add messages but do not reset the
         // total already derived above.
         if ( ! ( A177AluNumHno >= 0 ) )
         {
            GX_msglist.addItem("El número de hermanos no debe ser inferior a 0", 1, "ALUNUMHNO");
            AnyError = 1;
            GX_FocusControl = edtAluNumHno_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A178AluNumHna >= 0 ) )
         {
            GX_msglist.addItem("El número de hermanas no debe ser inferior a 0", 1, "ALUNUMHNA");
            AnyError = 1;
            GX_FocusControl = edtAluNumHna_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Rejects a negative position. This check also uses the ALULUGFAM field tag.
         if ( ! ( A180AluLugFam >= 0 ) )
         {
            GX_msglist.addItem("El lugar que ocupa no puede superar al total de hermanos", 1, "ALULUGFAM");
            AnyError = 1;
            GX_FocusControl = edtAluLugFam_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000I6 */
         pr_default.execute(4, new Object[] {n190AluConMad, A190AluConMad});
         // The mother lookup follows the same pattern as the responsible one: a value of 0 is
         // allowed, and a non-zero value with no row is a foreign-key error.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A190AluConMad) ) )
            {
               GX_msglist.addItem("No existe 'Alumno Madre Persona'.", "ForeignKeyNotFound", 1, "ALUCONMAD");
               AnyError = 1;
               GX_FocusControl = edtAluConMad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The mother's code, name, phone and address are shown on the client, while A200AluProMad
         // and A202AluCiaMad are only kept on the server. All of them are read from the buffer
         // whether or not a row was found.
         A191AluCodMad = T000I6_A191AluCodMad[0];
         n191AluCodMad = T000I6_n191AluCodMad[0];
         AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
         A192AluNomMad = T000I6_A192AluNomMad[0];
         n192AluNomMad = T000I6_n192AluNomMad[0];
         AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
         A196AluTelMad = T000I6_A196AluTelMad[0];
         n196AluTelMad = T000I6_n196AluTelMad[0];
         AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
         A198AluDirMad = T000I6_A198AluDirMad[0];
         n198AluDirMad = T000I6_n198AluDirMad[0];
         AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
         A200AluProMad = T000I6_A200AluProMad[0];
         n200AluProMad = T000I6_n200AluProMad[0];
         A202AluCiaMad = T000I6_A202AluCiaMad[0];
         n202AluCiaMad = T000I6_n202AluCiaMad[0];
         pr_default.close(4);
         /* Using cursor T000I7 */
         pr_default.execute(5, new Object[] {n193AluConPad, A193AluConPad});
         // The father lookup mirrors the mother lookup, using cursor 5 and A193AluConPad, with 0
         // again meaning no reference.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A193AluConPad) ) )
            {
               GX_msglist.addItem("No existe 'Alumno Padre Persona'.", "ForeignKeyNotFound", 1, "ALUCONPAD");
               AnyError = 1;
               GX_FocusControl = edtAluConPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These columns mirror the mother's fields, with A201AluProPad and A203AluCiaPad not
         // pushed to the client.
         A194AluCodPad = T000I7_A194AluCodPad[0];
         n194AluCodPad = T000I7_n194AluCodPad[0];
         AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
         A195AluNomPad = T000I7_A195AluNomPad[0];
         n195AluNomPad = T000I7_n195AluNomPad[0];
         AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
         A197AluTelPad = T000I7_A197AluTelPad[0];
         n197AluTelPad = T000I7_n197AluTelPad[0];
         AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
         A199AluDirPad = T000I7_A199AluDirPad[0];
         n199AluDirPad = T000I7_n199AluDirPad[0];
         AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
         A201AluProPad = T000I7_A201AluProPad[0];
         n201AluProPad = T000I7_n201AluProPad[0];
         A203AluCiaPad = T000I7_A203AluCiaPad[0];
         n203AluCiaPad = T000I7_n203AluCiaPad[0];
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the four cursors used by CheckExtendedTable0I19, namely 6, 3, 4 and 5. Cursor 7,
      /// which Load0I19 opens and closes itself, is not included.
      /// </summary>
      protected void CloseExtendedTableCursors0I19( )
      {
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

   }
}
