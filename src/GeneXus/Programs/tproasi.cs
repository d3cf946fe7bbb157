/*
 * Holds the state of the tproasi page, a GXDataArea that also implements IRequiresSessionState,
 * the ASP.NET marker that gives each request read and write access to session state. Only private
 * fields are declared, and shared column numbers tie them together. There is a Z-prefixed scalar
 * for each of the 57 columns in the T00BZ3 buffer plus column 2898, there are i-prefixed copies
 * for five of those columns, and each T00BZn group of arrays holds one cursor's output. Screen
 * controls are described by Internalname and Jsonclick strings, by int Visible and Enabled values,
 * and by GXCombobox or GXCheckbox objects.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
    public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
		private string sPrefix ;
		/// <summary>
		/// Z fields are grouped by type rather than by column, so the one for a given column is
		/// found by its number: Z3518ProTipEdu is here, while Z3529ProAreAca is among the ints
		/// further down. Each has the same type as the element type of the T00BZ3 and T00BZ2 arrays
		/// with that number. All 27 short columns of those buffers are declared in this run.
		/// </summary>
		private short Z3518ProTipEdu ;
		private short Z3523ProEstPro ;
		private short Z3526ProTipPro ;
		private short Z3527ProOrnPro ;
		private short Z3528ProModPro ;
		private short Z3534ProPobObj ;
		private short Z3535ProEvaPro ;
		private short Z2337ProMinAlm ;
		private short Z2338ProMaxAlm ;
		private short Z3538ProModMat ;
		private short Z3539ProConSeg ;
		private short Z3540ProHabRep ;
		private short Z3541ProcomPro ;
		private short Z3543ProEscPro ;
		private short Z2341ProFreSem ;
		private short Z2893ProPerPro ;
		private short Z3545ProTipDia ;
		private short Z3546ProDurTot ;
		private short Z3547ProSubCon ;
		private short Z3548ProSalIns ;
		private short Z3549ProUltCos ;
		private short Z3551ProUsaCre ;
		private short Z3552ProNumCre ;
		private short Z3554ProChkTmS ;
		private short Z5454ProTipFor ;
		private short Z5607ProNotApr ;
		private short Z5689ProExcHor ;
		/// <summary>
		/// O-prefixed copies exist for only two columns. They keep a further value of those columns
		/// alongside the Z and A pairs, so any code that uses 3523 or 2893 has three values to keep
		/// in step.
		/// </summary>
		/// <summary>
		/// These short values serve as flags and counters for the request cycle. Because they are
		/// typed short rather than bool, code tests them against numbers instead of true and false.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A-prefixed fields are the working values of the current record, shown in and read from
		/// the form. Their types must match the T00BZ buffer arrays of the same number, or values
		/// copied between them will not fit. For example, A3529ProAreAca is an int, while
		/// A3523ProEstPro is a short.
		/// </summary>
		/// <summary>
		/// RcdFound410 and nIsDirty_410 share the 410 suffix with sMode410, so they belong to the
		/// same record level.
		/// </summary>
		private short GX_JID ;
		private short gxajaxcallmode ;
		/// <summary>
		/// i3523ProEstPro, i2337ProMinAlm and i2338ProMaxAlm are shorts, like the Z fields and
		/// T00BZ3 arrays with the same numbers. Together with i3520ProCodPer and i3519ProFecCre
		/// they make five i-prefixed values. Each is typed to match its column, so a value copied
		/// between an i field and its Z field or buffer element needs no conversion.
		/// </summary>
		private short i3523ProEstPro ;
		private short i2337ProMinAlm ;
		private short i2338ProMaxAlm ;
		/// <summary>
		/// wcpOAV9ProConPro, wcpOAV7UsuCod and wcpOGx_mode have the types of AV9ProConPro,
		/// AV7UsuCod and Gx_mode, and those three in turn have the types of aP1_ProConPro,
		/// aP0_UsuCod and aP2_Gx_mode. Changing the type of one of these values means changing all
		/// three fields that carry it.
		/// </summary>
		private int wcpOAV9ProConPro ;
		/// <summary>
		/// The int Z fields cover the six int columns of T00BZ3: 265, 3036, 3529, 3544, 3553 and
		/// 3555. Column 265 also appears, with its own null-flag array, in T00BZ8, in T00BZ12 to
		/// T00BZ14, in T00BZ31 to T00BZ48 and in T00BZ53.
		/// </summary>
		private int Z265ProConPro ;
		private int Z3036ProSerPro ;
		private int Z3529ProAreAca ;
		private int Z3544ProTipPer ;
		private int Z3553ProTemSep ;
		private int Z3555ProMinFin ;
		/// <summary>
		/// AV9ProConPro is an int, like column 265 in every buffer that holds it, so it can be
		/// assigned to or compared with those elements directly.
		/// </summary>
		private int AV9ProConPro ;
		private int trnEnded ;
		/// <summary>
		/// Visibility and enabled state for buttons and edits are held as int rather than bool, so
		/// they are set and tested with numbers. The first, previous, next, last, select and cancel
		/// buttons have only a Visible value, while the enter button has both a Visible and an
		/// Enabled value.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Each edit control has an Enabled value. edtProConPro and edtavExiste are the only edits
		/// declared with both a Visible and an Enabled value.
		/// </summary>
		private int edtProCodPro_Enabled ;
		private int edtProConPro_Visible ;
		private int edtProConPro_Enabled ;
		private int edtavExiste_Visible ;
		private int edtavExiste_Enabled ;
		private int edtProNomPro_Enabled ;
		private int edtProIngPro_Enabled ;
		private int edtProResPro_Enabled ;
		private int edtProDesPro_Enabled ;
		private int edtProGenPro_Enabled ;
		/// <summary>
		/// edtProIntTot, edtProMaxAlm, edtProMinAlm and edtProImpPro share their names with columns
		/// 2511, 2338, 2337 and 3542. Of these, 2511 and 3542 are decimal and the other two are
		/// short, and each has a null flag in T00BZ3.
		/// </summary>
		private int edtProIntTot_Enabled ;
		private int edtProMaxAlm_Enabled ;
		private int edtProMinAlm_Enabled ;
		private int edtProImpPro_Enabled ;
		private int edtProCodRef_Enabled ;
		private int edtProCodRec_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int1 ;
		/// <summary>
		/// The decimal Z fields match the decimal arrays for columns 2340, 2339, 2511 and 3542 in
		/// T00BZ3 and T00BZ2. Z2898ProSuPoLo has no column in those buffers; the only array for
		/// 2898 is T00BZ19_A2898ProSuPoLo.
		/// </summary>
		private decimal Z2340ProIntSem ;
		private decimal Z2339ProIntHor ;
		private decimal Z2511ProIntTot ;
		private decimal Z3542ProImpPro ;
		private decimal Z2898ProSuPoLo ;
		private string wcpOAV7UsuCod ;
		private string wcpOGx_mode ;
		/// <summary>
		/// String Z fields for eleven T00BZ3 columns sit here. The five for 3532, 3533, 267, 3517
		/// and 3525 sit further down, after the DateTime fields. All sixteen are strings like their
		/// buffer arrays, so a search by column number finds either group.
		/// </summary>
		private string Z3522ProResAct ;
		private string Z266ProCodPro ;
		private string Z2626ProCoPrLo ;
		private string Z3516ProResPro ;
		private string Z3530ProArePro ;
		private string Z3531ProConPre ;
		private string Z5484ProCodRef ;
		private string Z5485ProCodRec ;
		private string Z5654ProUsoExc ;
		private string Z6181ProNivCla ;
		private string Z3520ProCodPer ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string Gx_mode ;
		private string GXKey ;
		private string GXDecQS ;
		private string AV7UsuCod ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Each control is addressed by an Internalname string, and most also have a Jsonclick
		/// string; the two are declared as adjacent pairs for each control.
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
		private string tblTable2_Internalname ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtProCodPro_Jsonclick ;
		private string edtProConPro_Internalname ;
		private string edtProConPro_Jsonclick ;
		private string edtavExiste_Internalname ;
		private string edtavExiste_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtProNomPro_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtProIngPro_Internalname ;
		private string edtProIngPro_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		/// <summary>
		/// A list control's state spans three fields: its Internalname, its Jsonclick and the
		/// GXCombobox object declared near the end of the field list. For example,
		/// dynProEstPro_Internalname, dynProEstPro_Jsonclick and dynProEstPro belong to one
		/// control.
		/// </summary>
		private string dynProEstPro_Internalname ;
		private string dynProEstPro_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string dynProTipPro_Internalname ;
		private string dynProTipPro_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string dynProAreAca_Internalname ;
		private string dynProAreAca_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtProResPro_Internalname ;
		private string edtProResPro_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		/// <summary>
		/// cmbProTipFor and cmbProNivCla share their names with column 5454, a short, and column
		/// 6181, a string, so these two comboboxes are named for columns of different types.
		/// </summary>
		private string cmbProTipFor_Internalname ;
		private string cmbProTipFor_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		/// <summary>
		/// Like edtProDesPro and edtProGenPro, the checkbox has an Internalname but no Jsonclick
		/// string. Its name matches column 5689, which is typed short, not bool, both in
		/// Z5689ProExcHor and in the buffer arrays.
		/// </summary>
		private string chkProExcHor_Internalname ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string cmbProNivCla_Internalname ;
		private string cmbProNivCla_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtProDesPro_Internalname ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtProGenPro_Internalname ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string dynProUsoExc_Internalname ;
		private string dynProUsoExc_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtProIntTot_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string edtProMaxAlm_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string edtProMinAlm_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string edtProImpPro_Internalname ;
		private string edtProImpPro_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string lblTextblock33_Internalname ;
		private string lblTextblock33_Jsonclick ;
		private string edtProCodRef_Internalname ;
		private string edtProCodRef_Jsonclick ;
		private string lblTextblock34_Internalname ;
		private string lblTextblock34_Jsonclick ;
		private string edtProCodRec_Internalname ;
		private string edtProCodRec_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string hsh ;
		private string hsh2 ;
		private string sMode410 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sDynURL ;
		private bool entryPointCalled ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string i3520ProCodPer ;
		private string gxwrpcisep ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		/// <summary>
		/// ZV11Existe follows the Z naming for a value that has no column in T00BZ2 or T00BZ3; the
		/// edtavExiste controls share its Existe name.
		/// </summary>
		private string ZV11Existe ;
		/// <summary>
		/// The four DateTime Z fields match columns 3521, 3519, 3524 and 3550, each of which has a
		/// null-flag array in T00BZ3 and in T00BZ2.
		/// </summary>
		private DateTime Z3521ProActDis ;
		private DateTime Z3519ProFecCre ;
		private DateTime Z3524ProFecEst ;
		private DateTime Z3550ProVigCos ;
		/// <summary>
		/// i3519ProFecCre is the only DateTime among the i-prefixed fields, matching the type of
		/// Z3519ProFecCre.
		/// </summary>
		private DateTime i3519ProFecCre ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		private string Z3532ProDesPro ;
		private string Z3533ProGenPro ;
		private string Z267ProNomPro ;
		private string Z3517ProIngPro ;
		private string Z3525ProMotEst ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private GXProperties forbiddenHiddens2 ;
		private IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_ProConPro ;
		private string aP2_Gx_mode ;
		private GXCombobox dynProEstPro ;
		private GXCombobox dynProTipPro ;
		private GXCombobox dynProAreAca ;
		private GXCombobox cmbProTipFor ;
		private GXCheckbox chkProExcHor ;
		private GXCombobox cmbProNivCla ;
		private GXCombobox dynProUsoExc ;
		/// <summary>
		/// Each T00BZn group of arrays is the output buffer of one cursor, with one array per
		/// selected column and a bool array for each nullable column. The order and types must
		/// match the cursor's column list exactly. Adding, removing or reordering a column here
		/// without doing the same in the cursor moves every value into the wrong field.
		/// </summary>
		/// <summary>
		/// T00BZ8, T00BZ3 and T00BZ2 each read the full set of record columns. They must keep the
		/// same column set as one another and as the A fields.
		/// </summary>
		private int[] T00BZ8_A265ProConPro ;
		/// <summary>
		/// T00BZ8 holds only column 265 and its null flag, the same two arrays that T00BZ12,
		/// T00BZ13, T00BZ14 and T00BZ53 declare.
		/// </summary>
		private bool[] T00BZ8_n265ProConPro ;
		/// <summary>
		/// T00BZ4 and T00BZ11 have the same shape: one string column, 3520, and its null flag. That
		/// is the column that closes the T00BZ3 and T00BZ2 lists.
		/// </summary>
		private string[] T00BZ4_A3520ProCodPer ;
		private bool[] T00BZ4_n3520ProCodPer ;
		private string[] T00BZ11_A3520ProCodPer ;
		private bool[] T00BZ11_n3520ProCodPer ;
		private int[] T00BZ12_A265ProConPro ;
		private bool[] T00BZ12_n265ProConPro ;
		/// <summary>
		/// Column 2340 opens this list, ahead of key column 265, and it is the only one of the 57
		/// columns here with no bool null-flag array; T00BZ2 repeats both points.
		/// </summary>
		private decimal[] T00BZ3_A2340ProIntSem ;
		private int[] T00BZ3_A265ProConPro ;
		private bool[] T00BZ3_n265ProConPro ;
		private string[] T00BZ3_A3522ProResAct ;
		private bool[] T00BZ3_n3522ProResAct ;
		private DateTime[] T00BZ3_A3521ProActDis ;
		private bool[] T00BZ3_n3521ProActDis ;
		private string[] T00BZ3_A266ProCodPro ;
		private bool[] T00BZ3_n266ProCodPro ;
		private string[] T00BZ3_A2626ProCoPrLo ;
		private bool[] T00BZ3_n2626ProCoPrLo ;
		private string[] T00BZ3_A267ProNomPro ;
		private bool[] T00BZ3_n267ProNomPro ;
		private string[] T00BZ3_A3516ProResPro ;
		private bool[] T00BZ3_n3516ProResPro ;
		private string[] T00BZ3_A3517ProIngPro ;
		private bool[] T00BZ3_n3517ProIngPro ;
		private short[] T00BZ3_A3518ProTipEdu ;
		private bool[] T00BZ3_n3518ProTipEdu ;
		private DateTime[] T00BZ3_A3519ProFecCre ;
		private bool[] T00BZ3_n3519ProFecCre ;
		private short[] T00BZ3_A3523ProEstPro ;
		private bool[] T00BZ3_n3523ProEstPro ;
		private DateTime[] T00BZ3_A3524ProFecEst ;
		private bool[] T00BZ3_n3524ProFecEst ;
		private string[] T00BZ3_A3525ProMotEst ;
		private bool[] T00BZ3_n3525ProMotEst ;
		private short[] T00BZ3_A3526ProTipPro ;
		private bool[] T00BZ3_n3526ProTipPro ;
		private int[] T00BZ3_A3036ProSerPro ;
		private bool[] T00BZ3_n3036ProSerPro ;
		private short[] T00BZ3_A3527ProOrnPro ;
		private bool[] T00BZ3_n3527ProOrnPro ;
		private short[] T00BZ3_A3528ProModPro ;
		private bool[] T00BZ3_n3528ProModPro ;
		private int[] T00BZ3_A3529ProAreAca ;
		private bool[] T00BZ3_n3529ProAreAca ;
		private string[] T00BZ3_A3530ProArePro ;
		private bool[] T00BZ3_n3530ProArePro ;
		private string[] T00BZ3_A3531ProConPre ;
		private bool[] T00BZ3_n3531ProConPre ;
		private string[] T00BZ3_A3532ProDesPro ;
		private bool[] T00BZ3_n3532ProDesPro ;
		private string[] T00BZ3_A3533ProGenPro ;
		private bool[] T00BZ3_n3533ProGenPro ;
		private short[] T00BZ3_A3534ProPobObj ;
		private bool[] T00BZ3_n3534ProPobObj ;
		private decimal[] T00BZ3_A2339ProIntHor ;
		private bool[] T00BZ3_n2339ProIntHor ;
		private decimal[] T00BZ3_A2511ProIntTot ;
		private bool[] T00BZ3_n2511ProIntTot ;
		private short[] T00BZ3_A3535ProEvaPro ;
		private bool[] T00BZ3_n3535ProEvaPro ;
		private short[] T00BZ3_A2337ProMinAlm ;
		private bool[] T00BZ3_n2337ProMinAlm ;
		private short[] T00BZ3_A2338ProMaxAlm ;
		private bool[] T00BZ3_n2338ProMaxAlm ;
		private short[] T00BZ3_A3538ProModMat ;
		private bool[] T00BZ3_n3538ProModMat ;
		private short[] T00BZ3_A3539ProConSeg ;
		private bool[] T00BZ3_n3539ProConSeg ;
		private short[] T00BZ3_A3540ProHabRep ;
		private bool[] T00BZ3_n3540ProHabRep ;
		private short[] T00BZ3_A3541ProcomPro ;
		private bool[] T00BZ3_n3541ProcomPro ;
		private decimal[] T00BZ3_A3542ProImpPro ;
		private bool[] T00BZ3_n3542ProImpPro ;
		private short[] T00BZ3_A3543ProEscPro ;
		private bool[] T00BZ3_n3543ProEscPro ;
		private short[] T00BZ3_A2341ProFreSem ;
		private bool[] T00BZ3_n2341ProFreSem ;
		private short[] T00BZ3_A2893ProPerPro ;
		private bool[] T00BZ3_n2893ProPerPro ;
		private int[] T00BZ3_A3544ProTipPer ;
		private bool[] T00BZ3_n3544ProTipPer ;
		private short[] T00BZ3_A3545ProTipDia ;
		private bool[] T00BZ3_n3545ProTipDia ;
		private short[] T00BZ3_A3546ProDurTot ;
		private bool[] T00BZ3_n3546ProDurTot ;
		private short[] T00BZ3_A3547ProSubCon ;
		private bool[] T00BZ3_n3547ProSubCon ;
		private short[] T00BZ3_A3548ProSalIns ;
		private bool[] T00BZ3_n3548ProSalIns ;
		private short[] T00BZ3_A3549ProUltCos ;
		private bool[] T00BZ3_n3549ProUltCos ;
		private DateTime[] T00BZ3_A3550ProVigCos ;
		private bool[] T00BZ3_n3550ProVigCos ;
		private short[] T00BZ3_A3551ProUsaCre ;
		private bool[] T00BZ3_n3551ProUsaCre ;
		private short[] T00BZ3_A3552ProNumCre ;
		private bool[] T00BZ3_n3552ProNumCre ;
		private int[] T00BZ3_A3553ProTemSep ;
		private bool[] T00BZ3_n3553ProTemSep ;
		private short[] T00BZ3_A3554ProChkTmS ;
		private bool[] T00BZ3_n3554ProChkTmS ;
		private int[] T00BZ3_A3555ProMinFin ;
		private bool[] T00BZ3_n3555ProMinFin ;
		private short[] T00BZ3_A5454ProTipFor ;
		private bool[] T00BZ3_n5454ProTipFor ;
		private string[] T00BZ3_A5484ProCodRef ;
		private bool[] T00BZ3_n5484ProCodRef ;
		private string[] T00BZ3_A5485ProCodRec ;
		private bool[] T00BZ3_n5485ProCodRec ;
		private short[] T00BZ3_A5607ProNotApr ;
		private bool[] T00BZ3_n5607ProNotApr ;
		private string[] T00BZ3_A5654ProUsoExc ;
		private bool[] T00BZ3_n5654ProUsoExc ;
		private short[] T00BZ3_A5689ProExcHor ;
		private bool[] T00BZ3_n5689ProExcHor ;
		private string[] T00BZ3_A6181ProNivCla ;
		private bool[] T00BZ3_n6181ProNivCla ;
		/// <summary>
		/// 3520 is the last column in this buffer, as it is in T00BZ2. It is the only string column
		/// here that also has single-column buffers of its own, T00BZ4 and T00BZ11.
		/// </summary>
		private string[] T00BZ3_A3520ProCodPer ;
		private bool[] T00BZ3_n3520ProCodPer ;
		private int[] T00BZ13_A265ProConPro ;
		private bool[] T00BZ13_n265ProConPro ;
		private int[] T00BZ14_A265ProConPro ;
		private bool[] T00BZ14_n265ProConPro ;
		/// <summary>
		/// T00BZ2 repeats T00BZ3 array for array, with the same element types and null flags in the
		/// same order. A change to the order or types in one list has to be copied to the other to
		/// keep them aligned.
		/// </summary>
		private decimal[] T00BZ2_A2340ProIntSem ;
		private int[] T00BZ2_A265ProConPro ;
		private bool[] T00BZ2_n265ProConPro ;
		private string[] T00BZ2_A3522ProResAct ;
		private bool[] T00BZ2_n3522ProResAct ;
		private DateTime[] T00BZ2_A3521ProActDis ;
		private bool[] T00BZ2_n3521ProActDis ;
		private string[] T00BZ2_A266ProCodPro ;
		private bool[] T00BZ2_n266ProCodPro ;
		private string[] T00BZ2_A2626ProCoPrLo ;
		private bool[] T00BZ2_n2626ProCoPrLo ;
		private string[] T00BZ2_A267ProNomPro ;
		private bool[] T00BZ2_n267ProNomPro ;
		private string[] T00BZ2_A3516ProResPro ;
		private bool[] T00BZ2_n3516ProResPro ;
		private string[] T00BZ2_A3517ProIngPro ;
		private bool[] T00BZ2_n3517ProIngPro ;
		private short[] T00BZ2_A3518ProTipEdu ;
		private bool[] T00BZ2_n3518ProTipEdu ;
		private DateTime[] T00BZ2_A3519ProFecCre ;
		private bool[] T00BZ2_n3519ProFecCre ;
		private short[] T00BZ2_A3523ProEstPro ;
		private bool[] T00BZ2_n3523ProEstPro ;
		private DateTime[] T00BZ2_A3524ProFecEst ;
		private bool[] T00BZ2_n3524ProFecEst ;
		private string[] T00BZ2_A3525ProMotEst ;
		private bool[] T00BZ2_n3525ProMotEst ;
		private short[] T00BZ2_A3526ProTipPro ;
		private bool[] T00BZ2_n3526ProTipPro ;
		private int[] T00BZ2_A3036ProSerPro ;
		private bool[] T00BZ2_n3036ProSerPro ;
		private short[] T00BZ2_A3527ProOrnPro ;
		private bool[] T00BZ2_n3527ProOrnPro ;
		private short[] T00BZ2_A3528ProModPro ;
		private bool[] T00BZ2_n3528ProModPro ;
		private int[] T00BZ2_A3529ProAreAca ;
		private bool[] T00BZ2_n3529ProAreAca ;
		private string[] T00BZ2_A3530ProArePro ;
		private bool[] T00BZ2_n3530ProArePro ;
		private string[] T00BZ2_A3531ProConPre ;
		private bool[] T00BZ2_n3531ProConPre ;
		private string[] T00BZ2_A3532ProDesPro ;
		private bool[] T00BZ2_n3532ProDesPro ;
		private string[] T00BZ2_A3533ProGenPro ;
		private bool[] T00BZ2_n3533ProGenPro ;
		private short[] T00BZ2_A3534ProPobObj ;
		private bool[] T00BZ2_n3534ProPobObj ;
		private decimal[] T00BZ2_A2339ProIntHor ;
		private bool[] T00BZ2_n2339ProIntHor ;
		private decimal[] T00BZ2_A2511ProIntTot ;
		private bool[] T00BZ2_n2511ProIntTot ;
		private short[] T00BZ2_A3535ProEvaPro ;
		private bool[] T00BZ2_n3535ProEvaPro ;
		private short[] T00BZ2_A2337ProMinAlm ;
		private bool[] T00BZ2_n2337ProMinAlm ;
		private short[] T00BZ2_A2338ProMaxAlm ;
		private bool[] T00BZ2_n2338ProMaxAlm ;
		private short[] T00BZ2_A3538ProModMat ;
		private bool[] T00BZ2_n3538ProModMat ;
		private short[] T00BZ2_A3539ProConSeg ;
		private bool[] T00BZ2_n3539ProConSeg ;
		private short[] T00BZ2_A3540ProHabRep ;
		private bool[] T00BZ2_n3540ProHabRep ;
		private short[] T00BZ2_A3541ProcomPro ;
		private bool[] T00BZ2_n3541ProcomPro ;
		private decimal[] T00BZ2_A3542ProImpPro ;
		private bool[] T00BZ2_n3542ProImpPro ;
		private short[] T00BZ2_A3543ProEscPro ;
		private bool[] T00BZ2_n3543ProEscPro ;
		private short[] T00BZ2_A2341ProFreSem ;
		private bool[] T00BZ2_n2341ProFreSem ;
		private short[] T00BZ2_A2893ProPerPro ;
		private bool[] T00BZ2_n2893ProPerPro ;
		private int[] T00BZ2_A3544ProTipPer ;
		private bool[] T00BZ2_n3544ProTipPer ;
		private short[] T00BZ2_A3545ProTipDia ;
		private bool[] T00BZ2_n3545ProTipDia ;
		private short[] T00BZ2_A3546ProDurTot ;
		private bool[] T00BZ2_n3546ProDurTot ;
		private short[] T00BZ2_A3547ProSubCon ;
		private bool[] T00BZ2_n3547ProSubCon ;
		private short[] T00BZ2_A3548ProSalIns ;
		private bool[] T00BZ2_n3548ProSalIns ;
		private short[] T00BZ2_A3549ProUltCos ;
		private bool[] T00BZ2_n3549ProUltCos ;
		private DateTime[] T00BZ2_A3550ProVigCos ;
		private bool[] T00BZ2_n3550ProVigCos ;
		private short[] T00BZ2_A3551ProUsaCre ;
		private bool[] T00BZ2_n3551ProUsaCre ;
		private short[] T00BZ2_A3552ProNumCre ;
		private bool[] T00BZ2_n3552ProNumCre ;
		private int[] T00BZ2_A3553ProTemSep ;
		private bool[] T00BZ2_n3553ProTemSep ;
		private short[] T00BZ2_A3554ProChkTmS ;
		private bool[] T00BZ2_n3554ProChkTmS ;
		private int[] T00BZ2_A3555ProMinFin ;
		private bool[] T00BZ2_n3555ProMinFin ;
		private short[] T00BZ2_A5454ProTipFor ;
		private bool[] T00BZ2_n5454ProTipFor ;
		private string[] T00BZ2_A5484ProCodRef ;
		private bool[] T00BZ2_n5484ProCodRef ;
		private string[] T00BZ2_A5485ProCodRec ;
		private bool[] T00BZ2_n5485ProCodRec ;
		private short[] T00BZ2_A5607ProNotApr ;
		private bool[] T00BZ2_n5607ProNotApr ;
		private string[] T00BZ2_A5654ProUsoExc ;
		private bool[] T00BZ2_n5654ProUsoExc ;
		private short[] T00BZ2_A5689ProExcHor ;
		private bool[] T00BZ2_n5689ProExcHor ;
		private string[] T00BZ2_A6181ProNivCla ;
		private bool[] T00BZ2_n6181ProNivCla ;
		private string[] T00BZ2_A3520ProCodPer ;
		private bool[] T00BZ2_n3520ProCodPer ;
		/// <summary>
		/// T00BZ19 reads only column 2898, a decimal with a null flag, and no other buffer here
		/// holds that column. Its Z field, Z2898ProSuPoLo, is the only Z field outside the T00BZ3
		/// column set.
		/// </summary>
		private decimal[] T00BZ19_A2898ProSuPoLo ;
		private bool[] T00BZ19_n2898ProSuPoLo ;
		/// <summary>
		/// From T00BZ20 to T00BZ30, no buffer declares a null-flag array and none holds column 265;
		/// each has plain value arrays only.
		/// </summary>
		private string[] T00BZ20_A5145TudUsuCod ;
		private int[] T00BZ20_A5146TudPerCon ;
		private int[] T00BZ21_A1923HojConHoj ;
		private int[] T00BZ21_A4328HojProCon ;
		private string[] T00BZ22_A133MogCodMog ;
		private int[] T00BZ22_A3633MogConPro ;
		/// <summary>
		/// T00BZ23 and T00BZ24 share columns 122, 1646 and 1651, but not all in the same positions.
		/// 122 is first and 1646 third in both, yet 1651 is fourth here and second in T00BZ24.
		/// Copying between them by position would therefore mix 1651 with 3563 or with 3513.
		/// </summary>
		private int[] T00BZ23_A122PerConPer ;
		private int[] T00BZ23_A3563PDiConPro ;
		private string[] T00BZ23_A1646EmpConEmp ;
		private int[] T00BZ23_A1651DocConDoc ;
		private int[] T00BZ24_A122PerConPer ;
		private int[] T00BZ24_A1651DocConDoc ;
		private string[] T00BZ24_A1646EmpConEmp ;
		private int[] T00BZ24_A3513PAdConPro ;
		private string[] T00BZ25_A10LogCodLog ;
		private string[] T00BZ26_A4IndCodInd ;
		private string[] T00BZ27_A1829EsGCodGru ;
		private string[] T00BZ27_A1830EsGCodMod ;
		private int[] T00BZ27_A1831EsGConPro ;
		private int[] T00BZ27_A1832EsGPerAca ;
		private string[] T00BZ28_A4369TmpValUsu ;
		private short[] T00BZ28_A4370TmpValNal ;
		private int[] T00BZ29_A3196OcuFchNum ;
		private int[] T00BZ30_A336PrPCodPrP ;
		/// <summary>
		/// Every buffer from T00BZ31 to T00BZ48 holds column 265 with its null flag, plus one to
		/// three other columns. The key is first in most of them, but second in T00BZ35 and fourth
		/// in T00BZ47, so its index within a row depends on the buffer.
		/// </summary>
		private int[] T00BZ31_A265ProConPro ;
		private bool[] T00BZ31_n265ProConPro ;
		private int[] T00BZ31_A4348ProEscCod ;
		private int[] T00BZ32_A265ProConPro ;
		private bool[] T00BZ32_n265ProConPro ;
		private short[] T00BZ32_A3556ProConCos ;
		private int[] T00BZ33_A265ProConPro ;
		private bool[] T00BZ33_n265ProConPro ;
		private int[] T00BZ33_A3489ProPreCon ;
		/// <summary>
		/// T00BZ33 and T00BZ34 declare identical arrays, 265 with its flag and the int column 3489,
		/// just as T00BZ45 and T00BZ46 do with column 1424.
		/// </summary>
		private int[] T00BZ34_A265ProConPro ;
		private bool[] T00BZ34_n265ProConPro ;
		private int[] T00BZ34_A3489ProPreCon ;
		private string[] T00BZ35_A136PrvCodPrv ;
		private int[] T00BZ35_A265ProConPro ;
		private bool[] T00BZ35_n265ProConPro ;
		private int[] T00BZ36_A265ProConPro ;
		private bool[] T00BZ36_n265ProConPro ;
		/// <summary>
		/// In this run only T00BZ32 and T00BZ36 have a short second column, 3556 and 3342. The
		/// other extra columns are int, except the string columns 136 in T00BZ35, 2894 in T00BZ40,
		/// 130 in T00BZ47 and 739 in T00BZ48.
		/// </summary>
		private short[] T00BZ36_A3342ProNroPer ;
		private int[] T00BZ37_A265ProConPro ;
		private bool[] T00BZ37_n265ProConPro ;
		private int[] T00BZ37_A2965ProObEsCo ;
		private int[] T00BZ38_A265ProConPro ;
		private bool[] T00BZ38_n265ProConPro ;
		private int[] T00BZ38_A2963ProMetCod ;
		private int[] T00BZ39_A265ProConPro ;
		private bool[] T00BZ39_n265ProConPro ;
		private int[] T00BZ39_A2950MatRecCod ;
		private int[] T00BZ40_A265ProConPro ;
		private bool[] T00BZ40_n265ProConPro ;
		private string[] T00BZ40_A2894ProCodLog ;
		private int[] T00BZ41_A265ProConPro ;
		private bool[] T00BZ41_n265ProConPro ;
		private int[] T00BZ41_A2553ProCodImp ;
		private int[] T00BZ42_A265ProConPro ;
		private bool[] T00BZ42_n265ProConPro ;
		private int[] T00BZ42_A2056ProEsTeCo ;
		private int[] T00BZ43_A265ProConPro ;
		private bool[] T00BZ43_n265ProConPro ;
		private int[] T00BZ43_A2005EquCodEqu ;
		private int[] T00BZ44_A265ProConPro ;
		private bool[] T00BZ44_n265ProConPro ;
		private int[] T00BZ44_A1704ProDocCod ;
		private int[] T00BZ45_A265ProConPro ;
		private bool[] T00BZ45_n265ProConPro ;
		private int[] T00BZ45_A1424ProCorCon ;
		private int[] T00BZ46_A265ProConPro ;
		private bool[] T00BZ46_n265ProConPro ;
		private int[] T00BZ46_A1424ProCorCon ;
		private int[] T00BZ47_A933ClaConSeg ;
		private int[] T00BZ47_A929ClaNroCla ;
		/// <summary>
		/// Column 130 here is also read by T00BZ49, T00BZ50 and T00BZ52, always as a string without
		/// a null flag.
		/// </summary>
		private string[] T00BZ47_A130EdaCodGru ;
		private int[] T00BZ47_A265ProConPro ;
		private bool[] T00BZ47_n265ProConPro ;
		private int[] T00BZ48_A265ProConPro ;
		private bool[] T00BZ48_n265ProConPro ;
		private string[] T00BZ48_A739BibBasCod ;
		/// <summary>
		/// T00BZ49 to T00BZ52 each start with the same four columns, 125, 122, 126 and 241, in the
		/// same order and with the same types, and none of them has null flags.
		/// </summary>
		private string[] T00BZ49_A125AluCodAlu ;
		private int[] T00BZ49_A122PerConPer ;
		private string[] T00BZ49_A126EdACodMod ;
		private int[] T00BZ49_A241EdAConPro ;
		private string[] T00BZ49_A130EdaCodGru ;
		private short[] T00BZ49_A131EdAPerEva ;
		private int[] T00BZ49_A4774EdAPerAca ;
		private string[] T00BZ50_A125AluCodAlu ;
		private int[] T00BZ50_A122PerConPer ;
		private string[] T00BZ50_A126EdACodMod ;
		private int[] T00BZ50_A241EdAConPro ;
		private string[] T00BZ50_A130EdaCodGru ;
		private int[] T00BZ50_A1559LoAPeriod ;
		private short[] T00BZ50_A1560LoAPerVal ;
		private string[] T00BZ50_A1561LoACodLog ;
		/// <summary>
		/// Unlike its three neighbours, T00BZ51 has no column 130. After 241 it shares 1559, 1560
		/// and 1561 with T00BZ50 in the same order, but each of these sits one position earlier
		/// than in T00BZ50. For example, 1559 is fifth here and sixth there.
		/// </summary>
		private string[] T00BZ51_A125AluCodAlu ;
		private int[] T00BZ51_A122PerConPer ;
		private string[] T00BZ51_A126EdACodMod ;
		private int[] T00BZ51_A241EdAConPro ;
		private int[] T00BZ51_A1559LoAPeriod ;
		private short[] T00BZ51_A1560LoAPerVal ;
		private string[] T00BZ51_A1561LoACodLog ;
		private string[] T00BZ51_A4IndCodInd ;
		private string[] T00BZ51_A1540DesIndCod ;
		private string[] T00BZ52_A125AluCodAlu ;
		private int[] T00BZ52_A122PerConPer ;
		private string[] T00BZ52_A126EdACodMod ;
		private int[] T00BZ52_A241EdAConPro ;
		private string[] T00BZ52_A130EdaCodGru ;
		private int[] T00BZ52_A245EdAPeriod ;
		private int[] T00BZ53_A265ProConPro ;
		private bool[] T00BZ53_n265ProConPro ;
		/// <summary>
		/// T00BZ54 and T00BZ60 have identical arrays, as do T00BZ55 and T00BZ59, and T00BZ56 and
		/// T00BZ58. Each pair is an int code and a string description, and only the description has
		/// a null flag.
		/// </summary>
		private int[] T00BZ54_A306ArACodAre ;
		private string[] T00BZ54_A307ArADesAre ;
		private bool[] T00BZ54_n307ArADesAre ;
		private int[] T00BZ55_A1384TipProCod ;
		private string[] T00BZ55_A1385TipProDes ;
		private bool[] T00BZ55_n1385TipProDes ;
		private int[] T00BZ56_A2065EstProCod ;
		private string[] T00BZ56_A2066EstProDes ;
		private bool[] T00BZ56_n2066EstProDes ;
		/// <summary>
		/// T00BZ57 has the same code-and-description shape, but its code 5651 is a string rather
		/// than an int, making it the only such buffer whose code is text.
		/// </summary>
		private string[] T00BZ57_A5651TipEscCod ;
		private string[] T00BZ57_A5652TipEscNom ;
		private bool[] T00BZ57_n5652TipEscNom ;
		private int[] T00BZ58_A2065EstProCod ;
		private string[] T00BZ58_A2066EstProDes ;
		private bool[] T00BZ58_n2066EstProDes ;
		private int[] T00BZ59_A1384TipProCod ;
		private string[] T00BZ59_A1385TipProDes ;
		private bool[] T00BZ59_n1385TipProDes ;
		private int[] T00BZ60_A306ArACodAre ;
		private string[] T00BZ60_A307ArADesAre ;
		private bool[] T00BZ60_n307ArADesAre ;
		private GXWebForm Form ;
	}

}
