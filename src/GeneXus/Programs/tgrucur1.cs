/*
 * Declares the state of tgrucur1, a partial class that derives from GXDataArea and implements
 * IRequiresSessionState, the ASP.NET marker that gives a handler read and write access to session
 * state. Its fields form families tied together by a shared column number. There are scalar copies
 * prefixed A, Z and ZZ, plus O and ZO for four columns, and bool flags prefixed n. There are
 * control settings named edt, cmb, rad, chk, imgprompt, lblTextblock and bttBtn. There are also
 * arrays grouped by a T007Bnn prefix whose element types match the A fields. Changing a column's
 * type or adding a column means updating every field and array that carries its number.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Z-prefixed short copies of columns. Each name reuses the number and stem of an A field
      /// declared below, for example Z2354MaGTipHor beside A2354MaGTipHor. Both are short, so
      /// neither can hold a value outside -32768 to 32767, such as 40000.
      /// </summary>
      private short Z2354MaGTipHor ;
      private short Z2361MagUltFec ;
      private short Z2362MagDemIns ;
      private short Z2363MagChkTms ;
      private short Z2374MagPorCop ;
      private short Z2375MagDiaPag ;
      private short Z2376MagNroEst ;
      private short Z1954PrpTipPro ;
      private short Z2323PrpChkTmS ;
      /// <summary>
      /// Only four columns have O-prefixed copies: these two shorts and the ints O912MaGCupTot and
      /// O2342MaGCupDis. The same four columns also have the ZO copies, and no other column in the
      /// class has either prefix.
      /// </summary>
      private short O3037PrpCupTot ;
      private short O3038PrpCupDis ;
      /// <summary>
      /// Status values are kept as short rather than bool, so they can hold more than two values.
      /// No field in the class has an initializer, so each of these starts at 0, the C# default for
      /// short.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A-prefixed short column values. Since they start at 0, the field alone cannot tell a
      /// stored 0 from a value never set. Most of them have a same-numbered bool flag, for example
      /// A1954PrpTipPro with n1954PrpTipPro. A3037PrpCupTot and A3038PrpCupDis have no such flag.
      /// </summary>
      private short A1954PrpTipPro ;
      private short A2323PrpChkTmS ;
      private short A2027EscDisPon ;
      private short A2354MaGTipHor ;
      private short A2363MagChkTms ;
      private short A2337ProMinAlm ;
      private short A2338ProMaxAlm ;
      private short A2341ProFreSem ;
      private short A2037EscCapGrl ;
      private short A2361MagUltFec ;
      private short A2362MagDemIns ;
      private short A2374MagPorCop ;
      private short A2375MagDiaPag ;
      private short A2376MagNroEst ;
      private short A3038PrpCupDis ;
      private short A3037PrpCupTot ;
      /// <summary>
      /// GX_JID is a short with no same-numbered counterpart under any other prefix, so the
      /// declarations tie it to no column.
      /// </summary>
      private short GX_JID ;
      /// <summary>
      /// Further Z shorts, for A3038PrpCupDis, A3037PrpCupTot, A2337ProMinAlm, A2338ProMaxAlm,
      /// A2341ProFreSem, A2027EscDisPon and A2037EscCapGrl. They sit apart from the first Z block
      /// but follow the same number-and-type matching.
      /// </summary>
      private short Z3038PrpCupDis ;
      private short Z3037PrpCupTot ;
      private short Z2337ProMinAlm ;
      private short Z2338ProMaxAlm ;
      private short Z2341ProFreSem ;
      private short Z2027EscDisPon ;
      private short Z2037EscCapGrl ;
      /// <summary>
      /// RcdFound261 and nIsDirty_261 share the suffix 261 with the string sMode261. As shorts, any
      /// count or flag stored in them is limited to the short range.
      /// </summary>
      private short RcdFound261 ;
      private short nIsDirty_261 ;
      /// <summary>
      /// Gx_BScreen and gxajaxcallmode are plain shorts with no same-numbered column copies under
      /// the A, Z or ZZ prefixes.
      /// </summary>
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZO copies of the two short columns that also have O copies. Their types match
      /// O3038PrpCupDis and O3037PrpCupTot exactly, so assigning between them needs no cast.
      /// </summary>
      private short ZO3038PrpCupDis ;
      private short ZO3037PrpCupTot ;
      /// <summary>
      /// ZZ-prefixed short copies. Every ZZ field in the class matches an A field of the same
      /// number and type, so a column's A, Z and ZZ fields can be assigned to one another without
      /// conversion.
      /// </summary>
      private short ZZ2354MaGTipHor ;
      private short ZZ2361MagUltFec ;
      private short ZZ2362MagDemIns ;
      private short ZZ2363MagChkTms ;
      private short ZZ2374MagPorCop ;
      private short ZZ2375MagDiaPag ;
      private short ZZ2376MagNroEst ;
      private short ZZ3038PrpCupDis ;
      private short ZZ3037PrpCupTot ;
      private short ZZ1954PrpTipPro ;
      private short ZZ2323PrpChkTmS ;
      private short ZZ2337ProMinAlm ;
      private short ZZ2338ProMaxAlm ;
      private short ZZ2341ProFreSem ;
      private short ZZ2027EscDisPon ;
      private short ZZ2037EscCapGrl ;
      /// <summary>
      /// Z copies of int columns. They include the numbers that also own an imgprompt control:
      /// Z336PrPCodPrP, Z321EscConEsc, Z109RegConReg and Z2355MagDocCon. An int tops out at
      /// 2147483647.
      /// </summary>
      private int Z336PrPCodPrP ;
      private int Z912MaGCupTot ;
      private int Z2342MaGCupDis ;
      private int Z2343MaGCupPre ;
      private int Z2344MaGCupAfi ;
      private int Z2345MaGCupPar ;
      private int Z2346MagCuPrDi ;
      private int Z2347MagCuAfDi ;
      private int Z2348MagCuPaDi ;
      private int Z2353MagVlrVen ;
      private int Z2368MagNroPar ;
      private int Z321EscConEsc ;
      private int Z109RegConReg ;
      private int Z2355MagDocCon ;
      private int Z1937PrpSerPrp ;
      private int Z265ProConPro ;
      private int Z129PeaCodPea ;
      /// <summary>
      /// The int half of the four O copies. The short half, O3037PrpCupTot and O3038PrpCupDis, is
      /// declared with the other shorts.
      /// </summary>
      private int O912MaGCupTot ;
      private int O2342MaGCupDis ;
      /// <summary>
      /// A-prefixed ints. A336PrPCodPrP, A321EscConEsc, A109RegConReg and A2355MagDocCon share
      /// their numbers with imgprompt controls. Paired with A337MaGCodGru, A336PrPCodPrP also forms
      /// the only columns of the T007B22, T007B23, T007B24 and T007B40 arrays.
      /// </summary>
      private int A336PrPCodPrP ;
      private int A265ProConPro ;
      private int A321EscConEsc ;
      private int A109RegConReg ;
      private int A2355MagDocCon ;
      /// <summary>
      /// trnEnded is an int with no column number and no matching control, so nothing in the
      /// declarations links it to another field.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Visibility settings for the navigation and select buttons, held as int rather than bool.
      /// Each bttBtn control in the class has a _Visible int. Only get, enter, check and delete
      /// also have an _Enabled int.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Per-input _Enabled ints, named after the column each input shows. edtPrPCodPrP matches
      /// A336PrPCodPrP, and where a column has a lookup prompt, its imgprompt field appears
      /// alongside.
      /// </summary>
      private int edtPrPCodPrP_Enabled ;
      /// <summary>
      /// Six imgprompt controls (336, 2328, 321, 109, 2355 and 2365) each have a _Visible int, an
      /// _Internalname string and a _Link string. Their numbers match the int or long fields
      /// A336PrPCodPrP, A2328MagCeCoCo, A321EscConEsc, A109RegConReg, A2355MagDocCon and
      /// A2365MagCeVCod.
      /// </summary>
      private int imgprompt_336_Visible ;
      private int edtPrpCodPro_Enabled ;
      private int edtPrpNomPrp_Enabled ;
      /// <summary>
      /// A column value declared among the control settings. Its position in the list does not
      /// change its role, and it pairs with the flag n129PeaCodPea.
      /// </summary>
      private int A129PeaCodPea ;
      private int edtPeaCodPea_Enabled ;
      private int edtMaGCodGru_Enabled ;
      /// <summary>
      /// The get button is one of four bttBtn controls that carry both a _Visible and an _Enabled
      /// int. The others are enter, check and delete.
      /// </summary>
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPacCodPac_Enabled ;
      private int edtFHoIniMat_Enabled ;
      private int edtFHoFinMat_Enabled ;
      private int edtFHoInMaPa_Enabled ;
      private int edtFHoFiMaPa_Enabled ;
      private int edtMagCeCoCo_Enabled ;
      /// <summary>
      /// Prompt visibility for MagCeCoCo. Its A, Z and ZZ fields are long, not int, so codes above
      /// int's 2147483647 limit still fit.
      /// </summary>
      private int imgprompt_2328_Visible ;
      private int edtMagCeCoDe_Enabled ;
      private int edtMaGFchIni_Enabled ;
      private int edtMaGFchFin_Enabled ;
      private int edtMaGFcInMa_Enabled ;
      private int edtMaGFcFiMa_Enabled ;
      private int edtMaGFhInMP_Enabled ;
      private int edtMaGFhFiMP_Enabled ;
      private int edtMogCodMog_Enabled ;
      private int edtMogNomMog_Enabled ;
      /// <summary>
      /// A2335MogCanMin and A2336MogCanMax are ints placed among the edt settings. Their Z copies
      /// are declared further down. Same-numbered arrays exist in the T007B11, T007B13, T007B15 and
      /// T007B29 groups.
      /// </summary>
      private int A2335MogCanMin ;
      private int edtMogCanMin_Enabled ;
      private int A2336MogCanMax ;
      private int edtMogCanMax_Enabled ;
      private int edtProConPro_Enabled ;
      private int edtProCodPro_Enabled ;
      private int edtProNomPro_Enabled ;
      private int A1937PrpSerPrp ;
      private int edtPrpSerPrp_Enabled ;
      private int edtProMinAlm_Enabled ;
      private int edtProMaxAlm_Enabled ;
      private int edtProIntHor_Enabled ;
      private int edtProIntSem_Enabled ;
      private int edtProFreSem_Enabled ;
      /// <summary>
      /// Int columns A912MaGCupTot and A2342 through A2348 are interleaved with their edt _Enabled
      /// settings. All eight have n flags. The first two are the int columns that also carry O and
      /// ZO copies.
      /// </summary>
      private int A912MaGCupTot ;
      private int edtMaGCupTot_Enabled ;
      private int A2342MaGCupDis ;
      private int edtMaGCupDis_Enabled ;
      private int A2343MaGCupPre ;
      private int edtMaGCupPre_Enabled ;
      private int A2344MaGCupAfi ;
      private int edtMaGCupAfi_Enabled ;
      private int A2345MaGCupPar ;
      private int edtMaGCupPar_Enabled ;
      private int A2346MagCuPrDi ;
      private int edtMagCuPrDi_Enabled ;
      private int A2347MagCuAfDi ;
      private int edtMagCuAfDi_Enabled ;
      private int A2348MagCuPaDi ;
      private int edtMagCuPaDi_Enabled ;
      private int edtMagNitEmp_Enabled ;
      private int edtMagNomEmp_Enabled ;
      /// <summary>
      /// A2353MagVlrVen is an int column with an n flag. Like the other ints, it cannot hold a
      /// value beyond 2147483647, for example 3000000000.
      /// </summary>
      private int A2353MagVlrVen ;
      private int edtMagVlrVen_Enabled ;
      private int edtEscConEsc_Enabled ;
      private int imgprompt_321_Visible ;
      private int edtEscCodigo_Enabled ;
      private int edtEscNomEsc_Enabled ;
      private int edtEscCapGrl_Enabled ;
      private int edtRegConReg_Enabled ;
      private int imgprompt_109_Visible ;
      private int edtRegCodReg_Enabled ;
      private int edtRegNomReg_Enabled ;
      private int edtMagDocCon_Enabled ;
      private int imgprompt_2355_Visible ;
      private int edtMagDocCod_Enabled ;
      private int edtMagDocNom_Enabled ;
      private int edtMagUltFec_Enabled ;
      private int edtMagDemIns_Enabled ;
      private int edtMagCeVCod_Enabled ;
      private int imgprompt_2365_Visible ;
      private int edtMagCeVDes_Enabled ;
      /// <summary>
      /// A2368MagNroPar is stored as an int, while the neighbouring A2369MagNroCot is a string.
      /// Values in the two fields cannot be assigned to each other without conversion.
      /// </summary>
      private int A2368MagNroPar ;
      private int edtMagNroPar_Enabled ;
      private int edtMagNroCot_Enabled ;
      private int edtMagConDia_Enabled ;
      private int edtMagDirEmp_Enabled ;
      private int edtMagTelEmp_Enabled ;
      private int edtMagConEmp_Enabled ;
      private int edtMagPorCop_Enabled ;
      private int edtMagDiaPag_Enabled ;
      private int edtMagNroEst_Enabled ;
      private int edtMagCodSer_Enabled ;
      private int edtMagEstImp_Enabled ;
      private int edtMagFecImp_Enabled ;
      private int edtMagNroFac_Enabled ;
      private int edtMagNroRes_Enabled ;
      /// <summary>
      /// Action buttons. Enter, check and delete have an _Enabled int as well as _Visible. Cancel
      /// and help have only _Visible.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      /// <summary>
      /// Z copies of A2335MogCanMin and A2336MogCanMax, declared here rather than with the other Z
      /// ints. Their int type matches the A fields.
      /// </summary>
      private int Z2335MogCanMin ;
      private int Z2336MogCanMax ;
      /// <summary>
      /// idxLst is a bare int with no column number. Like every field here, it starts at 0.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// ZZ copies of all 19 int columns, the same 19 numbers that have Z ints, so the two sets
      /// correspond one to one.
      /// </summary>
      private int ZZ336PrPCodPrP ;
      private int ZZ912MaGCupTot ;
      private int ZZ2342MaGCupDis ;
      private int ZZ2343MaGCupPre ;
      private int ZZ2344MaGCupAfi ;
      private int ZZ2345MaGCupPar ;
      private int ZZ2346MagCuPrDi ;
      private int ZZ2347MagCuAfDi ;
      private int ZZ2348MagCuPaDi ;
      private int ZZ2353MagVlrVen ;
      private int ZZ321EscConEsc ;
      private int ZZ109RegConReg ;
      private int ZZ2355MagDocCon ;
      private int ZZ2368MagNroPar ;
      private int ZZ1937PrpSerPrp ;
      private int ZZ265ProConPro ;
      private int ZZ129PeaCodPea ;
      private int ZZ2335MogCanMin ;
      private int ZZ2336MogCanMax ;
      /// <summary>
      /// ZO copies of the two int columns that also have O copies. Together with the short pair,
      /// they complete the four ZO fields.
      /// </summary>
      private int ZO912MaGCupTot ;
      private int ZO2342MaGCupDis ;
      /// <summary>
      /// Long columns. MagNroFac, MagCeCoCo and MagCeVCod each have Z, A and ZZ long fields and an
      /// n flag. A long holds up to 9223372036854775807.
      /// </summary>
      private long Z2380MagNroFac ;
      private long Z2328MagCeCoCo ;
      private long Z2365MagCeVCod ;
      private long A2328MagCeCoCo ;
      private long A2365MagCeVCod ;
      private long A2380MagNroFac ;
      private long ZZ2328MagCeCoCo ;
      private long ZZ2365MagCeVCod ;
      private long ZZ2380MagNroFac ;
      /// <summary>
      /// The two decimal columns, ProIntHor and ProIntSem, each with A, Z and ZZ copies. Only
      /// ProIntHor has an n flag, so neither A2340ProIntSem nor any of its arrays has one.
      /// </summary>
      private decimal A2339ProIntHor ;
      private decimal A2340ProIntSem ;
      private decimal Z2340ProIntSem ;
      private decimal Z2339ProIntHor ;
      private decimal ZZ2340ProIntSem ;
      private decimal ZZ2339ProIntHor ;
      /// <summary>
      /// No string field has an initializer, so each starts as null. Plain C# concatenation treats
      /// a null operand as an empty string, but member calls on a null string throw.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Z-prefixed string copies of the stored columns. Each matches an A string of the same
      /// number, for example Z337MaGCodGru and A337MaGCodGru.
      /// </summary>
      private string Z337MaGCodGru ;
      private string Z2349MaGEstGru ;
      private string Z2350MaGForVen ;
      private string Z2351MagNitEmp ;
      private string Z2352MagNomEmp ;
      private string Z2359MagAsiDoc ;
      private string Z2360MagAsiEsc ;
      private string Z2358MagAsiHor ;
      private string Z2367MagChNrPa ;
      private string Z2369MagNroCot ;
      private string Z2364MagConDia ;
      private string Z2371MagDirEmp ;
      private string Z2372MagTelEmp ;
      private string Z2373MagConEmp ;
      private string Z2377MagCodSer ;
      private string Z2378MagEstImp ;
      private string Z2381MagNroRes ;
      private string Z1839PrpCodPro ;
      private string Z474PacCodPac ;
      private string Z133MogCodMog ;
      /// <summary>
      /// scmdbuf is a free string with no column number or control attached.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are two strings of the same name stem with no column
      /// number.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A133MogCodMog ;
      /// <summary>
      /// GXKey, PreviousTooltip and PreviousCaption are strings with no column number or control
      /// stem.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// GX_FocusControl is a string field. Its name stem matches no other field in the class.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Controls are identified by _Internalname strings. This one belongs to the input for
      /// A336PrPCodPrP.
      /// </summary>
      private string edtPrPCodPrP_Internalname ;
      /// <summary>
      /// Strings for columns shown through combo boxes and check boxes, matched by name stem.
      /// A2349MaGEstGru and A2350MaGForVen go with cmbMaGEstGru and cmbMaGForVen. A2359MagAsiDoc,
      /// A2360MagAsiEsc and A2358MagAsiHor go with the chk controls. A2367MagChNrPa goes with
      /// cmbMagChNrPa.
      /// </summary>
      private string A2349MaGEstGru ;
      private string A2350MaGForVen ;
      private string A2359MagAsiDoc ;
      private string A2360MagAsiEsc ;
      private string A2358MagAsiHor ;
      private string A2367MagChNrPa ;
      /// <summary>
      /// Style and tag strings that belong to no single control or column.
      /// </summary>
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Each button stem has an _Internalname and a _Jsonclick string. Together with the _Visible
      /// and _Enabled ints above, they make up all of a button's declared settings.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      /// <summary>
      /// The two tables, tblTable1 and tblTable2, carry only an _Internalname string and no
      /// visibility or enabled setting.
      /// </summary>
      private string tblTable2_Internalname ;
      /// <summary>
      /// The labels lblTextblock1 through lblTextblock78 each have an _Internalname and a
      /// _Jsonclick string. None has a _Visible or _Enabled setting.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtPrPCodPrP_Jsonclick ;
      /// <summary>
      /// sImgUrl is a single string shared by name across all six imgprompt controls, not one per
      /// prompt.
      /// </summary>
      private string sImgUrl ;
      /// <summary>
      /// Name and link strings for the 336 prompt. Each of the six prompts has this same pair.
      /// </summary>
      private string imgprompt_336_Internalname ;
      private string imgprompt_336_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPrpCodPro_Internalname ;
      /// <summary>
      /// A1839PrpCodPro is a string column with the flag n1839PrpCodPro. It appears in the T007B4,
      /// T007B5, T007B13, T007B14 and T007B28 arrays.
      /// </summary>
      private string A1839PrpCodPro ;
      private string edtPrpCodPro_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPrpNomPrp_Internalname ;
      private string edtPrpNomPrp_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      /// <summary>
      /// cmbPrpTipPro backs the short column A1954PrpTipPro. The other three combo boxes back
      /// string columns.
      /// </summary>
      private string cmbPrpTipPro_Internalname ;
      private string cmbPrpTipPro_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      /// <summary>
      /// Four radio groups back short columns: PrpChkTmS, EscDisPon, MaGTipHor and MagChkTms. Each
      /// has an _Internalname and a _Jsonclick string and a GXRadio field further down.
      /// </summary>
      private string radPrpChkTmS_Internalname ;
      private string radPrpChkTmS_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPeaCodPea_Internalname ;
      private string edtPeaCodPea_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtMaGCodGru_Internalname ;
      /// <summary>
      /// A337MaGCodGru is a string column with no n flag, unlike most string columns here. It is
      /// one of the two columns of the T007B22, T007B23, T007B24 and T007B40 arrays.
      /// </summary>
      private string A337MaGCodGru ;
      private string edtMaGCodGru_Jsonclick ;
      /// <summary>
      /// The get button has its name and click strings here. Its two int settings are declared with
      /// the other ints.
      /// </summary>
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPacCodPac_Internalname ;
      private string A474PacCodPac ;
      private string edtPacCodPac_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtFHoIniMat_Internalname ;
      private string edtFHoIniMat_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtFHoFinMat_Internalname ;
      private string edtFHoFinMat_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtFHoInMaPa_Internalname ;
      private string edtFHoInMaPa_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtFHoFiMaPa_Internalname ;
      private string edtFHoFiMaPa_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMagCeCoCo_Internalname ;
      private string edtMagCeCoCo_Jsonclick ;
      private string imgprompt_2328_Internalname ;
      private string imgprompt_2328_Link ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMagCeCoDe_Internalname ;
      /// <summary>
      /// A2329MagCeCoDe is the only column of the T007B8, T007B17 and T007B31 arrays. It shares the
      /// MagCeCo stem with the long A2328MagCeCoCo.
      /// </summary>
      private string A2329MagCeCoDe ;
      private string edtMagCeCoDe_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtMaGFchIni_Internalname ;
      private string edtMaGFchIni_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtMaGFchFin_Internalname ;
      private string edtMaGFchFin_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtMaGFcInMa_Internalname ;
      private string edtMaGFcInMa_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtMaGFcFiMa_Internalname ;
      private string edtMaGFcFiMa_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtMaGFhInMP_Internalname ;
      private string edtMaGFhInMP_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtMaGFhFiMP_Internalname ;
      private string edtMaGFhFiMP_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtMogCodMog_Internalname ;
      private string edtMogCodMog_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtMogNomMog_Internalname ;
      private string edtMogNomMog_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtMogCanMin_Internalname ;
      private string edtMogCanMin_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtMogCanMax_Internalname ;
      private string edtMogCanMax_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtProConPro_Internalname ;
      private string edtProConPro_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtProCodPro_Internalname ;
      /// <summary>
      /// A266ProCodPro shares the Pro stem with the columns grouped in the T007B12, T007B16 and
      /// T007B30 arrays, which hold it too.
      /// </summary>
      private string A266ProCodPro ;
      private string edtProCodPro_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtProNomPro_Internalname ;
      private string edtProNomPro_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtPrpSerPrp_Internalname ;
      private string edtPrpSerPrp_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtProMinAlm_Internalname ;
      private string edtProMinAlm_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtProMaxAlm_Internalname ;
      private string edtProMaxAlm_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtProIntHor_Internalname ;
      private string edtProIntHor_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtProIntSem_Internalname ;
      private string edtProIntSem_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtProFreSem_Internalname ;
      private string edtProFreSem_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtMaGCupTot_Internalname ;
      private string edtMaGCupTot_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtMaGCupDis_Internalname ;
      private string edtMaGCupDis_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtMaGCupPre_Internalname ;
      private string edtMaGCupPre_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string edtMaGCupAfi_Internalname ;
      private string edtMaGCupAfi_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string edtMaGCupPar_Internalname ;
      private string edtMaGCupPar_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string edtMagCuPrDi_Internalname ;
      private string edtMagCuPrDi_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtMagCuAfDi_Internalname ;
      private string edtMagCuAfDi_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string edtMagCuPaDi_Internalname ;
      private string edtMagCuPaDi_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      /// <summary>
      /// Name and click strings for the two string-valued combo boxes of the MaG columns,
      /// cmbMaGEstGru and cmbMaGForVen.
      /// </summary>
      private string cmbMaGEstGru_Internalname ;
      private string cmbMaGEstGru_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string cmbMaGForVen_Internalname ;
      private string cmbMaGForVen_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtMagNitEmp_Internalname ;
      /// <summary>
      /// A2351MagNitEmp and A2352MagNomEmp are string columns, each with an n flag and a matching
      /// edt input.
      /// </summary>
      private string A2351MagNitEmp ;
      private string edtMagNitEmp_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string edtMagNomEmp_Internalname ;
      private string A2352MagNomEmp ;
      private string edtMagNomEmp_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string edtMagVlrVen_Internalname ;
      private string edtMagVlrVen_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string edtEscConEsc_Internalname ;
      private string edtEscConEsc_Jsonclick ;
      private string imgprompt_321_Internalname ;
      private string imgprompt_321_Link ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtEscCodigo_Internalname ;
      /// <summary>
      /// A1543EscCodigo and A1544EscNomEsc share the Esc stem with the int A321EscConEsc. They are
      /// grouped with A2027EscDisPon and A2037EscCapGrl in the T007B6, T007B18 and T007B32 arrays.
      /// </summary>
      private string A1543EscCodigo ;
      private string edtEscCodigo_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtEscNomEsc_Internalname ;
      private string A1544EscNomEsc ;
      private string edtEscNomEsc_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      /// <summary>
      /// Radio settings for EscDisPon, one of the four radio groups that back short columns.
      /// </summary>
      private string radEscDisPon_Internalname ;
      private string radEscDisPon_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtEscCapGrl_Internalname ;
      private string edtEscCapGrl_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string edtRegConReg_Internalname ;
      private string edtRegConReg_Jsonclick ;
      private string imgprompt_109_Internalname ;
      private string imgprompt_109_Link ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string edtRegCodReg_Internalname ;
      /// <summary>
      /// A845RegCodReg shares the Reg stem with the int A109RegConReg. It appears with
      /// A110RegNomReg in the T007B7, T007B19 and T007B33 arrays.
      /// </summary>
      private string A845RegCodReg ;
      private string edtRegCodReg_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string edtRegNomReg_Internalname ;
      private string edtRegNomReg_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      /// <summary>
      /// Radio settings for MaGTipHor, backed by the short A2354MaGTipHor.
      /// </summary>
      private string radMaGTipHor_Internalname ;
      private string radMaGTipHor_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string edtMagDocCon_Internalname ;
      private string edtMagDocCon_Jsonclick ;
      private string imgprompt_2355_Internalname ;
      private string imgprompt_2355_Link ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string edtMagDocCod_Internalname ;
      /// <summary>
      /// A2356MagDocCod and A2357MagDocNom share the MagDoc stem with the int A2355MagDocCon. They
      /// form the T007B10, T007B20 and T007B34 arrays.
      /// </summary>
      private string A2356MagDocCod ;
      private string edtMagDocCod_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string edtMagDocNom_Internalname ;
      private string A2357MagDocNom ;
      private string edtMagDocNom_Jsonclick ;
      /// <summary>
      /// The three check boxes have an _Internalname but no _Jsonclick or _Enabled field, unlike
      /// the text inputs. Their values are held in string columns, not bool.
      /// </summary>
      private string chkMagAsiDoc_Internalname ;
      private string chkMagAsiEsc_Internalname ;
      private string chkMagAsiHor_Internalname ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string edtMagUltFec_Internalname ;
      private string edtMagUltFec_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string edtMagDemIns_Internalname ;
      private string edtMagDemIns_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      /// <summary>
      /// Radio settings for MagChkTms, backed by the short A2363MagChkTms.
      /// </summary>
      private string radMagChkTms_Internalname ;
      private string radMagChkTms_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string edtMagCeVCod_Internalname ;
      private string edtMagCeVCod_Jsonclick ;
      private string imgprompt_2365_Internalname ;
      private string imgprompt_2365_Link ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string edtMagCeVDes_Internalname ;
      /// <summary>
      /// A2366MagCeVDes shares the MagCeV stem with the long A2365MagCeVCod. It is the only column
      /// of the T007B9, T007B21 and T007B35 arrays.
      /// </summary>
      private string A2366MagCeVDes ;
      private string edtMagCeVDes_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      /// <summary>
      /// cmbMagChNrPa backs the string column A2367MagChNrPa, which has an n flag.
      /// </summary>
      private string cmbMagChNrPa_Internalname ;
      private string cmbMagChNrPa_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string edtMagNroPar_Internalname ;
      private string edtMagNroPar_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string edtMagNroCot_Internalname ;
      private string A2369MagNroCot ;
      private string edtMagNroCot_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string edtMagConDia_Internalname ;
      private string A2364MagConDia ;
      private string edtMagConDia_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string edtMagDirEmp_Internalname ;
      private string A2371MagDirEmp ;
      private string edtMagDirEmp_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string edtMagTelEmp_Internalname ;
      private string A2372MagTelEmp ;
      private string edtMagTelEmp_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string edtMagConEmp_Internalname ;
      private string A2373MagConEmp ;
      private string edtMagConEmp_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string edtMagPorCop_Internalname ;
      private string edtMagPorCop_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string edtMagDiaPag_Internalname ;
      private string edtMagDiaPag_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string edtMagNroEst_Internalname ;
      private string edtMagNroEst_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string edtMagCodSer_Internalname ;
      private string A2377MagCodSer ;
      private string edtMagCodSer_Jsonclick ;
      private string lblTextblock75_Internalname ;
      private string lblTextblock75_Jsonclick ;
      private string edtMagEstImp_Internalname ;
      private string A2378MagEstImp ;
      private string edtMagEstImp_Jsonclick ;
      private string lblTextblock76_Internalname ;
      private string lblTextblock76_Jsonclick ;
      private string edtMagFecImp_Internalname ;
      private string edtMagFecImp_Jsonclick ;
      private string lblTextblock77_Internalname ;
      private string lblTextblock77_Jsonclick ;
      private string edtMagNroFac_Internalname ;
      private string edtMagNroFac_Jsonclick ;
      private string lblTextblock78_Internalname ;
      private string lblTextblock78_Jsonclick ;
      private string edtMagNroRes_Internalname ;
      /// <summary>
      /// A2381MagNroRes is a string column, while the neighbouring A2380MagNroFac is a long.
      /// </summary>
      private string A2381MagNroRes ;
      private string edtMagNroRes_Jsonclick ;
      /// <summary>
      /// Name and click strings for the action buttons enter, check, cancel, delete and help.
      /// </summary>
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      /// <summary>
      /// Gx_mode is a string with no column number.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Four event strings, sEvt, EvtGridId, EvtRowId and sEvtType, with no column number. They
      /// start as null like every string here.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Z strings for the columns read from the small lookup groups: ProCodPro, MagCeCoDe,
      /// EscCodigo, EscNomEsc, RegCodReg, MagDocCod, MagDocNom and MagCeVDes.
      /// </summary>
      private string Z266ProCodPro ;
      private string Z2329MagCeCoDe ;
      private string Z1543EscCodigo ;
      private string Z1544EscNomEsc ;
      private string Z845RegCodReg ;
      private string Z2356MagDocCod ;
      private string Z2357MagDocNom ;
      private string Z2366MagCeVDes ;
      /// <summary>
      /// sMode261 shares the 261 suffix with RcdFound261 and nIsDirty_261.
      /// </summary>
      private string sMode261 ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are strings with no column number.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// ZZ string copies, one for every A string column declared before the bool block. The name
      /// columns declared after it have their own ZZ fields.
      /// </summary>
      private string ZZ337MaGCodGru ;
      private string ZZ2349MaGEstGru ;
      private string ZZ2350MaGForVen ;
      private string ZZ2351MagNitEmp ;
      private string ZZ2352MagNomEmp ;
      private string ZZ2359MagAsiDoc ;
      private string ZZ2360MagAsiEsc ;
      private string ZZ2358MagAsiHor ;
      private string ZZ2367MagChNrPa ;
      private string ZZ2369MagNroCot ;
      private string ZZ2364MagConDia ;
      private string ZZ2371MagDirEmp ;
      private string ZZ2372MagTelEmp ;
      private string ZZ2373MagConEmp ;
      private string ZZ2377MagCodSer ;
      private string ZZ2378MagEstImp ;
      private string ZZ2381MagNroRes ;
      private string ZZ1839PrpCodPro ;
      private string ZZ474PacCodPac ;
      private string ZZ133MogCodMog ;
      private string ZZ266ProCodPro ;
      private string ZZ2329MagCeCoDe ;
      private string ZZ1543EscCodigo ;
      private string ZZ1544EscNomEsc ;
      private string ZZ845RegCodReg ;
      private string ZZ2356MagDocCod ;
      private string ZZ2357MagDocNom ;
      private string ZZ2366MagCeVDes ;
      /// <summary>
      /// Z DateTime copies. An unassigned DateTime holds default(DateTime), not null, so an empty
      /// date has to be signalled by its n flag.
      /// </summary>
      private DateTime Z791MaGFchIni ;
      private DateTime Z2330MaGFchFin ;
      private DateTime Z2331MaGFcInMa ;
      private DateTime Z2332MaGFcFiMa ;
      private DateTime Z2333MaGFhInMP ;
      private DateTime Z2334MaGFhFiMP ;
      private DateTime Z2324FHoIniMat ;
      private DateTime Z2325FHoFinMat ;
      private DateTime Z2326FHoInMaPa ;
      private DateTime Z2327FHoFiMaPa ;
      /// <summary>
      /// A DateTime columns. All eleven DateTime columns, including A2379MagFecImp, have an n flag.
      /// </summary>
      private DateTime A2324FHoIniMat ;
      private DateTime A2325FHoFinMat ;
      private DateTime A2326FHoInMaPa ;
      private DateTime A2327FHoFiMaPa ;
      private DateTime A791MaGFchIni ;
      private DateTime A2330MaGFchFin ;
      private DateTime A2331MaGFcInMa ;
      private DateTime A2332MaGFcFiMa ;
      private DateTime A2333MaGFhInMP ;
      private DateTime A2334MaGFhFiMP ;
      /// <summary>
      /// ZZ DateTime copies, matching the Z and A DateTime fields number for number.
      /// </summary>
      private DateTime ZZ791MaGFchIni ;
      private DateTime ZZ2330MaGFchFin ;
      private DateTime ZZ2331MaGFcInMa ;
      private DateTime ZZ2332MaGFcFiMa ;
      private DateTime ZZ2333MaGFhInMP ;
      private DateTime ZZ2334MaGFhFiMP ;
      private DateTime ZZ2324FHoIniMat ;
      private DateTime ZZ2325FHoFinMat ;
      private DateTime ZZ2326FHoInMaPa ;
      private DateTime ZZ2327FHoFiMaPa ;
      /// <summary>
      /// MagFecImp has its Z, A and ZZ DateTime fields declared together here, apart from the other
      /// dates.
      /// </summary>
      private DateTime Z2379MagFecImp ;
      private DateTime A2379MagFecImp ;
      private DateTime ZZ2379MagFecImp ;
      /// <summary>
      /// entryPointCalled is a bool with no column number. It starts as false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// n-prefixed bool flags, one per nullable column number. Like all bools here, each starts as
      /// false until set.
      /// </summary>
      private bool n133MogCodMog ;
      private bool n265ProConPro ;
      private bool n2328MagCeCoCo ;
      private bool n321EscConEsc ;
      private bool n109RegConReg ;
      private bool n2355MagDocCon ;
      private bool n2365MagCeVCod ;
      /// <summary>
      /// toggleJsOutput and wbErr are bools with no column number.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// More n flags. Every A column except A336PrPCodPrP, A337MaGCodGru, A790PrpNomPrp,
      /// A2340ProIntSem, A3037PrpCupTot and A3038PrpCupDis has one.
      /// </summary>
      private bool n1954PrpTipPro ;
      private bool n2323PrpChkTmS ;
      private bool n2349MaGEstGru ;
      private bool n2350MaGForVen ;
      private bool n2027EscDisPon ;
      private bool n2354MaGTipHor ;
      private bool n2359MagAsiDoc ;
      private bool n2360MagAsiEsc ;
      private bool n2358MagAsiHor ;
      private bool n2363MagChkTms ;
      private bool n2367MagChNrPa ;
      private bool n791MaGFchIni ;
      private bool n2330MaGFchFin ;
      private bool n2331MaGFcInMa ;
      private bool n2332MaGFcFiMa ;
      private bool n2333MaGFhInMP ;
      private bool n2334MaGFhFiMP ;
      private bool n912MaGCupTot ;
      private bool n2342MaGCupDis ;
      private bool n2343MaGCupPre ;
      private bool n2344MaGCupAfi ;
      private bool n2345MaGCupPar ;
      private bool n2346MagCuPrDi ;
      private bool n2347MagCuAfDi ;
      private bool n2348MagCuPaDi ;
      private bool n2351MagNitEmp ;
      private bool n2352MagNomEmp ;
      private bool n2353MagVlrVen ;
      private bool n2361MagUltFec ;
      private bool n2362MagDemIns ;
      private bool n2368MagNroPar ;
      private bool n2369MagNroCot ;
      private bool n2364MagConDia ;
      private bool n2371MagDirEmp ;
      private bool n2372MagTelEmp ;
      private bool n2373MagConEmp ;
      private bool n2374MagPorCop ;
      private bool n2375MagDiaPag ;
      private bool n2376MagNroEst ;
      private bool n2377MagCodSer ;
      private bool n2378MagEstImp ;
      private bool n2379MagFecImp ;
      private bool n2380MagNroFac ;
      private bool n2381MagNroRes ;
      private bool n1839PrpCodPro ;
      private bool n129PeaCodPea ;
      private bool n474PacCodPac ;
      private bool n2324FHoIniMat ;
      private bool n2325FHoFinMat ;
      private bool n2326FHoInMaPa ;
      private bool n2327FHoFiMaPa ;
      private bool n2329MagCeCoDe ;
      private bool n134MogNomMog ;
      private bool n2335MogCanMin ;
      private bool n2336MogCanMax ;
      private bool n266ProCodPro ;
      private bool n267ProNomPro ;
      private bool n1937PrpSerPrp ;
      private bool n2337ProMinAlm ;
      private bool n2338ProMaxAlm ;
      private bool n2339ProIntHor ;
      private bool n2341ProFreSem ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool n2037EscCapGrl ;
      private bool n845RegCodReg ;
      private bool n110RegNomReg ;
      private bool n2356MagDocCod ;
      private bool n2357MagDocNom ;
      private bool n2366MagCeVDes ;
      /// <summary>
      /// Gx_longc is a bool with no column number.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// Name strings for the Prp, Mog, Pro and Reg name columns, each with A, Z and ZZ copies.
      /// Among them, only A790PrpNomPrp has no n flag.
      /// </summary>
      private string Z790PrpNomPrp ;
      private string A790PrpNomPrp ;
      private string A134MogNomMog ;
      private string A267ProNomPro ;
      private string A110RegNomReg ;
      private string Z134MogNomMog ;
      private string Z267ProNomPro ;
      private string Z110RegNomReg ;
      private string ZZ790PrpNomPrp ;
      private string ZZ134MogNomMog ;
      private string ZZ267ProNomPro ;
      private string ZZ110RegNomReg ;
      /// <summary>
      /// dsDefault is typed as IGxDataStore. Like every reference field here, it starts as null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo box and radio controls, each named after the column it shows. Their _Internalname
      /// and _Jsonclick strings are declared above.
      /// </summary>
      private GXCombobox cmbPrpTipPro ;
      private GXRadio radPrpChkTmS ;
      private GXCombobox cmbMaGEstGru ;
      private GXCombobox cmbMaGForVen ;
      private GXRadio radEscDisPon ;
      private GXRadio radMaGTipHor ;
      /// <summary>
      /// The three GXCheckbox controls match the chk _Internalname strings and the string columns
      /// A2359MagAsiDoc, A2360MagAsiEsc and A2358MagAsiHor.
      /// </summary>
      private GXCheckbox chkMagAsiDoc ;
      private GXCheckbox chkMagAsiEsc ;
      private GXCheckbox chkMagAsiHor ;
      private GXRadio radMagChkTms ;
      private GXCombobox cmbMagChNrPa ;
      /// <summary>
      /// pr_default is typed as IDataStoreProvider.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The widest array group, T007B13. Its arrays cover every column that the T007B3, T007B5,
      /// T007B6, T007B7, T007B8, T007B9, T007B10, T007B11 and T007B12 groups hold separately. Each
      /// array's element type matches its scalar A field, for example long[] for A2380MagNroFac.
      /// </summary>
      private short[] T007B13_A3038PrpCupDis ;
      private short[] T007B13_A3037PrpCupTot ;
      private decimal[] T007B13_A2340ProIntSem ;
      private string[] T007B13_A337MaGCodGru ;
      private string[] T007B13_A1839PrpCodPro ;
      private bool[] T007B13_n1839PrpCodPro ;
      private string[] T007B13_A790PrpNomPrp ;
      private short[] T007B13_A1954PrpTipPro ;
      private bool[] T007B13_n1954PrpTipPro ;
      private short[] T007B13_A2323PrpChkTmS ;
      private bool[] T007B13_n2323PrpChkTmS ;
      private DateTime[] T007B13_A2324FHoIniMat ;
      private bool[] T007B13_n2324FHoIniMat ;
      private DateTime[] T007B13_A2325FHoFinMat ;
      private bool[] T007B13_n2325FHoFinMat ;
      private DateTime[] T007B13_A2326FHoInMaPa ;
      private bool[] T007B13_n2326FHoInMaPa ;
      private DateTime[] T007B13_A2327FHoFiMaPa ;
      private bool[] T007B13_n2327FHoFiMaPa ;
      private string[] T007B13_A2329MagCeCoDe ;
      private bool[] T007B13_n2329MagCeCoDe ;
      private DateTime[] T007B13_A791MaGFchIni ;
      private bool[] T007B13_n791MaGFchIni ;
      private DateTime[] T007B13_A2330MaGFchFin ;
      private bool[] T007B13_n2330MaGFchFin ;
      private DateTime[] T007B13_A2331MaGFcInMa ;
      private bool[] T007B13_n2331MaGFcInMa ;
      private DateTime[] T007B13_A2332MaGFcFiMa ;
      private bool[] T007B13_n2332MaGFcFiMa ;
      private DateTime[] T007B13_A2333MaGFhInMP ;
      private bool[] T007B13_n2333MaGFhInMP ;
      private DateTime[] T007B13_A2334MaGFhFiMP ;
      private bool[] T007B13_n2334MaGFhFiMP ;
      private string[] T007B13_A134MogNomMog ;
      private bool[] T007B13_n134MogNomMog ;
      private int[] T007B13_A2335MogCanMin ;
      private bool[] T007B13_n2335MogCanMin ;
      private int[] T007B13_A2336MogCanMax ;
      private bool[] T007B13_n2336MogCanMax ;
      private string[] T007B13_A266ProCodPro ;
      private bool[] T007B13_n266ProCodPro ;
      private string[] T007B13_A267ProNomPro ;
      private bool[] T007B13_n267ProNomPro ;
      private int[] T007B13_A1937PrpSerPrp ;
      private bool[] T007B13_n1937PrpSerPrp ;
      private short[] T007B13_A2337ProMinAlm ;
      private bool[] T007B13_n2337ProMinAlm ;
      private short[] T007B13_A2338ProMaxAlm ;
      private bool[] T007B13_n2338ProMaxAlm ;
      private decimal[] T007B13_A2339ProIntHor ;
      private bool[] T007B13_n2339ProIntHor ;
      private short[] T007B13_A2341ProFreSem ;
      private bool[] T007B13_n2341ProFreSem ;
      private int[] T007B13_A912MaGCupTot ;
      private bool[] T007B13_n912MaGCupTot ;
      private int[] T007B13_A2342MaGCupDis ;
      private bool[] T007B13_n2342MaGCupDis ;
      private int[] T007B13_A2343MaGCupPre ;
      private bool[] T007B13_n2343MaGCupPre ;
      private int[] T007B13_A2344MaGCupAfi ;
      private bool[] T007B13_n2344MaGCupAfi ;
      private int[] T007B13_A2345MaGCupPar ;
      private bool[] T007B13_n2345MaGCupPar ;
      private int[] T007B13_A2346MagCuPrDi ;
      private bool[] T007B13_n2346MagCuPrDi ;
      private int[] T007B13_A2347MagCuAfDi ;
      private bool[] T007B13_n2347MagCuAfDi ;
      private int[] T007B13_A2348MagCuPaDi ;
      private bool[] T007B13_n2348MagCuPaDi ;
      private string[] T007B13_A2349MaGEstGru ;
      private bool[] T007B13_n2349MaGEstGru ;
      private string[] T007B13_A2350MaGForVen ;
      private bool[] T007B13_n2350MaGForVen ;
      private string[] T007B13_A2351MagNitEmp ;
      private bool[] T007B13_n2351MagNitEmp ;
      private string[] T007B13_A2352MagNomEmp ;
      private bool[] T007B13_n2352MagNomEmp ;
      private int[] T007B13_A2353MagVlrVen ;
      private bool[] T007B13_n2353MagVlrVen ;
      private string[] T007B13_A1543EscCodigo ;
      private bool[] T007B13_n1543EscCodigo ;
      private string[] T007B13_A1544EscNomEsc ;
      private bool[] T007B13_n1544EscNomEsc ;
      private short[] T007B13_A2027EscDisPon ;
      private bool[] T007B13_n2027EscDisPon ;
      private short[] T007B13_A2037EscCapGrl ;
      private bool[] T007B13_n2037EscCapGrl ;
      private string[] T007B13_A845RegCodReg ;
      private bool[] T007B13_n845RegCodReg ;
      private string[] T007B13_A110RegNomReg ;
      private bool[] T007B13_n110RegNomReg ;
      private short[] T007B13_A2354MaGTipHor ;
      private bool[] T007B13_n2354MaGTipHor ;
      private string[] T007B13_A2356MagDocCod ;
      private bool[] T007B13_n2356MagDocCod ;
      private string[] T007B13_A2357MagDocNom ;
      private bool[] T007B13_n2357MagDocNom ;
      private string[] T007B13_A2359MagAsiDoc ;
      private bool[] T007B13_n2359MagAsiDoc ;
      private string[] T007B13_A2360MagAsiEsc ;
      private bool[] T007B13_n2360MagAsiEsc ;
      private string[] T007B13_A2358MagAsiHor ;
      private bool[] T007B13_n2358MagAsiHor ;
      private short[] T007B13_A2361MagUltFec ;
      private bool[] T007B13_n2361MagUltFec ;
      private short[] T007B13_A2362MagDemIns ;
      private bool[] T007B13_n2362MagDemIns ;
      private short[] T007B13_A2363MagChkTms ;
      private bool[] T007B13_n2363MagChkTms ;
      private string[] T007B13_A2366MagCeVDes ;
      private bool[] T007B13_n2366MagCeVDes ;
      private string[] T007B13_A2367MagChNrPa ;
      private bool[] T007B13_n2367MagChNrPa ;
      private int[] T007B13_A2368MagNroPar ;
      private bool[] T007B13_n2368MagNroPar ;
      private string[] T007B13_A2369MagNroCot ;
      private bool[] T007B13_n2369MagNroCot ;
      private string[] T007B13_A2364MagConDia ;
      private bool[] T007B13_n2364MagConDia ;
      private string[] T007B13_A2371MagDirEmp ;
      private bool[] T007B13_n2371MagDirEmp ;
      private string[] T007B13_A2372MagTelEmp ;
      private bool[] T007B13_n2372MagTelEmp ;
      private string[] T007B13_A2373MagConEmp ;
      private bool[] T007B13_n2373MagConEmp ;
      private short[] T007B13_A2374MagPorCop ;
      private bool[] T007B13_n2374MagPorCop ;
      private short[] T007B13_A2375MagDiaPag ;
      private bool[] T007B13_n2375MagDiaPag ;
      private short[] T007B13_A2376MagNroEst ;
      private bool[] T007B13_n2376MagNroEst ;
      private string[] T007B13_A2377MagCodSer ;
      private bool[] T007B13_n2377MagCodSer ;
      private string[] T007B13_A2378MagEstImp ;
      private bool[] T007B13_n2378MagEstImp ;
      private DateTime[] T007B13_A2379MagFecImp ;
      private bool[] T007B13_n2379MagFecImp ;
      private long[] T007B13_A2380MagNroFac ;
      private bool[] T007B13_n2380MagNroFac ;
      private string[] T007B13_A2381MagNroRes ;
      private bool[] T007B13_n2381MagNroRes ;
      private int[] T007B13_A336PrPCodPrP ;
      private int[] T007B13_A321EscConEsc ;
      private bool[] T007B13_n321EscConEsc ;
      private int[] T007B13_A109RegConReg ;
      private bool[] T007B13_n109RegConReg ;
      private long[] T007B13_A2328MagCeCoCo ;
      private bool[] T007B13_n2328MagCeCoCo ;
      private long[] T007B13_A2365MagCeVCod ;
      private bool[] T007B13_n2365MagCeVCod ;
      private int[] T007B13_A2355MagDocCon ;
      private bool[] T007B13_n2355MagDocCon ;
      private string[] T007B13_A474PacCodPac ;
      private bool[] T007B13_n474PacCodPac ;
      private string[] T007B13_A133MogCodMog ;
      private bool[] T007B13_n133MogCodMog ;
      private int[] T007B13_A265ProConPro ;
      private bool[] T007B13_n265ProConPro ;
      private int[] T007B13_A129PeaCodPea ;
      private bool[] T007B13_n129PeaCodPea ;
      /// <summary>
      /// The T007B5 group holds the Prp columns plus the ints and strings 133, 265, 129 and 474. It
      /// has no array for 336 or 337. T007B4, T007B14 and T007B28 hold the same columns.
      /// </summary>
      private short[] T007B5_A3038PrpCupDis ;
      private short[] T007B5_A3037PrpCupTot ;
      private string[] T007B5_A1839PrpCodPro ;
      private bool[] T007B5_n1839PrpCodPro ;
      private string[] T007B5_A790PrpNomPrp ;
      private short[] T007B5_A1954PrpTipPro ;
      private bool[] T007B5_n1954PrpTipPro ;
      private short[] T007B5_A2323PrpChkTmS ;
      private bool[] T007B5_n2323PrpChkTmS ;
      private DateTime[] T007B5_A2324FHoIniMat ;
      private bool[] T007B5_n2324FHoIniMat ;
      private DateTime[] T007B5_A2325FHoFinMat ;
      private bool[] T007B5_n2325FHoFinMat ;
      private DateTime[] T007B5_A2326FHoInMaPa ;
      private bool[] T007B5_n2326FHoInMaPa ;
      private DateTime[] T007B5_A2327FHoFiMaPa ;
      private bool[] T007B5_n2327FHoFiMaPa ;
      private int[] T007B5_A1937PrpSerPrp ;
      private bool[] T007B5_n1937PrpSerPrp ;
      private string[] T007B5_A474PacCodPac ;
      private bool[] T007B5_n474PacCodPac ;
      private string[] T007B5_A133MogCodMog ;
      private bool[] T007B5_n133MogCodMog ;
      private int[] T007B5_A265ProConPro ;
      private bool[] T007B5_n265ProConPro ;
      private int[] T007B5_A129PeaCodPea ;
      private bool[] T007B5_n129PeaCodPea ;
      /// <summary>
      /// The T007B11 group holds the Mog columns 134, 2335 and 2336. T007B15 and T007B29 repeat it.
      /// They share the Mog stem with A133MogCodMog in the T007B5 group.
      /// </summary>
      private string[] T007B11_A134MogNomMog ;
      private bool[] T007B11_n134MogNomMog ;
      private int[] T007B11_A2335MogCanMin ;
      private bool[] T007B11_n2335MogCanMin ;
      private int[] T007B11_A2336MogCanMax ;
      private bool[] T007B11_n2336MogCanMax ;
      /// <summary>
      /// The T007B12 group holds the Pro columns 2340, 266, 267, 2337, 2338, 2339 and 2341. Among
      /// them, only the decimal A2340ProIntSem has no n-flag array. T007B16 and T007B30 repeat the
      /// same set.
      /// </summary>
      private decimal[] T007B12_A2340ProIntSem ;
      private string[] T007B12_A266ProCodPro ;
      private bool[] T007B12_n266ProCodPro ;
      private string[] T007B12_A267ProNomPro ;
      private bool[] T007B12_n267ProNomPro ;
      private short[] T007B12_A2337ProMinAlm ;
      private bool[] T007B12_n2337ProMinAlm ;
      private short[] T007B12_A2338ProMaxAlm ;
      private bool[] T007B12_n2338ProMaxAlm ;
      private decimal[] T007B12_A2339ProIntHor ;
      private bool[] T007B12_n2339ProIntHor ;
      private short[] T007B12_A2341ProFreSem ;
      private bool[] T007B12_n2341ProFreSem ;
      /// <summary>
      /// The T007B8 group is a single column, MagCeCoDe, with its flag array.
      /// </summary>
      private string[] T007B8_A2329MagCeCoDe ;
      private bool[] T007B8_n2329MagCeCoDe ;
      /// <summary>
      /// The T007B6 group holds the four Esc columns EscCodigo, EscNomEsc, EscDisPon and EscCapGrl.
      /// </summary>
      private string[] T007B6_A1543EscCodigo ;
      private bool[] T007B6_n1543EscCodigo ;
      private string[] T007B6_A1544EscNomEsc ;
      private bool[] T007B6_n1544EscNomEsc ;
      private short[] T007B6_A2027EscDisPon ;
      private bool[] T007B6_n2027EscDisPon ;
      private short[] T007B6_A2037EscCapGrl ;
      private bool[] T007B6_n2037EscCapGrl ;
      /// <summary>
      /// The T007B7 group holds the two Reg columns RegCodReg and RegNomReg.
      /// </summary>
      private string[] T007B7_A845RegCodReg ;
      private bool[] T007B7_n845RegCodReg ;
      private string[] T007B7_A110RegNomReg ;
      private bool[] T007B7_n110RegNomReg ;
      /// <summary>
      /// The T007B10 group holds the two MagDoc columns MagDocCod and MagDocNom.
      /// </summary>
      private string[] T007B10_A2356MagDocCod ;
      private bool[] T007B10_n2356MagDocCod ;
      private string[] T007B10_A2357MagDocNom ;
      private bool[] T007B10_n2357MagDocNom ;
      /// <summary>
      /// The T007B9 group is a single column, MagCeVDes, with its flag array.
      /// </summary>
      private string[] T007B9_A2366MagCeVDes ;
      private bool[] T007B9_n2366MagCeVDes ;
      /// <summary>
      /// T007B14 has the same column set and types as T007B5, so code written for one group's
      /// arrays fits the other's.
      /// </summary>
      private short[] T007B14_A3038PrpCupDis ;
      private short[] T007B14_A3037PrpCupTot ;
      private string[] T007B14_A1839PrpCodPro ;
      private bool[] T007B14_n1839PrpCodPro ;
      private string[] T007B14_A790PrpNomPrp ;
      private short[] T007B14_A1954PrpTipPro ;
      private bool[] T007B14_n1954PrpTipPro ;
      private short[] T007B14_A2323PrpChkTmS ;
      private bool[] T007B14_n2323PrpChkTmS ;
      private DateTime[] T007B14_A2324FHoIniMat ;
      private bool[] T007B14_n2324FHoIniMat ;
      private DateTime[] T007B14_A2325FHoFinMat ;
      private bool[] T007B14_n2325FHoFinMat ;
      private DateTime[] T007B14_A2326FHoInMaPa ;
      private bool[] T007B14_n2326FHoInMaPa ;
      private DateTime[] T007B14_A2327FHoFiMaPa ;
      private bool[] T007B14_n2327FHoFiMaPa ;
      private int[] T007B14_A1937PrpSerPrp ;
      private bool[] T007B14_n1937PrpSerPrp ;
      private string[] T007B14_A474PacCodPac ;
      private bool[] T007B14_n474PacCodPac ;
      private string[] T007B14_A133MogCodMog ;
      private bool[] T007B14_n133MogCodMog ;
      private int[] T007B14_A265ProConPro ;
      private bool[] T007B14_n265ProConPro ;
      private int[] T007B14_A129PeaCodPea ;
      private bool[] T007B14_n129PeaCodPea ;
      /// <summary>
      /// T007B15 repeats the Mog columns of T007B11.
      /// </summary>
      private string[] T007B15_A134MogNomMog ;
      private bool[] T007B15_n134MogNomMog ;
      private int[] T007B15_A2335MogCanMin ;
      private bool[] T007B15_n2335MogCanMin ;
      private int[] T007B15_A2336MogCanMax ;
      private bool[] T007B15_n2336MogCanMax ;
      /// <summary>
      /// T007B16 repeats the Pro columns of T007B12, again with no flag array for ProIntSem.
      /// </summary>
      private decimal[] T007B16_A2340ProIntSem ;
      private string[] T007B16_A266ProCodPro ;
      private bool[] T007B16_n266ProCodPro ;
      private string[] T007B16_A267ProNomPro ;
      private bool[] T007B16_n267ProNomPro ;
      private short[] T007B16_A2337ProMinAlm ;
      private bool[] T007B16_n2337ProMinAlm ;
      private short[] T007B16_A2338ProMaxAlm ;
      private bool[] T007B16_n2338ProMaxAlm ;
      private decimal[] T007B16_A2339ProIntHor ;
      private bool[] T007B16_n2339ProIntHor ;
      private short[] T007B16_A2341ProFreSem ;
      private bool[] T007B16_n2341ProFreSem ;
      /// <summary>
      /// T007B17 repeats the single MagCeCoDe column of T007B8.
      /// </summary>
      private string[] T007B17_A2329MagCeCoDe ;
      private bool[] T007B17_n2329MagCeCoDe ;
      /// <summary>
      /// T007B18 repeats the four Esc columns of T007B6.
      /// </summary>
      private string[] T007B18_A1543EscCodigo ;
      private bool[] T007B18_n1543EscCodigo ;
      private string[] T007B18_A1544EscNomEsc ;
      private bool[] T007B18_n1544EscNomEsc ;
      private short[] T007B18_A2027EscDisPon ;
      private bool[] T007B18_n2027EscDisPon ;
      private short[] T007B18_A2037EscCapGrl ;
      private bool[] T007B18_n2037EscCapGrl ;
      /// <summary>
      /// T007B19 repeats the two Reg columns of T007B7.
      /// </summary>
      private string[] T007B19_A845RegCodReg ;
      private bool[] T007B19_n845RegCodReg ;
      private string[] T007B19_A110RegNomReg ;
      private bool[] T007B19_n110RegNomReg ;
      /// <summary>
      /// T007B20 repeats the two MagDoc columns of T007B10.
      /// </summary>
      private string[] T007B20_A2356MagDocCod ;
      private bool[] T007B20_n2356MagDocCod ;
      private string[] T007B20_A2357MagDocNom ;
      private bool[] T007B20_n2357MagDocNom ;
      /// <summary>
      /// T007B21 repeats the single MagCeVDes column of T007B9.
      /// </summary>
      private string[] T007B21_A2366MagCeVDes ;
      private bool[] T007B21_n2366MagCeVDes ;
      /// <summary>
      /// T007B22 holds only the pair 336 and 337, with the int first. T007B23 and T007B24 hold the
      /// same pair with the string first, and T007B40 matches T007B22's order.
      /// </summary>
      private int[] T007B22_A336PrPCodPrP ;
      private string[] T007B22_A337MaGCodGru ;
      /// <summary>
      /// The T007B3 group holds 337 and the stored MaG and Mag columns, then 336 and the prompted
      /// numbers 321, 109, 2328, 2365 and 2355. Their name-stem partners live in the T007B6,
      /// T007B7, T007B8, T007B9 and T007B10 groups.
      /// </summary>
      private string[] T007B3_A337MaGCodGru ;
      private DateTime[] T007B3_A791MaGFchIni ;
      private bool[] T007B3_n791MaGFchIni ;
      private DateTime[] T007B3_A2330MaGFchFin ;
      private bool[] T007B3_n2330MaGFchFin ;
      private DateTime[] T007B3_A2331MaGFcInMa ;
      private bool[] T007B3_n2331MaGFcInMa ;
      private DateTime[] T007B3_A2332MaGFcFiMa ;
      private bool[] T007B3_n2332MaGFcFiMa ;
      private DateTime[] T007B3_A2333MaGFhInMP ;
      private bool[] T007B3_n2333MaGFhInMP ;
      private DateTime[] T007B3_A2334MaGFhFiMP ;
      private bool[] T007B3_n2334MaGFhFiMP ;
      private int[] T007B3_A912MaGCupTot ;
      private bool[] T007B3_n912MaGCupTot ;
      private int[] T007B3_A2342MaGCupDis ;
      private bool[] T007B3_n2342MaGCupDis ;
      private int[] T007B3_A2343MaGCupPre ;
      private bool[] T007B3_n2343MaGCupPre ;
      private int[] T007B3_A2344MaGCupAfi ;
      private bool[] T007B3_n2344MaGCupAfi ;
      private int[] T007B3_A2345MaGCupPar ;
      private bool[] T007B3_n2345MaGCupPar ;
      private int[] T007B3_A2346MagCuPrDi ;
      private bool[] T007B3_n2346MagCuPrDi ;
      private int[] T007B3_A2347MagCuAfDi ;
      private bool[] T007B3_n2347MagCuAfDi ;
      private int[] T007B3_A2348MagCuPaDi ;
      private bool[] T007B3_n2348MagCuPaDi ;
      private string[] T007B3_A2349MaGEstGru ;
      private bool[] T007B3_n2349MaGEstGru ;
      private string[] T007B3_A2350MaGForVen ;
      private bool[] T007B3_n2350MaGForVen ;
      private string[] T007B3_A2351MagNitEmp ;
      private bool[] T007B3_n2351MagNitEmp ;
      private string[] T007B3_A2352MagNomEmp ;
      private bool[] T007B3_n2352MagNomEmp ;
      private int[] T007B3_A2353MagVlrVen ;
      private bool[] T007B3_n2353MagVlrVen ;
      private short[] T007B3_A2354MaGTipHor ;
      private bool[] T007B3_n2354MaGTipHor ;
      private string[] T007B3_A2359MagAsiDoc ;
      private bool[] T007B3_n2359MagAsiDoc ;
      private string[] T007B3_A2360MagAsiEsc ;
      private bool[] T007B3_n2360MagAsiEsc ;
      private string[] T007B3_A2358MagAsiHor ;
      private bool[] T007B3_n2358MagAsiHor ;
      private short[] T007B3_A2361MagUltFec ;
      private bool[] T007B3_n2361MagUltFec ;
      private short[] T007B3_A2362MagDemIns ;
      private bool[] T007B3_n2362MagDemIns ;
      private short[] T007B3_A2363MagChkTms ;
      private bool[] T007B3_n2363MagChkTms ;
      private string[] T007B3_A2367MagChNrPa ;
      private bool[] T007B3_n2367MagChNrPa ;
      private int[] T007B3_A2368MagNroPar ;
      private bool[] T007B3_n2368MagNroPar ;
      private string[] T007B3_A2369MagNroCot ;
      private bool[] T007B3_n2369MagNroCot ;
      private string[] T007B3_A2364MagConDia ;
      private bool[] T007B3_n2364MagConDia ;
      private string[] T007B3_A2371MagDirEmp ;
      private bool[] T007B3_n2371MagDirEmp ;
      private string[] T007B3_A2372MagTelEmp ;
      private bool[] T007B3_n2372MagTelEmp ;
      private string[] T007B3_A2373MagConEmp ;
      private bool[] T007B3_n2373MagConEmp ;
      private short[] T007B3_A2374MagPorCop ;
      private bool[] T007B3_n2374MagPorCop ;
      private short[] T007B3_A2375MagDiaPag ;
      private bool[] T007B3_n2375MagDiaPag ;
      private short[] T007B3_A2376MagNroEst ;
      private bool[] T007B3_n2376MagNroEst ;
      private string[] T007B3_A2377MagCodSer ;
      private bool[] T007B3_n2377MagCodSer ;
      private string[] T007B3_A2378MagEstImp ;
      private bool[] T007B3_n2378MagEstImp ;
      private DateTime[] T007B3_A2379MagFecImp ;
      private bool[] T007B3_n2379MagFecImp ;
      private long[] T007B3_A2380MagNroFac ;
      private bool[] T007B3_n2380MagNroFac ;
      private string[] T007B3_A2381MagNroRes ;
      private bool[] T007B3_n2381MagNroRes ;
      private int[] T007B3_A336PrPCodPrP ;
      private int[] T007B3_A321EscConEsc ;
      private bool[] T007B3_n321EscConEsc ;
      private int[] T007B3_A109RegConReg ;
      private bool[] T007B3_n109RegConReg ;
      private long[] T007B3_A2328MagCeCoCo ;
      private bool[] T007B3_n2328MagCeCoCo ;
      private long[] T007B3_A2365MagCeVCod ;
      private bool[] T007B3_n2365MagCeVCod ;
      private int[] T007B3_A2355MagDocCon ;
      private bool[] T007B3_n2355MagDocCon ;
      /// <summary>
      /// T007B23 lists 337 before 336, the reverse of T007B22 and T007B40.
      /// </summary>
      private string[] T007B23_A337MaGCodGru ;
      private int[] T007B23_A336PrPCodPrP ;
      /// <summary>
      /// T007B24 has the same two columns in the same order as T007B23.
      /// </summary>
      private string[] T007B24_A337MaGCodGru ;
      private int[] T007B24_A336PrPCodPrP ;
      /// <summary>
      /// T007B2 has exactly the column set, order and types of T007B3.
      /// </summary>
      private string[] T007B2_A337MaGCodGru ;
      private DateTime[] T007B2_A791MaGFchIni ;
      private bool[] T007B2_n791MaGFchIni ;
      private DateTime[] T007B2_A2330MaGFchFin ;
      private bool[] T007B2_n2330MaGFchFin ;
      private DateTime[] T007B2_A2331MaGFcInMa ;
      private bool[] T007B2_n2331MaGFcInMa ;
      private DateTime[] T007B2_A2332MaGFcFiMa ;
      private bool[] T007B2_n2332MaGFcFiMa ;
      private DateTime[] T007B2_A2333MaGFhInMP ;
      private bool[] T007B2_n2333MaGFhInMP ;
      private DateTime[] T007B2_A2334MaGFhFiMP ;
      private bool[] T007B2_n2334MaGFhFiMP ;
      private int[] T007B2_A912MaGCupTot ;
      private bool[] T007B2_n912MaGCupTot ;
      private int[] T007B2_A2342MaGCupDis ;
      private bool[] T007B2_n2342MaGCupDis ;
      private int[] T007B2_A2343MaGCupPre ;
      private bool[] T007B2_n2343MaGCupPre ;
      private int[] T007B2_A2344MaGCupAfi ;
      private bool[] T007B2_n2344MaGCupAfi ;
      private int[] T007B2_A2345MaGCupPar ;
      private bool[] T007B2_n2345MaGCupPar ;
      private int[] T007B2_A2346MagCuPrDi ;
      private bool[] T007B2_n2346MagCuPrDi ;
      private int[] T007B2_A2347MagCuAfDi ;
      private bool[] T007B2_n2347MagCuAfDi ;
      private int[] T007B2_A2348MagCuPaDi ;
      private bool[] T007B2_n2348MagCuPaDi ;
      private string[] T007B2_A2349MaGEstGru ;
      private bool[] T007B2_n2349MaGEstGru ;
      private string[] T007B2_A2350MaGForVen ;
      private bool[] T007B2_n2350MaGForVen ;
      private string[] T007B2_A2351MagNitEmp ;
      private bool[] T007B2_n2351MagNitEmp ;
      private string[] T007B2_A2352MagNomEmp ;
      private bool[] T007B2_n2352MagNomEmp ;
      private int[] T007B2_A2353MagVlrVen ;
      private bool[] T007B2_n2353MagVlrVen ;
      private short[] T007B2_A2354MaGTipHor ;
      private bool[] T007B2_n2354MaGTipHor ;
      private string[] T007B2_A2359MagAsiDoc ;
      private bool[] T007B2_n2359MagAsiDoc ;
      private string[] T007B2_A2360MagAsiEsc ;
      private bool[] T007B2_n2360MagAsiEsc ;
      private string[] T007B2_A2358MagAsiHor ;
      private bool[] T007B2_n2358MagAsiHor ;
      private short[] T007B2_A2361MagUltFec ;
      private bool[] T007B2_n2361MagUltFec ;
      private short[] T007B2_A2362MagDemIns ;
      private bool[] T007B2_n2362MagDemIns ;
      private short[] T007B2_A2363MagChkTms ;
      private bool[] T007B2_n2363MagChkTms ;
      private string[] T007B2_A2367MagChNrPa ;
      private bool[] T007B2_n2367MagChNrPa ;
      private int[] T007B2_A2368MagNroPar ;
      private bool[] T007B2_n2368MagNroPar ;
      private string[] T007B2_A2369MagNroCot ;
      private bool[] T007B2_n2369MagNroCot ;
      private string[] T007B2_A2364MagConDia ;
      private bool[] T007B2_n2364MagConDia ;
      private string[] T007B2_A2371MagDirEmp ;
      private bool[] T007B2_n2371MagDirEmp ;
      private string[] T007B2_A2372MagTelEmp ;
      private bool[] T007B2_n2372MagTelEmp ;
      private string[] T007B2_A2373MagConEmp ;
      private bool[] T007B2_n2373MagConEmp ;
      private short[] T007B2_A2374MagPorCop ;
      private bool[] T007B2_n2374MagPorCop ;
      private short[] T007B2_A2375MagDiaPag ;
      private bool[] T007B2_n2375MagDiaPag ;
      private short[] T007B2_A2376MagNroEst ;
      private bool[] T007B2_n2376MagNroEst ;
      private string[] T007B2_A2377MagCodSer ;
      private bool[] T007B2_n2377MagCodSer ;
      private string[] T007B2_A2378MagEstImp ;
      private bool[] T007B2_n2378MagEstImp ;
      private DateTime[] T007B2_A2379MagFecImp ;
      private bool[] T007B2_n2379MagFecImp ;
      private long[] T007B2_A2380MagNroFac ;
      private bool[] T007B2_n2380MagNroFac ;
      private string[] T007B2_A2381MagNroRes ;
      private bool[] T007B2_n2381MagNroRes ;
      private int[] T007B2_A336PrPCodPrP ;
      private int[] T007B2_A321EscConEsc ;
      private bool[] T007B2_n321EscConEsc ;
      private int[] T007B2_A109RegConReg ;
      private bool[] T007B2_n109RegConReg ;
      private long[] T007B2_A2328MagCeCoCo ;
      private bool[] T007B2_n2328MagCeCoCo ;
      private long[] T007B2_A2365MagCeVCod ;
      private bool[] T007B2_n2365MagCeVCod ;
      private int[] T007B2_A2355MagDocCon ;
      private bool[] T007B2_n2355MagDocCon ;
      /// <summary>
      /// T007B4 repeats the T007B5 column set, including the absence of 336 and 337.
      /// </summary>
      private short[] T007B4_A3038PrpCupDis ;
      private short[] T007B4_A3037PrpCupTot ;
      private string[] T007B4_A1839PrpCodPro ;
      private bool[] T007B4_n1839PrpCodPro ;
      private string[] T007B4_A790PrpNomPrp ;
      private short[] T007B4_A1954PrpTipPro ;
      private bool[] T007B4_n1954PrpTipPro ;
      private short[] T007B4_A2323PrpChkTmS ;
      private bool[] T007B4_n2323PrpChkTmS ;
      private DateTime[] T007B4_A2324FHoIniMat ;
      private bool[] T007B4_n2324FHoIniMat ;
      private DateTime[] T007B4_A2325FHoFinMat ;
      private bool[] T007B4_n2325FHoFinMat ;
      private DateTime[] T007B4_A2326FHoInMaPa ;
      private bool[] T007B4_n2326FHoInMaPa ;
      private DateTime[] T007B4_A2327FHoFiMaPa ;
      private bool[] T007B4_n2327FHoFiMaPa ;
      private int[] T007B4_A1937PrpSerPrp ;
      private bool[] T007B4_n1937PrpSerPrp ;
      private string[] T007B4_A474PacCodPac ;
      private bool[] T007B4_n474PacCodPac ;
      private string[] T007B4_A133MogCodMog ;
      private bool[] T007B4_n133MogCodMog ;
      private int[] T007B4_A265ProConPro ;
      private bool[] T007B4_n265ProConPro ;
      private int[] T007B4_A129PeaCodPea ;
      private bool[] T007B4_n129PeaCodPea ;
      /// <summary>
      /// T007B28 repeats the T007B5 column set as well.
      /// </summary>
      private short[] T007B28_A3038PrpCupDis ;
      private short[] T007B28_A3037PrpCupTot ;
      private string[] T007B28_A1839PrpCodPro ;
      private bool[] T007B28_n1839PrpCodPro ;
      private string[] T007B28_A790PrpNomPrp ;
      private short[] T007B28_A1954PrpTipPro ;
      private bool[] T007B28_n1954PrpTipPro ;
      private short[] T007B28_A2323PrpChkTmS ;
      private bool[] T007B28_n2323PrpChkTmS ;
      private DateTime[] T007B28_A2324FHoIniMat ;
      private bool[] T007B28_n2324FHoIniMat ;
      private DateTime[] T007B28_A2325FHoFinMat ;
      private bool[] T007B28_n2325FHoFinMat ;
      private DateTime[] T007B28_A2326FHoInMaPa ;
      private bool[] T007B28_n2326FHoInMaPa ;
      private DateTime[] T007B28_A2327FHoFiMaPa ;
      private bool[] T007B28_n2327FHoFiMaPa ;
      private int[] T007B28_A1937PrpSerPrp ;
      private bool[] T007B28_n1937PrpSerPrp ;
      private string[] T007B28_A474PacCodPac ;
      private bool[] T007B28_n474PacCodPac ;
      private string[] T007B28_A133MogCodMog ;
      private bool[] T007B28_n133MogCodMog ;
      private int[] T007B28_A265ProConPro ;
      private bool[] T007B28_n265ProConPro ;
      private int[] T007B28_A129PeaCodPea ;
      private bool[] T007B28_n129PeaCodPea ;
      /// <summary>
      /// T007B29 repeats the Mog columns of T007B11 and T007B15.
      /// </summary>
      private string[] T007B29_A134MogNomMog ;
      private bool[] T007B29_n134MogNomMog ;
      private int[] T007B29_A2335MogCanMin ;
      private bool[] T007B29_n2335MogCanMin ;
      private int[] T007B29_A2336MogCanMax ;
      private bool[] T007B29_n2336MogCanMax ;
      /// <summary>
      /// T007B30 repeats the Pro columns of T007B12 and T007B16.
      /// </summary>
      private decimal[] T007B30_A2340ProIntSem ;
      private string[] T007B30_A266ProCodPro ;
      private bool[] T007B30_n266ProCodPro ;
      private string[] T007B30_A267ProNomPro ;
      private bool[] T007B30_n267ProNomPro ;
      private short[] T007B30_A2337ProMinAlm ;
      private bool[] T007B30_n2337ProMinAlm ;
      private short[] T007B30_A2338ProMaxAlm ;
      private bool[] T007B30_n2338ProMaxAlm ;
      private decimal[] T007B30_A2339ProIntHor ;
      private bool[] T007B30_n2339ProIntHor ;
      private short[] T007B30_A2341ProFreSem ;
      private bool[] T007B30_n2341ProFreSem ;
      /// <summary>
      /// T007B31 repeats the single MagCeCoDe column.
      /// </summary>
      private string[] T007B31_A2329MagCeCoDe ;
      private bool[] T007B31_n2329MagCeCoDe ;
      /// <summary>
      /// T007B32 repeats the four Esc columns.
      /// </summary>
      private string[] T007B32_A1543EscCodigo ;
      private bool[] T007B32_n1543EscCodigo ;
      private string[] T007B32_A1544EscNomEsc ;
      private bool[] T007B32_n1544EscNomEsc ;
      private short[] T007B32_A2027EscDisPon ;
      private bool[] T007B32_n2027EscDisPon ;
      private short[] T007B32_A2037EscCapGrl ;
      private bool[] T007B32_n2037EscCapGrl ;
      /// <summary>
      /// T007B33 repeats the two Reg columns.
      /// </summary>
      private string[] T007B33_A845RegCodReg ;
      private bool[] T007B33_n845RegCodReg ;
      private string[] T007B33_A110RegNomReg ;
      private bool[] T007B33_n110RegNomReg ;
      /// <summary>
      /// T007B34 repeats the two MagDoc columns.
      /// </summary>
      private string[] T007B34_A2356MagDocCod ;
      private bool[] T007B34_n2356MagDocCod ;
      private string[] T007B34_A2357MagDocNom ;
      private bool[] T007B34_n2357MagDocNom ;
      /// <summary>
      /// T007B35 repeats the single MagCeVDes column.
      /// </summary>
      private string[] T007B35_A2366MagCeVDes ;
      private bool[] T007B35_n2366MagCeVDes ;
      /// <summary>
      /// T007B36 holds three columns, CexIdeCex, ProProCos and ProProGru, whose numbers appear
      /// nowhere else in the class.
      /// </summary>
      private string[] T007B36_A1025CexIdeCex ;
      private int[] T007B36_A1953ProProCos ;
      private string[] T007B36_A1955ProProGru ;
      /// <summary>
      /// T007B37 holds the pair 336 and 337 together with MagNroFec and MagProCon, two columns not
      /// declared elsewhere.
      /// </summary>
      private int[] T007B37_A336PrPCodPrP ;
      private string[] T007B37_A337MaGCodGru ;
      private short[] T007B37_A2505MagNroFec ;
      private int[] T007B37_A2506MagProCon ;
      /// <summary>
      /// T007B38 holds AsiCupNro together with the pair 336 and 337. AsiCupNro is an int found in
      /// no other group.
      /// </summary>
      private int[] T007B38_A335AsiCupNro ;
      private int[] T007B38_A336PrPCodPrP ;
      private string[] T007B38_A337MaGCodGru ;
      /// <summary>
      /// T007B40 holds only 336 and 337, int first, like T007B22.
      /// </summary>
      private int[] T007B40_A336PrPCodPrP ;
      private string[] T007B40_A337MaGCodGru ;
      /// <summary>
      /// Form is typed as GXWebForm and, like the other reference fields, starts as null.
      /// </summary>
      private GXWebForm Form ;
   }

}
