/*
 * Prepares the student form of the talumno handler. ZM0I19 copies record values into Z-prefixed
 * snapshot fields. standaloneNotModal sets control state shared by all modes and loads the linked
 * person row. standaloneModal adjusts controls by mode and fills defaults on insert. The three
 * methods share the handler's A-prefixed attribute fields, the Z-prefixed snapshot fields, the
 * Gx_mode string and the Gx_BScreen flag; database rows arrive through pr_default cursors into the
 * T000I3, T000I4 and T000I9 buffer arrays, read at index 0, and each change is mirrored to the
 * client through AssignProp or AssignAttri.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies current values into the Z-prefixed snapshot fields, and GX_JID picks which set. A
      /// value of 41 or 0 records the student row's own columns. A value of -41 records a wider set
      /// that also includes the key AluCodAlu, AluMotEst, AluGruJuv and AluTipAcc. It also includes
      /// the PerConPer and person fields and the responsible, mother and father fields. Any other
      /// GX_JID value leaves every Z field unchanged.
      /// </summary>
      protected void ZM0I19( short GX_JID )
      {
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the values come from the first row of the T000I3 buffers, so
            // that cursor must already have been executed. In insert mode there is no stored row,
            // and the snapshot takes the values currently held in the A-prefixed fields instead.
            if ( ! IsIns( ) )
            {
               Z180AluLugFam = T000I3_A180AluLugFam[0];
               Z147AluGraAlu = T000I3_A147AluGraAlu[0];
               Z148AluCurAlu = T000I3_A148AluCurAlu[0];
               Z149AluTipAlu = T000I3_A149AluTipAlu[0];
               Z150AluEstIni = T000I3_A150AluEstIni[0];
               Z153AluFecIng = T000I3_A153AluFecIng[0];
               Z154AluActFut = T000I3_A154AluActFut[0];
               Z155AluActFac = T000I3_A155AluActFac[0];
               Z156AluTipEst = T000I3_A156AluTipEst[0];
               Z158AluFecEst = T000I3_A158AluFecEst[0];
               Z159AluFecFin = T000I3_A159AluFecFin[0];
               Z160AluFcInBa = T000I3_A160AluFcInBa[0];
               Z161AluInsPro = T000I3_A161AluInsPro[0];
               Z162AluGraIng = T000I3_A162AluGraIng[0];
               Z163AluGruAct = T000I3_A163AluGruAct[0];
               Z164AluNroMat = T000I3_A164AluNroMat[0];
               Z165AluCodFam = T000I3_A165AluCodFam[0];
               Z166AluEmaHog = T000I3_A166AluEmaHog[0];
               Z167AluFchRet = T000I3_A167AluFchRet[0];
               Z168AluGraRet = T000I3_A168AluGraRet[0];
               Z169AluMotRet = T000I3_A169AluMotRet[0];
               Z170AluLugDes = T000I3_A170AluLugDes[0];
               Z171AluNroVis = T000I3_A171AluNroVis[0];
               Z172AluNroPas = T000I3_A172AluNroPas[0];
               Z176AluPerPar = T000I3_A176AluPerPar[0];
               Z177AluNumHno = T000I3_A177AluNumHno[0];
               Z178AluNumHna = T000I3_A178AluNumHna[0];
               Z181AluPadViv = T000I3_A181AluPadViv[0];
               Z182AluPadCon = T000I3_A182AluPadCon[0];
               Z183AluMadViv = T000I3_A183AluMadViv[0];
               Z184AluMadCon = T000I3_A184AluMadCon[0];
               Z185AluPaViJu = T000I3_A185AluPaViJu[0];
               Z186AluAsoJuv = T000I3_A186AluAsoJuv[0];
               Z189AluFecGrm = T000I3_A189AluFecGrm[0];
               Z206AluParRes = T000I3_A206AluParRes[0];
               Z212AluRelPad = T000I3_A212AluRelPad[0];
               Z213AluDigChe = T000I3_A213AluDigChe[0];
               Z214AluEstMat = T000I3_A214AluEstMat[0];
               Z215AluPazSal = T000I3_A215AluPazSal[0];
               Z216AluEstUno = T000I3_A216AluEstUno[0];
               Z217AluEstDos = T000I3_A217AluEstDos[0];
               Z218AluEstTre = T000I3_A218AluEstTre[0];
               Z219AluActDat = T000I3_A219AluActDat[0];
               Z5373AluEmpAlu = T000I3_A5373AluEmpAlu[0];
               Z5402AluSedAlu = T000I3_A5402AluSedAlu[0];
               Z5453AluEstBec = T000I3_A5453AluEstBec[0];
               Z5566AluAseEst = T000I3_A5566AluAseEst[0];
               Z173AluConRes = T000I3_A173AluConRes[0];
               Z190AluConMad = T000I3_A190AluConMad[0];
               Z193AluConPad = T000I3_A193AluConPad[0];
            }
            else
            {
               Z180AluLugFam = A180AluLugFam;
               Z147AluGraAlu = A147AluGraAlu;
               Z148AluCurAlu = A148AluCurAlu;
               Z149AluTipAlu = A149AluTipAlu;
               Z150AluEstIni = A150AluEstIni;
               Z153AluFecIng = A153AluFecIng;
               Z154AluActFut = A154AluActFut;
               Z155AluActFac = A155AluActFac;
               Z156AluTipEst = A156AluTipEst;
               Z158AluFecEst = A158AluFecEst;
               Z159AluFecFin = A159AluFecFin;
               Z160AluFcInBa = A160AluFcInBa;
               Z161AluInsPro = A161AluInsPro;
               Z162AluGraIng = A162AluGraIng;
               Z163AluGruAct = A163AluGruAct;
               Z164AluNroMat = A164AluNroMat;
               Z165AluCodFam = A165AluCodFam;
               Z166AluEmaHog = A166AluEmaHog;
               Z167AluFchRet = A167AluFchRet;
               Z168AluGraRet = A168AluGraRet;
               Z169AluMotRet = A169AluMotRet;
               Z170AluLugDes = A170AluLugDes;
               Z171AluNroVis = A171AluNroVis;
               Z172AluNroPas = A172AluNroPas;
               Z176AluPerPar = A176AluPerPar;
               Z177AluNumHno = A177AluNumHno;
               Z178AluNumHna = A178AluNumHna;
               Z181AluPadViv = A181AluPadViv;
               Z182AluPadCon = A182AluPadCon;
               Z183AluMadViv = A183AluMadViv;
               Z184AluMadCon = A184AluMadCon;
               Z185AluPaViJu = A185AluPaViJu;
               Z186AluAsoJuv = A186AluAsoJuv;
               Z189AluFecGrm = A189AluFecGrm;
               Z206AluParRes = A206AluParRes;
               Z212AluRelPad = A212AluRelPad;
               Z213AluDigChe = A213AluDigChe;
               Z214AluEstMat = A214AluEstMat;
               Z215AluPazSal = A215AluPazSal;
               Z216AluEstUno = A216AluEstUno;
               Z217AluEstDos = A217AluEstDos;
               Z218AluEstTre = A218AluEstTre;
               Z219AluActDat = A219AluActDat;
               Z5373AluEmpAlu = A5373AluEmpAlu;
               Z5402AluSedAlu = A5402AluSedAlu;
               Z5453AluEstBec = A5453AluEstBec;
               Z5566AluAseEst = A5566AluAseEst;
               Z173AluConRes = A173AluConRes;
               Z190AluConMad = A190AluConMad;
               Z193AluConPad = A193AluConPad;
            }
         }
         // This branch is tested on its own and reads only the A-prefixed fields, whatever the
         // mode. A GX_JID of -41 therefore never touches the T000I3 buffers, and it never enters
         // the 41/0 branch above.
         if ( GX_JID == -41 )
         {
            Z125AluCodAlu = A125AluCodAlu;
            Z180AluLugFam = A180AluLugFam;
            Z147AluGraAlu = A147AluGraAlu;
            Z148AluCurAlu = A148AluCurAlu;
            Z149AluTipAlu = A149AluTipAlu;
            Z150AluEstIni = A150AluEstIni;
            Z153AluFecIng = A153AluFecIng;
            Z154AluActFut = A154AluActFut;
            Z155AluActFac = A155AluActFac;
            Z156AluTipEst = A156AluTipEst;
            Z157AluMotEst = A157AluMotEst;
            Z158AluFecEst = A158AluFecEst;
            Z159AluFecFin = A159AluFecFin;
            Z160AluFcInBa = A160AluFcInBa;
            Z161AluInsPro = A161AluInsPro;
            Z162AluGraIng = A162AluGraIng;
            Z163AluGruAct = A163AluGruAct;
            Z164AluNroMat = A164AluNroMat;
            Z165AluCodFam = A165AluCodFam;
            Z166AluEmaHog = A166AluEmaHog;
            Z167AluFchRet = A167AluFchRet;
            Z168AluGraRet = A168AluGraRet;
            Z169AluMotRet = A169AluMotRet;
            Z170AluLugDes = A170AluLugDes;
            Z171AluNroVis = A171AluNroVis;
            Z172AluNroPas = A172AluNroPas;
            Z176AluPerPar = A176AluPerPar;
            Z177AluNumHno = A177AluNumHno;
            Z178AluNumHna = A178AluNumHna;
            Z181AluPadViv = A181AluPadViv;
            Z182AluPadCon = A182AluPadCon;
            Z183AluMadViv = A183AluMadViv;
            Z184AluMadCon = A184AluMadCon;
            Z185AluPaViJu = A185AluPaViJu;
            Z186AluAsoJuv = A186AluAsoJuv;
            Z187AluGruJuv = A187AluGruJuv;
            Z188AluTipAcc = A188AluTipAcc;
            Z189AluFecGrm = A189AluFecGrm;
            Z206AluParRes = A206AluParRes;
            Z212AluRelPad = A212AluRelPad;
            Z213AluDigChe = A213AluDigChe;
            Z214AluEstMat = A214AluEstMat;
            Z215AluPazSal = A215AluPazSal;
            Z216AluEstUno = A216AluEstUno;
            Z217AluEstDos = A217AluEstDos;
            Z218AluEstTre = A218AluEstTre;
            Z219AluActDat = A219AluActDat;
            Z5373AluEmpAlu = A5373AluEmpAlu;
            Z5402AluSedAlu = A5402AluSedAlu;
            Z5453AluEstBec = A5453AluEstBec;
            Z5566AluAseEst = A5566AluAseEst;
            // From here the snapshot also covers the person values loaded from the T000I4 lookup,
            // the AluProCre value and the responsible, mother and father fields. The 41/0 branch
            // records none of these.
            Z122PerConPer = A122PerConPer;
            Z173AluConRes = A173AluConRes;
            Z190AluConMad = A190AluConMad;
            Z193AluConPad = A193AluConPad;
            Z141PerNumDoc = A141PerNumDoc;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z142PerTipAfi = A142PerTipAfi;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z146PerTiDoce = A146PerTiDoce;
            Z209PerCatAfi = A209PerCatAfi;
            Z204AluProCre = A204AluProCre;
            Z174AluCodRes = A174AluCodRes;
            Z175AluNomRes = A175AluNomRes;
            Z191AluCodMad = A191AluCodMad;
            Z192AluNomMad = A192AluNomMad;
            Z196AluTelMad = A196AluTelMad;
            Z198AluDirMad = A198AluDirMad;
            Z200AluProMad = A200AluProMad;
            Z202AluCiaMad = A202AluCiaMad;
            Z194AluCodPad = A194AluCodPad;
            Z195AluNomPad = A195AluNomPad;
            Z197AluTelPad = A197AluTelPad;
            Z199AluDirPad = A199AluDirPad;
            Z201AluProPad = A201AluProPad;
            Z203AluCiaPad = A203AluCiaPad;
         }
      }

      /// <summary>
      /// Sets control state that applies in every mode; only the prompt links vary, and only by
      /// whether the form is in display mode. It then fetches the person referenced by
      /// A122PerConPer into the Per-prefixed attributes.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Runs the html helpers for the PerCatAfi variable and the AluEstIni, AluParRes,
         // AluEmpAlu and AluSedAlu attributes. These run before any control state below is set.
         GXVvPERCATAFI_html0I19( ) ;
         GXAALUESTINI_html0I19( ) ;
         GXAALUPARRES_html0I19( ) ;
         GXAALUEMPALU_html0I19( ) ;
         GXAALUSEDALU_html0I19( ) ;
         // Each control change is paired with an AssignProp call so the client receives it.
         // LTrimStr(value, 5, 0) renders the flag as text, so 0 is sent as "0". AluGraAlu,
         // AluGruAct and AluAseEst are made read-only, and PerConPer and PerCodPer are hidden.
         cmbAluGraAlu.Enabled = 0;
         AssignProp("", false, cmbAluGraAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAluGraAlu.Enabled), 5, 0), true);
         edtAluGruAct_Enabled = 0;
         AssignProp("", false, edtAluGruAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluGruAct_Enabled), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         edtPerCodPer_Visible = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Visible), 5, 0), true);
         edtAluAseEst_Enabled = 0;
         AssignProp("", false, edtAluAseEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluAseEst_Enabled), 5, 0), true);
         AV63Pgmname = "TAlumno";
         AssignAttri("", false, "AV63Pgmname", AV63Pgmname);
         // Gx_BScreen is reset to 0 and sent to the client as a one-digit string. standaloneModal
         // applies its insert defaults and its insert key copy only while this flag is 0.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode (Gx_mode equal to "DSP"), each prompt link is the empty string, so no
         // lookup popup is offered. In any other mode, the link opens gx00p0.aspx and writes the
         // chosen value back into the ALUCONRES, ALUCONPAD or ALUCONMAD control, which is marked
         // as output.
         imgprompt_173_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx',"+"[{Ctrl:gx.dom.el('ALUCONRES'), id:'ALUCONRES',IOType:'out'}],"+"null"+",'', false,"+"false"+");");
         imgprompt_193_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx',"+"[{Ctrl:gx.dom.el('ALUCONPAD'), id:'ALUCONPAD',IOType:'out'}],"+"null"+",'', false,"+"false"+");");
         imgprompt_190_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx',"+"[{Ctrl:gx.dom.el('ALUCONMAD'), id:'ALUCONMAD',IOType:'out'}],"+"null"+",'', false,"+"false"+");");
         cmbAluGraAlu.Enabled = 0;
         AssignProp("", false, cmbAluGraAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAluGraAlu.Enabled), 5, 0), true);
         edtAluGruAct_Enabled = 0;
         AssignProp("", false, edtAluGruAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluGruAct_Enabled), 5, 0), true);
         edtAluAseEst_Enabled = 0;
         AssignProp("", false, edtAluAseEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluAseEst_Enabled), 5, 0), true);
         // The delete button is disabled here whatever the current mode is.
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T000I4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // Cursor 2 looks up the person by A122PerConPer, and status 101 means no row was found.
         // In that case a "ForeignKeyNotFound" message is queued and AnyError is set to 1, and the
         // method carries on rather than returning.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         // Reads the person's PerCodPer, PerNomCom, the PerTip-prefixed values and PerCatAfi from
         // the first buffer row. Each comes with its n-prefixed null indicator. Only PerCodPer and
         // PerNomCom are pushed to the client.
         A123PerCodPer = T000I4_A123PerCodPer[0];
         n123PerCodPer = T000I4_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T000I4_A124PerNomCom[0];
         n124PerNomCom = T000I4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A142PerTipAfi = T000I4_A142PerTipAfi[0];
         n142PerTipAfi = T000I4_n142PerTipAfi[0];
         A143PerTipEmp = T000I4_A143PerTipEmp[0];
         n143PerTipEmp = T000I4_n143PerTipEmp[0];
         A144PerTipAlu = T000I4_A144PerTipAlu[0];
         n144PerTipAlu = T000I4_n144PerTipAlu[0];
         A145PerTipExa = T000I4_A145PerTipExa[0];
         n145PerTipExa = T000I4_n145PerTipExa[0];
         A146PerTiDoce = T000I4_A146PerTiDoce[0];
         n146PerTiDoce = T000I4_n146PerTiDoce[0];
         A209PerCatAfi = T000I4_A209PerCatAfi[0];
         n209PerCatAfi = T000I4_n209PerCatAfi[0];
         // Releases cursor 2 once its buffers have been copied into the attributes.
         pr_default.close(2);
      }

      /// <summary>
      /// Applies control states that depend on the mode and copies the key from AV8AluCodAlu. On
      /// insert, it also fills zero or unset fields with defaults and looks up AluProCre.
      /// </summary>
      protected void standaloneModal( )
      {
         // The PerCatAfi variable combo is disabled on insert and enabled in every other mode.
         if ( IsIns( ) )
         {
            dynavPercatafi.Enabled = 0;
            AssignProp("", false, dynavPercatafi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPercatafi.Enabled), 5, 0), true);
         }
         else
         {
            dynavPercatafi.Enabled = 1;
            AssignProp("", false, dynavPercatafi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPercatafi.Enabled), 5, 0), true);
         }
         // The key field AluCodAlu is read-only in update mode and editable in insert, delete and
         // display.
         if ( IsUpd( ) )
         {
            edtAluCodAlu_Enabled = 0;
            AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
         }
         else
         {
            edtAluCodAlu_Enabled = 1;
            AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            dynavPercatafi.Enabled = 0;
            AssignProp("", false, dynavPercatafi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPercatafi.Enabled), 5, 0), true);
         }
         if ( IsUpd( ) )
         {
            edtAluCodAlu_Enabled = 0;
            AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
         }
         // The confirm button is disabled only in display mode, and it is enabled in every other
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // On update or delete, the key is always taken from AV8AluCodAlu. On insert, the key is
         // taken only when it is still blank and Gx_BScreen is 0. Blank is tested after RTrim, so
         // a key of only spaces counts as blank, while a key the user has already typed is kept.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A125AluCodAlu = AV8AluCodAlu;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         }
         else
         {
            if ( IsIns( ) && string.IsNullOrEmpty(StringUtil.RTrim( A125AluCodAlu)) && ( Gx_BScreen == 0 ) )
            {
               A125AluCodAlu = AV8AluCodAlu;
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            }
         }
         // Insert defaults all follow one pattern. A field still at its zero value gets a default
         // and its null flag cleared, but only while Gx_BScreen is 0. For example, AluTipEst 0
         // becomes 1 and is sent as "1". AluPadViv and AluMadViv become 2, and AluEstIni becomes
         // 1. Any field already non-zero is left as it is.
         if ( IsIns( ) && (0==A156AluTipEst) && ( Gx_BScreen == 0 ) )
         {
            A156AluTipEst = 1;
            n156AluTipEst = false;
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
         }
         if ( IsIns( ) && (0==A181AluPadViv) && ( Gx_BScreen == 0 ) )
         {
            A181AluPadViv = 2;
            n181AluPadViv = false;
            AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
         }
         if ( IsIns( ) && (0==A183AluMadViv) && ( Gx_BScreen == 0 ) )
         {
            A183AluMadViv = 2;
            n183AluMadViv = false;
            AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
         }
         if ( IsIns( ) && (0==A150AluEstIni) && ( Gx_BScreen == 0 ) )
         {
            A150AluEstIni = 1;
            n150AluEstIni = false;
            AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
         }
         // An unset entry date, meaning DateTime.MinValue, takes the server's current date with
         // the time part reset. That value is sent to the client formatted with the 99/99/99
         // picture.
         if ( IsIns( ) && (DateTime.MinValue==A153AluFecIng) && ( Gx_BScreen == 0 ) )
         {
            A153AluFecIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
            n153AluFecIng = false;
            AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
         }
         // This test compares the Gx_mode string with "INS" directly, and it also requires
         // Gx_BScreen to be 0. Cursor 6 is then run with the key and A122PerConPer to read
         // AluProCre.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T000I9 */
            pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer});
            // A status other than 101 means a row came back, so its AluProCre value and null flag
            // are used. With no row, AluProCre falls back to 0 and is marked not null. Either way,
            // the value is sent with LTrimStr(value, 5, 2), which gives two decimals.
            if ( (pr_default.getStatus(6) != 101) )
            {
               A204AluProCre = T000I9_A204AluProCre[0];
               n204AluProCre = T000I9_n204AluProCre[0];
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            }
            else
            {
               A204AluProCre = 0;
               n204AluProCre = false;
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            }
            // Releases cursor 6 after its result, or the fallback, has been applied.
            pr_default.close(6);
         }
      }

   }

}
