/*
 * Copies a person record's attributes into Z-prefixed snapshot fields, builds the form's lookup
 * prompt links, and enables or disables the action buttons according to the current mode. ZMBE25
 * chooses the snapshot source from its code argument. For 7 or 0 it reads the first element of the
 * T00BE5 buffers when not inserting, and the working A fields when inserting. For -7 it always
 * copies from the A fields and also covers extra descriptive fields. standaloneNotModal and
 * standaloneModal both read Gx_mode, which is shared partial-class state. Each button flag is also
 * pushed to the client through AssignProp.
 */
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Db;
namespace GeneXus.Programs {
	public partial class tpersdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// GX_JID picks which block runs. Only 7, 0 and -7 do anything, and any other value leaves
      /// every Z field unchanged. For example, GX_JID 7 outside insert mode copies each Z field
      /// from element 0 of its T00BE5 buffer, while GX_JID -7 copies from the A fields whatever the
      /// mode.
      /// </summary>
      protected void ZMBE25( short GX_JID )
		{
         // Codes 7 and 0 share one block, so callers get identical behaviour from either. Inside
         // the block, only IsIns() decides whether the values come from the read buffers or from
         // the working fields.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from index 0 of each T00BE5 buffer. Those
            // buffers must already hold the fetched row before this call, because reading index 0
            // of an empty buffer fails. Only the first element is ever used.
            if ( ! IsIns( )  )
            {
               // Z122PerConPer is not assigned in either the 7/0 read branch or the 7/0 insert
               // branch. Only the -7 block sets it, so after a 7 or 0 call it keeps whatever value
               // it had before.
               Z123PerCodPer = T00BE5_A123PerCodPer[0];
               Z239PerPriApe = T00BE5_A239PerPriApe[0];
               Z240PerSegApe = T00BE5_A240PerSegApe[0];
               Z284PerPriNom = T00BE5_A284PerPriNom[0];
               Z285PerSegNom = T00BE5_A285PerSegNom[0];
               Z238PerNombre = T00BE5_A238PerNombre[0];
               Z124PerNomCom = T00BE5_A124PerNomCom[0];
               Z146PerTiDoce = T00BE5_A146PerTiDoce[0];
               Z141PerNumDoc = T00BE5_A141PerNumDoc[0];
               Z2653PerLugExp = T00BE5_A2653PerLugExp[0];
               Z225PerFchNac = T00BE5_A225PerFchNac[0];
               Z2716PerMedIns = T00BE5_A2716PerMedIns[0];
               Z143PerTipEmp = T00BE5_A143PerTipEmp[0];
               Z1926PerTipSex = T00BE5_A1926PerTipSex[0];
               Z2718PerCatSec = T00BE5_A2718PerCatSec[0];
               Z2654PerFotPer = T00BE5_A2654PerFotPer[0];
               Z2719PerGruEtn = T00BE5_A2719PerGruEtn[0];
               Z2666PerEstCiv = T00BE5_A2666PerEstCiv[0];
               Z2720PerNumPac = T00BE5_A2720PerNumPac[0];
               Z224PerCodFam = T00BE5_A224PerCodFam[0];
               Z2725PerLugNac = T00BE5_A2725PerLugNac[0];
               Z2726PerLugNom = T00BE5_A2726PerLugNom[0];
               Z2727PerCarViv = T00BE5_A2727PerCarViv[0];
               Z2728PerValViv = T00BE5_A2728PerValViv[0];
               Z2729PerValAlq = T00BE5_A2729PerValAlq[0];
               Z2730PerTipViv = T00BE5_A2730PerTipViv[0];
               Z2731PerEstPer = T00BE5_A2731PerEstPer[0];
               Z2663PerPagWeb = T00BE5_A2663PerPagWeb[0];
               Z2734PerRelPer = T00BE5_A2734PerRelPer[0];
               Z2735PerPasFav = T00BE5_A2735PerPasFav[0];
               Z2736PerTraBaj = T00BE5_A2736PerTraBaj[0];
               Z2737PerActEst = T00BE5_A2737PerActEst[0];
               Z2739PerProPer = T00BE5_A2739PerProPer[0];
               Z222PerCarWrk = T00BE5_A222PerCarWrk[0];
               Z2743PerFunWrk = T00BE5_A2743PerFunWrk[0];
               Z2744PerCodEmp = T00BE5_A2744PerCodEmp[0];
               Z223PerNomEmp = T00BE5_A223PerNomEmp[0];
               Z2746PerActEmp = T00BE5_A2746PerActEmp[0];
               Z2747PerRelEmp = T00BE5_A2747PerRelEmp[0];
               Z2748PerTipOrg = T00BE5_A2748PerTipOrg[0];
               Z2749PerCorWrk = T00BE5_A2749PerCorWrk[0];
               Z2750PerComWrk = T00BE5_A2750PerComWrk[0];
               Z2751PerWebWrk = T00BE5_A2751PerWebWrk[0];
               Z2752PerNitWrk = T00BE5_A2752PerNitWrk[0];
               Z2759PerTotOpe = T00BE5_A2759PerTotOpe[0];
               Z2760UltConMov = T00BE5_A2760UltConMov[0];
               Z2761PerEstAct = T00BE5_A2761PerEstAct[0];
               Z2762PerEstCur = T00BE5_A2762PerEstCur[0];
               Z2763PerTipPer = T00BE5_A2763PerTipPer[0];
               Z2764PerNumPer = T00BE5_A2764PerNumPer[0];
               Z2765PerTitPer = T00BE5_A2765PerTitPer[0];
               Z2766PerNomIns = T00BE5_A2766PerNomIns[0];
               Z221PerDirecc = T00BE5_A221PerDirecc[0];
               Z220PerTelefo = T00BE5_A220PerTelefo[0];
               Z2738PerArsEps = T00BE5_A2738PerArsEps[0];
               Z2468PerEpsPer = T00BE5_A2468PerEpsPer[0];
               Z2770PerEpsFch = T00BE5_A2770PerEpsFch[0];
               Z2771PerEpsCob = T00BE5_A2771PerEpsCob[0];
               Z2781PerAcuPer = T00BE5_A2781PerAcuPer[0];
               Z2782PerResPer = T00BE5_A2782PerResPer[0];
               Z2669PerUbiFot = T00BE5_A2669PerUbiFot[0];
               Z2740PerNroAfi = T00BE5_A2740PerNroAfi[0];
               Z2741PerCerMed = T00BE5_A2741PerCerMed[0];
               Z2742PerLimEnf = T00BE5_A2742PerLimEnf[0];
               Z2745PerDirEmp = T00BE5_A2745PerDirEmp[0];
               Z2670PerExtTel = T00BE5_A2670PerExtTel[0];
               Z2772PerClave = T00BE5_A2772PerClave[0];
               Z2671PerPreTel = T00BE5_A2671PerPreTel[0];
               Z2754PerTelCel = T00BE5_A2754PerTelCel[0];
               // From here to the end of the branch the copied fields are the related codes, such
               // as state, document type, places, and language codes. Their matching description
               // fields are not copied in this block.
               Z1802EstCodEst = T00BE5_A1802EstCodEst[0];
               Z226PerTipDoc = T00BE5_A226PerTipDoc[0];
               Z2655PerPaiNac = T00BE5_A2655PerPaiNac[0];
               Z2662PerDepMun = T00BE5_A2662PerDepMun[0];
               Z2660PerMunNac = T00BE5_A2660PerMunNac[0];
               Z2721PerCoDpBa = T00BE5_A2721PerCoDpBa[0];
               Z2722PerCodMun = T00BE5_A2722PerCodMun[0];
               Z2768PerDmuIns = T00BE5_A2768PerDmuIns[0];
               Z2668PerMunIns = T00BE5_A2668PerMunIns[0];
               Z2723PerBarCod = T00BE5_A2723PerBarCod[0];
               Z2658PerDepNac = T00BE5_A2658PerDepNac[0];
               Z2667PerDptIns = T00BE5_A2667PerDptIns[0];
               Z2664PerIdiMat = T00BE5_A2664PerIdiMat[0];
               Z2732PerOtrIdi = T00BE5_A2732PerOtrIdi[0];
            }
            else
            {
               // In insert mode there is no stored row to read, so the snapshot mirrors the
               // current A fields. This branch assigns exactly the same Z fields, in the same
               // order, as the read branch above, so a field added to one branch must also be
               // added to the other.
               Z123PerCodPer = A123PerCodPer;
               Z239PerPriApe = A239PerPriApe;
               Z240PerSegApe = A240PerSegApe;
               Z284PerPriNom = A284PerPriNom;
               Z285PerSegNom = A285PerSegNom;
               Z238PerNombre = A238PerNombre;
               Z124PerNomCom = A124PerNomCom;
               Z146PerTiDoce = A146PerTiDoce;
               Z141PerNumDoc = A141PerNumDoc;
               Z2653PerLugExp = A2653PerLugExp;
               Z225PerFchNac = A225PerFchNac;
               Z2716PerMedIns = A2716PerMedIns;
               Z143PerTipEmp = A143PerTipEmp;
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
               Z2738PerArsEps = A2738PerArsEps;
               Z2468PerEpsPer = A2468PerEpsPer;
               Z2770PerEpsFch = A2770PerEpsFch;
               Z2771PerEpsCob = A2771PerEpsCob;
               Z2781PerAcuPer = A2781PerAcuPer;
               Z2782PerResPer = A2782PerResPer;
               Z2669PerUbiFot = A2669PerUbiFot;
               Z2740PerNroAfi = A2740PerNroAfi;
               Z2741PerCerMed = A2741PerCerMed;
               Z2742PerLimEnf = A2742PerLimEnf;
               Z2745PerDirEmp = A2745PerDirEmp;
               Z2670PerExtTel = A2670PerExtTel;
               Z2772PerClave = A2772PerClave;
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
         // This is a separate if rather than an else. GX_JID cannot equal both 7 or 0 and -7, so
         // at most one of the two blocks runs per call.
         if ( GX_JID == -7 )
         {
            // Z122PerConPer is copied only on this path. The -7 block does not consult IsIns(), so
            // it takes A values even when a stored row exists.
            Z122PerConPer = A122PerConPer;
            Z123PerCodPer = A123PerCodPer;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z284PerPriNom = A284PerPriNom;
            Z285PerSegNom = A285PerSegNom;
            Z238PerNombre = A238PerNombre;
            Z124PerNomCom = A124PerNomCom;
            Z146PerTiDoce = A146PerTiDoce;
            Z141PerNumDoc = A141PerNumDoc;
            Z2653PerLugExp = A2653PerLugExp;
            Z225PerFchNac = A225PerFchNac;
            Z2716PerMedIns = A2716PerMedIns;
            Z143PerTipEmp = A143PerTipEmp;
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
            Z2738PerArsEps = A2738PerArsEps;
            Z2468PerEpsPer = A2468PerEpsPer;
            Z2770PerEpsFch = A2770PerEpsFch;
            Z2771PerEpsCob = A2771PerEpsCob;
            Z2781PerAcuPer = A2781PerAcuPer;
            Z2782PerResPer = A2782PerResPer;
            Z2669PerUbiFot = A2669PerUbiFot;
            Z2740PerNroAfi = A2740PerNroAfi;
            Z2741PerCerMed = A2741PerCerMed;
            Z2742PerLimEnf = A2742PerLimEnf;
            Z2745PerDirEmp = A2745PerDirEmp;
            Z2670PerExtTel = A2670PerExtTel;
            Z2772PerClave = A2772PerClave;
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
            // These eleven description fields, from Z2652PerNomDoc through Z2769PerDnoIns, appear
            // only in the -7 block. After a 7 or 0 call they still hold their earlier values.
            Z2652PerNomDoc = A2652PerNomDoc;
            Z2656PerNomPai = A2656PerNomPai;
            Z2657PerNacPer = A2657PerNacPer;
            Z2659PerNomDep = A2659PerNomDep;
            Z2661PerNomMun = A2661PerNomMun;
            Z2724PerBarDes = A2724PerBarDes;
            Z1803EstDesEst = A1803EstDesEst;
            Z2665PerMatNom = A2665PerMatNom;
            Z2733PerOtrNom = A2733PerOtrNom;
            Z2767PerMnoIns = A2767PerMnoIns;
            Z2769PerDnoIns = A2769PerDnoIns;
         }
      }

      /// <summary>
      /// Builds one prompt link per lookup field. Each link is a javascript call that opens a
      /// selection page and writes the chosen value back into the named form controls. Each one is
      /// an empty string when Gx_mode is "DSP", so display mode offers no lookup. The method
      /// depends only on Gx_mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // StrCmp returns 0 on equal strings, so the empty string is chosen only for "DSP". For
         // example, with Gx_mode "UPD" the link opens gx0ec0.aspx with a single output target, the
         // control whose id is PERTIPDOC. With Gx_mode "DSP" the link is "".
         imgprompt_226_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0ec0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERTIPDOC"+"'), id:'"+"PERTIPDOC"+"'"+",IOType:'out'}"+"],null,'', false,false);";
         // The same page, gx0jm0.aspx, is also used for PERDPTINS below. The two links differ only
         // in the control that receives the value.
         imgprompt_2658_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERDEPNAC"+"'), id:'"+"PERDEPNAC"+"'"+",IOType:'out'}"+"],null,'', false,false);";
         // This single prompt fills three controls at once: PERCODPBA, PERCODMUN and PERBARCOD,
         // each marked IOType out. Renaming any of those control ids requires changing this string
         // in step.
         imgprompt_2721_2722_2723_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jk0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCODPBA"+"'), id:'"+"PERCODPBA"+"'"+",IOType:'out'},{Ctrl:gx.dom.el('"+"PERCODMUN"+"'), id:'"+"PERCODMUN"+"'"+",IOType:'out'},{Ctrl:gx.dom.el('"+"PERBARCOD"+"'), id:'"+"PERBARCOD"+"'"+",IOType:'out'}"+"],null,'', false,false);";
         imgprompt_1802_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0670.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ESTCODEST"+"'), id:'"+"ESTCODEST"+"'"+",IOType:'out'}"+"],null,'', false,false);";
         // The prompts for PERIDIMAT and PEROTRIDI on the next line both open gx07r0.aspx. They
         // differ only in the control id the selection is written to.
         imgprompt_2664_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx07r0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERIDIMAT"+"'), id:'"+"PERIDIMAT"+"'"+",IOType:'out'}"+"],null,'', false,false);";
         imgprompt_2732_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx07r0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PEROTRIDI"+"'), id:'"+"PEROTRIDI"+"'"+",IOType:'out'}"+"],null,'', false,false);";
         // This follows the same pattern as imgprompt_2658_Link, with PERDPTINS as the output
         // control.
         imgprompt_2667_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERDPTINS"+"'), id:'"+"PERDPTINS"+"'"+",IOType:'out'}"+"],null,'', false,false);";
      }

      /// <summary>
      /// Sets the enabled state of four buttons (get, delete, enter, check) from the mode. Every
      /// branch sets the field and then calls AssignProp with the same value, so the server-side
      /// flag and the client property stay in step. Skipping AssignProp would leave the browser
      /// showing the previous state.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button keys off IsIns(), while the delete button below compares Gx_mode with
         // "INS" directly. Both disable their button on insert, but through different checks.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            // LTrimStr formats the flag with length 5 and 0 decimals, so 0 becomes "0" and 1
            // becomes "1". AssignProp therefore receives the property value as a string.
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // In insert mode there is no saved row yet, so delete is disabled. Every other mode,
         // including "DSP", leaves it enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // The enter and check buttons are both disabled only in "DSP" mode. They use two separate
         // ifs with identical conditions, so changing the rule for one does not change the other.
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
         // The check button mirrors the enter button: 0 in "DSP", 1 otherwise. Its value is pushed
         // to the client by name through bttBtn_check_Internalname.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }
   }
}
