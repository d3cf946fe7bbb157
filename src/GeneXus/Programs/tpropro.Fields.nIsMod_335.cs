/*
 * Holds the whole instance state of the tpropro form class and declares no behaviour of its own.
 * Column values come in tagged families: A fields carry the working value, Z and ZZ fields hold
 * further copies, and n bools record null state. Arrays prefixed T00C7 plus a number are
 * per-statement column buffers, and each entry maps onto a family by its tag. Control names,
 * Jsonclick strings and Enabled or Visible ints describe how each value is drawn, and the Grid1
 * fields hold grid layout and paging. No field has an initializer, so every array and string
 * starts null, every number at zero and every bool false until other members of the class assign
 * them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Presentation;
using GeneXus.Forms;
using GeneXus.Response;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Optimizer;
namespace GeneXus.Programs {
   public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fields come in families that share one numeric tag. The A-prefixed field holds the current
      /// value, the Z- and ZZ-prefixed fields hold further copies of the same type, and the
      /// n-prefixed bool beside a value is its null flag. Keep the type identical across a family
      /// and its T00C7 arrays, or values copied between them stop lining up.
      /// </summary>
      protected short nIsMod_335 ;
      /// <summary>
      /// The short Z copies start here. To find a whole family, search for its tag number, because
      /// A1954PrpTipPro, n1954PrpTipPro and ZZ1954PrpTipPro are declared far from this field.
      /// </summary>
      protected short Z1954PrpTipPro ;
      protected short Z3035PrpTipEdu ;
      protected short Z2323PrpChkTmS ;
      protected short Z3039PrpCupPre ;
      protected short Z3040PrpCupPar ;
      protected short Z3041PrpCupAfi ;
      protected short Z3043PrpTUnica ;
      protected short Z2982MogEstMog ;
      protected short Z3518ProTipEdu ;
      protected short Z3523ProEstPro ;
      /// <summary>
      /// Z3529ProAreAca is an int although the Pro fields around it are short. A value such as
      /// 40000 fits here and in A3529ProAreAca, but not in either short neighbour.
      /// </summary>
      protected int Z3529ProAreAca ;
      protected short Z3636PrpCupTot1 ;
      protected int Z3637PrpTotGru1 ;
      /// <summary>
      /// Decimal keeps base-10 fractions exact, so 0.10m plus 0.20m equals 0.30m with no rounding
      /// error, unlike double. Its default of 0m looks the same as a stored zero.
      /// </summary>
      protected decimal Z3638PrpIntTot ;
      protected int Z3639PrpEsta1 ;
      /// <summary>
      /// Tags 3639 and 3640 are separate families of different types. Esta1 is an int and Esta2 a
      /// string, so moving a value between them needs an explicit conversion such as ToString or
      /// int.Parse.
      /// </summary>
      protected string Z3640PrpEsta2 ;
      /// <summary>
      /// The nine A fields from here to A3640PrpEsta2 are followed by their nine n flags in the
      /// same order. The fourth value pairs with the fourth flag, so a missing or misplaced pair is
      /// easy to spot.
      /// </summary>
      protected short A2982MogEstMog ;
      protected short A3518ProTipEdu ;
      protected short A3523ProEstPro ;
      protected int A3529ProAreAca ;
      /// <summary>
      /// Tag 3636 is a different family from tag 3037, so PrpCupTot1 and PrpCupTot are separate
      /// fields with separate copies and flags, even though both are short.
      /// </summary>
      protected short A3636PrpCupTot1 ;
      protected int A3637PrpTotGru1 ;
      protected decimal A3638PrpIntTot ;
      protected int A3639PrpEsta1 ;
      protected string A3640PrpEsta2 ;
      protected bool n2982MogEstMog ;
      protected bool n3518ProTipEdu ;
      protected bool n3523ProEstPro ;
      protected bool n3529ProAreAca ;
      protected bool n3636PrpCupTot1 ;
      protected bool n3637PrpTotGru1 ;
      protected bool n3638PrpIntTot ;
      protected bool n3639PrpEsta1 ;
      protected bool n3640PrpEsta2 ;
      /// <summary>
      /// Columns 3636 to 3640 appear in T00C75 and T00C76 but in no other buffer, so T00C714 has no
      /// array for any of them.
      /// </summary>
      protected short[] T00C75_A3636PrpCupTot1 ;
      /// <summary>
      /// One buffer's arrays need not be declared together. The T00C75 value array for PrpCupTot1
      /// sits above the T00C76 group and its n array sits below it. Declaration order has no effect
      /// in C#, so match arrays by name, not by position.
      /// </summary>
      protected short[] T00C76_A3636PrpCupTot1 ;
      protected bool[] T00C76_n3636PrpCupTot1 ;
      protected int[] T00C76_A3637PrpTotGru1 ;
      protected bool[] T00C76_n3637PrpTotGru1 ;
      protected decimal[] T00C76_A3638PrpIntTot ;
      protected bool[] T00C76_n3638PrpIntTot ;
      protected int[] T00C76_A3639PrpEsta1 ;
      protected bool[] T00C76_n3639PrpEsta1 ;
      protected string[] T00C76_A3640PrpEsta2 ;
      protected bool[] T00C76_n3640PrpEsta2 ;
      protected bool[] T00C75_n3636PrpCupTot1 ;
      protected int[] T00C75_A3637PrpTotGru1 ;
      protected bool[] T00C75_n3637PrpTotGru1 ;
      protected decimal[] T00C75_A3638PrpIntTot ;
      protected bool[] T00C75_n3638PrpIntTot ;
      protected int[] T00C75_A3639PrpEsta1 ;
      protected bool[] T00C75_n3639PrpEsta1 ;
      protected string[] T00C75_A3640PrpEsta2 ;
      protected bool[] T00C75_n3640PrpEsta2 ;
      /// <summary>
      /// Two combo boxes are declared here, apart from the rest further down. MogEstMog and
      /// ProTipEdu match the short fields A2982MogEstMog and A3518ProTipEdu by name.
      /// </summary>
      protected GXCombobox cmbMogEstMog ;
      protected GXCombobox cmbProTipEdu ;
      /// <summary>
      /// Each control has its own Internalname and Jsonclick strings, and both stay null until
      /// assigned. String concatenation treats a null as empty text, but calling a method such as
      /// Length on one throws NullReferenceException.
      /// </summary>
      protected string cmbMogEstMog_Internalname ;
      protected string cmbMogEstMog_Jsonclick ;
      protected string cmbProTipEdu_Internalname ;
      protected string cmbProTipEdu_Jsonclick ;
      /// <summary>
      /// Enabled and Visible settings are ints, not bools, so they are tested by comparing with a
      /// number. The type does not restrict them to two states; a value such as 2 is just as
      /// storable as 0 or 1.
      /// </summary>
      protected int edtProAreAca_Enabled ;
      protected string edtProAreAca_Internalname ;
      protected string edtProAreAca_Jsonclick ;
      protected int edtProEstPro_Enabled ;
      protected string edtProEstPro_Internalname ;
      protected string edtProEstPro_Jsonclick ;
      protected int edtPrpCupTot1_Enabled ;
      protected string edtPrpCupTot1_Internalname ;
      protected string edtPrpCupTot1_Jsonclick ;
      protected int edtPrpEsta1_Enabled ;
      protected string edtPrpEsta1_Internalname ;
      protected string edtPrpEsta1_Jsonclick ;
      protected int edtPrpEsta2_Enabled ;
      protected string edtPrpEsta2_Internalname ;
      protected string edtPrpEsta2_Jsonclick ;
      protected int edtPrpIntTot_Enabled ;
      protected string edtPrpIntTot_Internalname ;
      protected string edtPrpIntTot_Jsonclick ;
      protected int edtPrpTotGru1_Enabled ;
      protected string edtPrpTotGru1_Internalname ;
      protected string edtPrpTotGru1_Jsonclick ;
      /// <summary>
      /// Labels 39 to 45 have their Internalname fields here and their Jsonclick fields much
      /// further down, after lblTextblock38_Jsonclick. Renaming or removing one of these labels
      /// therefore touches two places.
      /// </summary>
      protected string lblTextblock39_Internalname ;
      protected string lblTextblock40_Internalname ;
      protected string lblTextblock41_Internalname ;
      protected string lblTextblock42_Internalname ;
      protected string lblTextblock43_Internalname ;
      protected string lblTextblock44_Internalname ;
      protected string lblTextblock45_Internalname ;
      /// <summary>
      /// The Z copy of PrpMatPer sits here on its own. Its A field, the n3047PrpMatPer flag, the ZZ
      /// copy and the chkPrpMatPer checkbox are all declared elsewhere in the class.
      /// </summary>
      protected short Z3047PrpMatPer ;
      /// <summary>
      /// These two flags and the other counters suffixed 335 are short, so each tops out at 32767.
      /// </summary>
      protected short nRcdDeleted_335 ;
      /// <summary>
      /// nRcdExists_335 has no n flag, so an unset value is 0 and cannot be told apart from an
      /// explicit 0. The grid edit control edtavnRcdDeleted_335 carries the name of the deleted
      /// flag declared just above.
      /// </summary>
      protected short nRcdExists_335 ;
      /// <summary>
      /// These status values are shorts rather than bools. A test such as AnyError == 1 and a test
      /// for non-zero give different answers if any value other than 0 or 1 is ever stored.
      /// </summary>
      protected short GxWebError ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      /// <summary>
      /// nKeyPressed and initialized are also shorts with no initializer, so both read 0 on a fresh
      /// instance.
      /// </summary>
      protected short nKeyPressed ;
      protected short initialized ;
      /// <summary>
      /// Each of these eight short A fields has an n flag further down, from n1954PrpTipPro through
      /// n3019MogInSaPo. Read the value together with that flag.
      /// </summary>
      protected short A1954PrpTipPro ;
      protected short A3035PrpTipEdu ;
      protected short A2323PrpChkTmS ;
      protected short A3043PrpTUnica ;
      protected short A3047PrpMatPer ;
      /// <summary>
      /// The three Mog shorts here are also carried by T00C714, T00C78, T00C718 and T00C729. Each
      /// of those buffers declares them as short arrays with matching n arrays, so a value copies
      /// in without a cast.
      /// </summary>
      protected short A3010MogNroCuo ;
      protected short A3012MogCoMaPo ;
      protected short A3019MogInSaPo ;
      /// <summary>
      /// The total and available seat counts are short, so neither can exceed 32767. Neither has an
      /// n flag anywhere in this class, so they are never marked null, and an unloaded value reads
      /// as 0.
      /// </summary>
      protected short A3037PrpCupTot ;
      /// <summary>
      /// Every buffer that carries the available count (T00C712, T00C714, T00C716 and T00C728)
      /// declares it as a short array too, so a value read from any of them assigns directly.
      /// </summary>
      protected short A3038PrpCupDis ;
      /// <summary>
      /// Unlike the total and available counts, these three seat counts each have an n flag, so a 0
      /// here and a null are told apart only by that flag.
      /// </summary>
      protected short A3039PrpCupPre ;
      /// <summary>
      /// Each of these three shorts can hold 20000. C# widens short operands to int for +, so a sum
      /// of three such counts is already the int 60000. Casting that sum back to short in an
      /// unchecked context wraps it to -5536.
      /// </summary>
      protected short A3040PrpCupPar ;
      protected short A3041PrpCupAfi ;
      /// <summary>
      /// Grid appearance settings are shorts, while the grid colours further down are ints. None
      /// has an initializer, so each reads 0 until assigned.
      /// </summary>
      protected short subGrid1_Backcolorstyle ;
      protected short subGrid1_Allowselection ;
      protected short subGrid1_Allowhovering ;
      protected short subGrid1_Allowcollapsing ;
      /// <summary>
      /// subGrid1_Collapsed is a separate short from subGrid1_Allowcollapsing, so the permission
      /// and the current state are stored independently and can disagree.
      /// </summary>
      protected short subGrid1_Collapsed ;
      /// <summary>
      /// Blank-row counters are short. A grid asking for more than 32767 blank rows would overflow
      /// them.
      /// </summary>
      protected short nBlankRcdCount335 ;
      /// <summary>
      /// RcdFound335 and nBlankRcdUsr335 share the short range of the other 335 counters.
      /// Incrementing past 32767 in an unchecked context wraps to -32768 without raising an error.
      /// </summary>
      protected short RcdFound335 ;
      protected short nBlankRcdUsr335 ;
      protected short GX_JID ;
      /// <summary>
      /// These Z copies of the total and available counts are short like their A fields. The three
      /// Mog Z copies after them match their A types too, so all five copy across without
      /// conversion.
      /// </summary>
      protected short Z3037PrpCupTot ;
      protected short Z3038PrpCupDis ;
      protected short Z3010MogNroCuo ;
      protected short Z3012MogCoMaPo ;
      protected short Z3019MogInSaPo ;
      /// <summary>
      /// Tag 334 has its own RcdFound short, nIsDirty short and sMode string, matching in type the
      /// RcdFound335, nIsDirty_335 and sMode335 fields kept for tag 335.
      /// </summary>
      protected short RcdFound334 ;
      protected short nIsDirty_334 ;
      protected short Gx_BScreen ;
      protected short nIsDirty_335 ;
      protected short subGrid1_Backstyle ;
      protected short gxajaxcallmode ;
      /// <summary>
      /// The short ZZ copies begin here. Fee-line columns 3044 to 3046, Pro columns 3518, 3523 and
      /// 3529, and columns 3636 to 3640 have Z copies but no ZZ copy anywhere in the class.
      /// </summary>
      protected short ZZ1954PrpTipPro ;
      protected short ZZ3035PrpTipEdu ;
      protected short ZZ2323PrpChkTmS ;
      protected short ZZ3039PrpCupPre ;
      protected short ZZ3040PrpCupPar ;
      protected short ZZ3041PrpCupAfi ;
      protected short ZZ3043PrpTUnica ;
      protected short ZZ3047PrpMatPer ;
      protected short ZZ3037PrpCupTot ;
      protected short ZZ3038PrpCupDis ;
      protected short ZZ2982MogEstMog ;
      protected short ZZ3010MogNroCuo ;
      protected short ZZ3012MogCoMaPo ;
      protected short ZZ3019MogInSaPo ;
      /// <summary>
      /// The programme code is an int key and has no n flag, so it is never null. The same holds
      /// for PrPTarCod, which keys the fee lines.
      /// </summary>
      protected int Z336PrPCodPrP ;
      /// <summary>
      /// The 1937 family is an int code with an n1937PrpSerPrp flag, unlike the 336 programme code
      /// just above. This code may therefore be null while that one cannot.
      /// </summary>
      protected int Z1937PrpSerPrp ;
      protected int Z265ProConPro ;
      protected int Z129PeaCodPea ;
      /// <summary>
      /// nRC_GXsfl_249 is an int kept among the key copies. With no initializer it is 0 on a new
      /// instance.
      /// </summary>
      protected int nRC_GXsfl_249 ;
      /// <summary>
      /// The fee line's Z fields are ints like their A fields, so an amount of 1250 copies exactly
      /// between A3046PrpValTar and Z3046PrpValTar. The flag n3046PrpValTar is declared far below
      /// both.
      /// </summary>
      protected int Z3044PrPTarCod ;
      protected int Z3046PrpValTar ;
      /// <summary>
      /// The A key fields here are ints. PeaCodPea and ProConPro have n flags (n129PeaCodPea and
      /// n265ProConPro), while A336PrPCodPrP and A3044PrPTarCod have none.
      /// </summary>
      protected int A336PrPCodPrP ;
      protected int A265ProConPro ;
      protected int A129PeaCodPea ;
      protected int A3044PrPTarCod ;
      /// <summary>
      /// trnEnded is an int rather than a bool, so it can hold more than two states. It reads 0
      /// until assigned.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// The first, previous, next, last and select buttons have a Visible int only, with no
      /// Enabled field to keep in step.
      /// </summary>
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit control's Enabled int carries the name of the column it shows. For example,
      /// edtPrPCodPrP_Enabled goes with A336PrPCodPrP and edtPrpCodPro_Enabled with A1839PrpCodPro.
      /// </summary>
      protected int edtPrPCodPrP_Enabled ;
      protected int bttBtn_get_Visible ;
      protected int bttBtn_get_Enabled ;
      protected int edtPrpCodPro_Enabled ;
      protected int edtPrpNomPrp_Enabled ;
      protected int edtPacCodPac_Enabled ;
      /// <summary>
      /// Prompt images are numbered by tag. imgprompt_474 goes with PacCodPac, 133 with MogCodMog,
      /// 265 with ProConPro, 129 with PeaCodPea and 3044 with PrPTarCod, and each has its own
      /// Visible, Internalname and Link fields.
      /// </summary>
      protected int imgprompt_474_Visible ;
      protected int edtMogCodMog_Enabled ;
      protected int imgprompt_133_Visible ;
      protected int edtMogNomMog_Enabled ;
      protected int edtMogNroCuo_Enabled ;
      protected int edtMogCoMaPo_Enabled ;
      protected int edtMogInSaPo_Enabled ;
      /// <summary>
      /// A3022MogOtRuMa is an int although the other Mog counts are short. The T00C78, T00C714,
      /// T00C718 and T00C729 arrays for it are int as well, so values up to 2147483647 fit
      /// throughout.
      /// </summary>
      protected int A3022MogOtRuMa ;
      protected int edtMogOtRuMa_Enabled ;
      protected int edtProConPro_Enabled ;
      protected int imgprompt_265_Visible ;
      protected int edtProCodPro_Enabled ;
      protected int edtProNomPro_Enabled ;
      /// <summary>
      /// A3036ProSerPro is an int with an n flag, n3036ProSerPro. It is carried by T00C714, T00C79,
      /// T00C719 and T00C730, each with a matching n array.
      /// </summary>
      protected int A3036ProSerPro ;
      protected int edtProSerPro_Enabled ;
      protected int A1937PrpSerPrp ;
      protected int edtPrpSerPrp_Enabled ;
      /// <summary>
      /// The four date inputs each have an Enabled int. Their values are the DateTime fields of
      /// tags 2324 to 2327, whose null state lives in the separate n2324 to n2327 flags.
      /// </summary>
      protected int edtFHoIniMat_Enabled ;
      protected int edtFHoFinMat_Enabled ;
      protected int edtFHoInMaPa_Enabled ;
      protected int edtFHoFiMaPa_Enabled ;
      protected int edtPrpCupTot_Enabled ;
      protected int edtPrpCupDis_Enabled ;
      protected int edtPrpCupPre_Enabled ;
      protected int edtPrpCupPar_Enabled ;
      protected int edtPrpCupAfi_Enabled ;
      protected int edtPeaCodPea_Enabled ;
      protected int imgprompt_129_Visible ;
      /// <summary>
      /// This total is an int while the seat counts are short. A value such as 60000 fits here but
      /// would not fit in any of the seat fields.
      /// </summary>
      protected int A3042PrpTotGru ;
      /// <summary>
      /// PrpTotGru (tag 3042) and PrpTotGru1 (tag 3637) are separate families, both int. Only 3637
      /// has an n flag, so only it can be marked null.
      /// </summary>
      protected int edtPrpTotGru_Enabled ;
      /// <summary>
      /// edtavnRcdDeleted_335 carries the name of the counter nRcdDeleted_335 rather than of any A
      /// field, unlike the other edit controls in this list.
      /// </summary>
      protected int edtavnRcdDeleted_335_Enabled ;
      /// <summary>
      /// PrPTarCod has two Enabled values: edtPrPTarCod_Enabled here and defedtPrPTarCod_Enabled
      /// further down. Both are ints and are separate fields, so each must be set on its own.
      /// </summary>
      protected int edtPrPTarCod_Enabled ;
      protected int edtPrpTarDes_Enabled ;
      /// <summary>
      /// The fee amount is an int, so it holds whole units only. An amount like 1250.50 cannot be
      /// stored and would have to be 1250 or 1251.
      /// </summary>
      protected int A3046PrpValTar ;
      /// <summary>
      /// The fee amount and description edit controls have their Jsonclick strings declared near
      /// the end of the string list, after ROClassString, not beside these Enabled fields.
      /// </summary>
      protected int edtPrpValTar_Enabled ;
      /// <summary>
      /// The selected index is an int that defaults to 0, which is also a valid first index. A zero
      /// here does not by itself show that nothing has been selected.
      /// </summary>
      protected int subGrid1_Selectedindex ;
      protected int subGrid1_Selectioncolor ;
      protected int subGrid1_Hoveringcolor ;
      protected int fRowAdded ;
      /// <summary>
      /// The enter, check and delete buttons each have both a Visible and an Enabled int, so each
      /// can be shown yet disabled. The cancel and help buttons have only Visible.
      /// </summary>
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_check_Visible ;
      protected int bttBtn_check_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      protected int bttBtn_help_Visible ;
      /// <summary>
      /// Z3042PrpTotGru is an int like its A field, so a group total such as 45000 survives the
      /// copy. It would not fit in the short seat-count copies.
      /// </summary>
      protected int Z3042PrpTotGru ;
      protected int Z3022MogOtRuMa ;
      protected int Z3036ProSerPro ;
      protected int subGrid1_Backcolor ;
      protected int subGrid1_Allbackcolor ;
      /// <summary>
      /// imgprompt_3044 is the prompt for the fee line code and matches A3044PrPTarCod by tag.
      /// defedtPrPTarCod_Enabled just below is the second Enabled value for that same column.
      /// </summary>
      protected int imgprompt_3044_Visible ;
      protected int defedtPrPTarCod_Enabled ;
      protected int idxLst ;
      /// <summary>
      /// The int ZZ copies match their Z and A fields in type, so a value such as 40000 moves
      /// unchanged among all three.
      /// </summary>
      protected int ZZ336PrPCodPrP ;
      protected int ZZ265ProConPro ;
      protected int ZZ1937PrpSerPrp ;
      protected int ZZ129PeaCodPea ;
      protected int ZZ3042PrpTotGru ;
      protected int ZZ3022MogOtRuMa ;
      protected int ZZ3036ProSerPro ;
      /// <summary>
      /// The grid's first-record offset is a long while row counts elsewhere are int. Narrowing it
      /// to int would cap paging at 2147483647 records.
      /// </summary>
      protected long GRID1_nFirstRecordOnPage ;
      /// <summary>
      /// sPrefix and the working strings below start as null, not as empty text, until some member
      /// assigns them.
      /// </summary>
      protected string sPrefix ;
      /// <summary>
      /// The PrpCodPro, PacCodPac and MogCodMog codes are strings, and C# string equality is
      /// ordinal. "01" and "1" therefore count as different codes.
      /// </summary>
      protected string Z1839PrpCodPro ;
      protected string Z474PacCodPac ;
      protected string Z133MogCodMog ;
      /// <summary>
      /// scmdbuf has no n flag, no Z copy and no buffer array, so it belongs to no column family.
      /// </summary>
      protected string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm has a _bkp companion of the same type. Strings are immutable and assignment
      /// copies the reference, so reassigning one later leaves the other unchanged.
      /// </summary>
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string A474PacCodPac ;
      protected string A133MogCodMog ;
      /// <summary>
      /// Gx_mode, sMode335 and sMode334 are all strings, so a mode held in one can be assigned to
      /// another directly.
      /// </summary>
      protected string Gx_mode ;
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      protected string edtPrPCodPrP_Internalname ;
      /// <summary>
      /// The SN and FP Mog fields are strings, and each has a combo box with the matching name. For
      /// example, cmbMogPaCuSN goes with A3009MogPaCuSN, and each field has an n flag.
      /// </summary>
      protected string A3009MogPaCuSN ;
      protected string A3011MogCoMaSN ;
      protected string A3013MogCoPaSN ;
      protected string A3014MogMaExSN ;
      protected string A3018MogInSaSN ;
      protected string A3020MogReCaSN ;
      protected string A3021MogReAuFP ;
      /// <summary>
      /// sStyleString, TempTags, ClassString and StyleString hold no column value and have no n
      /// flag or copy.
      /// </summary>
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      /// <summary>
      /// Every button has an Internalname and a Jsonclick string, declared as consecutive pairs
      /// throughout this block.
      /// </summary>
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblock1_Internalname ;
      protected string lblTextblock1_Jsonclick ;
      protected string edtPrPCodPrP_Jsonclick ;
      protected string bttBtn_get_Internalname ;
      protected string bttBtn_get_Jsonclick ;
      protected string lblTextblock2_Internalname ;
      protected string lblTextblock2_Jsonclick ;
      protected string edtPrpCodPro_Internalname ;
      /// <summary>
      /// A1839PrpCodPro sits between the Internalname and Jsonclick of its edit control, but it
      /// belongs to the 1839 family with Z1839PrpCodPro, ZZ1839PrpCodPro and n1839PrpCodPro.
      /// </summary>
      protected string A1839PrpCodPro ;
      protected string edtPrpCodPro_Jsonclick ;
      protected string lblTextblock3_Internalname ;
      protected string lblTextblock3_Jsonclick ;
      protected string edtPrpNomPrp_Internalname ;
      protected string edtPrpNomPrp_Jsonclick ;
      protected string lblTextblock4_Internalname ;
      protected string lblTextblock4_Jsonclick ;
      protected string cmbPrpTipPro_Internalname ;
      protected string cmbPrpTipPro_Jsonclick ;
      protected string lblTextblock5_Internalname ;
      protected string lblTextblock5_Jsonclick ;
      protected string edtPacCodPac_Internalname ;
      protected string edtPacCodPac_Jsonclick ;
      protected string sImgUrl ;
      /// <summary>
      /// Each prompt image has a Link string as well as its Internalname, and both stay null until
      /// assigned.
      /// </summary>
      protected string imgprompt_474_Internalname ;
      protected string imgprompt_474_Link ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string edtMogCodMog_Internalname ;
      protected string edtMogCodMog_Jsonclick ;
      protected string imgprompt_133_Internalname ;
      protected string imgprompt_133_Link ;
      protected string lblTextblock7_Internalname ;
      protected string lblTextblock7_Jsonclick ;
      protected string edtMogNomMog_Internalname ;
      protected string edtMogNomMog_Jsonclick ;
      protected string lblTextblock8_Internalname ;
      protected string lblTextblock8_Jsonclick ;
      protected string lblTextblock9_Internalname ;
      protected string lblTextblock9_Jsonclick ;
      protected string lblTextblock10_Internalname ;
      protected string lblTextblock10_Jsonclick ;
      protected string cmbMogPaCuSN_Internalname ;
      protected string cmbMogPaCuSN_Jsonclick ;
      protected string lblTextblock11_Internalname ;
      protected string lblTextblock11_Jsonclick ;
      protected string edtMogNroCuo_Internalname ;
      protected string edtMogNroCuo_Jsonclick ;
      protected string lblTextblock12_Internalname ;
      protected string lblTextblock12_Jsonclick ;
      protected string cmbMogCoMaSN_Internalname ;
      protected string cmbMogCoMaSN_Jsonclick ;
      protected string lblTextblock13_Internalname ;
      protected string lblTextblock13_Jsonclick ;
      protected string edtMogCoMaPo_Internalname ;
      protected string edtMogCoMaPo_Jsonclick ;
      protected string lblTextblock14_Internalname ;
      protected string lblTextblock14_Jsonclick ;
      protected string cmbMogCoPaSN_Internalname ;
      protected string cmbMogCoPaSN_Jsonclick ;
      protected string lblTextblock15_Internalname ;
      protected string lblTextblock15_Jsonclick ;
      protected string cmbMogMaExSN_Internalname ;
      protected string cmbMogMaExSN_Jsonclick ;
      protected string lblTextblock16_Internalname ;
      protected string lblTextblock16_Jsonclick ;
      protected string cmbMogInSaSN_Internalname ;
      protected string cmbMogInSaSN_Jsonclick ;
      protected string lblTextblock17_Internalname ;
      protected string lblTextblock17_Jsonclick ;
      protected string edtMogInSaPo_Internalname ;
      protected string edtMogInSaPo_Jsonclick ;
      protected string lblTextblock18_Internalname ;
      protected string lblTextblock18_Jsonclick ;
      protected string cmbMogReCaSN_Internalname ;
      protected string cmbMogReCaSN_Jsonclick ;
      protected string lblTextblock19_Internalname ;
      protected string lblTextblock19_Jsonclick ;
      protected string cmbMogReAuFP_Internalname ;
      protected string cmbMogReAuFP_Jsonclick ;
      protected string lblTextblock20_Internalname ;
      protected string lblTextblock20_Jsonclick ;
      protected string edtMogOtRuMa_Internalname ;
      protected string edtMogOtRuMa_Jsonclick ;
      protected string lblTextblock21_Internalname ;
      protected string lblTextblock21_Jsonclick ;
      protected string cmbPrpTipEdu_Internalname ;
      protected string cmbPrpTipEdu_Jsonclick ;
      protected string lblTextblock22_Internalname ;
      protected string lblTextblock22_Jsonclick ;
      protected string edtProConPro_Internalname ;
      protected string edtProConPro_Jsonclick ;
      protected string imgprompt_265_Internalname ;
      protected string imgprompt_265_Link ;
      protected string lblTextblock23_Internalname ;
      protected string lblTextblock23_Jsonclick ;
      protected string edtProCodPro_Internalname ;
      /// <summary>
      /// A266ProCodPro also sits among control names. It is a string with the flag n266ProCodPro,
      /// while ProConPro at tag 265 is an int, so the two Pro codes have different types.
      /// </summary>
      protected string A266ProCodPro ;
      protected string edtProCodPro_Jsonclick ;
      protected string lblTextblock24_Internalname ;
      protected string lblTextblock24_Jsonclick ;
      protected string edtProNomPro_Internalname ;
      protected string edtProNomPro_Jsonclick ;
      protected string lblTextblock25_Internalname ;
      protected string lblTextblock25_Jsonclick ;
      protected string edtProSerPro_Internalname ;
      protected string edtProSerPro_Jsonclick ;
      protected string lblTextblock26_Internalname ;
      protected string lblTextblock26_Jsonclick ;
      protected string edtPrpSerPrp_Internalname ;
      protected string edtPrpSerPrp_Jsonclick ;
      protected string lblTextblock27_Internalname ;
      protected string lblTextblock27_Jsonclick ;
      /// <summary>
      /// The time-check control uses the rad prefix and, unlike the two checkboxes, has a Jsonclick
      /// field.
      /// </summary>
      protected string radPrpChkTmS_Internalname ;
      protected string radPrpChkTmS_Jsonclick ;
      protected string lblTextblock28_Internalname ;
      protected string lblTextblock28_Jsonclick ;
      protected string edtFHoIniMat_Internalname ;
      protected string edtFHoIniMat_Jsonclick ;
      protected string lblTextblock29_Internalname ;
      protected string lblTextblock29_Jsonclick ;
      protected string edtFHoFinMat_Internalname ;
      protected string edtFHoFinMat_Jsonclick ;
      protected string lblTextblock30_Internalname ;
      protected string lblTextblock30_Jsonclick ;
      protected string edtFHoInMaPa_Internalname ;
      protected string edtFHoInMaPa_Jsonclick ;
      protected string lblTextblock31_Internalname ;
      protected string lblTextblock31_Jsonclick ;
      protected string edtFHoFiMaPa_Internalname ;
      protected string edtFHoFiMaPa_Jsonclick ;
      protected string lblTextblock32_Internalname ;
      protected string lblTextblock32_Jsonclick ;
      protected string edtPrpCupTot_Internalname ;
      protected string edtPrpCupTot_Jsonclick ;
      protected string lblTextblock33_Internalname ;
      protected string lblTextblock33_Jsonclick ;
      protected string edtPrpCupDis_Internalname ;
      protected string edtPrpCupDis_Jsonclick ;
      protected string lblTextblock34_Internalname ;
      protected string lblTextblock34_Jsonclick ;
      protected string edtPrpCupPre_Internalname ;
      protected string edtPrpCupPre_Jsonclick ;
      protected string lblTextblock35_Internalname ;
      protected string lblTextblock35_Jsonclick ;
      protected string edtPrpCupPar_Internalname ;
      protected string edtPrpCupPar_Jsonclick ;
      protected string lblTextblock36_Internalname ;
      protected string lblTextblock36_Jsonclick ;
      protected string edtPrpCupAfi_Internalname ;
      protected string edtPrpCupAfi_Jsonclick ;
      protected string lblTextblock37_Internalname ;
      protected string lblTextblock37_Jsonclick ;
      protected string edtPeaCodPea_Internalname ;
      protected string edtPeaCodPea_Jsonclick ;
      protected string imgprompt_129_Internalname ;
      protected string imgprompt_129_Link ;
      protected string lblTextblock38_Internalname ;
      protected string lblTextblock38_Jsonclick ;
      protected string lblTextblock39_Jsonclick ;
      protected string lblTextblock40_Jsonclick ;
      protected string lblTextblock41_Jsonclick ;
      protected string lblTextblock42_Jsonclick ;
      protected string lblTextblock43_Jsonclick ;
      protected string lblTextblock44_Jsonclick ;
      protected string lblTextblock45_Jsonclick ;
      protected string edtPrpTotGru_Internalname ;
      protected string edtPrpTotGru_Jsonclick ;
      /// <summary>
      /// Neither checkbox, PrpTUnica or PrpMatPer, has a Jsonclick field. Each has only an
      /// Internalname.
      /// </summary>
      protected string chkPrpTUnica_Internalname ;
      protected string subGrid1_Header ;
      protected string sMode335 ;
      protected string edtPrPTarCod_Internalname ;
      protected string chkPrpMatPer_Internalname ;
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_check_Internalname ;
      protected string bttBtn_check_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      protected string bttBtn_help_Internalname ;
      protected string bttBtn_help_Jsonclick ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, so each can be null
      /// independently of the others.
      /// </summary>
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string sMode334 ;
      protected string GXCCtl ;
      protected string edtavnRcdDeleted_335_Internalname ;
      protected string edtPrpTarDes_Internalname ;
      protected string edtPrpValTar_Internalname ;
      /// <summary>
      /// The Z copies of the SN and FP strings match their A fields in type. Assignment shares the
      /// same immutable string, so reassigning the A field later does not alter the copy.
      /// </summary>
      protected string Z3009MogPaCuSN ;
      protected string Z3011MogCoMaSN ;
      protected string Z3013MogCoPaSN ;
      protected string Z3014MogMaExSN ;
      protected string Z3018MogInSaSN ;
      protected string Z3020MogReCaSN ;
      protected string Z3021MogReAuFP ;
      protected string Z266ProCodPro ;
      protected string imgprompt_3044_Internalname ;
      protected string subGrid1_Class ;
      protected string subGrid1_Linesclass ;
      protected string imgprompt_3044_Link ;
      protected string ROClassString ;
      protected string edtavnRcdDeleted_335_Jsonclick ;
      protected string edtPrPTarCod_Jsonclick ;
      protected string edtPrpTarDes_Jsonclick ;
      protected string edtPrpValTar_Jsonclick ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string subGrid1_Internalname ;
      /// <summary>
      /// The ZZ string copies cover the codes 1839, 474, 133 and 266 and all seven SN and FP Mog
      /// strings.
      /// </summary>
      protected string ZZ1839PrpCodPro ;
      protected string ZZ474PacCodPac ;
      protected string ZZ133MogCodMog ;
      protected string ZZ3009MogPaCuSN ;
      protected string ZZ3011MogCoMaSN ;
      protected string ZZ3013MogCoPaSN ;
      protected string ZZ3014MogMaExSN ;
      protected string ZZ3018MogInSaSN ;
      protected string ZZ3020MogReCaSN ;
      protected string ZZ3021MogReAuFP ;
      protected string ZZ266ProCodPro ;
      /// <summary>
      /// DateTime is a value type and cannot be null. An unset date reads as DateTime.MinValue
      /// (0001-01-01 00:00:00), and nullness is carried only by the matching n2324 to n2327 flags,
      /// so both must be checked together.
      /// </summary>
      protected DateTime Z2324FHoIniMat ;
      protected DateTime Z2325FHoFinMat ;
      protected DateTime Z2326FHoInMaPa ;
      protected DateTime Z2327FHoFiMaPa ;
      /// <summary>
      /// Comparing two of these with == compares date and time of day down to the tick, so 10:00
      /// and 10:01 on the same day are different values.
      /// </summary>
      protected DateTime A2324FHoIniMat ;
      protected DateTime A2325FHoFinMat ;
      protected DateTime A2326FHoInMaPa ;
      protected DateTime A2327FHoFiMaPa ;
      /// <summary>
      /// All four date families have A, Z and ZZ fields and matching arrays in T00C714, T00C75 and
      /// T00C76, each array with an n array beside it.
      /// </summary>
      protected DateTime ZZ2324FHoIniMat ;
      protected DateTime ZZ2325FHoFinMat ;
      protected DateTime ZZ2326FHoInMaPa ;
      protected DateTime ZZ2327FHoFiMaPa ;
      /// <summary>
      /// entryPointCalled, and toggleJsOutput and wbErr further down, are plain bools without the n
      /// prefix, so they are not null flags for any column.
      /// </summary>
      protected bool entryPointCalled ;
      /// <summary>
      /// The codes for the other linked rows (PacCodPac, MogCodMog, ProConPro, PeaCodPea) each
      /// carry an n flag, so any of these references may be null. Read the value together with its
      /// flag.
      /// </summary>
      protected bool n474PacCodPac ;
      protected bool n133MogCodMog ;
      protected bool n265ProConPro ;
      protected bool n129PeaCodPea ;
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      /// <summary>
      /// These flags start false, so until one is assigned, none marks its value as null. Each
      /// belongs to the A field with the same tag and name.
      /// </summary>
      protected bool n1954PrpTipPro ;
      protected bool n3009MogPaCuSN ;
      protected bool n3011MogCoMaSN ;
      protected bool n3013MogCoPaSN ;
      protected bool n3014MogMaExSN ;
      protected bool n3018MogInSaSN ;
      protected bool n3020MogReCaSN ;
      protected bool n3021MogReAuFP ;
      protected bool n3035PrpTipEdu ;
      protected bool n2323PrpChkTmS ;
      protected bool n3043PrpTUnica ;
      protected bool n3047PrpMatPer ;
      protected bool n1839PrpCodPro ;
      protected bool n1937PrpSerPrp ;
      protected bool n2324FHoIniMat ;
      protected bool n2325FHoFinMat ;
      protected bool n2326FHoInMaPa ;
      protected bool n2327FHoFiMaPa ;
      protected bool n3039PrpCupPre ;
      protected bool n3040PrpCupPar ;
      protected bool n3041PrpCupAfi ;
      protected bool n134MogNomMog ;
      protected bool n3010MogNroCuo ;
      protected bool n3012MogCoMaPo ;
      protected bool n3019MogInSaPo ;
      protected bool n3022MogOtRuMa ;
      protected bool n266ProCodPro ;
      protected bool n267ProNomPro ;
      protected bool n3036ProSerPro ;
      /// <summary>
      /// Gx_longc sits among the n flags, but it has no n prefix and no A field with its name.
      /// </summary>
      protected bool Gx_longc ;
      /// <summary>
      /// The fee description and amount are nullable, while the fee line code has no flag. A fee
      /// line can therefore have a code but a null amount.
      /// </summary>
      protected bool n3045PrpTarDes ;
      protected bool n3046PrpValTar ;
      /// <summary>
      /// The programme name has no n flag in any family or buffer, unlike MogNomMog, ProNomPro and
      /// PrpTarDes. It is never marked null, and an unset name is just null or empty text.
      /// </summary>
      protected string Z790PrpNomPrp ;
      protected string A790PrpNomPrp ;
      /// <summary>
      /// A value and its n flag are separate fields, so a name can be flagged null while the string
      /// still holds earlier text. The two can disagree unless both are set together.
      /// </summary>
      protected string A134MogNomMog ;
      protected string A267ProNomPro ;
      protected string A3045PrpTarDes ;
      protected string Z134MogNomMog ;
      protected string Z267ProNomPro ;
      protected string Z3045PrpTarDes ;
      /// <summary>
      /// No ZZ copy of the fee description (tag 3045) exists, unlike the three names copied here.
      /// </summary>
      protected string ZZ790PrpNomPrp ;
      protected string ZZ134MogNomMog ;
      protected string ZZ267ProNomPro ;
      /// <summary>
      /// Grid1Container, Grid1Row and Grid1Column are single reused instances. Each row is built
      /// into Grid1Row in turn rather than kept separately.
      /// </summary>
      protected GXWebGrid Grid1Container ;
      /// <summary>
      /// Grid1Row and Grid1Column are single fields, so only one row object and one column object
      /// are reachable at a time.
      /// </summary>
      protected GXWebRow Grid1Row ;
      protected GXWebColumn Grid1Column ;
      /// <summary>
      /// dsDefault and pr_default are typed as the interfaces IGxDataStore and IDataStoreProvider,
      /// so any implementation can be assigned without changing these declarations.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The combo boxes are object fields and stay null until created. A member that uses
      /// cmbPrpTipPro before it is assigned throws NullReferenceException.
      /// </summary>
      protected GXCombobox cmbPrpTipPro ;
      protected GXCombobox cmbMogPaCuSN ;
      protected GXCombobox cmbMogCoMaSN ;
      protected GXCombobox cmbMogCoPaSN ;
      protected GXCombobox cmbMogMaExSN ;
      protected GXCombobox cmbMogInSaSN ;
      protected GXCombobox cmbMogReCaSN ;
      protected GXCombobox cmbMogReAuFP ;
      protected GXCombobox cmbPrpTipEdu ;
      /// <summary>
      /// The time-check option is a radio group, while the single-fee and per-period options are
      /// checkboxes. All three are short-valued fields with n flags.
      /// </summary>
      protected GXRadio radPrpChkTmS ;
      protected GXCheckbox chkPrpTUnica ;
      protected GXCheckbox chkPrpMatPer ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00C7 group is a set of parallel column buffers for one statement. A value array and
      /// its n array must be read at the same index, and adding a column means adding both arrays.
      /// </summary>
      protected int[] T00C714_A336PrPCodPrP ;
      /// <summary>
      /// T00C714 opens with the programme code, which has no n array, then the 1839 code and the
      /// 790 name. The name has no n array here either.
      /// </summary>
      protected string[] T00C714_A1839PrpCodPro ;
      protected bool[] T00C714_n1839PrpCodPro ;
      protected string[] T00C714_A790PrpNomPrp ;
      protected short[] T00C714_A1954PrpTipPro ;
      protected bool[] T00C714_n1954PrpTipPro ;
      /// <summary>
      /// From MogNomMog through MogOtRuMa, T00C714 repeats the Mog columns of T00C78, T00C718 and
      /// T00C729 in the same order and with the same types.
      /// </summary>
      protected string[] T00C714_A134MogNomMog ;
      protected bool[] T00C714_n134MogNomMog ;
      protected short[] T00C714_A2982MogEstMog ;
      protected bool[] T00C714_n2982MogEstMog ;
      protected string[] T00C714_A3009MogPaCuSN ;
      protected bool[] T00C714_n3009MogPaCuSN ;
      protected short[] T00C714_A3010MogNroCuo ;
      protected bool[] T00C714_n3010MogNroCuo ;
      protected string[] T00C714_A3011MogCoMaSN ;
      protected bool[] T00C714_n3011MogCoMaSN ;
      protected short[] T00C714_A3012MogCoMaPo ;
      protected bool[] T00C714_n3012MogCoMaPo ;
      protected string[] T00C714_A3013MogCoPaSN ;
      protected bool[] T00C714_n3013MogCoPaSN ;
      protected string[] T00C714_A3014MogMaExSN ;
      protected bool[] T00C714_n3014MogMaExSN ;
      protected string[] T00C714_A3018MogInSaSN ;
      protected bool[] T00C714_n3018MogInSaSN ;
      protected short[] T00C714_A3019MogInSaPo ;
      protected bool[] T00C714_n3019MogInSaPo ;
      protected string[] T00C714_A3020MogReCaSN ;
      protected bool[] T00C714_n3020MogReCaSN ;
      protected string[] T00C714_A3021MogReAuFP ;
      protected bool[] T00C714_n3021MogReAuFP ;
      protected int[] T00C714_A3022MogOtRuMa ;
      protected bool[] T00C714_n3022MogOtRuMa ;
      protected short[] T00C714_A3035PrpTipEdu ;
      protected bool[] T00C714_n3035PrpTipEdu ;
      /// <summary>
      /// From ProCodPro to ProEstPro, T00C714 carries the same six Pro columns as T00C79, in the
      /// same order.
      /// </summary>
      protected string[] T00C714_A266ProCodPro ;
      protected bool[] T00C714_n266ProCodPro ;
      protected string[] T00C714_A267ProNomPro ;
      protected bool[] T00C714_n267ProNomPro ;
      protected int[] T00C714_A3036ProSerPro ;
      protected bool[] T00C714_n3036ProSerPro ;
      protected short[] T00C714_A3518ProTipEdu ;
      protected bool[] T00C714_n3518ProTipEdu ;
      protected int[] T00C714_A3529ProAreAca ;
      protected bool[] T00C714_n3529ProAreAca ;
      protected short[] T00C714_A3523ProEstPro ;
      protected bool[] T00C714_n3523ProEstPro ;
      /// <summary>
      /// The remaining programme columns in T00C714, from PrpSerPrp through the four reference
      /// codes, follow the same order and types as in T00C75 and T00C76.
      /// </summary>
      protected int[] T00C714_A1937PrpSerPrp ;
      protected bool[] T00C714_n1937PrpSerPrp ;
      protected short[] T00C714_A2323PrpChkTmS ;
      protected bool[] T00C714_n2323PrpChkTmS ;
      /// <summary>
      /// A newly allocated DateTime array holds DateTime.MinValue in every slot, so an entry never
      /// filled looks like a real date unless its n array entry is checked.
      /// </summary>
      protected DateTime[] T00C714_A2324FHoIniMat ;
      protected bool[] T00C714_n2324FHoIniMat ;
      protected DateTime[] T00C714_A2325FHoFinMat ;
      protected bool[] T00C714_n2325FHoFinMat ;
      protected DateTime[] T00C714_A2326FHoInMaPa ;
      protected bool[] T00C714_n2326FHoInMaPa ;
      protected DateTime[] T00C714_A2327FHoFiMaPa ;
      protected bool[] T00C714_n2327FHoFiMaPa ;
      protected short[] T00C714_A3039PrpCupPre ;
      protected bool[] T00C714_n3039PrpCupPre ;
      protected short[] T00C714_A3040PrpCupPar ;
      protected bool[] T00C714_n3040PrpCupPar ;
      protected short[] T00C714_A3041PrpCupAfi ;
      protected bool[] T00C714_n3041PrpCupAfi ;
      protected short[] T00C714_A3043PrpTUnica ;
      protected bool[] T00C714_n3043PrpTUnica ;
      /// <summary>
      /// T00C714 is the only buffer that holds the programme columns together with the linked
      /// MogNomMog and ProCodPro columns and the three counts. Its column set must stay in step
      /// with the A fields it fills.
      /// </summary>
      protected short[] T00C714_A3047PrpMatPer ;
      protected bool[] T00C714_n3047PrpMatPer ;
      /// <summary>
      /// The four reference codes close T00C714 with n arrays, in the same order as at the end of
      /// T00C75 and T00C76.
      /// </summary>
      protected string[] T00C714_A474PacCodPac ;
      protected bool[] T00C714_n474PacCodPac ;
      protected string[] T00C714_A133MogCodMog ;
      protected bool[] T00C714_n133MogCodMog ;
      protected int[] T00C714_A265ProConPro ;
      protected bool[] T00C714_n265ProConPro ;
      protected int[] T00C714_A129PeaCodPea ;
      protected bool[] T00C714_n129PeaCodPea ;
      /// <summary>
      /// In T00C714, as in T00C712, T00C716 and T00C728, the total, available and group-total
      /// columns come without n arrays. This matches the A fields having no null flags.
      /// </summary>
      protected short[] T00C714_A3037PrpCupTot ;
      protected short[] T00C714_A3038PrpCupDis ;
      protected int[] T00C714_A3042PrpTotGru ;
      /// <summary>
      /// T00C712, T00C716 and T00C728 hold only the three counts. T00C75 and T00C76 hold the
      /// programme columns without them, so the counts always come from a separate buffer.
      /// </summary>
      protected short[] T00C712_A3037PrpCupTot ;
      /// <summary>
      /// T00C712 carries the three counts in the order total, available, group total. T00C714,
      /// T00C716 and T00C728 use the same order and types.
      /// </summary>
      protected short[] T00C712_A3038PrpCupDis ;
      protected int[] T00C712_A3042PrpTotGru ;
      /// <summary>
      /// T00C77, T00C717 and T00C744 hold only PacCodPac. T00C710, T00C720 and T00C745 hold only
      /// PeaCodPea. A lookup of either code fills nothing else.
      /// </summary>
      protected string[] T00C77_A474PacCodPac ;
      /// <summary>
      /// T00C77's code array is a string array with an n array, matching A474PacCodPac and
      /// n474PacCodPac.
      /// </summary>
      protected bool[] T00C77_n474PacCodPac ;
      /// <summary>
      /// T00C78, T00C718 and T00C729 carry the same set of Mog columns, each with its n array. A
      /// change to that column set has to be made in all three.
      /// </summary>
      protected string[] T00C78_A134MogNomMog ;
      /// <summary>
      /// T00C78 has no array for MogCodMog. Among the buffers here, only T00C75, T00C76 and T00C714
      /// carry tag 133.
      /// </summary>
      protected bool[] T00C78_n134MogNomMog ;
      protected short[] T00C78_A2982MogEstMog ;
      protected bool[] T00C78_n2982MogEstMog ;
      protected string[] T00C78_A3009MogPaCuSN ;
      protected bool[] T00C78_n3009MogPaCuSN ;
      protected short[] T00C78_A3010MogNroCuo ;
      protected bool[] T00C78_n3010MogNroCuo ;
      protected string[] T00C78_A3011MogCoMaSN ;
      protected bool[] T00C78_n3011MogCoMaSN ;
      protected short[] T00C78_A3012MogCoMaPo ;
      protected bool[] T00C78_n3012MogCoMaPo ;
      protected string[] T00C78_A3013MogCoPaSN ;
      protected bool[] T00C78_n3013MogCoPaSN ;
      protected string[] T00C78_A3014MogMaExSN ;
      protected bool[] T00C78_n3014MogMaExSN ;
      protected string[] T00C78_A3018MogInSaSN ;
      protected bool[] T00C78_n3018MogInSaSN ;
      protected short[] T00C78_A3019MogInSaPo ;
      protected bool[] T00C78_n3019MogInSaPo ;
      protected string[] T00C78_A3020MogReCaSN ;
      protected bool[] T00C78_n3020MogReCaSN ;
      protected string[] T00C78_A3021MogReAuFP ;
      protected bool[] T00C78_n3021MogReAuFP ;
      protected int[] T00C78_A3022MogOtRuMa ;
      protected bool[] T00C78_n3022MogOtRuMa ;
      /// <summary>
      /// T00C79, T00C719 and T00C730 carry the same three Pro columns, each nullable. ProConPro
      /// itself is not in them and comes from the programme row.
      /// </summary>
      protected string[] T00C79_A266ProCodPro ;
      /// <summary>
      /// T00C79 carries six Pro columns. Its two shorts, ProTipEdu and ProEstPro, are separated by
      /// the int ProAreAca, so copy them by name, not by position.
      /// </summary>
      protected bool[] T00C79_n266ProCodPro ;
      protected string[] T00C79_A267ProNomPro ;
      protected bool[] T00C79_n267ProNomPro ;
      protected int[] T00C79_A3036ProSerPro ;
      protected bool[] T00C79_n3036ProSerPro ;
      protected short[] T00C79_A3518ProTipEdu ;
      protected bool[] T00C79_n3518ProTipEdu ;
      protected int[] T00C79_A3529ProAreAca ;
      protected bool[] T00C79_n3529ProAreAca ;
      protected short[] T00C79_A3523ProEstPro ;
      protected bool[] T00C79_n3523ProEstPro ;
      /// <summary>
      /// T00C710 holds PeaCodPea as an int array with an n array, the same int type as
      /// A129PeaCodPea.
      /// </summary>
      protected int[] T00C710_A129PeaCodPea ;
      protected bool[] T00C710_n129PeaCodPea ;
      /// <summary>
      /// T00C716 has the three count arrays in the shared total, available, group-total order, with
      /// no n arrays.
      /// </summary>
      protected short[] T00C716_A3037PrpCupTot ;
      protected short[] T00C716_A3038PrpCupDis ;
      protected int[] T00C716_A3042PrpTotGru ;
      /// <summary>
      /// T00C717 repeats the T00C77 pair: a string array for PacCodPac and its n array.
      /// </summary>
      protected string[] T00C717_A474PacCodPac ;
      protected bool[] T00C717_n474PacCodPac ;
      protected string[] T00C718_A134MogNomMog ;
      protected bool[] T00C718_n134MogNomMog ;
      protected short[] T00C718_A2982MogEstMog ;
      protected bool[] T00C718_n2982MogEstMog ;
      protected string[] T00C718_A3009MogPaCuSN ;
      protected bool[] T00C718_n3009MogPaCuSN ;
      protected short[] T00C718_A3010MogNroCuo ;
      protected bool[] T00C718_n3010MogNroCuo ;
      protected string[] T00C718_A3011MogCoMaSN ;
      protected bool[] T00C718_n3011MogCoMaSN ;
      protected short[] T00C718_A3012MogCoMaPo ;
      protected bool[] T00C718_n3012MogCoMaPo ;
      protected string[] T00C718_A3013MogCoPaSN ;
      protected bool[] T00C718_n3013MogCoPaSN ;
      protected string[] T00C718_A3014MogMaExSN ;
      protected bool[] T00C718_n3014MogMaExSN ;
      protected string[] T00C718_A3018MogInSaSN ;
      protected bool[] T00C718_n3018MogInSaSN ;
      protected short[] T00C718_A3019MogInSaPo ;
      protected bool[] T00C718_n3019MogInSaPo ;
      protected string[] T00C718_A3020MogReCaSN ;
      protected bool[] T00C718_n3020MogReCaSN ;
      protected string[] T00C718_A3021MogReAuFP ;
      protected bool[] T00C718_n3021MogReAuFP ;
      protected int[] T00C718_A3022MogOtRuMa ;
      protected bool[] T00C718_n3022MogOtRuMa ;
      /// <summary>
      /// T00C719 carries the six Pro columns in the same order and types as T00C79.
      /// </summary>
      protected string[] T00C719_A266ProCodPro ;
      protected bool[] T00C719_n266ProCodPro ;
      protected string[] T00C719_A267ProNomPro ;
      protected bool[] T00C719_n267ProNomPro ;
      protected int[] T00C719_A3036ProSerPro ;
      protected bool[] T00C719_n3036ProSerPro ;
      protected short[] T00C719_A3518ProTipEdu ;
      protected bool[] T00C719_n3518ProTipEdu ;
      protected int[] T00C719_A3529ProAreAca ;
      protected bool[] T00C719_n3529ProAreAca ;
      protected short[] T00C719_A3523ProEstPro ;
      protected bool[] T00C719_n3523ProEstPro ;
      /// <summary>
      /// T00C720 repeats the T00C710 pair for PeaCodPea.
      /// </summary>
      protected int[] T00C720_A129PeaCodPea ;
      protected bool[] T00C720_n129PeaCodPea ;
      /// <summary>
      /// T00C721, T00C722 and T00C723 hold only the programme code. No other column is read through
      /// them.
      /// </summary>
      protected int[] T00C721_A336PrPCodPrP ;
      /// <summary>
      /// T00C75 and T00C76 have identical column sets. Any column added to one should be added to
      /// the other to keep the two readings interchangeable.
      /// </summary>
      protected int[] T00C76_A336PrPCodPrP ;
      /// <summary>
      /// In T00C76 the 1839 code array has an n array, while the 790 name array after it has none,
      /// matching the 790 family.
      /// </summary>
      protected string[] T00C76_A1839PrpCodPro ;
      protected bool[] T00C76_n1839PrpCodPro ;
      protected string[] T00C76_A790PrpNomPrp ;
      protected short[] T00C76_A1954PrpTipPro ;
      protected bool[] T00C76_n1954PrpTipPro ;
      protected short[] T00C76_A3035PrpTipEdu ;
      protected bool[] T00C76_n3035PrpTipEdu ;
      protected int[] T00C76_A1937PrpSerPrp ;
      protected bool[] T00C76_n1937PrpSerPrp ;
      protected short[] T00C76_A2323PrpChkTmS ;
      protected bool[] T00C76_n2323PrpChkTmS ;
      protected DateTime[] T00C76_A2324FHoIniMat ;
      protected bool[] T00C76_n2324FHoIniMat ;
      protected DateTime[] T00C76_A2325FHoFinMat ;
      protected bool[] T00C76_n2325FHoFinMat ;
      protected DateTime[] T00C76_A2326FHoInMaPa ;
      protected bool[] T00C76_n2326FHoInMaPa ;
      protected DateTime[] T00C76_A2327FHoFiMaPa ;
      protected bool[] T00C76_n2327FHoFiMaPa ;
      protected short[] T00C76_A3039PrpCupPre ;
      protected bool[] T00C76_n3039PrpCupPre ;
      protected short[] T00C76_A3040PrpCupPar ;
      protected bool[] T00C76_n3040PrpCupPar ;
      protected short[] T00C76_A3041PrpCupAfi ;
      protected bool[] T00C76_n3041PrpCupAfi ;
      protected short[] T00C76_A3043PrpTUnica ;
      protected bool[] T00C76_n3043PrpTUnica ;
      protected short[] T00C76_A3047PrpMatPer ;
      protected bool[] T00C76_n3047PrpMatPer ;
      protected string[] T00C76_A474PacCodPac ;
      protected bool[] T00C76_n474PacCodPac ;
      protected string[] T00C76_A133MogCodMog ;
      protected bool[] T00C76_n133MogCodMog ;
      protected int[] T00C76_A265ProConPro ;
      protected bool[] T00C76_n265ProConPro ;
      protected int[] T00C76_A129PeaCodPea ;
      protected bool[] T00C76_n129PeaCodPea ;
      protected int[] T00C722_A336PrPCodPrP ;
      protected int[] T00C723_A336PrPCodPrP ;
      /// <summary>
      /// T00C75 is declared after T00C76 but repeats its types one for one, so a value moves
      /// between the same index of the two without conversion.
      /// </summary>
      protected int[] T00C75_A336PrPCodPrP ;
      protected string[] T00C75_A1839PrpCodPro ;
      protected bool[] T00C75_n1839PrpCodPro ;
      protected string[] T00C75_A790PrpNomPrp ;
      protected short[] T00C75_A1954PrpTipPro ;
      protected bool[] T00C75_n1954PrpTipPro ;
      protected short[] T00C75_A3035PrpTipEdu ;
      protected bool[] T00C75_n3035PrpTipEdu ;
      protected int[] T00C75_A1937PrpSerPrp ;
      protected bool[] T00C75_n1937PrpSerPrp ;
      protected short[] T00C75_A2323PrpChkTmS ;
      protected bool[] T00C75_n2323PrpChkTmS ;
      protected DateTime[] T00C75_A2324FHoIniMat ;
      protected bool[] T00C75_n2324FHoIniMat ;
      protected DateTime[] T00C75_A2325FHoFinMat ;
      protected bool[] T00C75_n2325FHoFinMat ;
      protected DateTime[] T00C75_A2326FHoInMaPa ;
      protected bool[] T00C75_n2326FHoInMaPa ;
      protected DateTime[] T00C75_A2327FHoFiMaPa ;
      protected bool[] T00C75_n2327FHoFiMaPa ;
      protected short[] T00C75_A3039PrpCupPre ;
      protected bool[] T00C75_n3039PrpCupPre ;
      protected short[] T00C75_A3040PrpCupPar ;
      protected bool[] T00C75_n3040PrpCupPar ;
      protected short[] T00C75_A3041PrpCupAfi ;
      protected bool[] T00C75_n3041PrpCupAfi ;
      protected short[] T00C75_A3043PrpTUnica ;
      protected bool[] T00C75_n3043PrpTUnica ;
      protected short[] T00C75_A3047PrpMatPer ;
      protected bool[] T00C75_n3047PrpMatPer ;
      protected string[] T00C75_A474PacCodPac ;
      protected bool[] T00C75_n474PacCodPac ;
      protected string[] T00C75_A133MogCodMog ;
      protected bool[] T00C75_n133MogCodMog ;
      protected int[] T00C75_A265ProConPro ;
      protected bool[] T00C75_n265ProConPro ;
      protected int[] T00C75_A129PeaCodPea ;
      protected bool[] T00C75_n129PeaCodPea ;
      /// <summary>
      /// T00C728 repeats the three count arrays of T00C712 and T00C716, again without n arrays.
      /// </summary>
      protected short[] T00C728_A3037PrpCupTot ;
      protected short[] T00C728_A3038PrpCupDis ;
      protected int[] T00C728_A3042PrpTotGru ;
      /// <summary>
      /// T00C729 repeats the Mog column set of T00C78 and T00C718, with each value array followed
      /// by its n array.
      /// </summary>
      protected string[] T00C729_A134MogNomMog ;
      protected bool[] T00C729_n134MogNomMog ;
      protected short[] T00C729_A2982MogEstMog ;
      protected bool[] T00C729_n2982MogEstMog ;
      protected string[] T00C729_A3009MogPaCuSN ;
      protected bool[] T00C729_n3009MogPaCuSN ;
      protected short[] T00C729_A3010MogNroCuo ;
      protected bool[] T00C729_n3010MogNroCuo ;
      protected string[] T00C729_A3011MogCoMaSN ;
      protected bool[] T00C729_n3011MogCoMaSN ;
      protected short[] T00C729_A3012MogCoMaPo ;
      protected bool[] T00C729_n3012MogCoMaPo ;
      protected string[] T00C729_A3013MogCoPaSN ;
      protected bool[] T00C729_n3013MogCoPaSN ;
      protected string[] T00C729_A3014MogMaExSN ;
      protected bool[] T00C729_n3014MogMaExSN ;
      protected string[] T00C729_A3018MogInSaSN ;
      protected bool[] T00C729_n3018MogInSaSN ;
      protected short[] T00C729_A3019MogInSaPo ;
      protected bool[] T00C729_n3019MogInSaPo ;
      protected string[] T00C729_A3020MogReCaSN ;
      protected bool[] T00C729_n3020MogReCaSN ;
      protected string[] T00C729_A3021MogReAuFP ;
      protected bool[] T00C729_n3021MogReAuFP ;
      protected int[] T00C729_A3022MogOtRuMa ;
      protected bool[] T00C729_n3022MogOtRuMa ;
      /// <summary>
      /// T00C730 carries the same six Pro columns in the same order as T00C79 and T00C719.
      /// </summary>
      protected string[] T00C730_A266ProCodPro ;
      protected bool[] T00C730_n266ProCodPro ;
      protected string[] T00C730_A267ProNomPro ;
      protected bool[] T00C730_n267ProNomPro ;
      protected int[] T00C730_A3036ProSerPro ;
      protected bool[] T00C730_n3036ProSerPro ;
      protected short[] T00C730_A3518ProTipEdu ;
      protected bool[] T00C730_n3518ProTipEdu ;
      protected int[] T00C730_A3529ProAreAca ;
      protected bool[] T00C730_n3529ProAreAca ;
      protected short[] T00C730_A3523ProEstPro ;
      protected bool[] T00C730_n3523ProEstPro ;
      /// <summary>
      /// T00C731 to T00C735 hold columns that appear nowhere else in this class. T00C733 and
      /// T00C734 pair the programme code with one other code column.
      /// </summary>
      protected int[] T00C731_A2430HiPPrCnPr ;
      /// <summary>
      /// T00C732 carries a string, an int and a string, and none of them has an n array.
      /// </summary>
      protected string[] T00C732_A1025CexIdeCex ;
      protected int[] T00C732_A1953ProProCos ;
      protected string[] T00C732_A1955ProProGru ;
      /// <summary>
      /// T00C733 pairs the programme code, an int, with a string code, and neither has an n array.
      /// </summary>
      protected int[] T00C733_A336PrPCodPrP ;
      protected string[] T00C733_A337MaGCodGru ;
      /// <summary>
      /// T00C734 lists its string code before the programme code, the reverse of T00C733's order.
      /// </summary>
      protected string[] T00C734_A1579EncCod ;
      protected int[] T00C734_A336PrPCodPrP ;
      /// <summary>
      /// T00C735 holds only the programme code, like T00C721 to T00C723.
      /// </summary>
      protected int[] T00C735_A336PrPCodPrP ;
      /// <summary>
      /// T00C736 is the only buffer holding a full fee line: programme code, line code, description
      /// and amount. Only description and amount have n arrays.
      /// </summary>
      protected int[] T00C736_A336PrPCodPrP ;
      /// <summary>
      /// T00C736 orders its columns as programme code, description, amount and line code. T00C72
      /// and T00C73 use the same order without the description.
      /// </summary>
      protected string[] T00C736_A3045PrpTarDes ;
      protected bool[] T00C736_n3045PrpTarDes ;
      protected int[] T00C736_A3046PrpValTar ;
      protected bool[] T00C736_n3046PrpValTar ;
      protected int[] T00C736_A3044PrPTarCod ;
      /// <summary>
      /// T00C74, T00C737 and T00C742 hold only the fee description. T00C72 and T00C73 hold code and
      /// amount but no description, so a fee line's description and amount are read from different
      /// buffers.
      /// </summary>
      protected string[] T00C74_A3045PrpTarDes ;
      /// <summary>
      /// T00C74, like T00C737 and T00C742, pairs a description string array with its n array.
      /// </summary>
      protected bool[] T00C74_n3045PrpTarDes ;
      protected string[] T00C737_A3045PrpTarDes ;
      protected bool[] T00C737_n3045PrpTarDes ;
      /// <summary>
      /// T00C738 and T00C743 hold just the two key columns of a fee line, with no n arrays.
      /// </summary>
      protected int[] T00C738_A336PrPCodPrP ;
      protected int[] T00C738_A3044PrPTarCod ;
      /// <summary>
      /// T00C73 and T00C72 have identical column sets: the programme code, the amount with its n
      /// array, and the line code.
      /// </summary>
      protected int[] T00C73_A336PrPCodPrP ;
      protected int[] T00C73_A3046PrpValTar ;
      protected bool[] T00C73_n3046PrpValTar ;
      protected int[] T00C73_A3044PrPTarCod ;
      protected int[] T00C72_A336PrPCodPrP ;
      protected int[] T00C72_A3046PrpValTar ;
      protected bool[] T00C72_n3046PrpValTar ;
      protected int[] T00C72_A3044PrPTarCod ;
      protected string[] T00C742_A3045PrpTarDes ;
      protected bool[] T00C742_n3045PrpTarDes ;
      /// <summary>
      /// T00C743 repeats T00C738's two int key arrays with no n arrays.
      /// </summary>
      protected int[] T00C743_A336PrPCodPrP ;
      protected int[] T00C743_A3044PrPTarCod ;
      /// <summary>
      /// T00C744 repeats the PacCodPac pair of T00C77 and T00C717.
      /// </summary>
      protected string[] T00C744_A474PacCodPac ;
      protected bool[] T00C744_n474PacCodPac ;
      /// <summary>
      /// T00C745 repeats the PeaCodPea pair of T00C710 and T00C720.
      /// </summary>
      protected int[] T00C745_A129PeaCodPea ;
      protected bool[] T00C745_n129PeaCodPea ;
      /// <summary>
      /// Form is the only GXWebForm field and, like every object field here, is null until
      /// assigned.
      /// </summary>
      protected GXWebForm Form ;
   }

}
