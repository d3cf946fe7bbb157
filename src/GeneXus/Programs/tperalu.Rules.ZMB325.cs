/*
 * Keeps the Z-prefixed copies of the record's attributes in step with a chosen source, and resets
 * the form's non-modal controls. ZMB325 picks the source from the GX_JID code and from IsIns().
 * Either it reads element 0 of the T00B33 cursor buffers, or it copies the current A-prefixed
 * attribute values. standaloneNotModal fills three combo boxes, hides or disables a set of
 * buttons, labels and edits, and pushes each change with AssignProp. It also builds the prompt
 * links for three lookup fields, leaving them empty in display mode.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class tperalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Any GX_JID other than 88, 0 or -88 leaves every Z field unchanged. The codes 88 and 0
      /// share one block, and -88 has its own block, which copies a wider set of fields. Both
      /// blocks assign fields of this class, so the Z values stay in place for whatever later code
      /// in the class reads them.
      /// </summary>
      protected void ZMB325( short GX_JID )
      {
         // A GX_JID of 88 or 0 refreshes the same group of fields. Only the source changes,
         // depending on whether the form is in insert mode.
         if ( ( GX_JID == 88 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the values come from index 0 of the T00B33 buffers. The cursor
            // must therefore have fetched a row before this call, or the Z fields receive whatever
            // those buffers still hold from an earlier fetch.
            if ( ! IsIns( ) )
            {
               // PerConPer is not copied here, and neither are the descriptive fields that appear
               // only in the -88 block. Z122PerConPer and those fields keep their previous values
               // after a call with 88 or 0.
               Z124PerNomCom = T00B33_A124PerNomCom[0];
               Z123PerCodPer = T00B33_A123PerCodPer[0];
               Z2772PerClave = T00B33_A2772PerClave[0];
               Z239PerPriApe = T00B33_A239PerPriApe[0];
               Z240PerSegApe = T00B33_A240PerSegApe[0];
               Z284PerPriNom = T00B33_A284PerPriNom[0];
               Z285PerSegNom = T00B33_A285PerSegNom[0];
               Z238PerNombre = T00B33_A238PerNombre[0];
               Z141PerNumDoc = T00B33_A141PerNumDoc[0];
               Z2653PerLugExp = T00B33_A2653PerLugExp[0];
               Z225PerFchNac = T00B33_A225PerFchNac[0];
               Z2716PerMedIns = T00B33_A2716PerMedIns[0];
               Z143PerTipEmp = T00B33_A143PerTipEmp[0];
               Z144PerTipAlu = T00B33_A144PerTipAlu[0];
               Z145PerTipExa = T00B33_A145PerTipExa[0];
               Z1926PerTipSex = T00B33_A1926PerTipSex[0];
               Z2718PerCatSec = T00B33_A2718PerCatSec[0];
               Z2654PerFotPer = T00B33_A2654PerFotPer[0];
               Z2719PerGruEtn = T00B33_A2719PerGruEtn[0];
               Z2666PerEstCiv = T00B33_A2666PerEstCiv[0];
               Z2720PerNumPac = T00B33_A2720PerNumPac[0];
               Z224PerCodFam = T00B33_A224PerCodFam[0];
               Z2725PerLugNac = T00B33_A2725PerLugNac[0];
               Z2726PerLugNom = T00B33_A2726PerLugNom[0];
               Z2727PerCarViv = T00B33_A2727PerCarViv[0];
               Z2728PerValViv = T00B33_A2728PerValViv[0];
               Z2729PerValAlq = T00B33_A2729PerValAlq[0];
               Z2730PerTipViv = T00B33_A2730PerTipViv[0];
               Z2731PerEstPer = T00B33_A2731PerEstPer[0];
               Z2663PerPagWeb = T00B33_A2663PerPagWeb[0];
               Z2734PerRelPer = T00B33_A2734PerRelPer[0];
               Z2735PerPasFav = T00B33_A2735PerPasFav[0];
               Z2736PerTraBaj = T00B33_A2736PerTraBaj[0];
               Z2737PerActEst = T00B33_A2737PerActEst[0];
               Z2738PerArsEps = T00B33_A2738PerArsEps[0];
               Z2739PerProPer = T00B33_A2739PerProPer[0];
               Z222PerCarWrk = T00B33_A222PerCarWrk[0];
               Z2743PerFunWrk = T00B33_A2743PerFunWrk[0];
               Z2744PerCodEmp = T00B33_A2744PerCodEmp[0];
               Z223PerNomEmp = T00B33_A223PerNomEmp[0];
               Z2746PerActEmp = T00B33_A2746PerActEmp[0];
               Z2747PerRelEmp = T00B33_A2747PerRelEmp[0];
               Z2748PerTipOrg = T00B33_A2748PerTipOrg[0];
               Z2749PerCorWrk = T00B33_A2749PerCorWrk[0];
               Z2750PerComWrk = T00B33_A2750PerComWrk[0];
               Z2751PerWebWrk = T00B33_A2751PerWebWrk[0];
               Z2752PerNitWrk = T00B33_A2752PerNitWrk[0];
               Z2759PerTotOpe = T00B33_A2759PerTotOpe[0];
               Z2760UltConMov = T00B33_A2760UltConMov[0];
               Z2761PerEstAct = T00B33_A2761PerEstAct[0];
               Z2762PerEstCur = T00B33_A2762PerEstCur[0];
               Z2763PerTipPer = T00B33_A2763PerTipPer[0];
               Z2764PerNumPer = T00B33_A2764PerNumPer[0];
               Z2765PerTitPer = T00B33_A2765PerTitPer[0];
               Z2766PerNomIns = T00B33_A2766PerNomIns[0];
               Z221PerDirecc = T00B33_A221PerDirecc[0];
               Z220PerTelefo = T00B33_A220PerTelefo[0];
               Z2468PerEpsPer = T00B33_A2468PerEpsPer[0];
               Z2770PerEpsFch = T00B33_A2770PerEpsFch[0];
               Z2771PerEpsCob = T00B33_A2771PerEpsCob[0];
               Z2781PerAcuPer = T00B33_A2781PerAcuPer[0];
               Z2782PerResPer = T00B33_A2782PerResPer[0];
               Z2741PerCerMed = T00B33_A2741PerCerMed[0];
               Z2740PerNroAfi = T00B33_A2740PerNroAfi[0];
               Z2742PerLimEnf = T00B33_A2742PerLimEnf[0];
               Z142PerTipAfi = T00B33_A142PerTipAfi[0];
               Z2669PerUbiFot = T00B33_A2669PerUbiFot[0];
               Z209PerCatAfi = T00B33_A209PerCatAfi[0];
               Z2670PerExtTel = T00B33_A2670PerExtTel[0];
               Z2671PerPreTel = T00B33_A2671PerPreTel[0];
               Z2754PerTelCel = T00B33_A2754PerTelCel[0];
               Z1802EstCodEst = T00B33_A1802EstCodEst[0];
               Z226PerTipDoc = T00B33_A226PerTipDoc[0];
               Z2655PerPaiNac = T00B33_A2655PerPaiNac[0];
               Z2662PerDepMun = T00B33_A2662PerDepMun[0];
               Z2660PerMunNac = T00B33_A2660PerMunNac[0];
               Z2721PerCoDpBa = T00B33_A2721PerCoDpBa[0];
               Z2722PerCodMun = T00B33_A2722PerCodMun[0];
               Z2768PerDmuIns = T00B33_A2768PerDmuIns[0];
               Z2668PerMunIns = T00B33_A2668PerMunIns[0];
               Z2723PerBarCod = T00B33_A2723PerBarCod[0];
               Z2658PerDepNac = T00B33_A2658PerDepNac[0];
               Z2667PerDptIns = T00B33_A2667PerDptIns[0];
               Z2664PerIdiMat = T00B33_A2664PerIdiMat[0];
               Z2732PerOtrIdi = T00B33_A2732PerOtrIdi[0];
            }
            else
            {
               // In insert mode, each Z field in this group takes the current A value. Right after
               // the call, Z and A are equal for these fields. For example, if A141PerNumDoc holds
               // a number the user typed, Z141PerNumDoc now holds the same number.
               Z124PerNomCom = A124PerNomCom;
               Z123PerCodPer = A123PerCodPer;
               Z2772PerClave = A2772PerClave;
               Z239PerPriApe = A239PerPriApe;
               Z240PerSegApe = A240PerSegApe;
               Z284PerPriNom = A284PerPriNom;
               Z285PerSegNom = A285PerSegNom;
               Z238PerNombre = A238PerNombre;
               Z141PerNumDoc = A141PerNumDoc;
               Z2653PerLugExp = A2653PerLugExp;
               Z225PerFchNac = A225PerFchNac;
               Z2716PerMedIns = A2716PerMedIns;
               Z143PerTipEmp = A143PerTipEmp;
               Z144PerTipAlu = A144PerTipAlu;
               Z145PerTipExa = A145PerTipExa;
               Z1926PerTipSex = A1926PerTipSex;
               Z2718PerCatSec = A2718PerCatSec;
               Z2654PerFotPer = A2654PerFotPer;
               Z2719PerGruEtn = A2719PerGruEtn;
               Z2666PerEstCiv = A2666PerEstCiv;
               Z2720PerNumPac = A2720PerNumPac;
               Z224PerCodFam = A224PerCodFam;
               Z2725PerLugNac = A2725PerLugNac;
               Z2726PerLugNom = A2726PerLugNom;
               Z2727PerCarViv = A2727PerCarViv;
               Z2728PerValViv = A2728PerValViv;
               Z2729PerValAlq = A2729PerValAlq;
               Z2730PerTipViv = A2730PerTipViv;
               Z2731PerEstPer = A2731PerEstPer;
               Z2663PerPagWeb = A2663PerPagWeb;
               Z2734PerRelPer = A2734PerRelPer;
               Z2735PerPasFav = A2735PerPasFav;
               Z2736PerTraBaj = A2736PerTraBaj;
               Z2737PerActEst = A2737PerActEst;
               Z2738PerArsEps = A2738PerArsEps;
               Z2739PerProPer = A2739PerProPer;
               Z222PerCarWrk = A222PerCarWrk;
               Z2743PerFunWrk = A2743PerFunWrk;
               Z2744PerCodEmp = A2744PerCodEmp;
               Z223PerNomEmp = A223PerNomEmp;
               Z2746PerActEmp = A2746PerActEmp;
               Z2747PerRelEmp = A2747PerRelEmp;
               Z2748PerTipOrg = A2748PerTipOrg;
               Z2749PerCorWrk = A2749PerCorWrk;
               Z2750PerComWrk = A2750PerComWrk;
               Z2751PerWebWrk = A2751PerWebWrk;
               Z2752PerNitWrk = A2752PerNitWrk;
               Z2759PerTotOpe = A2759PerTotOpe;
               Z2760UltConMov = A2760UltConMov;
               Z2761PerEstAct = A2761PerEstAct;
               Z2762PerEstCur = A2762PerEstCur;
               Z2763PerTipPer = A2763PerTipPer;
               Z2764PerNumPer = A2764PerNumPer;
               Z2765PerTitPer = A2765PerTitPer;
               Z2766PerNomIns = A2766PerNomIns;
               Z221PerDirecc = A221PerDirecc;
               Z220PerTelefo = A220PerTelefo;
               Z2468PerEpsPer = A2468PerEpsPer;
               Z2770PerEpsFch = A2770PerEpsFch;
               Z2771PerEpsCob = A2771PerEpsCob;
               Z2781PerAcuPer = A2781PerAcuPer;
               Z2782PerResPer = A2782PerResPer;
               Z2741PerCerMed = A2741PerCerMed;
               Z2740PerNroAfi = A2740PerNroAfi;
               Z2742PerLimEnf = A2742PerLimEnf;
               Z142PerTipAfi = A142PerTipAfi;
               Z2669PerUbiFot = A2669PerUbiFot;
               Z209PerCatAfi = A209PerCatAfi;
               Z2670PerExtTel = A2670PerExtTel;
               Z2671PerPreTel = A2671PerPreTel;
               Z2754PerTelCel = A2754PerTelCel;
               Z1802EstCodEst = A1802EstCodEst;
               Z226PerTipDoc = A226PerTipDoc;
               Z2655PerPaiNac = A2655PerPaiNac;
               Z2662PerDepMun = A2662PerDepMun;
               Z2660PerMunNac = A2660PerMunNac;
               Z2721PerCoDpBa = A2721PerCoDpBa;
               Z2722PerCodMun = A2722PerCodMun;
               Z2768PerDmuIns = A2768PerDmuIns;
               Z2668PerMunIns = A2668PerMunIns;
               Z2723PerBarCod = A2723PerBarCod;
               Z2658PerDepNac = A2658PerDepNac;
               Z2667PerDptIns = A2667PerDptIns;
               Z2664PerIdiMat = A2664PerIdiMat;
               Z2732PerOtrIdi = A2732PerOtrIdi;
            }
         }
         // This is a separate if, not an else of the check above. The values 88, 0 and -88 are
         // distinct, so at most one of the two blocks runs on any single call.
         if ( GX_JID == -88 )
         {
            // This block alone copies PerConPer. It copies straight from the A fields and never
            // from the T00B33 buffers, whatever IsIns() returns.
            Z122PerConPer = A122PerConPer;
            Z124PerNomCom = A124PerNomCom;
            Z123PerCodPer = A123PerCodPer;
            Z2772PerClave = A2772PerClave;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z284PerPriNom = A284PerPriNom;
            Z285PerSegNom = A285PerSegNom;
            Z238PerNombre = A238PerNombre;
            Z141PerNumDoc = A141PerNumDoc;
            Z2653PerLugExp = A2653PerLugExp;
            Z225PerFchNac = A225PerFchNac;
            Z2716PerMedIns = A2716PerMedIns;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z1926PerTipSex = A1926PerTipSex;
            Z2718PerCatSec = A2718PerCatSec;
            Z2654PerFotPer = A2654PerFotPer;
            Z2719PerGruEtn = A2719PerGruEtn;
            Z2666PerEstCiv = A2666PerEstCiv;
            Z2720PerNumPac = A2720PerNumPac;
            Z224PerCodFam = A224PerCodFam;
            Z2725PerLugNac = A2725PerLugNac;
            Z2726PerLugNom = A2726PerLugNom;
            Z2727PerCarViv = A2727PerCarViv;
            Z2728PerValViv = A2728PerValViv;
            Z2729PerValAlq = A2729PerValAlq;
            Z2730PerTipViv = A2730PerTipViv;
            Z2731PerEstPer = A2731PerEstPer;
            Z2663PerPagWeb = A2663PerPagWeb;
            Z2734PerRelPer = A2734PerRelPer;
            Z2735PerPasFav = A2735PerPasFav;
            Z2736PerTraBaj = A2736PerTraBaj;
            Z2737PerActEst = A2737PerActEst;
            Z2738PerArsEps = A2738PerArsEps;
            Z2739PerProPer = A2739PerProPer;
            Z222PerCarWrk = A222PerCarWrk;
            Z2743PerFunWrk = A2743PerFunWrk;
            Z2744PerCodEmp = A2744PerCodEmp;
            Z223PerNomEmp = A223PerNomEmp;
            Z2746PerActEmp = A2746PerActEmp;
            Z2747PerRelEmp = A2747PerRelEmp;
            Z2748PerTipOrg = A2748PerTipOrg;
            Z2749PerCorWrk = A2749PerCorWrk;
            Z2750PerComWrk = A2750PerComWrk;
            Z2751PerWebWrk = A2751PerWebWrk;
            Z2752PerNitWrk = A2752PerNitWrk;
            Z2759PerTotOpe = A2759PerTotOpe;
            Z2760UltConMov = A2760UltConMov;
            Z2761PerEstAct = A2761PerEstAct;
            Z2762PerEstCur = A2762PerEstCur;
            Z2763PerTipPer = A2763PerTipPer;
            Z2764PerNumPer = A2764PerNumPer;
            Z2765PerTitPer = A2765PerTitPer;
            Z2766PerNomIns = A2766PerNomIns;
            Z221PerDirecc = A221PerDirecc;
            Z220PerTelefo = A220PerTelefo;
            Z2468PerEpsPer = A2468PerEpsPer;
            Z2770PerEpsFch = A2770PerEpsFch;
            Z2771PerEpsCob = A2771PerEpsCob;
            Z2781PerAcuPer = A2781PerAcuPer;
            Z2782PerResPer = A2782PerResPer;
            Z2741PerCerMed = A2741PerCerMed;
            Z2740PerNroAfi = A2740PerNroAfi;
            Z2742PerLimEnf = A2742PerLimEnf;
            Z142PerTipAfi = A142PerTipAfi;
            Z2669PerUbiFot = A2669PerUbiFot;
            Z209PerCatAfi = A209PerCatAfi;
            Z2670PerExtTel = A2670PerExtTel;
            Z2671PerPreTel = A2671PerPreTel;
            Z2754PerTelCel = A2754PerTelCel;
            Z1802EstCodEst = A1802EstCodEst;
            Z226PerTipDoc = A226PerTipDoc;
            Z2655PerPaiNac = A2655PerPaiNac;
            Z2662PerDepMun = A2662PerDepMun;
            Z2660PerMunNac = A2660PerMunNac;
            Z2721PerCoDpBa = A2721PerCoDpBa;
            Z2722PerCodMun = A2722PerCodMun;
            Z2768PerDmuIns = A2768PerDmuIns;
            Z2668PerMunIns = A2668PerMunIns;
            Z2723PerBarCod = A2723PerBarCod;
            Z2658PerDepNac = A2658PerDepNac;
            Z2667PerDptIns = A2667PerDptIns;
            Z2664PerIdiMat = A2664PerIdiMat;
            Z2732PerOtrIdi = A2732PerOtrIdi;
            // The eleven fields from Z2767PerMnoIns to Z2733PerOtrNom are set only in this block.
            // The 88/0 path leaves them untouched, so their Z values change only when GX_JID is
            // -88.
            Z2767PerMnoIns = A2767PerMnoIns;
            Z2769PerDnoIns = A2769PerDnoIns;
            Z2652PerNomDoc = A2652PerNomDoc;
            Z2656PerNomPai = A2656PerNomPai;
            Z2657PerNacPer = A2657PerNacPer;
            Z2659PerNomDep = A2659PerNomDep;
            Z2661PerNomMun = A2661PerNomMun;
            Z2724PerBarDes = A2724PerBarDes;
            Z1803EstDesEst = A1803EstDesEst;
            Z2665PerMatNom = A2665PerMatNom;
            Z2733PerOtrNom = A2733PerOtrNom;
         }
      }

      /// <summary>
      /// Resets the form state that does not depend on a modal context. It repopulates three combo
      /// boxes, then applies the fixed visibility and enabled settings and prepares the lookup
      /// prompt links, which depend on Gx_mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The three GXA…_htmlB325 helpers run before any control property is set. They rebuild
         // the items for the PerCatAfi, PerPaiNac and PerDepNac combo boxes, so those lists are
         // filled whatever the later visibility changes.
         GXAPERCATAFI_htmlB325( ) ;
         GXAPERPAINAC_htmlB325( ) ;
         GXAPERDEPNAC_htmlB325( ) ;
         // Each control change follows one pattern: set the server-side field, then call
         // AssignProp with the control's internal name, the property name and the value. The value
         // is formatted by LTrimStr with length 5 and no decimals, so 0 is sent as "0".
         bttBtn_help_Visible = 0;
         AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         // The label and edit pair for PerConPer, and below it the pair for PerCodPer, are both
         // hidden. Their values are still kept and copied by ZMB325; only their display is
         // switched off.
         lblConse_Visible = 0;
         AssignProp("", false, lblConse_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblConse_Visible), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         lblCod_Visible = 0;
         AssignProp("", false, lblCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCod_Visible), 5, 0), true);
         edtPerCodPer_Visible = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Visible), 5, 0), true);
         // The PerDirecc edit is disabled rather than hidden, so its value still shows but cannot
         // be typed into. The same field is set to 0 again a few lines below with an identical
         // AssignProp.
         edtPerDirecc_Enabled = 0;
         AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
         // AV45Pgmname is fixed to "TPerAlu" on each call. AssignAttri sends it under the
         // attribute name "AV45Pgmname".
         AV45Pgmname = "TPerAlu";
         AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-character string, because Str uses length 1
         // and no decimals. Values from 0 to 9 fit that width.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // StrCmp returns 0 only for an exact match with "DSP". In that case the link is the empty
         // string and no prompt can be opened. In any other mode, for example "UPD", the link is a
         // javascript call that opens gx0670.aspx with the ESTCODEST control as an output
         // parameter.
         imgprompt_1802_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0670.aspx"+"',[{Ctrl:gx.dom.el('"+"ESTCODEST"+"'), id:'"+"ESTCODEST"+"'"+",IOType:'out'}],null,'', false,false);");
         // The PerIdiMat prompt and the PerOtrIdi prompt below it both open gx07r0.aspx. They
         // differ only in the control they write back into: PERIDIMAT or PEROTRIDI. Both use the
         // same "DSP" test, so they are disabled together in display mode.
         imgprompt_2664_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx07r0.aspx"+"',[{Ctrl:gx.dom.el('"+"PERIDIMAT"+"'), id:'"+"PERIDIMAT"+"'"+",IOType:'out'}],null,'', false,false);");
         imgprompt_2732_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx07r0.aspx"+"',[{Ctrl:gx.dom.el('"+"PEROTRIDI"+"'), id:'"+"PEROTRIDI"+"'"+",IOType:'out'}],null,'', false,false);");
         edtPerDirecc_Enabled = 0;
         AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
         // The delete button is disabled here without any check of Gx_mode. Any later code that
         // needs it enabled must set bttBtn_delete_Enabled again after this method runs.
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }

   }
}
