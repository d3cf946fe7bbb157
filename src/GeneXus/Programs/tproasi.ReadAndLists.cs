/*
 * Loads, checks and derives the fields of one record keyed by A265ProConPro, and answers lookup
 * requests, through numbered cursors on pr_default. LoadBZ410 reads the row into the A-prefixed
 * fields and then runs OnLoadActionsBZ410. That method derives weekly intensity and reacts to a
 * changed period or status. CheckExtendedTableBZ410 repeats those derivations and also validates
 * the fields and foreign keys, setting AnyError and the focus control when a check fails.
 * gxLoad_30 and gxLoad_29 run single lookups and write a small JSON-like array to the response.
 * GetKeyBZ410 only reports whether the key exists.
 */
using GeneXus;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Compared with A3523ProEstPro; when the two differ, the status date A3524ProFecEst is
      /// restamped with Gx_date.
      /// </summary>
      private short O3523ProEstPro;
		/// <summary>
		/// Compared with A2893ProPerPro; on an update, a difference sets AV12CambPer to "S".
		/// </summary>
		private short O2893ProPerPro;
		/// <summary>
		/// Set to 1 by every failed check in this code and never cleared here, so one failure stays
		/// flagged for the rest of the request.
		/// </summary>
		private short AnyError;
		private short A3523ProEstPro;
		private short A3526ProTipPro;
		private short A5454ProTipFor;
		private short A5689ProExcHor;
		private short A2338ProMaxAlm;
		private short A2337ProMinAlm;
		private short A3518ProTipEdu;
		private short A3527ProOrnPro;
		private short A3528ProModPro;
		private short A3534ProPobObj;
		private short A3535ProEvaPro;
		private short A3538ProModMat;
		private short A3539ProConSeg;
		private short A3540ProHabRep;
		private short A3541ProcomPro;
		private short A3543ProEscPro;
		private short A2341ProFreSem;
		private short A2893ProPerPro;
		private short A3545ProTipDia;
		private short A3546ProDurTot;
		private short A3547ProSubCon;
		private short A3548ProSalIns;
		private short A3549ProUltCos;
		private short A3551ProUsaCre;
		private short A3552ProNumCre;
		private short A3554ProChkTmS;
		private short A5607ProNotApr;
		/// <summary>
		/// Set to 1 at the start of CheckExtendedTableBZ410 and pushed to the client before the
		/// other checks run.
		/// </summary>
		private short Gx_BScreen;
		/// <summary>
		/// 1 when the key lookup finds a row, 0 otherwise; LoadBZ410 only ever sets it to 1, while
		/// GetKeyBZ410 sets both values.
		/// </summary>
		private short RcdFound410;
		/// <summary>
		/// Raised to 1 whenever CheckExtendedTableBZ410 assigns a derived or defaulted value, such
		/// as the zero for a missing A2898ProSuPoLo or the recomputed weekly intensity.
		/// </summary>
		private short nIsDirty_410;
		private int A265ProConPro;
		private int A3529ProAreAca;
		private int A3036ProSerPro;
		private int A3544ProTipPer;
		private int A3553ProTemSep;
		private int A3555ProMinFin;
		private decimal A2511ProIntTot;
		private decimal A3542ProImpPro;
		private decimal A2339ProIntHor;
		private decimal A2340ProIntSem;
		private decimal A2898ProSuPoLo;
		private string A266ProCodPro;
		/// <summary>
		/// Holds "S" once an update changes A2893ProPerPro away from O2893ProPerPro; nothing here
		/// resets it.
		/// </summary>
		private string AV12CambPer;
		private string A3520ProCodPer;
		private string GX_FocusControl;
		private string edtProCodPro_Internalname;
		private string A6181ProNivCla;
		private string A5654ProUsoExc;
		/// <summary>
		/// Filled by pro128 only on insert; the duplicate check treats "S" as meaning the code is
		/// already taken.
		/// </summary>
		private string AV11Existe;
		private string edtProNomPro_Internalname;
		private string A3516ProResPro;
		private string edtProIntTot_Internalname;
		private string edtProMaxAlm_Internalname;
		private string edtProMinAlm_Internalname;
		private string A5484ProCodRef;
		private string A5485ProCodRec;
		private string A3522ProResAct;
		private string A2626ProCoPrLo;
		private string A3530ProArePro;
		private string A3531ProConPre;
		private DateTime A3521ProActDis;
		private DateTime A3519ProFecCre;
		private DateTime A3524ProFecEst;
		private DateTime A3550ProVigCos;
		/// <summary>
		/// Date written into A3524ProFecEst whenever the status value changes.
		/// </summary>
		private DateTime Gx_date;
		private bool n266ProCodPro;
		private bool n265ProConPro;
		private bool n3520ProCodPer;
		private bool n3523ProEstPro;
		private bool n3526ProTipPro;
		private bool n3529ProAreAca;
		private bool n5454ProTipFor;
		private bool n5689ProExcHor;
		private bool n6181ProNivCla;
		private bool n5654ProUsoExc;
		private bool n3522ProResAct;
		private bool n3521ProActDis;
		private bool n2626ProCoPrLo;
		private bool n267ProNomPro;
		private bool n3516ProResPro;
		private bool n3517ProIngPro;
		private bool n3518ProTipEdu;
		private bool n3519ProFecCre;
		private bool n3524ProFecEst;
		private bool n3525ProMotEst;
		private bool n3036ProSerPro;
		private bool n3527ProOrnPro;
		private bool n3528ProModPro;
		private bool n3530ProArePro;
		private bool n3531ProConPre;
		private bool n3534ProPobObj;
		private bool n2339ProIntHor;
		private bool n2511ProIntTot;
		private bool n3535ProEvaPro;
		private bool n2337ProMinAlm;
		private bool n2338ProMaxAlm;
		private bool n3538ProModMat;
		private bool n3539ProConSeg;
		private bool n3540ProHabRep;
		private bool n3541ProcomPro;
		private bool n3542ProImpPro;
		private bool n3543ProEscPro;
		private bool n2341ProFreSem;
		private bool n2893ProPerPro;
		private bool n3544ProTipPer;
		private bool n3545ProTipDia;
		private bool n3546ProDurTot;
		private bool n3547ProSubCon;
		private bool n3548ProSalIns;
		private bool n3549ProUltCos;
		private bool n3550ProVigCos;
		private bool n3551ProUsaCre;
		private bool n3552ProNumCre;
		private bool n3553ProTemSep;
		private bool n3554ProChkTmS;
		private bool n3555ProMinFin;
		private bool n5484ProCodRef;
		private bool n5485ProCodRec;
		private bool n5607ProNotApr;
		private bool n2898ProSuPoLo;
		private bool n3532ProDesPro;
		private bool n3533ProGenPro;
		private string A3532ProDesPro;
		private string A3533ProGenPro;
		private string A267ProNomPro;
		private string A3517ProIngPro;
		private string A3525ProMotEst;
		/// <summary>
		/// Data store whose cursors are addressed by index: 2 and 6 look up A3520ProCodPer, 3 and 5
		/// read A2898ProSuPoLo, 4 loads the full row, 7 checks the key.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Row buffers read at element 0 after cursor 3 runs in CheckExtendedTableBZ410; each
		/// n-prefixed array carries the matching null flag.
		/// </summary>
		private decimal[] T00BZ6_A2898ProSuPoLo;
		private bool[] T00BZ6_n2898ProSuPoLo;
		/// <summary>
		/// Row buffers read at element 0 after cursor 4 runs in LoadBZ410, one value array and one
		/// null-flag array per column.
		/// </summary>
		private decimal[] T00BZ8_A2340ProIntSem;
		private string[] T00BZ8_A3522ProResAct;
		private bool[] T00BZ8_n3522ProResAct;
		private DateTime[] T00BZ8_A3521ProActDis;
		private bool[] T00BZ8_n3521ProActDis;
		private string[] T00BZ8_A266ProCodPro;
		private bool[] T00BZ8_n266ProCodPro;
		private string[] T00BZ8_A2626ProCoPrLo;
		private bool[] T00BZ8_n2626ProCoPrLo;
		private string[] T00BZ8_A267ProNomPro;
		private bool[] T00BZ8_n267ProNomPro;
		private string[] T00BZ8_A3516ProResPro;
		private bool[] T00BZ8_n3516ProResPro;
		private string[] T00BZ8_A3517ProIngPro;
		private bool[] T00BZ8_n3517ProIngPro;
		private short[] T00BZ8_A3518ProTipEdu;
		private bool[] T00BZ8_n3518ProTipEdu;
		private DateTime[] T00BZ8_A3519ProFecCre;
		private bool[] T00BZ8_n3519ProFecCre;
		private short[] T00BZ8_A3523ProEstPro;
		private bool[] T00BZ8_n3523ProEstPro;
		private DateTime[] T00BZ8_A3524ProFecEst;
		private bool[] T00BZ8_n3524ProFecEst;
		private string[] T00BZ8_A3525ProMotEst;
		private bool[] T00BZ8_n3525ProMotEst;
		private short[] T00BZ8_A3526ProTipPro;
		private bool[] T00BZ8_n3526ProTipPro;
		private int[] T00BZ8_A3036ProSerPro;
		private bool[] T00BZ8_n3036ProSerPro;
		private short[] T00BZ8_A3527ProOrnPro;
		private bool[] T00BZ8_n3527ProOrnPro;
		private short[] T00BZ8_A3528ProModPro;
		private bool[] T00BZ8_n3528ProModPro;
		private int[] T00BZ8_A3529ProAreAca;
		private bool[] T00BZ8_n3529ProAreAca;
		private string[] T00BZ8_A3530ProArePro;
		private bool[] T00BZ8_n3530ProArePro;
		private string[] T00BZ8_A3531ProConPre;
		private bool[] T00BZ8_n3531ProConPre;
		private string[] T00BZ8_A3532ProDesPro;
		private bool[] T00BZ8_n3532ProDesPro;
		private string[] T00BZ8_A3533ProGenPro;
		private bool[] T00BZ8_n3533ProGenPro;
		private short[] T00BZ8_A3534ProPobObj;
		private bool[] T00BZ8_n3534ProPobObj;
		private decimal[] T00BZ8_A2339ProIntHor;
		private bool[] T00BZ8_n2339ProIntHor;
		private decimal[] T00BZ8_A2511ProIntTot;
		private bool[] T00BZ8_n2511ProIntTot;
		private short[] T00BZ8_A3535ProEvaPro;
		private bool[] T00BZ8_n3535ProEvaPro;
		private short[] T00BZ8_A2337ProMinAlm;
		private bool[] T00BZ8_n2337ProMinAlm;
		private short[] T00BZ8_A2338ProMaxAlm;
		private bool[] T00BZ8_n2338ProMaxAlm;
		private short[] T00BZ8_A3538ProModMat;
		private bool[] T00BZ8_n3538ProModMat;
		private short[] T00BZ8_A3539ProConSeg;
		private bool[] T00BZ8_n3539ProConSeg;
		private short[] T00BZ8_A3540ProHabRep;
		private bool[] T00BZ8_n3540ProHabRep;
		private short[] T00BZ8_A3541ProcomPro;
		private bool[] T00BZ8_n3541ProcomPro;
		private decimal[] T00BZ8_A3542ProImpPro;
		private bool[] T00BZ8_n3542ProImpPro;
		private short[] T00BZ8_A3543ProEscPro;
		private bool[] T00BZ8_n3543ProEscPro;
		private short[] T00BZ8_A2341ProFreSem;
		private bool[] T00BZ8_n2341ProFreSem;
		private short[] T00BZ8_A2893ProPerPro;
		private bool[] T00BZ8_n2893ProPerPro;
		private int[] T00BZ8_A3544ProTipPer;
		private bool[] T00BZ8_n3544ProTipPer;
		private short[] T00BZ8_A3545ProTipDia;
		private bool[] T00BZ8_n3545ProTipDia;
		private short[] T00BZ8_A3546ProDurTot;
		private bool[] T00BZ8_n3546ProDurTot;
		private short[] T00BZ8_A3547ProSubCon;
		private bool[] T00BZ8_n3547ProSubCon;
		private short[] T00BZ8_A3548ProSalIns;
		private bool[] T00BZ8_n3548ProSalIns;
		private short[] T00BZ8_A3549ProUltCos;
		private bool[] T00BZ8_n3549ProUltCos;
		private DateTime[] T00BZ8_A3550ProVigCos;
		private bool[] T00BZ8_n3550ProVigCos;
		private short[] T00BZ8_A3551ProUsaCre;
		private bool[] T00BZ8_n3551ProUsaCre;
		private short[] T00BZ8_A3552ProNumCre;
		private bool[] T00BZ8_n3552ProNumCre;
		private int[] T00BZ8_A3553ProTemSep;
		private bool[] T00BZ8_n3553ProTemSep;
		private short[] T00BZ8_A3554ProChkTmS;
		private bool[] T00BZ8_n3554ProChkTmS;
		private int[] T00BZ8_A3555ProMinFin;
		private bool[] T00BZ8_n3555ProMinFin;
		private short[] T00BZ8_A5454ProTipFor;
		private bool[] T00BZ8_n5454ProTipFor;
		private string[] T00BZ8_A5484ProCodRef;
		private bool[] T00BZ8_n5484ProCodRef;
		private string[] T00BZ8_A5485ProCodRec;
		private bool[] T00BZ8_n5485ProCodRec;
		private short[] T00BZ8_A5607ProNotApr;
		private bool[] T00BZ8_n5607ProNotApr;
		private string[] T00BZ8_A5654ProUsoExc;
		private bool[] T00BZ8_n5654ProUsoExc;
		private short[] T00BZ8_A5689ProExcHor;
		private bool[] T00BZ8_n5689ProExcHor;
		private string[] T00BZ8_A6181ProNivCla;
		private bool[] T00BZ8_n6181ProNivCla;
		private string[] T00BZ8_A3520ProCodPer;
		private bool[] T00BZ8_n3520ProCodPer;
		private decimal[] T00BZ8_A2898ProSuPoLo;
		private bool[] T00BZ8_n2898ProSuPoLo;
		/// <summary>
		/// Row buffers read at element 0 after cursor 5 runs in gxLoad_30.
		/// </summary>
		private decimal[] T00BZ10_A2898ProSuPoLo;
		private bool[] T00BZ10_n2898ProSuPoLo;

		/// <summary>
		/// Reads the record for A265ProConPro into the fields. Each value is copied together with
		/// its null flag, and only the fields shown on the form are pushed to the client through
		/// AssignAttri. When no row exists the fields keep their previous values, but the on-load
		/// derivations still run.
		/// </summary>
		protected void LoadBZ410()
		{
			/* Using cursor T00BZ8 */
			pr_default.execute(4, new Object[] {n265ProConPro, A265ProConPro});
			// Status 101 is the code's "no row" result; any other status is treated as a found
			// row.
			if ((pr_default.getStatus(4) != 101) )
			{
				RcdFound410 = 1;
				A2340ProIntSem = T00BZ8_A2340ProIntSem[0] ;
				A3522ProResAct = T00BZ8_A3522ProResAct[0] ;
				n3522ProResAct = T00BZ8_n3522ProResAct[0] ;
				A3521ProActDis = T00BZ8_A3521ProActDis[0] ;
				n3521ProActDis = T00BZ8_n3521ProActDis[0] ;
				A266ProCodPro = T00BZ8_A266ProCodPro[0] ;
				n266ProCodPro = T00BZ8_n266ProCodPro[0] ;
				// Only some columns are sent to the client; the rest are set server-side only.
				AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
				A2626ProCoPrLo = T00BZ8_A2626ProCoPrLo[0] ;
				n2626ProCoPrLo = T00BZ8_n2626ProCoPrLo[0] ;
				A267ProNomPro = T00BZ8_A267ProNomPro[0] ;
				n267ProNomPro = T00BZ8_n267ProNomPro[0] ;
				AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
				A3516ProResPro = T00BZ8_A3516ProResPro[0] ;
				n3516ProResPro = T00BZ8_n3516ProResPro[0] ;
				AssignAttri("", false, "A3516ProResPro", A3516ProResPro);
				A3517ProIngPro = T00BZ8_A3517ProIngPro[0] ;
				n3517ProIngPro = T00BZ8_n3517ProIngPro[0] ;
				AssignAttri("", false, "A3517ProIngPro", A3517ProIngPro);
				A3518ProTipEdu = T00BZ8_A3518ProTipEdu[0] ;
				n3518ProTipEdu = T00BZ8_n3518ProTipEdu[0] ;
				A3519ProFecCre = T00BZ8_A3519ProFecCre[0] ;
				n3519ProFecCre = T00BZ8_n3519ProFecCre[0] ;
				A3523ProEstPro = T00BZ8_A3523ProEstPro[0] ;
				n3523ProEstPro = T00BZ8_n3523ProEstPro[0] ;
				// Formatted as a single digit with no decimals, so a status of 3 is sent as "3".
				AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
				A3524ProFecEst = T00BZ8_A3524ProFecEst[0] ;
				n3524ProFecEst = T00BZ8_n3524ProFecEst[0] ;
				A3525ProMotEst = T00BZ8_A3525ProMotEst[0] ;
				n3525ProMotEst = T00BZ8_n3525ProMotEst[0] ;
				A3526ProTipPro = T00BZ8_A3526ProTipPro[0] ;
				n3526ProTipPro = T00BZ8_n3526ProTipPro[0] ;
				// LTrimStr with length 2 and no decimals drops leading padding, so type 7 is sent
				// as "7" rather than " 7".
				AssignAttri("", false, "A3526ProTipPro", StringUtil.LTrimStr( (decimal)(A3526ProTipPro), 2, 0));
				A3036ProSerPro = T00BZ8_A3036ProSerPro[0] ;
				n3036ProSerPro = T00BZ8_n3036ProSerPro[0] ;
				A3527ProOrnPro = T00BZ8_A3527ProOrnPro[0] ;
				n3527ProOrnPro = T00BZ8_n3527ProOrnPro[0] ;
				A3528ProModPro = T00BZ8_A3528ProModPro[0] ;
				n3528ProModPro = T00BZ8_n3528ProModPro[0] ;
				A3529ProAreAca = T00BZ8_A3529ProAreAca[0] ;
				n3529ProAreAca = T00BZ8_n3529ProAreAca[0] ;
				AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
				A3530ProArePro = T00BZ8_A3530ProArePro[0] ;
				n3530ProArePro = T00BZ8_n3530ProArePro[0] ;
				A3531ProConPre = T00BZ8_A3531ProConPre[0] ;
				n3531ProConPre = T00BZ8_n3531ProConPre[0] ;
				A3532ProDesPro = T00BZ8_A3532ProDesPro[0] ;
				n3532ProDesPro = T00BZ8_n3532ProDesPro[0] ;
				AssignAttri("", false, "A3532ProDesPro", A3532ProDesPro);
				A3533ProGenPro = T00BZ8_A3533ProGenPro[0] ;
				n3533ProGenPro = T00BZ8_n3533ProGenPro[0] ;
				AssignAttri("", false, "A3533ProGenPro", A3533ProGenPro);
				A3534ProPobObj = T00BZ8_A3534ProPobObj[0] ;
				n3534ProPobObj = T00BZ8_n3534ProPobObj[0] ;
				A2339ProIntHor = T00BZ8_A2339ProIntHor[0] ;
				n2339ProIntHor = T00BZ8_n2339ProIntHor[0] ;
				A2511ProIntTot = T00BZ8_A2511ProIntTot[0] ;
				n2511ProIntTot = T00BZ8_n2511ProIntTot[0] ;
				// Sent with two decimals, so 40 is sent as "40.00"; values wider than seven
				// characters do not fit this format.
				AssignAttri("", false, "A2511ProIntTot", StringUtil.LTrimStr( A2511ProIntTot, 7, 2));
				A3535ProEvaPro = T00BZ8_A3535ProEvaPro[0] ;
				n3535ProEvaPro = T00BZ8_n3535ProEvaPro[0] ;
				A2337ProMinAlm = T00BZ8_A2337ProMinAlm[0] ;
				n2337ProMinAlm = T00BZ8_n2337ProMinAlm[0] ;
				AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
				A2338ProMaxAlm = T00BZ8_A2338ProMaxAlm[0] ;
				n2338ProMaxAlm = T00BZ8_n2338ProMaxAlm[0] ;
				AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
				A3538ProModMat = T00BZ8_A3538ProModMat[0] ;
				n3538ProModMat = T00BZ8_n3538ProModMat[0] ;
				A3539ProConSeg = T00BZ8_A3539ProConSeg[0] ;
				n3539ProConSeg = T00BZ8_n3539ProConSeg[0] ;
				A3540ProHabRep = T00BZ8_A3540ProHabRep[0] ;
				n3540ProHabRep = T00BZ8_n3540ProHabRep[0] ;
				A3541ProcomPro = T00BZ8_A3541ProcomPro[0] ;
				n3541ProcomPro = T00BZ8_n3541ProcomPro[0] ;
				A3542ProImpPro = T00BZ8_A3542ProImpPro[0] ;
				n3542ProImpPro = T00BZ8_n3542ProImpPro[0] ;
				AssignAttri("", false, "A3542ProImpPro", StringUtil.LTrimStr( A3542ProImpPro, 6, 2));
				A3543ProEscPro = T00BZ8_A3543ProEscPro[0] ;
				n3543ProEscPro = T00BZ8_n3543ProEscPro[0] ;
				A2341ProFreSem = T00BZ8_A2341ProFreSem[0] ;
				n2341ProFreSem = T00BZ8_n2341ProFreSem[0] ;
				A2893ProPerPro = T00BZ8_A2893ProPerPro[0] ;
				n2893ProPerPro = T00BZ8_n2893ProPerPro[0] ;
				A3544ProTipPer = T00BZ8_A3544ProTipPer[0] ;
				n3544ProTipPer = T00BZ8_n3544ProTipPer[0] ;
				A3545ProTipDia = T00BZ8_A3545ProTipDia[0] ;
				n3545ProTipDia = T00BZ8_n3545ProTipDia[0] ;
				A3546ProDurTot = T00BZ8_A3546ProDurTot[0] ;
				n3546ProDurTot = T00BZ8_n3546ProDurTot[0] ;
				A3547ProSubCon = T00BZ8_A3547ProSubCon[0] ;
				n3547ProSubCon = T00BZ8_n3547ProSubCon[0] ;
				A3548ProSalIns = T00BZ8_A3548ProSalIns[0] ;
				n3548ProSalIns = T00BZ8_n3548ProSalIns[0] ;
				A3549ProUltCos = T00BZ8_A3549ProUltCos[0] ;
				n3549ProUltCos = T00BZ8_n3549ProUltCos[0] ;
				A3550ProVigCos = T00BZ8_A3550ProVigCos[0] ;
				n3550ProVigCos = T00BZ8_n3550ProVigCos[0] ;
				A3551ProUsaCre = T00BZ8_A3551ProUsaCre[0] ;
				n3551ProUsaCre = T00BZ8_n3551ProUsaCre[0] ;
				A3552ProNumCre = T00BZ8_A3552ProNumCre[0] ;
				n3552ProNumCre = T00BZ8_n3552ProNumCre[0] ;
				A3553ProTemSep = T00BZ8_A3553ProTemSep[0] ;
				n3553ProTemSep = T00BZ8_n3553ProTemSep[0] ;
				A3554ProChkTmS = T00BZ8_A3554ProChkTmS[0] ;
				n3554ProChkTmS = T00BZ8_n3554ProChkTmS[0] ;
				A3555ProMinFin = T00BZ8_A3555ProMinFin[0] ;
				n3555ProMinFin = T00BZ8_n3555ProMinFin[0] ;
				A5454ProTipFor = T00BZ8_A5454ProTipFor[0] ;
				n5454ProTipFor = T00BZ8_n5454ProTipFor[0] ;
				AssignAttri("", false, "A5454ProTipFor", StringUtil.Str( (decimal)(A5454ProTipFor), 1, 0));
				A5484ProCodRef = T00BZ8_A5484ProCodRef[0] ;
				n5484ProCodRef = T00BZ8_n5484ProCodRef[0] ;
				AssignAttri("", false, "A5484ProCodRef", A5484ProCodRef);
				A5485ProCodRec = T00BZ8_A5485ProCodRec[0] ;
				n5485ProCodRec = T00BZ8_n5485ProCodRec[0] ;
				AssignAttri("", false, "A5485ProCodRec", A5485ProCodRec);
				A5607ProNotApr = T00BZ8_A5607ProNotApr[0] ;
				n5607ProNotApr = T00BZ8_n5607ProNotApr[0] ;
				A5654ProUsoExc = T00BZ8_A5654ProUsoExc[0] ;
				n5654ProUsoExc = T00BZ8_n5654ProUsoExc[0] ;
				AssignAttri("", false, "A5654ProUsoExc", A5654ProUsoExc);
				A5689ProExcHor = T00BZ8_A5689ProExcHor[0] ;
				n5689ProExcHor = T00BZ8_n5689ProExcHor[0] ;
				AssignAttri("", false, "A5689ProExcHor", StringUtil.Str( (decimal)(A5689ProExcHor), 1, 0));
				A6181ProNivCla = T00BZ8_A6181ProNivCla[0] ;
				n6181ProNivCla = T00BZ8_n6181ProNivCla[0] ;
				AssignAttri("", false, "A6181ProNivCla", A6181ProNivCla);
				A3520ProCodPer = T00BZ8_A3520ProCodPer[0] ;
				n3520ProCodPer = T00BZ8_n3520ProCodPer[0] ;
				A2898ProSuPoLo = T00BZ8_A2898ProSuPoLo[0] ;
				n2898ProSuPoLo = T00BZ8_n2898ProSuPoLo[0] ;
				// Called with -28 only when a row was found, after every column has been copied.
				ZMBZ410( -28) ;
			}
			// The cursor is closed whether or not a row came back, so index 4 can be executed
			// again.
			pr_default.close(4);
			// Runs on both the found and not-found paths, so derived values are recomputed from
			// whatever the fields currently hold.
			OnLoadActionsBZ410( ) ;
		}

		/// <summary>
		/// Recomputes the values derived from loaded fields: weekly intensity, the period-change
		/// flag and the status date.
		/// </summary>
		protected void OnLoadActionsBZ410( )
		{
			// Hours times weekly frequency; for example, 2.5 hours at 4 sessions gives 10.00. The
			// result is sent with two decimals in a width of 5.
			A2340ProIntSem = (decimal)(A2339ProIntHor*A2341ProFreSem);
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			// The flag is raised only in update mode; on insert a differing period is ignored.
			if ( ! ( A2893ProPerPro == O2893ProPerPro ) && IsUpd( ) )
			{
				AV12CambPer = "S";
				AssignAttri("", false, "AV12CambPer", AV12CambPer);
			}
			// Any change in status, in either mode, moves the status date to Gx_date and clears
			// its null flag.
			if ( A3523ProEstPro != O3523ProEstPro )
			{
				A3524ProFecEst = Gx_date;
				n3524ProFecEst = false;
				AssignAttri("", false, "A3524ProFecEst", context.localUtil.Format(A3524ProFecEst, "99/99/99"));
			}
		}

		/// <summary>
		/// Validates the record before it is saved. It fetches the related A2898ProSuPoLo, then
		/// checks the code, duplicates on insert, the name, total intensity and the student limits.
		/// It also re-derives the weekly intensity and the change flags and checks that
		/// A3520ProCodPer exists. Each failure adds a message bound to a field and moves
		/// GX_FocusControl, so when several checks fail, the field of the last failing check gets
		/// focus.
		/// </summary>
		protected void CheckExtendedTableBZ410( )
		{
			nIsDirty_410 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Runs before the lookups so that their inputs are set first.
			standaloneModal( ) ;
			/* Using cursor T00BZ6 */
			pr_default.execute(3, new Object[] {n265ProConPro, A265ProConPro});
			// With no related row, the value defaults to 0 marked non-null instead of keeping the
			// last value loaded.
			if ( (pr_default.getStatus(3) == 101) )
			{
				nIsDirty_410 = 1;
				A2898ProSuPoLo = 0;
				n2898ProSuPoLo = false;
				AssignAttri("", false, "A2898ProSuPoLo", StringUtil.LTrimStr( A2898ProSuPoLo, 6, 2));
			}
			else
			{
				A2898ProSuPoLo = T00BZ6_A2898ProSuPoLo[0] ;
				n2898ProSuPoLo = T00BZ6_n2898ProSuPoLo[0] ;
			}
			pr_default.close(3);
			// An empty code is an error whatever the mode; the duplicate check below still runs
			// with the empty value.
			if ( StringUtil.StrCmp(A266ProCodPro, "") == 0 )
			{
				GX_msglist.addItem("El código de la clase debe ser ingresado", 1, "PROCODPRO");
				AnyError = 1;
				GX_FocusControl = edtProCodPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The existence call is made only on insert; on update AV11Existe keeps whatever value
			// it already had.
			if ( IsIns( )  )
			{
				new pro128(context ).execute(  A266ProCodPro, out  AV11Existe) ;
				AssignAttri("", false, "AV11Existe", AV11Existe);
			}
			// Repeats the insert test so that a stale "S" left in AV11Existe cannot raise the
			// error during an update.
			if ( ( StringUtil.StrCmp(AV11Existe, "S") == 0 ) && IsIns( )  )
			{
				GX_msglist.addItem("El Registro ya Existe", 1, "PROCODPRO");
				AnyError = 1;
				GX_FocusControl = edtProCodPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( StringUtil.StrCmp(A267ProNomPro, "") == 0 )
			{
				GX_msglist.addItem("La Descripción de la debe ser ingresada", 1, "PRONOMPRO");
				AnyError = 1;
				GX_FocusControl = edtProNomPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Zero is rejected as well as negatives, so the smallest accepted total is 0.01 at two
			// decimals.
			if ( A2511ProIntTot <= Convert.ToDecimal( 0 ) )
			{
				GX_msglist.addItem("La Intensidad Horaria Total no debe ser inferior o igual a cero", 1, "PROINTTOT");
				AnyError = 1;
				GX_FocusControl = edtProIntTot_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The minimum must be at least 1; with a minimum of 0, this error and possibly the
			// next both fire.
			if ( A2337ProMinAlm <= 0 )
			{
				GX_msglist.addItem("El mínimo de alumnos no debe ser inferior o igual a cero", 1, "PROMINALM");
				AnyError = 1;
				GX_FocusControl = edtProMinAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A minimum above the maximum is rejected, and the error is bound to the maximum
			// field; for example, a minimum of 10 with a maximum of 5 fails, while 5 and 5 passes.
			if ( A2337ProMinAlm > A2338ProMaxAlm )
			{
				GX_msglist.addItem("El mínimo de alumnos no puede ser mayor al máximo de alumnos", 1, "PROMAXALM");
				AnyError = 1;
				GX_FocusControl = edtProMaxAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Marked dirty before the derivations below because they always assign fields.
			nIsDirty_410 = 1;
			// Same product as in OnLoadActionsBZ410, recomputed so that edits made since loading
			// are reflected.
			A2340ProIntSem = (decimal)(A2339ProIntHor*A2341ProFreSem);
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			if ( ! ( A2893ProPerPro == O2893ProPerPro ) && IsUpd( ) )
			{
				AV12CambPer = "S";
				AssignAttri("", false, "AV12CambPer", AV12CambPer);
			}
			/* Using cursor T00BZ2 */
			pr_default.execute(2, new Object[] {n3520ProCodPer, A3520ProCodPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A missing reference is accepted when the code is empty or only spaces, so the
				// field is effectively optional.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3520ProCodPer)) ) )
				{
					GX_msglist.addItem("No existe 'Usupersonas'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			pr_default.close(2);
			// Same status-date rule as at load time, but here it also marks the record dirty.
			if ( A3523ProEstPro != O3523ProEstPro )
			{
				nIsDirty_410 = 1;
				A3524ProFecEst = Gx_date;
				n3524ProFecEst = false;
				AssignAttri("", false, "A3524ProFecEst", context.localUtil.Format(A3524ProFecEst, "99/99/99"));
			}
		}

		/// <summary>
		/// Closes the two lookup cursors opened by CheckExtendedTableBZ410; both are also closed
		/// inside that method.
		/// </summary>
		protected void CloseExtendedTableCursorsBZ410( )
		{
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup for A2898ProSuPoLo. The parameter hides the field of the same name, so
		/// the cursor receives the argument, while the null flag still comes from the field
		/// n265ProConPro.
		/// </summary>
		protected void gxLoad_30( int A265ProConPro )
		{
			/* Using cursor T00BZ10 */
			pr_default.execute(5, new Object[] {n265ProConPro, A265ProConPro});
			// When nothing is found, the value is forced to 0 so the reply below still carries a
			// number.
			if ( (pr_default.getStatus(5) == 101) )
			{
				A2898ProSuPoLo = 0;
				n2898ProSuPoLo = false;
				AssignAttri("", false, "A2898ProSuPoLo", StringUtil.LTrimStr( A2898ProSuPoLo, 6, 2));
			}
			else
			{
				A2898ProSuPoLo = T00BZ10_A2898ProSuPoLo[0] ;
				n2898ProSuPoLo = T00BZ10_n2898ProSuPoLo[0] ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Formatted with two decimals and a period separator, then left-trimmed and escaped as
			// a JavaScript string; for example, 12.5 is written as "12.50".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2898ProSuPoLo, 6, 2, ".", "")))+"\"");
			AddString( "]");
			// A missing row appends 101 after the value array, so a miss reads like [["0.00"],101]
			// and a hit like [["12.50"]].
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			// Closed only after the second status read, which relies on the cursor still being
			// open.
			pr_default.close(5);
		}

		/// <summary>
		/// Answers an existence lookup for A3520ProCodPer, using the same reply format as gxLoad_30
		/// but with an empty value array.
		/// </summary>
		protected void gxLoad_29( string A3520ProCodPer )
		{
			/* Using cursor T00BZ11 */
			pr_default.execute(6, new Object[] {n3520ProCodPer, A3520ProCodPer});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// As in the table check, an empty or blank code is not reported as missing; the
				// reply still ends with 101.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3520ProCodPer)) ) )
				{
					GX_msglist.addItem("No existe 'Usupersonas'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Checks only whether the key exists, setting RcdFound410 without loading any columns.
		/// </summary>
		protected void GetKeyBZ410( )
		{
			/* Using cursor T00BZ12 */
			pr_default.execute(7, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound410 = 1;
			}
			else
			{
				RcdFound410 = 0;
			}
			pr_default.close(7);
		}
	}
}
