/*
 * Resets the page state of tindalu to known starting values, then builds its data store provider.
 * Each string field becomes an empty string and the form object is created anew. Every query
 * buffer becomes a one-element array whose single slot is empty, false or zero. The last step, the
 * DataStoreProvider construction, gathers those same buffer arrays into groups ordered by their
 * numeric suffix, so it has to run after every buffer has been allocated. Because arrays are
 * reference types, anything later written into a buffer's first slot is read back through the
 * field that names it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Templates;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Reports;
namespace GeneXus.Programs
{
	public partial class tindalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs as one straight sequence with no branches. Calling it again discards prior values and
      /// replaces every buffer array and the provider with new instances, so any reference kept
      /// from an earlier call no longer matches the fields.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts empty, as does every other string field assigned in this method, so
         // those fields can be concatenated or compared without a null check.
         sPrefix = "";
         // Each Z-prefixed field gets the same empty value as its A-prefixed counterpart further
         // down, so the two compare equal right after initialization; for example Z125AluCodAlu
         // and A125AluCodAlu are both empty.
         Z125AluCodAlu = "";
         Z126EdACodMod = "";
         Z130EdaCodGru = "";
         Z1561LoACodLog = "";
         Z4IndCodInd = "";
         Z2614VaiNotCua = "";
         Z2607VaICodInd = "";
         Z2610VaIAuCoIn = "";
         // scmdbuf and both first-parameter fields start empty, so gxfirstwebparm_bkp equals
         // gxfirstwebparm until something assigns one of them.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed key fields start empty in a different order from the Z block above. None
         // of these assignments reads another field, so their order carries no meaning.
         A126EdACodMod = "";
         A125AluCodAlu = "";
         A130EdaCodGru = "";
         A1561LoACodLog = "";
         A4IndCodInd = "";
         A2607VaICodInd = "";
         A2610VaIAuCoIn = "";
         // GXKey and the previous tooltip and caption begin as empty strings rather than null.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Apart from the buffer arrays and the provider, the form is the only object created
         // here, and each call gets a fresh GXWebForm.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every *_Jsonclick field for the navigation buttons and text blocks starts empty,
         // including those interleaved with the A-prefixed description fields below.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         // Descriptive A fields such as A123PerCodPer and A124PerNomCom are mixed in with the
         // label fields. Each has a Z and a ZZ counterpart that is also reset to empty.
         A123PerCodPer = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A127EdANomMod = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A242EdACodPro = "";
         lblTextblock10_Jsonclick = "";
         A243EdANomPro = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A2604LoADesLog = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A2609VaIDesInd = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A2612VaIAuDeIn = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         A2614VaiNotCua = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as an empty string, not as any particular mode value.
         Gx_mode = "";
         // The event name, grid id, row id and event type all start empty, so no leftover event
         // values survive initialization.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields mirror the descriptive A fields reset above. Together with the earlier Z
         // block, every Z field assigned here has an A field of the same number.
         Z123PerCodPer = "";
         Z124PerNomCom = "";
         Z127EdANomMod = "";
         Z242EdACodPro = "";
         Z243EdANomPro = "";
         Z2604LoADesLog = "";
         Z2609VaIDesInd = "";
         Z2612VaIAuDeIn = "";
         // The T008312 buffers are the widest set: 41 one-element arrays, listed here in exactly
         // the order they appear in the provider's T008312 group.
         T008312_A123PerCodPer = new string[] {""} ;
         T008312_n123PerCodPer = new bool[] {false} ;
         T008312_A124PerNomCom = new string[] {""} ;
         T008312_n124PerNomCom = new bool[] {false} ;
         T008312_A127EdANomMod = new string[] {""} ;
         T008312_n127EdANomMod = new bool[] {false} ;
         T008312_A242EdACodPro = new string[] {""} ;
         T008312_n242EdACodPro = new bool[] {false} ;
         T008312_A243EdANomPro = new string[] {""} ;
         T008312_n243EdANomPro = new bool[] {false} ;
         T008312_A2604LoADesLog = new string[] {""} ;
         T008312_n2604LoADesLog = new bool[] {false} ;
         // Numeric buffers use new T[1] instead of an initializer, so their single slot holds the
         // type default; for example T008312_A2605LoATipVal[0] is 0 until written.
         T008312_A2605LoATipVal = new short[1] ;
         T008312_n2605LoATipVal = new bool[] {false} ;
         T008312_A2606VaIInPoPe = new short[1] ;
         T008312_n2606VaIInPoPe = new bool[] {false} ;
         // Decimal buffers start at 0m in the same way. Each is followed by an n-prefixed bool
         // array of the same number whose slot starts false.
         T008312_A2608ValCodVca = new decimal[1] ;
         T008312_n2608ValCodVca = new bool[] {false} ;
         T008312_A2609VaIDesInd = new string[] {""} ;
         T008312_n2609VaIDesInd = new bool[] {false} ;
         T008312_A2611VaIAuVRCu = new decimal[1] ;
         T008312_n2611VaIAuVRCu = new bool[] {false} ;
         T008312_A2612VaIAuDeIn = new string[] {""} ;
         T008312_n2612VaIAuDeIn = new bool[] {false} ;
         T008312_A2613VaIProDes = new decimal[1] ;
         T008312_n2613VaIProDes = new bool[] {false} ;
         T008312_A2614VaiNotCua = new string[] {""} ;
         T008312_n2614VaiNotCua = new bool[] {false} ;
         // The nine columns from A125AluCodAlu to A4IndCodInd have no n-prefixed companions. Only
         // A2607VaICodInd and A2610VaIAuCoIn after them have one.
         T008312_A125AluCodAlu = new string[] {""} ;
         T008312_A122PerConPer = new int[1] ;
         T008312_A126EdACodMod = new string[] {""} ;
         T008312_A241EdAConPro = new int[1] ;
         T008312_A130EdaCodGru = new string[] {""} ;
         T008312_A1559LoAPeriod = new int[1] ;
         T008312_A1560LoAPerVal = new short[1] ;
         T008312_A1561LoACodLog = new string[] {""} ;
         T008312_A4IndCodInd = new string[] {""} ;
         T008312_A2607VaICodInd = new string[] {""} ;
         T008312_n2607VaICodInd = new bool[] {false} ;
         T008312_A2610VaIAuCoIn = new string[] {""} ;
         T008312_n2610VaIAuCoIn = new bool[] {false} ;
         // T00834, T00837, T00838 and T00839 hold small subsets of the descriptive columns. The
         // same column sets recur in the T008313 to T008317 and T008327 to T008330 buffers, and
         // each set is allocated separately, so no two groups share an array.
         T00834_A123PerCodPer = new string[] {""} ;
         T00834_n123PerCodPer = new bool[] {false} ;
         T00834_A124PerNomCom = new string[] {""} ;
         T00834_n124PerNomCom = new bool[] {false} ;
         T00837_A127EdANomMod = new string[] {""} ;
         T00837_n127EdANomMod = new bool[] {false} ;
         T00838_A242EdACodPro = new string[] {""} ;
         T00838_n242EdACodPro = new bool[] {false} ;
         T00838_A243EdANomPro = new string[] {""} ;
         T00838_n243EdANomPro = new bool[] {false} ;
         // T00835 and T00836 carry a single column each with no n-prefixed flag, like T008316,
         // T008318, T008334 and T008335 further on.
         T00835_A125AluCodAlu = new string[] {""} ;
         T00839_A2604LoADesLog = new string[] {""} ;
         T00839_n2604LoADesLog = new bool[] {false} ;
         T00839_A2605LoATipVal = new short[1] ;
         T00839_n2605LoATipVal = new bool[] {false} ;
         T00836_A4IndCodInd = new string[] {""} ;
         T008310_A2609VaIDesInd = new string[] {""} ;
         T008310_n2609VaIDesInd = new bool[] {false} ;
         T008311_A2612VaIAuDeIn = new string[] {""} ;
         T008311_n2612VaIAuDeIn = new bool[] {false} ;
         // T008313 through T008320 repeat the column sets of T00834 through T008311, with the same
         // element types and flag pairs.
         T008313_A123PerCodPer = new string[] {""} ;
         T008313_n123PerCodPer = new bool[] {false} ;
         T008313_A124PerNomCom = new string[] {""} ;
         T008313_n124PerNomCom = new bool[] {false} ;
         T008314_A127EdANomMod = new string[] {""} ;
         T008314_n127EdANomMod = new bool[] {false} ;
         T008315_A242EdACodPro = new string[] {""} ;
         T008315_n242EdACodPro = new bool[] {false} ;
         T008315_A243EdANomPro = new string[] {""} ;
         T008315_n243EdANomPro = new bool[] {false} ;
         T008316_A125AluCodAlu = new string[] {""} ;
         T008317_A2604LoADesLog = new string[] {""} ;
         T008317_n2604LoADesLog = new bool[] {false} ;
         T008317_A2605LoATipVal = new short[1] ;
         T008317_n2605LoATipVal = new bool[] {false} ;
         T008318_A4IndCodInd = new string[] {""} ;
         T008319_A2609VaIDesInd = new string[] {""} ;
         T008319_n2609VaIDesInd = new bool[] {false} ;
         T008320_A2612VaIAuDeIn = new string[] {""} ;
         T008320_n2612VaIAuDeIn = new bool[] {false} ;
         // T008321 holds only the nine columns without flags, in the same order used by T008322,
         // T008323 and T008333: A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro,
         // A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd.
         T008321_A125AluCodAlu = new string[] {""} ;
         T008321_A122PerConPer = new int[1] ;
         T008321_A126EdACodMod = new string[] {""} ;
         T008321_A241EdAConPro = new int[1] ;
         T008321_A130EdaCodGru = new string[] {""} ;
         T008321_A1559LoAPeriod = new int[1] ;
         T008321_A1560LoAPerVal = new short[1] ;
         T008321_A1561LoACodLog = new string[] {""} ;
         T008321_A4IndCodInd = new string[] {""} ;
         // T00833 and T00832 share one 23-buffer layout: five value columns with flags, then the
         // nine unflagged columns, then A2607VaICodInd and A2610VaIAuCoIn with flags. Their
         // provider groups list the buffers in this same order.
         T00833_A2606VaIInPoPe = new short[1] ;
         T00833_n2606VaIInPoPe = new bool[] {false} ;
         T00833_A2608ValCodVca = new decimal[1] ;
         T00833_n2608ValCodVca = new bool[] {false} ;
         T00833_A2611VaIAuVRCu = new decimal[1] ;
         T00833_n2611VaIAuVRCu = new bool[] {false} ;
         T00833_A2613VaIProDes = new decimal[1] ;
         T00833_n2613VaIProDes = new bool[] {false} ;
         T00833_A2614VaiNotCua = new string[] {""} ;
         T00833_n2614VaiNotCua = new bool[] {false} ;
         T00833_A125AluCodAlu = new string[] {""} ;
         T00833_A122PerConPer = new int[1] ;
         T00833_A126EdACodMod = new string[] {""} ;
         T00833_A241EdAConPro = new int[1] ;
         T00833_A130EdaCodGru = new string[] {""} ;
         T00833_A1559LoAPeriod = new int[1] ;
         T00833_A1560LoAPerVal = new short[1] ;
         T00833_A1561LoACodLog = new string[] {""} ;
         T00833_A4IndCodInd = new string[] {""} ;
         T00833_A2607VaICodInd = new string[] {""} ;
         T00833_n2607VaICodInd = new bool[] {false} ;
         T00833_A2610VaIAuCoIn = new string[] {""} ;
         T00833_n2610VaIAuCoIn = new bool[] {false} ;
         // sMode289 starts empty and is a separate field from Gx_mode.
         sMode289 = "";
         // T008322 and T008323 repeat the nine-column layout of T008321, each with its own arrays.
         T008322_A125AluCodAlu = new string[] {""} ;
         T008322_A122PerConPer = new int[1] ;
         T008322_A126EdACodMod = new string[] {""} ;
         T008322_A241EdAConPro = new int[1] ;
         T008322_A130EdaCodGru = new string[] {""} ;
         T008322_A1559LoAPeriod = new int[1] ;
         T008322_A1560LoAPerVal = new short[1] ;
         T008322_A1561LoACodLog = new string[] {""} ;
         T008322_A4IndCodInd = new string[] {""} ;
         T008323_A125AluCodAlu = new string[] {""} ;
         T008323_A122PerConPer = new int[1] ;
         T008323_A126EdACodMod = new string[] {""} ;
         T008323_A241EdAConPro = new int[1] ;
         T008323_A130EdaCodGru = new string[] {""} ;
         T008323_A1559LoAPeriod = new int[1] ;
         T008323_A1560LoAPerVal = new short[1] ;
         T008323_A1561LoACodLog = new string[] {""} ;
         T008323_A4IndCodInd = new string[] {""} ;
         // The T00832 buffers are allocated after T00833 here, yet their group comes first in the
         // provider, because groups follow the numeric suffix rather than the order of these
         // assignments.
         T00832_A2606VaIInPoPe = new short[1] ;
         T00832_n2606VaIInPoPe = new bool[] {false} ;
         T00832_A2608ValCodVca = new decimal[1] ;
         T00832_n2608ValCodVca = new bool[] {false} ;
         T00832_A2611VaIAuVRCu = new decimal[1] ;
         T00832_n2611VaIAuVRCu = new bool[] {false} ;
         T00832_A2613VaIProDes = new decimal[1] ;
         T00832_n2613VaIProDes = new bool[] {false} ;
         T00832_A2614VaiNotCua = new string[] {""} ;
         T00832_n2614VaiNotCua = new bool[] {false} ;
         T00832_A125AluCodAlu = new string[] {""} ;
         T00832_A122PerConPer = new int[1] ;
         T00832_A126EdACodMod = new string[] {""} ;
         T00832_A241EdAConPro = new int[1] ;
         T00832_A130EdaCodGru = new string[] {""} ;
         T00832_A1559LoAPeriod = new int[1] ;
         T00832_A1560LoAPerVal = new short[1] ;
         T00832_A1561LoACodLog = new string[] {""} ;
         T00832_A4IndCodInd = new string[] {""} ;
         T00832_A2607VaICodInd = new string[] {""} ;
         T00832_n2607VaICodInd = new bool[] {false} ;
         T00832_A2610VaIAuCoIn = new string[] {""} ;
         T00832_n2610VaIAuCoIn = new bool[] {false} ;
         // T008327 to T008332 repeat the descriptive column sets for a third time, each with fresh
         // arrays.
         T008327_A123PerCodPer = new string[] {""} ;
         T008327_n123PerCodPer = new bool[] {false} ;
         T008327_A124PerNomCom = new string[] {""} ;
         T008327_n124PerNomCom = new bool[] {false} ;
         T008328_A127EdANomMod = new string[] {""} ;
         T008328_n127EdANomMod = new bool[] {false} ;
         T008329_A242EdACodPro = new string[] {""} ;
         T008329_n242EdACodPro = new bool[] {false} ;
         T008329_A243EdANomPro = new string[] {""} ;
         T008329_n243EdANomPro = new bool[] {false} ;
         T008330_A2604LoADesLog = new string[] {""} ;
         T008330_n2604LoADesLog = new bool[] {false} ;
         T008330_A2605LoATipVal = new short[1] ;
         T008330_n2605LoATipVal = new bool[] {false} ;
         T008331_A2609VaIDesInd = new string[] {""} ;
         T008331_n2609VaIDesInd = new bool[] {false} ;
         T008332_A2612VaIAuDeIn = new string[] {""} ;
         T008332_n2612VaIAuDeIn = new bool[] {false} ;
         // T008333 is the last of the four nine-column buffer sets and takes the same positions as
         // T008321.
         T008333_A125AluCodAlu = new string[] {""} ;
         T008333_A122PerConPer = new int[1] ;
         T008333_A126EdACodMod = new string[] {""} ;
         T008333_A241EdAConPro = new int[1] ;
         T008333_A130EdaCodGru = new string[] {""} ;
         T008333_A1559LoAPeriod = new int[1] ;
         T008333_A1560LoAPerVal = new short[1] ;
         T008333_A1561LoACodLog = new string[] {""} ;
         T008333_A4IndCodInd = new string[] {""} ;
         // sDynURL, FormProcess and bodyStyle start empty like the other page strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T008334 and T008335 are single-column buffers shaped like T00835 and T00836.
         T008334_A125AluCodAlu = new string[] {""} ;
         T008335_A4IndCodInd = new string[] {""} ;
         // The sixteen ZZ fields match the sixteen Z fields reset above number for number, and all
         // start empty, so each ZZ, Z and A field with the same number begins with the same value.
         ZZ125AluCodAlu = "";
         ZZ126EdACodMod = "";
         ZZ130EdaCodGru = "";
         ZZ1561LoACodLog = "";
         ZZ4IndCodInd = "";
         ZZ2607VaICodInd = "";
         ZZ2610VaIAuCoIn = "";
         ZZ2614VaiNotCua = "";
         ZZ123PerCodPer = "";
         ZZ124PerNomCom = "";
         ZZ127EdANomMod = "";
         ZZ242EdACodPro = "";
         ZZ243EdANomPro = "";
         ZZ2604LoADesLog = "";
         ZZ2609VaIDesInd = "";
         ZZ2612VaIAuDeIn = "";
         // The provider receives the context, a new tindalu__default and a jagged array of 34
         // groups running from T00832 to T008335. Each group sits at its suffix minus two; for
         // example T008312 is at index 10. Three empty groups between T008323 and T008327 keep
         // later groups at those indexes, so inserting or removing a group shifts every group
         // after it. The groups store references to the buffer arrays, so reassigning a buffer
         // field after this line would leave the provider pointing at the old array.
         pr_default = new DataStoreProvider(context, new tindalu__default(),
            new Object[][] {
                new Object[] {
               T00832_A2606VaIInPoPe, T00832_n2606VaIInPoPe, T00832_A2608ValCodVca, T00832_n2608ValCodVca, T00832_A2611VaIAuVRCu, T00832_n2611VaIAuVRCu, T00832_A2613VaIProDes, T00832_n2613VaIProDes, T00832_A2614VaiNotCua, T00832_n2614VaiNotCua,
               T00832_A125AluCodAlu, T00832_A122PerConPer, T00832_A126EdACodMod, T00832_A241EdAConPro, T00832_A130EdaCodGru, T00832_A1559LoAPeriod, T00832_A1560LoAPerVal, T00832_A1561LoACodLog, T00832_A4IndCodInd, T00832_A2607VaICodInd,
               T00832_n2607VaICodInd, T00832_A2610VaIAuCoIn, T00832_n2610VaIAuCoIn
               }
               , new Object[] {
               T00833_A2606VaIInPoPe, T00833_n2606VaIInPoPe, T00833_A2608ValCodVca, T00833_n2608ValCodVca, T00833_A2611VaIAuVRCu, T00833_n2611VaIAuVRCu, T00833_A2613VaIProDes, T00833_n2613VaIProDes, T00833_A2614VaiNotCua, T00833_n2614VaiNotCua,
               T00833_A125AluCodAlu, T00833_A122PerConPer, T00833_A126EdACodMod, T00833_A241EdAConPro, T00833_A130EdaCodGru, T00833_A1559LoAPeriod, T00833_A1560LoAPerVal, T00833_A1561LoACodLog, T00833_A4IndCodInd, T00833_A2607VaICodInd,
               T00833_n2607VaICodInd, T00833_A2610VaIAuCoIn, T00833_n2610VaIAuCoIn
               }
               , new Object[] {
               T00834_A123PerCodPer, T00834_n123PerCodPer, T00834_A124PerNomCom, T00834_n124PerNomCom
               }
               , new Object[] {
               T00835_A125AluCodAlu
               }
               , new Object[] {
               T00836_A4IndCodInd
               }
               , new Object[] {
               T00837_A127EdANomMod, T00837_n127EdANomMod
               }
               , new Object[] {
               T00838_A242EdACodPro, T00838_n242EdACodPro, T00838_A243EdANomPro, T00838_n243EdANomPro
               }
               , new Object[] {
               T00839_A2604LoADesLog, T00839_n2604LoADesLog, T00839_A2605LoATipVal, T00839_n2605LoATipVal
               }
               , new Object[] {
               T008310_A2609VaIDesInd, T008310_n2609VaIDesInd
               }
               , new Object[] {
               T008311_A2612VaIAuDeIn, T008311_n2612VaIAuDeIn
               }
               , new Object[] {
               T008312_A123PerCodPer, T008312_n123PerCodPer, T008312_A124PerNomCom, T008312_n124PerNomCom, T008312_A127EdANomMod, T008312_n127EdANomMod, T008312_A242EdACodPro, T008312_n242EdACodPro, T008312_A243EdANomPro, T008312_n243EdANomPro,
               T008312_A2604LoADesLog, T008312_n2604LoADesLog, T008312_A2605LoATipVal, T008312_n2605LoATipVal, T008312_A2606VaIInPoPe, T008312_n2606VaIInPoPe, T008312_A2608ValCodVca, T008312_n2608ValCodVca, T008312_A2609VaIDesInd, T008312_n2609VaIDesInd,
               T008312_A2611VaIAuVRCu, T008312_n2611VaIAuVRCu, T008312_A2612VaIAuDeIn, T008312_n2612VaIAuDeIn, T008312_A2613VaIProDes, T008312_n2613VaIProDes, T008312_A2614VaiNotCua, T008312_n2614VaiNotCua, T008312_A125AluCodAlu, T008312_A122PerConPer,
               T008312_A126EdACodMod, T008312_A241EdAConPro, T008312_A130EdaCodGru, T008312_A1559LoAPeriod, T008312_A1560LoAPerVal, T008312_A1561LoACodLog, T008312_A4IndCodInd, T008312_A2607VaICodInd, T008312_n2607VaICodInd, T008312_A2610VaIAuCoIn,
               T008312_n2610VaIAuCoIn
               }
               , new Object[] {
               T008313_A123PerCodPer, T008313_n123PerCodPer, T008313_A124PerNomCom, T008313_n124PerNomCom
               }
               , new Object[] {
               T008314_A127EdANomMod, T008314_n127EdANomMod
               }
               , new Object[] {
               T008315_A242EdACodPro, T008315_n242EdACodPro, T008315_A243EdANomPro, T008315_n243EdANomPro
               }
               , new Object[] {
               T008316_A125AluCodAlu
               }
               , new Object[] {
               T008317_A2604LoADesLog, T008317_n2604LoADesLog, T008317_A2605LoATipVal, T008317_n2605LoATipVal
               }
               , new Object[] {
               T008318_A4IndCodInd
               }
               , new Object[] {
               T008319_A2609VaIDesInd, T008319_n2609VaIDesInd
               }
               , new Object[] {
               T008320_A2612VaIAuDeIn, T008320_n2612VaIAuDeIn
               }
               , new Object[] {
               T008321_A125AluCodAlu, T008321_A122PerConPer, T008321_A126EdACodMod, T008321_A241EdAConPro, T008321_A130EdaCodGru, T008321_A1559LoAPeriod, T008321_A1560LoAPerVal, T008321_A1561LoACodLog, T008321_A4IndCodInd
               }
               , new Object[] {
               T008322_A125AluCodAlu, T008322_A122PerConPer, T008322_A126EdACodMod, T008322_A241EdAConPro, T008322_A130EdaCodGru, T008322_A1559LoAPeriod, T008322_A1560LoAPerVal, T008322_A1561LoACodLog, T008322_A4IndCodInd
               }
               , new Object[] {
               T008323_A125AluCodAlu, T008323_A122PerConPer, T008323_A126EdACodMod, T008323_A241EdAConPro, T008323_A130EdaCodGru, T008323_A1559LoAPeriod, T008323_A1560LoAPerVal, T008323_A1561LoACodLog, T008323_A4IndCodInd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008327_A123PerCodPer, T008327_n123PerCodPer, T008327_A124PerNomCom, T008327_n124PerNomCom
               }
               , new Object[] {
               T008328_A127EdANomMod, T008328_n127EdANomMod
               }
               , new Object[] {
               T008329_A242EdACodPro, T008329_n242EdACodPro, T008329_A243EdANomPro, T008329_n243EdANomPro
               }
               , new Object[] {
               T008330_A2604LoADesLog, T008330_n2604LoADesLog, T008330_A2605LoATipVal, T008330_n2605LoATipVal
               }
               , new Object[] {
               T008331_A2609VaIDesInd, T008331_n2609VaIDesInd
               }
               , new Object[] {
               T008332_A2612VaIAuDeIn, T008332_n2612VaIAuDeIn
               }
               , new Object[] {
               T008333_A125AluCodAlu, T008333_A122PerConPer, T008333_A126EdACodMod, T008333_A241EdAConPro, T008333_A130EdaCodGru, T008333_A1559LoAPeriod, T008333_A1560LoAPerVal, T008333_A1561LoACodLog, T008333_A4IndCodInd
               }
               , new Object[] {
               T008334_A125AluCodAlu
               }
               , new Object[] {
               T008335_A4IndCodInd
               }
            }
         );
      }
   }
}
