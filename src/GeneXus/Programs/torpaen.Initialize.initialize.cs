/*
 * Brings the fields of the partial class torpaen to a fixed starting state, then builds the
 * data-store provider the class works through. Strings become empty, dates become
 * DateTime.MinValue, and the form, grid container, grid column and grid row are created fresh.
 * Most of the method allocates one-element arrays, grouped by a T00APn prefix and named after
 * columns, and most value arrays get a matching bool array. The same array instances are then
 * passed, set by set, to a DataStoreProvider built over torpaen__default. From that call on, this
 * class and the provider both hold references to the same arrays.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Grant;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea initializer and takes no input; it only assigns fields, so
      /// calling it again discards whatever they held and, because new arrays are allocated, also
      /// replaces pr_default with a provider bound to the new arrays.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than the C# default of null, so code that calls string
         // methods on them straight after initialize does not throw NullReferenceException.
         sPrefix = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date; the Z fields here get the same defaults as the A fields of the same name further
         // down, e.g. Z3245OrdFchCau and A3245OrdFchCau both start at MinValue.
         Z3245OrdFchCau = DateTime.MinValue;
         Z3246OrdFchPag = DateTime.MinValue;
         Z3260OrdNumFac = "";
         Z3261OrdPagEli = "";
         Z3262OrdDisTri = "";
         Z3264OrdFecMov = DateTime.MinValue;
         Z3265OrdUsuCod = "";
         Z3266OrdNomPc = "";
         Z3267OrdEstPrn = "";
         Z1025CexIdeCex = "";
         Z3269OrdPagDes = "";
         Z3272OrdPagFec = DateTime.MinValue;
         Z3275OrdPagGru = "";
         Z3276OrdPagPro = "";
         Z3277OrdPagFe1 = DateTime.MinValue;
         Z3278OrdPagFe2 = DateTime.MinValue;
         // scmdbuf and both gxfirstwebparm strings are cleared together, so gxfirstwebparm and
         // gxfirstwebparm_bkp begin equal.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only string and date A fields are reset in this method; numeric A fields such as
         // A1637OrdNumOrd are not assigned here and keep whatever value they already hold.
         A1025CexIdeCex = "";
         A136PrvCodPrv = "";
         // Gx_mode starts empty, so no mode is set until other code assigns one.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so form state from an earlier use of this
         // instance is not carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3261OrdPagEli = "";
         A3262OrdDisTri = "";
         // sStyleString, TempTags, ClassString and StyleString are separate strings that all start
         // empty.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and each text label has its own Jsonclick string; the buttons from first to
         // help and the labels Textblock1 through Textblock31 are all cleared, interleaved with
         // the data fields they are listed beside.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A137PrvNomPrv = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         // A3245OrdFchCau and A3246OrdFchPag get MinValue, the same value as their Z and ZZ fields
         // and the first element of their buffer arrays, so any two of these compare equal
         // straight after initialize.
         A3245OrdFchCau = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A3246OrdFchPag = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A3257OrdCeCoDe = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A3260OrdNumFac = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         A3264OrdFecMov = DateTime.MinValue;
         lblTextblock29_Jsonclick = "";
         A3265OrdUsuCod = "";
         lblTextblock30_Jsonclick = "";
         A3266OrdNomPc = "";
         lblTextblock31_Jsonclick = "";
         A3267OrdEstPrn = "";
         // GXWebGrid takes the request context, so this line relies on context being set before
         // initialize runs; Grid1Column and, later, Grid1Row are created without it.
         Grid1Container = new GXWebGrid( context);
         // The column is created on its own; nothing in this method adds it to Grid1Container.
         Grid1Column = new GXWebColumn();
         // OrdPagDes, OrdPagGru and OrdPagPro start empty and OrdPagFec, OrdPagFe1 and OrdPagFe2
         // start at MinValue, the same as element 0 of the matching T00AP2, T00AP3 and T00AP24
         // arrays.
         A3269OrdPagDes = "";
         A3272OrdPagFec = DateTime.MinValue;
         A3275OrdPagGru = "";
         A3276OrdPagPro = "";
         A3277OrdPagFe1 = DateTime.MinValue;
         A3278OrdPagFe2 = DateTime.MinValue;
         // sMode368 and sMode166 are separate strings from Gx_mode, and each is cleared on its
         // own.
         sMode368 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The event name, grid id, row id and event type strings are cleared together.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode166 = "";
         GXCCtl = "";
         // These three Z fields are reset later than the other Z fields, but to the same empty
         // string.
         Z136PrvCodPrv = "";
         Z137PrvNomPrv = "";
         Z3257OrdCeCoDe = "";
         // From here down each buffer is a one-element array whose only slot is index 0. Numeric
         // arrays created as new T[1] start at zero. String arrays are written with an explicit ""
         // so their element is empty rather than null.
         T00AP9_A1637OrdNumOrd = new int[1] ;
         T00AP9_A1053CexPoReIv = new decimal[1] ;
         // Most value arrays have a bool companion whose name adds an n before the column part,
         // created as {false}; value and flag for a column are allocated side by side and passed
         // side by side in the provider sets below.
         T00AP9_n1053CexPoReIv = new bool[] {false} ;
         T00AP9_A1054CexPorIva = new decimal[1] ;
         T00AP9_n1054CexPorIva = new bool[] {false} ;
         // T00AP9 is the widest set. Beyond the order columns in T00AP4 and T00AP5 it also carries
         // CexPoReIv, CexPorIva, PrvNomPrv, OrdCeCoDe and PrvCodPrv. That makes 30 value/flag
         // pairs plus OrdNumOrd, for 61 arrays in its provider slot.
         T00AP9_A137PrvNomPrv = new string[] {""} ;
         T00AP9_n137PrvNomPrv = new bool[] {false} ;
         T00AP9_A3244OrdCcpPag = new int[1] ;
         T00AP9_n3244OrdCcpPag = new bool[] {false} ;
         // {DateTime.MinValue} gives the same element value that new DateTime[1] would, so both
         // ways of writing a date buffer start equal.
         T00AP9_A3245OrdFchCau = new DateTime[] {DateTime.MinValue} ;
         T00AP9_n3245OrdFchCau = new bool[] {false} ;
         T00AP9_A3246OrdFchPag = new DateTime[] {DateTime.MinValue} ;
         T00AP9_n3246OrdFchPag = new bool[] {false} ;
         // Column types vary: OrdTipOrd, OrdTipPro, OrdConTiv, OrdEstOrd and OrdFljCaj are short,
         // the Val columns are decimal, OrdCcpPag and OrdAreOrd are int and OrdCeCoCo is long. A
         // column's type has to match in every set that carries it.
         T00AP9_A3247OrdTipOrd = new short[1] ;
         T00AP9_n3247OrdTipOrd = new bool[] {false} ;
         T00AP9_A3248OrdValBas = new decimal[1] ;
         T00AP9_n3248OrdValBas = new bool[] {false} ;
         T00AP9_A1638OrdValPag = new decimal[1] ;
         T00AP9_n1638OrdValPag = new bool[] {false} ;
         T00AP9_A3249OrdValLiq = new decimal[1] ;
         T00AP9_n3249OrdValLiq = new bool[] {false} ;
         T00AP9_A3250OrdValDes = new decimal[1] ;
         T00AP9_n3250OrdValDes = new bool[] {false} ;
         T00AP9_A3251OrdValIva = new decimal[1] ;
         T00AP9_n3251OrdValIva = new bool[] {false} ;
         T00AP9_A3252OrdValRet = new decimal[1] ;
         T00AP9_n3252OrdValRet = new bool[] {false} ;
         T00AP9_A3253OrdValRiv = new decimal[1] ;
         T00AP9_n3253OrdValRiv = new bool[] {false} ;
         T00AP9_A3254OrdTipPro = new short[1] ;
         T00AP9_n3254OrdTipPro = new bool[] {false} ;
         T00AP9_A3255OrdConTiv = new short[1] ;
         T00AP9_n3255OrdConTiv = new bool[] {false} ;
         T00AP9_A3257OrdCeCoDe = new string[] {""} ;
         T00AP9_n3257OrdCeCoDe = new bool[] {false} ;
         T00AP9_A3258OrdEstOrd = new short[1] ;
         T00AP9_n3258OrdEstOrd = new bool[] {false} ;
         T00AP9_A3259OrdAreOrd = new int[1] ;
         T00AP9_n3259OrdAreOrd = new bool[] {false} ;
         T00AP9_A3260OrdNumFac = new string[] {""} ;
         T00AP9_n3260OrdNumFac = new bool[] {false} ;
         T00AP9_A3261OrdPagEli = new string[] {""} ;
         T00AP9_n3261OrdPagEli = new bool[] {false} ;
         T00AP9_A3262OrdDisTri = new string[] {""} ;
         T00AP9_n3262OrdDisTri = new bool[] {false} ;
         T00AP9_A3263OrdFljCaj = new short[1] ;
         T00AP9_n3263OrdFljCaj = new bool[] {false} ;
         T00AP9_A3264OrdFecMov = new DateTime[] {DateTime.MinValue} ;
         T00AP9_n3264OrdFecMov = new bool[] {false} ;
         T00AP9_A3265OrdUsuCod = new string[] {""} ;
         T00AP9_n3265OrdUsuCod = new bool[] {false} ;
         T00AP9_A3266OrdNomPc = new string[] {""} ;
         T00AP9_n3266OrdNomPc = new bool[] {false} ;
         T00AP9_A3267OrdEstPrn = new string[] {""} ;
         T00AP9_n3267OrdEstPrn = new bool[] {false} ;
         T00AP9_A1025CexIdeCex = new string[] {""} ;
         T00AP9_n1025CexIdeCex = new bool[] {false} ;
         T00AP9_A3256OrdCeCoCo = new long[1] ;
         T00AP9_n3256OrdCeCoCo = new bool[] {false} ;
         T00AP9_A136PrvCodPrv = new string[] {""} ;
         T00AP9_n136PrvCodPrv = new bool[] {false} ;
         // T00AP6, T00AP10 and T00AP19 share one layout of three value/flag pairs (CexPoReIv,
         // CexPorIva, PrvCodPrv), six arrays per provider slot.
         T00AP6_A1053CexPoReIv = new decimal[1] ;
         T00AP6_n1053CexPoReIv = new bool[] {false} ;
         T00AP6_A1054CexPorIva = new decimal[1] ;
         T00AP6_n1054CexPorIva = new bool[] {false} ;
         T00AP6_A136PrvCodPrv = new string[] {""} ;
         T00AP6_n136PrvCodPrv = new bool[] {false} ;
         // T00AP8, T00AP11 and T00AP20 each hold only PrvNomPrv and its flag.
         T00AP8_A137PrvNomPrv = new string[] {""} ;
         T00AP8_n137PrvNomPrv = new bool[] {false} ;
         // T00AP7, T00AP12 and T00AP21 each hold only OrdCeCoDe and its flag.
         T00AP7_A3257OrdCeCoDe = new string[] {""} ;
         T00AP7_n3257OrdCeCoDe = new bool[] {false} ;
         T00AP10_A1053CexPoReIv = new decimal[1] ;
         T00AP10_n1053CexPoReIv = new bool[] {false} ;
         T00AP10_A1054CexPorIva = new decimal[1] ;
         T00AP10_n1054CexPorIva = new bool[] {false} ;
         T00AP10_A136PrvCodPrv = new string[] {""} ;
         T00AP10_n136PrvCodPrv = new bool[] {false} ;
         T00AP11_A137PrvNomPrv = new string[] {""} ;
         T00AP11_n137PrvNomPrv = new bool[] {false} ;
         T00AP12_A3257OrdCeCoDe = new string[] {""} ;
         T00AP12_n3257OrdCeCoDe = new bool[] {false} ;
         // Some sets hold only columns that have no flag: T00AP13, T00AP14, T00AP15 and T00AP23
         // have just OrdNumOrd.
         T00AP13_A1637OrdNumOrd = new int[1] ;
         // T00AP5 and T00AP4 each have 51 arrays, OrdNumOrd without a flag followed by 25
         // value/flag pairs. Unlike T00AP9, they leave out OrdCeCoDe, PrvNomPrv, PrvCodPrv,
         // CexPoReIv and CexPorIva.
         T00AP5_A1637OrdNumOrd = new int[1] ;
         T00AP5_A3244OrdCcpPag = new int[1] ;
         T00AP5_n3244OrdCcpPag = new bool[] {false} ;
         T00AP5_A3245OrdFchCau = new DateTime[] {DateTime.MinValue} ;
         T00AP5_n3245OrdFchCau = new bool[] {false} ;
         T00AP5_A3246OrdFchPag = new DateTime[] {DateTime.MinValue} ;
         T00AP5_n3246OrdFchPag = new bool[] {false} ;
         T00AP5_A3247OrdTipOrd = new short[1] ;
         T00AP5_n3247OrdTipOrd = new bool[] {false} ;
         T00AP5_A3248OrdValBas = new decimal[1] ;
         T00AP5_n3248OrdValBas = new bool[] {false} ;
         T00AP5_A1638OrdValPag = new decimal[1] ;
         T00AP5_n1638OrdValPag = new bool[] {false} ;
         T00AP5_A3249OrdValLiq = new decimal[1] ;
         T00AP5_n3249OrdValLiq = new bool[] {false} ;
         T00AP5_A3250OrdValDes = new decimal[1] ;
         T00AP5_n3250OrdValDes = new bool[] {false} ;
         T00AP5_A3251OrdValIva = new decimal[1] ;
         T00AP5_n3251OrdValIva = new bool[] {false} ;
         T00AP5_A3252OrdValRet = new decimal[1] ;
         T00AP5_n3252OrdValRet = new bool[] {false} ;
         T00AP5_A3253OrdValRiv = new decimal[1] ;
         T00AP5_n3253OrdValRiv = new bool[] {false} ;
         T00AP5_A3254OrdTipPro = new short[1] ;
         T00AP5_n3254OrdTipPro = new bool[] {false} ;
         T00AP5_A3255OrdConTiv = new short[1] ;
         T00AP5_n3255OrdConTiv = new bool[] {false} ;
         T00AP5_A3258OrdEstOrd = new short[1] ;
         T00AP5_n3258OrdEstOrd = new bool[] {false} ;
         T00AP5_A3259OrdAreOrd = new int[1] ;
         T00AP5_n3259OrdAreOrd = new bool[] {false} ;
         T00AP5_A3260OrdNumFac = new string[] {""} ;
         T00AP5_n3260OrdNumFac = new bool[] {false} ;
         T00AP5_A3261OrdPagEli = new string[] {""} ;
         T00AP5_n3261OrdPagEli = new bool[] {false} ;
         T00AP5_A3262OrdDisTri = new string[] {""} ;
         T00AP5_n3262OrdDisTri = new bool[] {false} ;
         T00AP5_A3263OrdFljCaj = new short[1] ;
         T00AP5_n3263OrdFljCaj = new bool[] {false} ;
         T00AP5_A3264OrdFecMov = new DateTime[] {DateTime.MinValue} ;
         T00AP5_n3264OrdFecMov = new bool[] {false} ;
         T00AP5_A3265OrdUsuCod = new string[] {""} ;
         T00AP5_n3265OrdUsuCod = new bool[] {false} ;
         T00AP5_A3266OrdNomPc = new string[] {""} ;
         T00AP5_n3266OrdNomPc = new bool[] {false} ;
         T00AP5_A3267OrdEstPrn = new string[] {""} ;
         T00AP5_n3267OrdEstPrn = new bool[] {false} ;
         T00AP5_A1025CexIdeCex = new string[] {""} ;
         T00AP5_n1025CexIdeCex = new bool[] {false} ;
         T00AP5_A3256OrdCeCoCo = new long[1] ;
         T00AP5_n3256OrdCeCoCo = new bool[] {false} ;
         T00AP14_A1637OrdNumOrd = new int[1] ;
         T00AP15_A1637OrdNumOrd = new int[1] ;
         // T00AP4 repeats the T00AP5 layout column for column, and the two sit in neighbouring
         // provider slots 2 and 3.
         T00AP4_A1637OrdNumOrd = new int[1] ;
         T00AP4_A3244OrdCcpPag = new int[1] ;
         T00AP4_n3244OrdCcpPag = new bool[] {false} ;
         T00AP4_A3245OrdFchCau = new DateTime[] {DateTime.MinValue} ;
         T00AP4_n3245OrdFchCau = new bool[] {false} ;
         T00AP4_A3246OrdFchPag = new DateTime[] {DateTime.MinValue} ;
         T00AP4_n3246OrdFchPag = new bool[] {false} ;
         T00AP4_A3247OrdTipOrd = new short[1] ;
         T00AP4_n3247OrdTipOrd = new bool[] {false} ;
         T00AP4_A3248OrdValBas = new decimal[1] ;
         T00AP4_n3248OrdValBas = new bool[] {false} ;
         T00AP4_A1638OrdValPag = new decimal[1] ;
         T00AP4_n1638OrdValPag = new bool[] {false} ;
         T00AP4_A3249OrdValLiq = new decimal[1] ;
         T00AP4_n3249OrdValLiq = new bool[] {false} ;
         T00AP4_A3250OrdValDes = new decimal[1] ;
         T00AP4_n3250OrdValDes = new bool[] {false} ;
         T00AP4_A3251OrdValIva = new decimal[1] ;
         T00AP4_n3251OrdValIva = new bool[] {false} ;
         T00AP4_A3252OrdValRet = new decimal[1] ;
         T00AP4_n3252OrdValRet = new bool[] {false} ;
         T00AP4_A3253OrdValRiv = new decimal[1] ;
         T00AP4_n3253OrdValRiv = new bool[] {false} ;
         T00AP4_A3254OrdTipPro = new short[1] ;
         T00AP4_n3254OrdTipPro = new bool[] {false} ;
         T00AP4_A3255OrdConTiv = new short[1] ;
         T00AP4_n3255OrdConTiv = new bool[] {false} ;
         T00AP4_A3258OrdEstOrd = new short[1] ;
         T00AP4_n3258OrdEstOrd = new bool[] {false} ;
         T00AP4_A3259OrdAreOrd = new int[1] ;
         T00AP4_n3259OrdAreOrd = new bool[] {false} ;
         T00AP4_A3260OrdNumFac = new string[] {""} ;
         T00AP4_n3260OrdNumFac = new bool[] {false} ;
         T00AP4_A3261OrdPagEli = new string[] {""} ;
         T00AP4_n3261OrdPagEli = new bool[] {false} ;
         T00AP4_A3262OrdDisTri = new string[] {""} ;
         T00AP4_n3262OrdDisTri = new bool[] {false} ;
         T00AP4_A3263OrdFljCaj = new short[1] ;
         T00AP4_n3263OrdFljCaj = new bool[] {false} ;
         T00AP4_A3264OrdFecMov = new DateTime[] {DateTime.MinValue} ;
         T00AP4_n3264OrdFecMov = new bool[] {false} ;
         T00AP4_A3265OrdUsuCod = new string[] {""} ;
         T00AP4_n3265OrdUsuCod = new bool[] {false} ;
         T00AP4_A3266OrdNomPc = new string[] {""} ;
         T00AP4_n3266OrdNomPc = new bool[] {false} ;
         T00AP4_A3267OrdEstPrn = new string[] {""} ;
         T00AP4_n3267OrdEstPrn = new bool[] {false} ;
         T00AP4_A1025CexIdeCex = new string[] {""} ;
         T00AP4_n1025CexIdeCex = new bool[] {false} ;
         T00AP4_A3256OrdCeCoCo = new long[1] ;
         T00AP4_n3256OrdCeCoCo = new bool[] {false} ;
         // T00AP19 to T00AP21 match T00AP6 to T00AP8 and T00AP10 to T00AP12 in shape but are
         // separate array instances, so a value written into one set does not show up in another.
         T00AP19_A1053CexPoReIv = new decimal[1] ;
         T00AP19_n1053CexPoReIv = new bool[] {false} ;
         T00AP19_A1054CexPorIva = new decimal[1] ;
         T00AP19_n1054CexPorIva = new bool[] {false} ;
         T00AP19_A136PrvCodPrv = new string[] {""} ;
         T00AP19_n136PrvCodPrv = new bool[] {false} ;
         T00AP20_A137PrvNomPrv = new string[] {""} ;
         T00AP20_n137PrvNomPrv = new bool[] {false} ;
         T00AP21_A3257OrdCeCoDe = new string[] {""} ;
         T00AP21_n3257OrdCeCoDe = new bool[] {false} ;
         // T00AP22 is the only set holding DisCenCos, a long with no flag, next to OrdNumOrd.
         T00AP22_A1637OrdNumOrd = new int[1] ;
         T00AP22_A1639DisCenCos = new long[1] ;
         T00AP23_A1637OrdNumOrd = new int[1] ;
         T00AP24_A1637OrdNumOrd = new int[1] ;
         // T00AP24, T00AP3 and T00AP2 share one layout of 22 arrays: OrdNumOrd and OrdPagIte
         // without flags, then ten value/flag pairs from OrdPagDes through OrdPagFe2, with
         // OrdPacRet among them under that name.
         T00AP24_A3268OrdPagIte = new int[1] ;
         T00AP24_A3269OrdPagDes = new string[] {""} ;
         T00AP24_n3269OrdPagDes = new bool[] {false} ;
         T00AP24_A3270OrdPagCan = new int[1] ;
         T00AP24_n3270OrdPagCan = new bool[] {false} ;
         T00AP24_A3271OrdPagCxv = new long[1] ;
         T00AP24_n3271OrdPagCxv = new bool[] {false} ;
         T00AP24_A3272OrdPagFec = new DateTime[] {DateTime.MinValue} ;
         T00AP24_n3272OrdPagFec = new bool[] {false} ;
         T00AP24_A3273OrdPagIva = new short[1] ;
         T00AP24_n3273OrdPagIva = new bool[] {false} ;
         T00AP24_A3274OrdPacRet = new short[1] ;
         T00AP24_n3274OrdPacRet = new bool[] {false} ;
         T00AP24_A3275OrdPagGru = new string[] {""} ;
         T00AP24_n3275OrdPagGru = new bool[] {false} ;
         T00AP24_A3276OrdPagPro = new string[] {""} ;
         T00AP24_n3276OrdPagPro = new bool[] {false} ;
         T00AP24_A3277OrdPagFe1 = new DateTime[] {DateTime.MinValue} ;
         T00AP24_n3277OrdPagFe1 = new bool[] {false} ;
         T00AP24_A3278OrdPagFe2 = new DateTime[] {DateTime.MinValue} ;
         T00AP24_n3278OrdPagFe2 = new bool[] {false} ;
         // T00AP25 and T00AP29 carry only the two flagless int columns OrdNumOrd and OrdPagIte.
         T00AP25_A1637OrdNumOrd = new int[1] ;
         T00AP25_A3268OrdPagIte = new int[1] ;
         T00AP3_A1637OrdNumOrd = new int[1] ;
         T00AP3_A3268OrdPagIte = new int[1] ;
         T00AP3_A3269OrdPagDes = new string[] {""} ;
         T00AP3_n3269OrdPagDes = new bool[] {false} ;
         T00AP3_A3270OrdPagCan = new int[1] ;
         T00AP3_n3270OrdPagCan = new bool[] {false} ;
         T00AP3_A3271OrdPagCxv = new long[1] ;
         T00AP3_n3271OrdPagCxv = new bool[] {false} ;
         T00AP3_A3272OrdPagFec = new DateTime[] {DateTime.MinValue} ;
         T00AP3_n3272OrdPagFec = new bool[] {false} ;
         T00AP3_A3273OrdPagIva = new short[1] ;
         T00AP3_n3273OrdPagIva = new bool[] {false} ;
         T00AP3_A3274OrdPacRet = new short[1] ;
         T00AP3_n3274OrdPacRet = new bool[] {false} ;
         T00AP3_A3275OrdPagGru = new string[] {""} ;
         T00AP3_n3275OrdPagGru = new bool[] {false} ;
         T00AP3_A3276OrdPagPro = new string[] {""} ;
         T00AP3_n3276OrdPagPro = new bool[] {false} ;
         T00AP3_A3277OrdPagFe1 = new DateTime[] {DateTime.MinValue} ;
         T00AP3_n3277OrdPagFe1 = new bool[] {false} ;
         T00AP3_A3278OrdPagFe2 = new DateTime[] {DateTime.MinValue} ;
         T00AP3_n3278OrdPagFe2 = new bool[] {false} ;
         T00AP2_A1637OrdNumOrd = new int[1] ;
         T00AP2_A3268OrdPagIte = new int[1] ;
         T00AP2_A3269OrdPagDes = new string[] {""} ;
         T00AP2_n3269OrdPagDes = new bool[] {false} ;
         T00AP2_A3270OrdPagCan = new int[1] ;
         T00AP2_n3270OrdPagCan = new bool[] {false} ;
         T00AP2_A3271OrdPagCxv = new long[1] ;
         T00AP2_n3271OrdPagCxv = new bool[] {false} ;
         T00AP2_A3272OrdPagFec = new DateTime[] {DateTime.MinValue} ;
         T00AP2_n3272OrdPagFec = new bool[] {false} ;
         T00AP2_A3273OrdPagIva = new short[1] ;
         T00AP2_n3273OrdPagIva = new bool[] {false} ;
         T00AP2_A3274OrdPacRet = new short[1] ;
         T00AP2_n3274OrdPacRet = new bool[] {false} ;
         T00AP2_A3275OrdPagGru = new string[] {""} ;
         T00AP2_n3275OrdPagGru = new bool[] {false} ;
         T00AP2_A3276OrdPagPro = new string[] {""} ;
         T00AP2_n3276OrdPagPro = new bool[] {false} ;
         T00AP2_A3277OrdPagFe1 = new DateTime[] {DateTime.MinValue} ;
         T00AP2_n3277OrdPagFe1 = new bool[] {false} ;
         T00AP2_A3278OrdPagFe2 = new DateTime[] {DateTime.MinValue} ;
         T00AP2_n3278OrdPagFe2 = new bool[] {false} ;
         T00AP29_A1637OrdNumOrd = new int[1] ;
         T00AP29_A3268OrdPagIte = new int[1] ;
         // The grid row is created after all buffers and, unlike Grid1Container, without the
         // context.
         Grid1Row = new GXWebRow();
         // subGrid1_Linesclass, ROClassString, sDynURL, FormProcess and bodyStyle are the last
         // plain strings cleared before the ZZ set.
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields form a third set sharing column names with Z and A fields and get the
         // same defaults: empty strings and MinValue dates.
         ZZ1025CexIdeCex = "";
         ZZ3245OrdFchCau = DateTime.MinValue;
         ZZ3246OrdFchPag = DateTime.MinValue;
         ZZ3260OrdNumFac = "";
         ZZ3261OrdPagEli = "";
         ZZ3262OrdDisTri = "";
         ZZ3264OrdFecMov = DateTime.MinValue;
         ZZ3265OrdUsuCod = "";
         ZZ3266OrdNomPc = "";
         ZZ3267OrdEstPrn = "";
         ZZ136PrvCodPrv = "";
         ZZ137PrvNomPrv = "";
         ZZ3257OrdCeCoDe = "";
         // The provider gets torpaen__default plus one Object[] per slot, and slot order follows
         // the suffix: slot 0 holds T00AP2, slot 1 T00AP3, and slot k holds T00AP(k+2), so T00AP29
         // lands in slot 27 of 28. Slots 14 to 16 and 24 to 26 are empty arrays that hold those
         // positions. Removing one would shift every later set down by one. The arrays go in by
         // reference, so all must exist before this call. Reassigning a T00AP field afterwards
         // would leave the provider holding the old array.
         pr_default = new DataStoreProvider(context, new torpaen__default(),
            new Object[][] {
                new Object[] {
               T00AP2_A1637OrdNumOrd, T00AP2_A3268OrdPagIte, T00AP2_A3269OrdPagDes, T00AP2_n3269OrdPagDes, T00AP2_A3270OrdPagCan, T00AP2_n3270OrdPagCan, T00AP2_A3271OrdPagCxv, T00AP2_n3271OrdPagCxv, T00AP2_A3272OrdPagFec, T00AP2_n3272OrdPagFec,
               T00AP2_A3273OrdPagIva, T00AP2_n3273OrdPagIva, T00AP2_A3274OrdPacRet, T00AP2_n3274OrdPacRet, T00AP2_A3275OrdPagGru, T00AP2_n3275OrdPagGru, T00AP2_A3276OrdPagPro, T00AP2_n3276OrdPagPro, T00AP2_A3277OrdPagFe1, T00AP2_n3277OrdPagFe1,
               T00AP2_A3278OrdPagFe2, T00AP2_n3278OrdPagFe2
               }
               , new Object[] {
               T00AP3_A1637OrdNumOrd, T00AP3_A3268OrdPagIte, T00AP3_A3269OrdPagDes, T00AP3_n3269OrdPagDes, T00AP3_A3270OrdPagCan, T00AP3_n3270OrdPagCan, T00AP3_A3271OrdPagCxv, T00AP3_n3271OrdPagCxv, T00AP3_A3272OrdPagFec, T00AP3_n3272OrdPagFec,
               T00AP3_A3273OrdPagIva, T00AP3_n3273OrdPagIva, T00AP3_A3274OrdPacRet, T00AP3_n3274OrdPacRet, T00AP3_A3275OrdPagGru, T00AP3_n3275OrdPagGru, T00AP3_A3276OrdPagPro, T00AP3_n3276OrdPagPro, T00AP3_A3277OrdPagFe1, T00AP3_n3277OrdPagFe1,
               T00AP3_A3278OrdPagFe2, T00AP3_n3278OrdPagFe2
               }
               , new Object[] {
               T00AP4_A1637OrdNumOrd, T00AP4_A3244OrdCcpPag, T00AP4_n3244OrdCcpPag, T00AP4_A3245OrdFchCau, T00AP4_n3245OrdFchCau, T00AP4_A3246OrdFchPag, T00AP4_n3246OrdFchPag, T00AP4_A3247OrdTipOrd, T00AP4_n3247OrdTipOrd, T00AP4_A3248OrdValBas,
               T00AP4_n3248OrdValBas, T00AP4_A1638OrdValPag, T00AP4_n1638OrdValPag, T00AP4_A3249OrdValLiq, T00AP4_n3249OrdValLiq, T00AP4_A3250OrdValDes, T00AP4_n3250OrdValDes, T00AP4_A3251OrdValIva, T00AP4_n3251OrdValIva, T00AP4_A3252OrdValRet,
               T00AP4_n3252OrdValRet, T00AP4_A3253OrdValRiv, T00AP4_n3253OrdValRiv, T00AP4_A3254OrdTipPro, T00AP4_n3254OrdTipPro, T00AP4_A3255OrdConTiv, T00AP4_n3255OrdConTiv, T00AP4_A3258OrdEstOrd, T00AP4_n3258OrdEstOrd, T00AP4_A3259OrdAreOrd,
               T00AP4_n3259OrdAreOrd, T00AP4_A3260OrdNumFac, T00AP4_n3260OrdNumFac, T00AP4_A3261OrdPagEli, T00AP4_n3261OrdPagEli, T00AP4_A3262OrdDisTri, T00AP4_n3262OrdDisTri, T00AP4_A3263OrdFljCaj, T00AP4_n3263OrdFljCaj, T00AP4_A3264OrdFecMov,
               T00AP4_n3264OrdFecMov, T00AP4_A3265OrdUsuCod, T00AP4_n3265OrdUsuCod, T00AP4_A3266OrdNomPc, T00AP4_n3266OrdNomPc, T00AP4_A3267OrdEstPrn, T00AP4_n3267OrdEstPrn, T00AP4_A1025CexIdeCex, T00AP4_n1025CexIdeCex, T00AP4_A3256OrdCeCoCo,
               T00AP4_n3256OrdCeCoCo
               }
               , new Object[] {
               T00AP5_A1637OrdNumOrd, T00AP5_A3244OrdCcpPag, T00AP5_n3244OrdCcpPag, T00AP5_A3245OrdFchCau, T00AP5_n3245OrdFchCau, T00AP5_A3246OrdFchPag, T00AP5_n3246OrdFchPag, T00AP5_A3247OrdTipOrd, T00AP5_n3247OrdTipOrd, T00AP5_A3248OrdValBas,
               T00AP5_n3248OrdValBas, T00AP5_A1638OrdValPag, T00AP5_n1638OrdValPag, T00AP5_A3249OrdValLiq, T00AP5_n3249OrdValLiq, T00AP5_A3250OrdValDes, T00AP5_n3250OrdValDes, T00AP5_A3251OrdValIva, T00AP5_n3251OrdValIva, T00AP5_A3252OrdValRet,
               T00AP5_n3252OrdValRet, T00AP5_A3253OrdValRiv, T00AP5_n3253OrdValRiv, T00AP5_A3254OrdTipPro, T00AP5_n3254OrdTipPro, T00AP5_A3255OrdConTiv, T00AP5_n3255OrdConTiv, T00AP5_A3258OrdEstOrd, T00AP5_n3258OrdEstOrd, T00AP5_A3259OrdAreOrd,
               T00AP5_n3259OrdAreOrd, T00AP5_A3260OrdNumFac, T00AP5_n3260OrdNumFac, T00AP5_A3261OrdPagEli, T00AP5_n3261OrdPagEli, T00AP5_A3262OrdDisTri, T00AP5_n3262OrdDisTri, T00AP5_A3263OrdFljCaj, T00AP5_n3263OrdFljCaj, T00AP5_A3264OrdFecMov,
               T00AP5_n3264OrdFecMov, T00AP5_A3265OrdUsuCod, T00AP5_n3265OrdUsuCod, T00AP5_A3266OrdNomPc, T00AP5_n3266OrdNomPc, T00AP5_A3267OrdEstPrn, T00AP5_n3267OrdEstPrn, T00AP5_A1025CexIdeCex, T00AP5_n1025CexIdeCex, T00AP5_A3256OrdCeCoCo,
               T00AP5_n3256OrdCeCoCo
               }
               , new Object[] {
               T00AP6_A1053CexPoReIv, T00AP6_n1053CexPoReIv, T00AP6_A1054CexPorIva, T00AP6_n1054CexPorIva, T00AP6_A136PrvCodPrv, T00AP6_n136PrvCodPrv
               }
               , new Object[] {
               T00AP7_A3257OrdCeCoDe, T00AP7_n3257OrdCeCoDe
               }
               , new Object[] {
               T00AP8_A137PrvNomPrv, T00AP8_n137PrvNomPrv
               }
               , new Object[] {
               T00AP9_A1637OrdNumOrd, T00AP9_A1053CexPoReIv, T00AP9_n1053CexPoReIv, T00AP9_A1054CexPorIva, T00AP9_n1054CexPorIva, T00AP9_A137PrvNomPrv, T00AP9_n137PrvNomPrv, T00AP9_A3244OrdCcpPag, T00AP9_n3244OrdCcpPag, T00AP9_A3245OrdFchCau,
               T00AP9_n3245OrdFchCau, T00AP9_A3246OrdFchPag, T00AP9_n3246OrdFchPag, T00AP9_A3247OrdTipOrd, T00AP9_n3247OrdTipOrd, T00AP9_A3248OrdValBas, T00AP9_n3248OrdValBas, T00AP9_A1638OrdValPag, T00AP9_n1638OrdValPag, T00AP9_A3249OrdValLiq,
               T00AP9_n3249OrdValLiq, T00AP9_A3250OrdValDes, T00AP9_n3250OrdValDes, T00AP9_A3251OrdValIva, T00AP9_n3251OrdValIva, T00AP9_A3252OrdValRet, T00AP9_n3252OrdValRet, T00AP9_A3253OrdValRiv, T00AP9_n3253OrdValRiv, T00AP9_A3254OrdTipPro,
               T00AP9_n3254OrdTipPro, T00AP9_A3255OrdConTiv, T00AP9_n3255OrdConTiv, T00AP9_A3257OrdCeCoDe, T00AP9_n3257OrdCeCoDe, T00AP9_A3258OrdEstOrd, T00AP9_n3258OrdEstOrd, T00AP9_A3259OrdAreOrd, T00AP9_n3259OrdAreOrd, T00AP9_A3260OrdNumFac,
               T00AP9_n3260OrdNumFac, T00AP9_A3261OrdPagEli, T00AP9_n3261OrdPagEli, T00AP9_A3262OrdDisTri, T00AP9_n3262OrdDisTri, T00AP9_A3263OrdFljCaj, T00AP9_n3263OrdFljCaj, T00AP9_A3264OrdFecMov, T00AP9_n3264OrdFecMov, T00AP9_A3265OrdUsuCod,
               T00AP9_n3265OrdUsuCod, T00AP9_A3266OrdNomPc, T00AP9_n3266OrdNomPc, T00AP9_A3267OrdEstPrn, T00AP9_n3267OrdEstPrn, T00AP9_A1025CexIdeCex, T00AP9_n1025CexIdeCex, T00AP9_A3256OrdCeCoCo, T00AP9_n3256OrdCeCoCo, T00AP9_A136PrvCodPrv,
               T00AP9_n136PrvCodPrv
               }
               , new Object[] {
               T00AP10_A1053CexPoReIv, T00AP10_n1053CexPoReIv, T00AP10_A1054CexPorIva, T00AP10_n1054CexPorIva, T00AP10_A136PrvCodPrv, T00AP10_n136PrvCodPrv
               }
               , new Object[] {
               T00AP11_A137PrvNomPrv, T00AP11_n137PrvNomPrv
               }
               , new Object[] {
               T00AP12_A3257OrdCeCoDe, T00AP12_n3257OrdCeCoDe
               }
               , new Object[] {
               T00AP13_A1637OrdNumOrd
               }
               , new Object[] {
               T00AP14_A1637OrdNumOrd
               }
               , new Object[] {
               T00AP15_A1637OrdNumOrd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AP19_A1053CexPoReIv, T00AP19_n1053CexPoReIv, T00AP19_A1054CexPorIva, T00AP19_n1054CexPorIva, T00AP19_A136PrvCodPrv, T00AP19_n136PrvCodPrv
               }
               , new Object[] {
               T00AP20_A137PrvNomPrv, T00AP20_n137PrvNomPrv
               }
               , new Object[] {
               T00AP21_A3257OrdCeCoDe, T00AP21_n3257OrdCeCoDe
               }
               , new Object[] {
               T00AP22_A1637OrdNumOrd, T00AP22_A1639DisCenCos
               }
               , new Object[] {
               T00AP23_A1637OrdNumOrd
               }
               , new Object[] {
               T00AP24_A1637OrdNumOrd, T00AP24_A3268OrdPagIte, T00AP24_A3269OrdPagDes, T00AP24_n3269OrdPagDes, T00AP24_A3270OrdPagCan, T00AP24_n3270OrdPagCan, T00AP24_A3271OrdPagCxv, T00AP24_n3271OrdPagCxv, T00AP24_A3272OrdPagFec, T00AP24_n3272OrdPagFec,
               T00AP24_A3273OrdPagIva, T00AP24_n3273OrdPagIva, T00AP24_A3274OrdPacRet, T00AP24_n3274OrdPacRet, T00AP24_A3275OrdPagGru, T00AP24_n3275OrdPagGru, T00AP24_A3276OrdPagPro, T00AP24_n3276OrdPagPro, T00AP24_A3277OrdPagFe1, T00AP24_n3277OrdPagFe1,
               T00AP24_A3278OrdPagFe2, T00AP24_n3278OrdPagFe2
               }
               , new Object[] {
               T00AP25_A1637OrdNumOrd, T00AP25_A3268OrdPagIte
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AP29_A1637OrdNumOrd, T00AP29_A3268OrdPagIte
               }
            }
         );
      }

   }

}
