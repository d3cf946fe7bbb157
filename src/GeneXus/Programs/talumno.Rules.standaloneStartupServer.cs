/*
 * Rebuilds the talumno form's record state at the start of a request, or picks the form's mode and
 * key. On a POST it reads, in this order, the old values (Z fields), the O values, the hidden
 * variables and the visible editor values into the A attributes. Most A attributes get an n flag
 * that marks them as null when they are zero, blank or the minimum date. Range and date checks add
 * messages, set AnyError and move focus to the failing control, and a hash over chosen hidden
 * values is checked before standaloneNotModal runs. On other requests, the viewer parameter or the
 * current Gx_mode decides how A125AluCodAlu is filled and whether the record is read by key.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form is processed, and the rest of the partial class
      /// reads the state it leaves: the A attributes, the n flags, Gx_mode and AnyError. It returns
      /// early only when the hidden-value hash fails to verify. In that case AnyError is 1 and a
      /// 403 page has already been written.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E110I2 runs and is set to 1 right after it, so code that
         // reads the flag can tell whether E110I2 has finished.
         context.wbGlbDoneStart = 0;
         E110I2 ();
         context.wbGlbDoneStart = 1;
         // Called after E110I2 and before anything is read from the request. Keep new steps after
         // it so they see the request values and not earlier defaults.
         assign_properties_default( ) ;
         // If an earlier step already set AnyError, nothing is read from the request and neither
         // standalone routine is called.
         if ( ( AnyError == 0 ) )
         {
            // StrCmp returns 0 only on an exact match, so only a request whose method is "POST"
            // reads the submitted form. Any other method takes the else branch, which works from
            // URL parameters and the current mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields come back as hidden inputs holding the values the record had when
               // the page was rendered. cgiGet reads each one by its literal input name.
               Z125AluCodAlu = cgiGet( "Z125AluCodAlu");
               // Numeric hidden values are parsed with CToN and then cast to the attribute's own
               // type: int here, short for the one-digit and two-digit fields.
               Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
               Z180AluLugFam = (short)(context.localUtil.CToN( cgiGet( "Z180AluLugFam"), ",", "."));
               // Every n flag in this block is computed from the current A attribute, not from the
               // Z value read just before it. A zero number, a string that is empty after RTrim,
               // or DateTime.MinValue marks the attribute as null.
               n180AluLugFam = ((0==A180AluLugFam) ? true : false);
               Z147AluGraAlu = cgiGet( "Z147AluGraAlu");
               n147AluGraAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A147AluGraAlu)) ? true : false);
               Z148AluCurAlu = cgiGet( "Z148AluCurAlu");
               n148AluCurAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A148AluCurAlu)) ? true : false);
               Z149AluTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z149AluTipAlu"), ",", "."));
               n149AluTipAlu = ((0==A149AluTipAlu) ? true : false);
               Z150AluEstIni = (int)(context.localUtil.CToN( cgiGet( "Z150AluEstIni"), ",", "."));
               n150AluEstIni = ((0==A150AluEstIni) ? true : false);
               // CToD with format 0 turns the hidden date text back into a DateTime. The flag on
               // the next line treats a result equal to DateTime.MinValue as a null date.
               Z153AluFecIng = context.localUtil.CToD( cgiGet( "Z153AluFecIng"), 0);
               n153AluFecIng = ((DateTime.MinValue==A153AluFecIng) ? true : false);
               Z154AluActFut = cgiGet( "Z154AluActFut");
               n154AluActFut = (String.IsNullOrEmpty(StringUtil.RTrim( A154AluActFut)) ? true : false);
               Z155AluActFac = cgiGet( "Z155AluActFac");
               n155AluActFac = (String.IsNullOrEmpty(StringUtil.RTrim( A155AluActFac)) ? true : false);
               Z156AluTipEst = (int)(context.localUtil.CToN( cgiGet( "Z156AluTipEst"), ",", "."));
               n156AluTipEst = ((0==A156AluTipEst) ? true : false);
               Z158AluFecEst = context.localUtil.CToD( cgiGet( "Z158AluFecEst"), 0);
               n158AluFecEst = ((DateTime.MinValue==A158AluFecEst) ? true : false);
               Z159AluFecFin = context.localUtil.CToD( cgiGet( "Z159AluFecFin"), 0);
               n159AluFecFin = ((DateTime.MinValue==A159AluFecFin) ? true : false);
               Z160AluFcInBa = context.localUtil.CToD( cgiGet( "Z160AluFcInBa"), 0);
               n160AluFcInBa = ((DateTime.MinValue==A160AluFcInBa) ? true : false);
               Z161AluInsPro = cgiGet( "Z161AluInsPro");
               n161AluInsPro = (String.IsNullOrEmpty(StringUtil.RTrim( A161AluInsPro)) ? true : false);
               Z162AluGraIng = cgiGet( "Z162AluGraIng");
               n162AluGraIng = (String.IsNullOrEmpty(StringUtil.RTrim( A162AluGraIng)) ? true : false);
               Z163AluGruAct = cgiGet( "Z163AluGruAct");
               n163AluGruAct = (String.IsNullOrEmpty(StringUtil.RTrim( A163AluGruAct)) ? true : false);
               Z164AluNroMat = cgiGet( "Z164AluNroMat");
               n164AluNroMat = (String.IsNullOrEmpty(StringUtil.RTrim( A164AluNroMat)) ? true : false);
               Z165AluCodFam = cgiGet( "Z165AluCodFam");
               n165AluCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A165AluCodFam)) ? true : false);
               Z166AluEmaHog = cgiGet( "Z166AluEmaHog");
               n166AluEmaHog = (String.IsNullOrEmpty(StringUtil.RTrim( A166AluEmaHog)) ? true : false);
               Z167AluFchRet = context.localUtil.CToD( cgiGet( "Z167AluFchRet"), 0);
               n167AluFchRet = ((DateTime.MinValue==A167AluFchRet) ? true : false);
               Z168AluGraRet = cgiGet( "Z168AluGraRet");
               n168AluGraRet = (String.IsNullOrEmpty(StringUtil.RTrim( A168AluGraRet)) ? true : false);
               Z169AluMotRet = cgiGet( "Z169AluMotRet");
               n169AluMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A169AluMotRet)) ? true : false);
               Z170AluLugDes = cgiGet( "Z170AluLugDes");
               n170AluLugDes = (String.IsNullOrEmpty(StringUtil.RTrim( A170AluLugDes)) ? true : false);
               Z171AluNroVis = cgiGet( "Z171AluNroVis");
               n171AluNroVis = (String.IsNullOrEmpty(StringUtil.RTrim( A171AluNroVis)) ? true : false);
               Z172AluNroPas = cgiGet( "Z172AluNroPas");
               n172AluNroPas = (String.IsNullOrEmpty(StringUtil.RTrim( A172AluNroPas)) ? true : false);
               Z176AluPerPar = (short)(context.localUtil.CToN( cgiGet( "Z176AluPerPar"), ",", "."));
               n176AluPerPar = ((0==A176AluPerPar) ? true : false);
               Z177AluNumHno = (short)(context.localUtil.CToN( cgiGet( "Z177AluNumHno"), ",", "."));
               n177AluNumHno = ((0==A177AluNumHno) ? true : false);
               Z178AluNumHna = (short)(context.localUtil.CToN( cgiGet( "Z178AluNumHna"), ",", "."));
               n178AluNumHna = ((0==A178AluNumHna) ? true : false);
               Z181AluPadViv = (short)(context.localUtil.CToN( cgiGet( "Z181AluPadViv"), ",", "."));
               n181AluPadViv = ((0==A181AluPadViv) ? true : false);
               Z182AluPadCon = (short)(context.localUtil.CToN( cgiGet( "Z182AluPadCon"), ",", "."));
               n182AluPadCon = ((0==A182AluPadCon) ? true : false);
               Z183AluMadViv = (short)(context.localUtil.CToN( cgiGet( "Z183AluMadViv"), ",", "."));
               n183AluMadViv = ((0==A183AluMadViv) ? true : false);
               Z184AluMadCon = (short)(context.localUtil.CToN( cgiGet( "Z184AluMadCon"), ",", "."));
               n184AluMadCon = ((0==A184AluMadCon) ? true : false);
               Z185AluPaViJu = (short)(context.localUtil.CToN( cgiGet( "Z185AluPaViJu"), ",", "."));
               n185AluPaViJu = ((0==A185AluPaViJu) ? true : false);
               Z186AluAsoJuv = (short)(context.localUtil.CToN( cgiGet( "Z186AluAsoJuv"), ",", "."));
               n186AluAsoJuv = ((0==A186AluAsoJuv) ? true : false);
               Z189AluFecGrm = context.localUtil.CToD( cgiGet( "Z189AluFecGrm"), 0);
               n189AluFecGrm = ((DateTime.MinValue==A189AluFecGrm) ? true : false);
               Z206AluParRes = (short)(context.localUtil.CToN( cgiGet( "Z206AluParRes"), ",", "."));
               n206AluParRes = ((0==A206AluParRes) ? true : false);
               Z212AluRelPad = cgiGet( "Z212AluRelPad");
               n212AluRelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A212AluRelPad)) ? true : false);
               Z213AluDigChe = cgiGet( "Z213AluDigChe");
               n213AluDigChe = (String.IsNullOrEmpty(StringUtil.RTrim( A213AluDigChe)) ? true : false);
               Z214AluEstMat = (short)(context.localUtil.CToN( cgiGet( "Z214AluEstMat"), ",", "."));
               n214AluEstMat = ((0==A214AluEstMat) ? true : false);
               Z215AluPazSal = (short)(context.localUtil.CToN( cgiGet( "Z215AluPazSal"), ",", "."));
               n215AluPazSal = ((0==A215AluPazSal) ? true : false);
               Z216AluEstUno = cgiGet( "Z216AluEstUno");
               n216AluEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A216AluEstUno)) ? true : false);
               Z217AluEstDos = cgiGet( "Z217AluEstDos");
               n217AluEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A217AluEstDos)) ? true : false);
               Z218AluEstTre = cgiGet( "Z218AluEstTre");
               n218AluEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A218AluEstTre)) ? true : false);
               Z219AluActDat = context.localUtil.CToD( cgiGet( "Z219AluActDat"), 0);
               n219AluActDat = ((DateTime.MinValue==A219AluActDat) ? true : false);
               // The larger codes are parsed as int rather than short. As in the rest of the
               // block, their flags come from the A attribute.
               Z5373AluEmpAlu = (int)(context.localUtil.CToN( cgiGet( "Z5373AluEmpAlu"), ",", "."));
               n5373AluEmpAlu = ((0==A5373AluEmpAlu) ? true : false);
               Z5402AluSedAlu = (int)(context.localUtil.CToN( cgiGet( "Z5402AluSedAlu"), ",", "."));
               n5402AluSedAlu = ((0==A5402AluSedAlu) ? true : false);
               Z5453AluEstBec = (short)(context.localUtil.CToN( cgiGet( "Z5453AluEstBec"), ",", "."));
               n5453AluEstBec = ((0==A5453AluEstBec) ? true : false);
               Z5566AluAseEst = (int)(context.localUtil.CToN( cgiGet( "Z5566AluAseEst"), ",", "."));
               n5566AluAseEst = ((0==A5566AluAseEst) ? true : false);
               Z173AluConRes = (int)(context.localUtil.CToN( cgiGet( "Z173AluConRes"), ",", "."));
               n173AluConRes = ((0==A173AluConRes) ? true : false);
               Z190AluConMad = (int)(context.localUtil.CToN( cgiGet( "Z190AluConMad"), ",", "."));
               n190AluConMad = ((0==A190AluConMad) ? true : false);
               Z193AluConPad = (int)(context.localUtil.CToN( cgiGet( "Z193AluConPad"), ",", "."));
               n193AluConPad = ((0==A193AluConPad) ? true : false);
               // Seven attributes (AluCurAlu, AluPerPar, AluFecGrm, AluDigChe, AluEstMat,
               // AluPazSal, AluActDat) are first set from their Z hidden values. They are read
               // again further down from their own hidden inputs, such as ALUCURALU, and that
               // later read is the value they keep.
               A148AluCurAlu = cgiGet( "Z148AluCurAlu");
               // The flag is cleared and then recomputed from the value just read. For example, a
               // posted "   " trims to empty and sets n148AluCurAlu back to true.
               n148AluCurAlu = false;
               n148AluCurAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A148AluCurAlu)) ? true : false);
               A176AluPerPar = (short)(context.localUtil.CToN( cgiGet( "Z176AluPerPar"), ",", "."));
               n176AluPerPar = false;
               n176AluPerPar = ((0==A176AluPerPar) ? true : false);
               A189AluFecGrm = context.localUtil.CToD( cgiGet( "Z189AluFecGrm"), 0);
               n189AluFecGrm = false;
               n189AluFecGrm = ((DateTime.MinValue==A189AluFecGrm) ? true : false);
               A213AluDigChe = cgiGet( "Z213AluDigChe");
               n213AluDigChe = false;
               n213AluDigChe = (String.IsNullOrEmpty(StringUtil.RTrim( A213AluDigChe)) ? true : false);
               A214AluEstMat = (short)(context.localUtil.CToN( cgiGet( "Z214AluEstMat"), ",", "."));
               n214AluEstMat = false;
               n214AluEstMat = ((0==A214AluEstMat) ? true : false);
               A215AluPazSal = (short)(context.localUtil.CToN( cgiGet( "Z215AluPazSal"), ",", "."));
               n215AluPazSal = false;
               n215AluPazSal = ((0==A215AluPazSal) ? true : false);
               A219AluActDat = context.localUtil.CToD( cgiGet( "Z219AluActDat"), 0);
               n219AluActDat = false;
               n219AluActDat = ((DateTime.MinValue==A219AluActDat) ? true : false);
               // The O fields hold another set of earlier values for the attributes listed here.
               // As in the Z block, the n flag after each one is taken from the A attribute and
               // not from the O value.
               O156AluTipEst = (int)(context.localUtil.CToN( cgiGet( "O156AluTipEst"), ",", "."));
               n156AluTipEst = ((0==A156AluTipEst) ? true : false);
               O193AluConPad = (int)(context.localUtil.CToN( cgiGet( "O193AluConPad"), ",", "."));
               n193AluConPad = ((0==A193AluConPad) ? true : false);
               O190AluConMad = (int)(context.localUtil.CToN( cgiGet( "O190AluConMad"), ",", "."));
               n190AluConMad = ((0==A190AluConMad) ? true : false);
               O173AluConRes = (int)(context.localUtil.CToN( cgiGet( "O173AluConRes"), ",", "."));
               n173AluConRes = ((0==A173AluConRes) ? true : false);
               O165AluCodFam = cgiGet( "O165AluCodFam");
               n165AluCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A165AluCodFam)) ? true : false);
               O164AluNroMat = cgiGet( "O164AluNroMat");
               n164AluNroMat = (String.IsNullOrEmpty(StringUtil.RTrim( A164AluNroMat)) ? true : false);
               O5373AluEmpAlu = (int)(context.localUtil.CToN( cgiGet( "O5373AluEmpAlu"), ",", "."));
               n5373AluEmpAlu = ((0==A5373AluEmpAlu) ? true : false);
               O5402AluSedAlu = (int)(context.localUtil.CToN( cgiGet( "O5402AluSedAlu"), ",", "."));
               n5402AluSedAlu = ((0==A5402AluSedAlu) ? true : false);
               // IsConfirmed and IsModified are posted as text and parsed as numbers. Gx_mode
               // comes from the hidden Mode input; the hash check further down compares it with
               // "INS".
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // N180AluLugFam is read alongside the Z and O values. n180AluLugFam is set here for
               // the third time, from the same A attribute.
               N180AluLugFam = (short)(context.localUtil.CToN( cgiGet( "N180AluLugFam"), ",", "."));
               n180AluLugFam = ((0==A180AluLugFam) ? true : false);
               // Hidden variables use input names with a leading v. AV8AluCodAlu is also the value
               // that the non-POST branch copies into A125AluCodAlu.
               AV8AluCodAlu = cgiGet( "vALUCODALU");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               AV19ExiCodAlu = cgiGet( "vEXICODALU");
               AV7UsuCod = cgiGet( "vUSUCOD");
               AV63Pgmname = cgiGet( "vPGMNAME");
               AV27SisTem005 = (short)(context.localUtil.CToN( cgiGet( "vSISTEM005"), ",", "."));
               // These reads replace the values taken from the Z inputs above. Several of them
               // (AluCurAlu, AluPerPar, AluFecGrm, AluDigChe, AluEstMat, AluPazSal, AluActDat)
               // also feed the hash built at the end of this branch.
               A148AluCurAlu = cgiGet( "ALUCURALU");
               n148AluCurAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A148AluCurAlu)) ? true : false);
               A176AluPerPar = (short)(context.localUtil.CToN( cgiGet( "ALUPERPAR"), ",", "."));
               n176AluPerPar = ((0==A176AluPerPar) ? true : false);
               A189AluFecGrm = context.localUtil.CToD( cgiGet( "ALUFECGRM"), 0);
               n189AluFecGrm = ((DateTime.MinValue==A189AluFecGrm) ? true : false);
               A213AluDigChe = cgiGet( "ALUDIGCHE");
               n213AluDigChe = (String.IsNullOrEmpty(StringUtil.RTrim( A213AluDigChe)) ? true : false);
               A214AluEstMat = (short)(context.localUtil.CToN( cgiGet( "ALUESTMAT"), ",", "."));
               n214AluEstMat = ((0==A214AluEstMat) ? true : false);
               A215AluPazSal = (short)(context.localUtil.CToN( cgiGet( "ALUPAZSAL"), ",", "."));
               n215AluPazSal = ((0==A215AluPazSal) ? true : false);
               A219AluActDat = context.localUtil.CToD( cgiGet( "ALUACTDAT"), 0);
               n219AluActDat = ((DateTime.MinValue==A219AluActDat) ? true : false);
               // These values are read from hidden inputs, not editors. Their n flags are set to
               // false without any zero or blank test, so they count as present even when empty.
               A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "PERTIPAFI"), ",", "."));
               n142PerTipAfi = false;
               A143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "PERTIPEMP"), ",", "."));
               n143PerTipEmp = false;
               A144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "PERTIPALU"), ",", "."));
               n144PerTipAlu = false;
               A145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "PERTIPEXA"), ",", "."));
               n145PerTipExa = false;
               A146PerTiDoce = (short)(context.localUtil.CToN( cgiGet( "PERTIDOCE"), ",", "."));
               n146PerTiDoce = false;
               A209PerCatAfi = cgiGet( "PERCATAFI");
               n209PerCatAfi = false;
               A200AluProMad = cgiGet( "ALUPROMAD");
               n200AluProMad = false;
               A202AluCiaMad = cgiGet( "ALUCIAMAD");
               n202AluCiaMad = false;
               A201AluProPad = cgiGet( "ALUPROPAD");
               n201AluProPad = false;
               A203AluCiaPad = cgiGet( "ALUCIAPAD");
               n203AluCiaPad = false;
               // From here on, values come from the visible editors, found by their internal
               // names. AssignAttri echoes each value to the client, and LTrimStr formats it to
               // the given digits and decimals, for example 6 and 0 for A122PerConPer.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
               n123PerCodPer = false;
               AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
               AV39AluConRes = (int)(context.localUtil.CToN( cgiGet( edtavAluconres_Internalname), ",", "."));
               AssignAttri("", false, "AV39AluConRes", StringUtil.LTrimStr( (decimal)(AV39AluConRes), 6, 0));
               A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
               n141PerNumDoc = false;
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               // The posted name is upper-cased before it is stored, so "abc" is kept and echoed
               // as "ABC".
               A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
               n124PerNomCom = false;
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               // For dynamic combos the raw posted text is kept as CurrentValue so the same option
               // stays selected. Val then parses it with "." as the decimal point. A selection
               // that parses to 0 ends with n156AluTipEst true.
               dynAluTipEst.CurrentValue = cgiGet( dynAluTipEst_Internalname);
               A156AluTipEst = (int)(NumberUtil.Val( cgiGet( dynAluTipEst_Internalname), "."));
               n156AluTipEst = false;
               AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
               n156AluTipEst = ((0==A156AluTipEst) ? true : false);
               // VCDate returns 0 when the posted text is not a valid date for format 2. The field
               // is then reported with GXM_faildate under its label, AnyError and wbErr are set,
               // focus moves to the editor, and the attribute becomes DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtAluFecIng_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ingreso"}), 1, "ALUFECING");
                  AnyError = 1;
                  GX_FocusControl = edtAluFecIng_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A153AluFecIng = DateTime.MinValue;
                  n153AluFecIng = false;
                  AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
               }
               else
               {
                  A153AluFecIng = context.localUtil.CToD( cgiGet( edtAluFecIng_Internalname), 2);
                  n153AluFecIng = false;
                  AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
               }
               // The flag is recomputed after either branch. A rejected or empty date is left as
               // DateTime.MinValue, so it ends with n153AluFecIng true even though the branch had
               // set it to false.
               n153AluFecIng = ((DateTime.MinValue==A153AluFecIng) ? true : false);
               // Free-text editors follow a fixed pattern: read, clear the flag, echo to the
               // client, then set the flag again if the text is blank after RTrim.
               A164AluNroMat = cgiGet( edtAluNroMat_Internalname);
               n164AluNroMat = false;
               AssignAttri("", false, "A164AluNroMat", A164AluNroMat);
               n164AluNroMat = (String.IsNullOrEmpty(StringUtil.RTrim( A164AluNroMat)) ? true : false);
               A157AluMotEst = cgiGet( edtAluMotEst_Internalname);
               n157AluMotEst = false;
               AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
               n157AluMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A157AluMotEst)) ? true : false);
               A165AluCodFam = cgiGet( edtAluCodFam_Internalname);
               n165AluCodFam = false;
               AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
               n165AluCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A165AluCodFam)) ? true : false);
               // Same date check for the Fecha de Estado editor. A bad entry is reported under
               // ALUFECEST and leaves A158AluFecEst at DateTime.MinValue, which the flag then
               // marks as null.
               if ( context.localUtil.VCDate( cgiGet( edtAluFecEst_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Estado"}), 1, "ALUFECEST");
                  AnyError = 1;
                  GX_FocusControl = edtAluFecEst_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A158AluFecEst = DateTime.MinValue;
                  n158AluFecEst = false;
                  AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
               }
               else
               {
                  A158AluFecEst = context.localUtil.CToD( cgiGet( edtAluFecEst_Internalname), 2);
                  n158AluFecEst = false;
                  AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
               }
               n158AluFecEst = ((DateTime.MinValue==A158AluFecEst) ? true : false);
               // Same date check for Fecha Final Estado. Each failing date adds its own message,
               // so several bad dates in one post produce several messages, and the focus ends on
               // the last failing control.
               if ( context.localUtil.VCDate( cgiGet( edtAluFecFin_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final Estado"}), 1, "ALUFECFIN");
                  AnyError = 1;
                  GX_FocusControl = edtAluFecFin_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A159AluFecFin = DateTime.MinValue;
                  n159AluFecFin = false;
                  AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
               }
               else
               {
                  A159AluFecFin = context.localUtil.CToD( cgiGet( edtAluFecFin_Internalname), 2);
                  n159AluFecFin = false;
                  AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
               }
               n159AluFecFin = ((DateTime.MinValue==A159AluFecFin) ? true : false);
               // Combo values are parsed like the dynamic combos and echoed with Str to one digit.
               // A selection of 0 counts as null through the flag on the last line.
               cmbAluTipAlu.CurrentValue = cgiGet( cmbAluTipAlu_Internalname);
               A149AluTipAlu = (short)(NumberUtil.Val( cgiGet( cmbAluTipAlu_Internalname), "."));
               n149AluTipAlu = false;
               AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
               n149AluTipAlu = ((0==A149AluTipAlu) ? true : false);
               A161AluInsPro = cgiGet( edtAluInsPro_Internalname);
               n161AluInsPro = false;
               AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
               n161AluInsPro = (String.IsNullOrEmpty(StringUtil.RTrim( A161AluInsPro)) ? true : false);
               // Upper-cased like the name fields, so the stored value and the echoed value are
               // both capitals.
               A162AluGraIng = StringUtil.Upper( cgiGet( edtAluGraIng_Internalname));
               n162AluGraIng = false;
               AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
               n162AluGraIng = (String.IsNullOrEmpty(StringUtil.RTrim( A162AluGraIng)) ? true : false);
               A166AluEmaHog = cgiGet( edtAluEmaHog_Internalname);
               n166AluEmaHog = false;
               AssignAttri("", false, "A166AluEmaHog", A166AluEmaHog);
               n166AluEmaHog = (String.IsNullOrEmpty(StringUtil.RTrim( A166AluEmaHog)) ? true : false);
               // Same date check for Fecha Retiro, reported under ALUFCHRET.
               if ( context.localUtil.VCDate( cgiGet( edtAluFchRet_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Retiro"}), 1, "ALUFCHRET");
                  AnyError = 1;
                  GX_FocusControl = edtAluFchRet_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A167AluFchRet = DateTime.MinValue;
                  n167AluFchRet = false;
                  AssignAttri("", false, "A167AluFchRet", context.localUtil.Format(A167AluFchRet, "99/99/99"));
               }
               else
               {
                  A167AluFchRet = context.localUtil.CToD( cgiGet( edtAluFchRet_Internalname), 2);
                  n167AluFchRet = false;
                  AssignAttri("", false, "A167AluFchRet", context.localUtil.Format(A167AluFchRet, "99/99/99"));
               }
               n167AluFchRet = ((DateTime.MinValue==A167AluFchRet) ? true : false);
               A168AluGraRet = cgiGet( edtAluGraRet_Internalname);
               n168AluGraRet = false;
               AssignAttri("", false, "A168AluGraRet", A168AluGraRet);
               n168AluGraRet = (String.IsNullOrEmpty(StringUtil.RTrim( A168AluGraRet)) ? true : false);
               // The checkbox is turned into a number: a posted "1" gives 1, and any other text,
               // including an absent value, gives 0.
               if ( ( ( ( StringUtil.StrCmp(cgiGet( chkAluEstBec_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkAluEstBec_Internalname), "1")==0) ? 1 : 0) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUESTBEC");
                  AnyError = 1;
                  GX_FocusControl = chkAluEstBec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A5453AluEstBec = 0;
                  n5453AluEstBec = false;
                  AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
               }
               else
               {
                  A5453AluEstBec = (short)(StringUtil.StrCmp(cgiGet( chkAluEstBec_Internalname), "1")==0 ? 1 : 0);
                  n5453AluEstBec = false;
                  AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
               }
               // An unchecked box stores 0, so n5453AluEstBec ends true after the branch. A
               // checked box stores 1 and leaves the flag false.
               n5453AluEstBec = ((0==A5453AluEstBec) ? true : false);
               A169AluMotRet = cgiGet( edtAluMotRet_Internalname);
               n169AluMotRet = false;
               AssignAttri("", false, "A169AluMotRet", A169AluMotRet);
               n169AluMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A169AluMotRet)) ? true : false);
               // The dynamic combo value is kept as text in AV20PerCatAfi and is not parsed as a
               // number.
               dynavPercatafi.CurrentValue = cgiGet( dynavPercatafi_Internalname);
               AV20PerCatAfi = cgiGet( dynavPercatafi_Internalname);
               AssignAttri("", false, "AV20PerCatAfi", AV20PerCatAfi);
               A170AluLugDes = cgiGet( edtAluLugDes_Internalname);
               n170AluLugDes = false;
               AssignAttri("", false, "A170AluLugDes", A170AluLugDes);
               n170AluLugDes = (String.IsNullOrEmpty(StringUtil.RTrim( A170AluLugDes)) ? true : false);
               dynAluEstIni.CurrentValue = cgiGet( dynAluEstIni_Internalname);
               A150AluEstIni = (int)(NumberUtil.Val( cgiGet( dynAluEstIni_Internalname), "."));
               n150AluEstIni = false;
               AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
               n150AluEstIni = ((0==A150AluEstIni) ? true : false);
               // The posted number is parsed twice and must lie in 0..999999. For example,
               // "1000000" fails: GXM_badnum is added under ALUCONRES, AnyError is set and 0 is
               // stored, and the flag after the branch then marks that 0 as null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtAluConRes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAluConRes_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUCONRES");
                  AnyError = 1;
                  GX_FocusControl = edtAluConRes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A173AluConRes = 0;
                  n173AluConRes = false;
                  AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
               }
               else
               {
                  A173AluConRes = (int)(context.localUtil.CToN( cgiGet( edtAluConRes_Internalname), ",", "."));
                  n173AluConRes = false;
                  AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
               }
               n173AluConRes = ((0==A173AluConRes) ? true : false);
               // The code and name read next to AluConRes are stored with their flags set to false
               // and no blank test. The name is upper-cased.
               A174AluCodRes = cgiGet( edtAluCodRes_Internalname);
               n174AluCodRes = false;
               AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
               A175AluNomRes = StringUtil.Upper( cgiGet( edtAluNomRes_Internalname));
               n175AluNomRes = false;
               AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
               // Parsed from the dynamic combo and shown with two digits. A result of 0 marks
               // A206AluParRes as null.
               dynAluParRes.CurrentValue = cgiGet( dynAluParRes_Internalname);
               A206AluParRes = (short)(NumberUtil.Val( cgiGet( dynAluParRes_Internalname), "."));
               n206AluParRes = false;
               AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
               n206AluParRes = ((0==A206AluParRes) ? true : false);
               // Same range check with an upper bound of 99. "100" is rejected and stored as 0,
               // while "99" passes and is echoed with LTrimStr to two digits.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtAluNumHno_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAluNumHno_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUNUMHNO");
                  AnyError = 1;
                  GX_FocusControl = edtAluNumHno_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A177AluNumHno = 0;
                  n177AluNumHno = false;
                  AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
               }
               else
               {
                  A177AluNumHno = (short)(context.localUtil.CToN( cgiGet( edtAluNumHno_Internalname), ",", "."));
                  n177AluNumHno = false;
                  AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
               }
               n177AluNumHno = ((0==A177AluNumHno) ? true : false);
               // Same 0..99 check for A178AluNumHna, reported under ALUNUMHNA.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtAluNumHna_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAluNumHna_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUNUMHNA");
                  AnyError = 1;
                  GX_FocusControl = edtAluNumHna_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A178AluNumHna = 0;
                  n178AluNumHna = false;
                  AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
               }
               else
               {
                  A178AluNumHna = (short)(context.localUtil.CToN( cgiGet( edtAluNumHna_Internalname), ",", "."));
                  n178AluNumHna = false;
                  AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
               }
               n178AluNumHna = ((0==A178AluNumHna) ? true : false);
               // A179AluTotHer is read with no range check and has no n flag. It is echoed with
               // two digits.
               A179AluTotHer = (short)(context.localUtil.CToN( cgiGet( edtAluTotHer_Internalname), ",", "."));
               AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
               // Same 0..99 check for A180AluLugFam. The flag on the last line is the final value
               // of n180AluLugFam for this request.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtAluLugFam_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAluLugFam_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALULUGFAM");
                  AnyError = 1;
                  GX_FocusControl = edtAluLugFam_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A180AluLugFam = 0;
                  n180AluLugFam = false;
                  AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
               }
               else
               {
                  A180AluLugFam = (short)(context.localUtil.CToN( cgiGet( edtAluLugFam_Internalname), ",", "."));
                  n180AluLugFam = false;
                  AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
               }
               n180AluLugFam = ((0==A180AluLugFam) ? true : false);
               A212AluRelPad = cgiGet( edtAluRelPad_Internalname);
               n212AluRelPad = false;
               AssignAttri("", false, "A212AluRelPad", A212AluRelPad);
               n212AluRelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A212AluRelPad)) ? true : false);
               cmbAluPaViJu.CurrentValue = cgiGet( cmbAluPaViJu_Internalname);
               A185AluPaViJu = (short)(NumberUtil.Val( cgiGet( cmbAluPaViJu_Internalname), "."));
               n185AluPaViJu = false;
               AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
               n185AluPaViJu = ((0==A185AluPaViJu) ? true : false);
               cmbAluPadViv.CurrentValue = cgiGet( cmbAluPadViv_Internalname);
               A181AluPadViv = (short)(NumberUtil.Val( cgiGet( cmbAluPadViv_Internalname), "."));
               n181AluPadViv = false;
               AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
               n181AluPadViv = ((0==A181AluPadViv) ? true : false);
               cmbAluPadCon.CurrentValue = cgiGet( cmbAluPadCon_Internalname);
               A182AluPadCon = (short)(NumberUtil.Val( cgiGet( cmbAluPadCon_Internalname), "."));
               n182AluPadCon = false;
               AssignAttri("", false, "A182AluPadCon", StringUtil.Str( (decimal)(A182AluPadCon), 1, 0));
               n182AluPadCon = ((0==A182AluPadCon) ? true : false);
               // Same 0..999999 check as AluConRes, reported under ALUCONPAD. A rejected value
               // becomes 0 and is marked null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtAluConPad_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAluConPad_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUCONPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAluConPad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A193AluConPad = 0;
                  n193AluConPad = false;
                  AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
               }
               else
               {
                  A193AluConPad = (int)(context.localUtil.CToN( cgiGet( edtAluConPad_Internalname), ",", "."));
                  n193AluConPad = false;
                  AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
               }
               n193AluConPad = ((0==A193AluConPad) ? true : false);
               A194AluCodPad = cgiGet( edtAluCodPad_Internalname);
               n194AluCodPad = false;
               AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
               A195AluNomPad = StringUtil.Upper( cgiGet( edtAluNomPad_Internalname));
               n195AluNomPad = false;
               AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
               // A197AluTelPad is parsed into a long and echoed with up to 12 digits. Its flag
               // stays false even when the value is 0.
               A197AluTelPad = (long)(context.localUtil.CToN( cgiGet( edtAluTelPad_Internalname), ",", "."));
               n197AluTelPad = false;
               AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
               A199AluDirPad = cgiGet( edtAluDirPad_Internalname);
               n199AluDirPad = false;
               AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
               cmbAluMadViv.CurrentValue = cgiGet( cmbAluMadViv_Internalname);
               A183AluMadViv = (short)(NumberUtil.Val( cgiGet( cmbAluMadViv_Internalname), "."));
               n183AluMadViv = false;
               AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
               n183AluMadViv = ((0==A183AluMadViv) ? true : false);
               cmbAluMadCon.CurrentValue = cgiGet( cmbAluMadCon_Internalname);
               A184AluMadCon = (short)(NumberUtil.Val( cgiGet( cmbAluMadCon_Internalname), "."));
               n184AluMadCon = false;
               AssignAttri("", false, "A184AluMadCon", StringUtil.Str( (decimal)(A184AluMadCon), 1, 0));
               n184AluMadCon = ((0==A184AluMadCon) ? true : false);
               // Same 0..999999 check for A190AluConMad, reported under ALUCONMAD.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtAluConMad_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAluConMad_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUCONMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAluConMad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A190AluConMad = 0;
                  n190AluConMad = false;
                  AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
               }
               else
               {
                  A190AluConMad = (int)(context.localUtil.CToN( cgiGet( edtAluConMad_Internalname), ",", "."));
                  n190AluConMad = false;
                  AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
               }
               n190AluConMad = ((0==A190AluConMad) ? true : false);
               A191AluCodMad = cgiGet( edtAluCodMad_Internalname);
               n191AluCodMad = false;
               AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
               A192AluNomMad = StringUtil.Upper( cgiGet( edtAluNomMad_Internalname));
               n192AluNomMad = false;
               AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
               A196AluTelMad = (long)(context.localUtil.CToN( cgiGet( edtAluTelMad_Internalname), ",", "."));
               n196AluTelMad = false;
               AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
               A198AluDirMad = cgiGet( edtAluDirMad_Internalname);
               n198AluDirMad = false;
               AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
               // A147AluGraAlu is read here and again just before it is added to the hash. Its
               // flag is set to false and is not recomputed from a blank value, unlike the Z
               // block.
               cmbAluGraAlu.CurrentValue = cgiGet( cmbAluGraAlu_Internalname);
               A147AluGraAlu = cgiGet( cmbAluGraAlu_Internalname);
               n147AluGraAlu = false;
               AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
               A163AluGruAct = cgiGet( edtAluGruAct_Internalname);
               n163AluGruAct = false;
               AssignAttri("", false, "A163AluGruAct", A163AluGruAct);
               A154AluActFut = cgiGet( edtAluActFut_Internalname);
               n154AluActFut = false;
               AssignAttri("", false, "A154AluActFut", A154AluActFut);
               n154AluActFut = (String.IsNullOrEmpty(StringUtil.RTrim( A154AluActFut)) ? true : false);
               cmbAluAsoJuv.CurrentValue = cgiGet( cmbAluAsoJuv_Internalname);
               A186AluAsoJuv = (short)(NumberUtil.Val( cgiGet( cmbAluAsoJuv_Internalname), "."));
               n186AluAsoJuv = false;
               AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
               n186AluAsoJuv = ((0==A186AluAsoJuv) ? true : false);
               A187AluGruJuv = cgiGet( edtAluGruJuv_Internalname);
               n187AluGruJuv = false;
               AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
               n187AluGruJuv = (String.IsNullOrEmpty(StringUtil.RTrim( A187AluGruJuv)) ? true : false);
               A188AluTipAcc = cgiGet( edtAluTipAcc_Internalname);
               n188AluTipAcc = false;
               AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
               n188AluTipAcc = (String.IsNullOrEmpty(StringUtil.RTrim( A188AluTipAcc)) ? true : false);
               A155AluActFac = cgiGet( edtAluActFac_Internalname);
               n155AluActFac = false;
               AssignAttri("", false, "A155AluActFac", A155AluActFac);
               n155AluActFac = (String.IsNullOrEmpty(StringUtil.RTrim( A155AluActFac)) ? true : false);
               dynAluEmpAlu.CurrentValue = cgiGet( dynAluEmpAlu_Internalname);
               // Parsed from the dynamic combo as an int and echoed with six digits. A result of 0
               // marks it as null.
               A5373AluEmpAlu = (int)(NumberUtil.Val( cgiGet( dynAluEmpAlu_Internalname), "."));
               n5373AluEmpAlu = false;
               AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
               n5373AluEmpAlu = ((0==A5373AluEmpAlu) ? true : false);
               // A204AluProCre stays a decimal, with no cast, and is echoed with five digits of
               // which two are decimals.
               A204AluProCre = context.localUtil.CToN( cgiGet( edtAluProCre_Internalname), ",", ".");
               n204AluProCre = false;
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
               dynAluSedAlu.CurrentValue = cgiGet( dynAluSedAlu_Internalname);
               A5402AluSedAlu = (int)(NumberUtil.Val( cgiGet( dynAluSedAlu_Internalname), "."));
               n5402AluSedAlu = false;
               AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
               n5402AluSedAlu = ((0==A5402AluSedAlu) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtAluFcInBa_Internalname), 2) == 0 )
               {
                  // Same date check for Fecha Ingreso Básica, reported under ALUFCINBA.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ingreso Básica"}), 1, "ALUFCINBA");
                  AnyError = 1;
                  GX_FocusControl = edtAluFcInBa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A160AluFcInBa = DateTime.MinValue;
                  n160AluFcInBa = false;
                  AssignAttri("", false, "A160AluFcInBa", context.localUtil.Format(A160AluFcInBa, "99/99/99"));
               }
               else
               {
                  A160AluFcInBa = context.localUtil.CToD( cgiGet( edtAluFcInBa_Internalname), 2);
                  n160AluFcInBa = false;
                  AssignAttri("", false, "A160AluFcInBa", context.localUtil.Format(A160AluFcInBa, "99/99/99"));
               }
               n160AluFcInBa = ((DateTime.MinValue==A160AluFcInBa) ? true : false);
               A171AluNroVis = cgiGet( edtAluNroVis_Internalname);
               n171AluNroVis = false;
               AssignAttri("", false, "A171AluNroVis", A171AluNroVis);
               n171AluNroVis = (String.IsNullOrEmpty(StringUtil.RTrim( A171AluNroVis)) ? true : false);
               A172AluNroPas = cgiGet( edtAluNroPas_Internalname);
               n172AluNroPas = false;
               AssignAttri("", false, "A172AluNroPas", A172AluNroPas);
               n172AluNroPas = (String.IsNullOrEmpty(StringUtil.RTrim( A172AluNroPas)) ? true : false);
               // The Z block marked n5566AluAseEst from a zero value, but this read leaves the
               // flag false even when the posted number is 0. There is no range check here.
               A5566AluAseEst = (int)(context.localUtil.CToN( cgiGet( edtAluAseEst_Internalname), ",", "."));
               n5566AluAseEst = false;
               AssignAttri("", false, "A5566AluAseEst", StringUtil.LTrimStr( (decimal)(A5566AluAseEst), 6, 0));
               A216AluEstUno = cgiGet( edtAluEstUno_Internalname);
               n216AluEstUno = false;
               AssignAttri("", false, "A216AluEstUno", A216AluEstUno);
               n216AluEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A216AluEstUno)) ? true : false);
               A217AluEstDos = cgiGet( edtAluEstDos_Internalname);
               n217AluEstDos = false;
               AssignAttri("", false, "A217AluEstDos", A217AluEstDos);
               n217AluEstDos = (String.IsNullOrEmpty(StringUtil.RTrim( A217AluEstDos)) ? true : false);
               A218AluEstTre = cgiGet( edtAluEstTre_Internalname);
               n218AluEstTre = false;
               AssignAttri("", false, "A218AluEstTre", A218AluEstTre);
               n218AluEstTre = (String.IsNullOrEmpty(StringUtil.RTrim( A218AluEstTre)) ? true : false);
               // GXKey is rebuilt by decrypting the GX_SESSION_ID cookie with the server key. The
               // hash check below uses it as the key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens gathers the values the client must not change. Its string form,
               // which begins with the hshsalt entry, is what gets compared with the posted hsh.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTAlumno");
               // AluGraAlu and AluGruAct are read again right before being added, so the hash
               // covers the posted values.
               A147AluGraAlu = cgiGet( cmbAluGraAlu_Internalname);
               n147AluGraAlu = false;
               AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
               // Strings are right-trimmed, Gx_mode is formatted with "@!", numbers with "Z9" or
               // "9", and dates as 99/99/99. Changing a format, the order or the set of entries
               // changes the string, and then it no longer matches hsh.
               forbiddenHiddens.Add("AluGraAlu", StringUtil.RTrim( context.localUtil.Format( A147AluGraAlu, "")));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("AluCurAlu", StringUtil.RTrim( context.localUtil.Format( A148AluCurAlu, "")));
               A163AluGruAct = cgiGet( edtAluGruAct_Internalname);
               n163AluGruAct = false;
               AssignAttri("", false, "A163AluGruAct", A163AluGruAct);
               forbiddenHiddens.Add("AluGruAct", StringUtil.RTrim( context.localUtil.Format( A163AluGruAct, "")));
               forbiddenHiddens.Add("AluPerPar", context.localUtil.Format( (decimal)(A176AluPerPar), "Z9"));
               forbiddenHiddens.Add("AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
               forbiddenHiddens.Add("AluDigChe", StringUtil.RTrim( context.localUtil.Format( A213AluDigChe, "")));
               forbiddenHiddens.Add("AluEstMat", context.localUtil.Format( (decimal)(A214AluEstMat), "9"));
               forbiddenHiddens.Add("AluPazSal", context.localUtil.Format( (decimal)(A215AluPazSal), "9"));
               forbiddenHiddens.Add("AluActDat", context.localUtil.Format(A219AluActDat, "99/99/99"));
               // hsh is the posted hash, compared below with the string built from
               // forbiddenHiddens.
               hsh = cgiGet( "hsh");
               // The tamper check runs when the submitted key matches the key the page was
               // rendered with, or when the mode is "INS". A postback that changes the key in a
               // non-insert mode skips the hash comparison at this point.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // If the hash does not verify, the values are logged as JSON and the response
                  // becomes a 403 page with a short HTML body. AnyError is then set and the method
                  // returns before standaloneNotModal.
                  if ( ! GXUtil.CheckEncryptedHash( ((Object)forbiddenHiddens).ToString(), hsh, GXKey) )
                  {
                     GXUtil.WriteLogError("talumno:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1 ;
                     return  ;
                  }
               }
               // Reached when the hash check passes or is skipped. In the POST branch this method
               // neither calls standaloneModal nor reads the record.
               standaloneNotModal( ) ;
            }
            else
            {
               // For a request other than POST, standaloneNotModal runs first, before the mode is
               // chosen from the URL or from the current Gx_mode.
               standaloneNotModal( ) ;
               // A first URL parameter of "viewer" opens the record read-only. The next two URL
               // parameters are taken, in this order, as A125AluCodAlu and A122PerConPer.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A125AluCodAlu = GetNextPar( );
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  // getEqualNoModal is called with both key parts already set and with Gx_mode at
                  // DSP.
                  getEqualNoModal( ) ;
                  // A125AluCodAlu is replaced by AV8AluCodAlu in update or delete mode. In insert
                  // mode it is replaced only when the key is blank after RTrim and Gx_BScreen is
                  // 0.
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A125AluCodAlu = AV8AluCodAlu;
                     AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  }
                  else
                  {
                     if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A125AluCodAlu)) && ( Gx_BScreen == 0 ) )
                     {
                        A125AluCodAlu = AV8AluCodAlu;
                        AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                     }
                  }
                  // The mode is set back to DSP after the lookup and key handling. The standard
                  // buttons are then disabled before standaloneModal runs.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the key is filled as if in update mode. For example, Gx_mode
                  // "DSP" is saved in sMode19 and set to "UPD", so IsUpd() is true and
                  // A125AluCodAlu becomes AV8AluCodAlu; then "DSP" is restored.
                  if ( IsDsp( ) )
                  {
                     sMode19 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd( ) || IsDlt( ) )
                     {
                        A125AluCodAlu = AV8AluCodAlu;
                        AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                     }
                     else
                     {
                        if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A125AluCodAlu)) && ( Gx_BScreen == 0 ) )
                        {
                           A125AluCodAlu = AV8AluCodAlu;
                           AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                        }
                     }
                     Gx_mode = sMode19;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every non-viewer request that is not a POST, after
                  // the key is settled and before the record is read.
                  standaloneModal( ) ;
                  // Outside insert mode the record is read by primary key, and RcdFound19 equal to
                  // 1 means it was found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound19 == 1 )
                     {
                        // In delete mode CONFIRM_0I0 runs at once. Focus moves to the enter button
                        // only if it raised no error.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_0I0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record outside insert mode is reported with GXM_noinsert under
                        // ALUCODALU. AnyError is set and focus moves to the key editor.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "ALUCODALU");
                        AnyError = 1;
                        GX_FocusControl = edtAluCodAlu_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
