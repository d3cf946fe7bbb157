/*
 * Resets every field of the page object to an empty value and then builds the data store provider
 * that its cursors read into. The initialize override sets the string fields to "" and creates new
 * web-form, property and string-collection objects. It also allocates one-element arrays that act
 * as row buffers: one array per result column, plus a bool array for each column that has a null
 * flag. These buffers are grouped per cursor and handed to a DataStoreProvider together with a new
 * facele__default instance, so the provider and the T00JZ fields share the same array objects. The
 * buffers have to exist before the provider is built, which is why that call comes last.
 */
using System ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Data.NTier ;
using GeneXus.Http ;
using System.Web.SessionState ;
using GeneXus.WebControls ;
namespace GeneXus.Programs {
   public partial class facele : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Puts the instance into a known state: every string field assigned here ends as "" rather
      /// than null, so later code can concatenate, compare or measure it without a null check.
      /// Numeric scalar fields are not assigned here. They keep whatever value they already hold,
      /// which is 0 only on a freshly constructed object, so calling initialize again does not
      /// reset them.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts empty, so any name built by putting sPrefix in front of it equals the
         // bare name until a non-empty prefix is assigned.
         sPrefix = "" ;
         // The Z-prefixed fields hold a second copy of the record's string columns, separate from
         // the A-prefixed ones. All 26 of them, from FacElePre through FacRegFi2, are cleared
         // here, so no value from an earlier use of this object carries over.
         Z5875FacElePre = "" ;
         Z5880FacEleDep = "" ;
         Z5881FacEleCiu = "" ;
         Z5882FacEleNco = "" ;
         Z5883FacEleDir = "" ;
         Z5884FacEleEma = "" ;
         Z5886FacEleCit = "" ;
         Z5887FacEleRfi = "" ;
         Z5888FacEleRef = "" ;
         Z5889FacEleCop = "" ;
         Z5890FacEleEmp = "" ;
         Z5891FacEleCta = "" ;
         Z5892FacEleUsu = "" ;
         Z5893FacEleIp = "" ;
         Z5895FacEleEp1 = "" ;
         Z5896FacEleEp2 = "" ;
         Z5899FacForPag = "" ;
         Z5900FacEleRaz = "" ;
         Z5902FacEleNcc = "" ;
         Z5903FacEleNdd = "" ;
         Z5905FacResEle = "" ;
         Z5906FacTexUno = "" ;
         Z5907FacResNcc = "" ;
         Z5908FacTexDos = "" ;
         Z5909FacResNdd = "" ;
         Z6120FacRegFi2 = "" ;
         // The command buffer and both first-parameter strings start empty. gxfirstwebparm and its
         // _bkp copy are reset together, so neither keeps a value the other has lost.
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // GXKey and the previous tooltip and caption strings are emptied. An empty previous value
         // compares unequal to any non-empty new one.
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new GXWebForm replaces any earlier instance on every call, so nothing set on the old
         // form is reused after initialize.
         Form = new GXWebForm();
         // GX_FocusControl starts empty, meaning no control name is stored at this point.
         GX_FocusControl = "" ;
         // Only two A-prefixed fields are reset in this first block. The other A-prefixed string
         // fields are reset further down, mixed in with the label strings, and the numeric
         // A-prefixed fields are never reset here.
         A5880FacEleDep = "" ;
         A5881FacEleCiu = "" ;
         // Four scratch strings (sStyleString, TempTags, ClassString, StyleString) and the image
         // URL start empty. Each assignment is independent, so their order does not matter.
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         // Each image button and each separator has its own _Jsonclick string. All 16 of them,
         // from first to delete2, are emptied, so any of them that is never assigned later stays
         // "" rather than null.
         imgBtn_first_Jsonclick = "" ;
         imgBtn_first_separator_Jsonclick = "" ;
         imgBtn_previous_Jsonclick = "" ;
         imgBtn_previous_separator_Jsonclick = "" ;
         imgBtn_next_Jsonclick = "" ;
         imgBtn_next_separator_Jsonclick = "" ;
         imgBtn_last_Jsonclick = "" ;
         imgBtn_last_separator_Jsonclick = "" ;
         imgBtn_select_Jsonclick = "" ;
         imgBtn_select_separator_Jsonclick = "" ;
         imgBtn_enter2_Jsonclick = "" ;
         imgBtn_enter2_separator_Jsonclick = "" ;
         imgBtn_cancel2_Jsonclick = "" ;
         imgBtn_cancel2_separator_Jsonclick = "" ;
         imgBtn_delete2_Jsonclick = "" ;
         imgBtn_delete2_separator_Jsonclick = "" ;
         // Label _Jsonclick strings and the A-prefixed string fields beside them are reset in one
         // pass. The interleaving has no effect, because no assignment reads another field.
         lblTextblockfacelecod_Jsonclick = "" ;
         lblTextblockfacelepre_Jsonclick = "" ;
         A5875FacElePre = "" ;
         lblTextblockfacelesuf_Jsonclick = "" ;
         lblTextblockfacelenit_Jsonclick = "" ;
         lblTextblockfaceledve_Jsonclick = "" ;
         lblTextblockfacelepai_Jsonclick = "" ;
         lblTextblockfaceledep_Jsonclick = "" ;
         lblTextblockfaceleciu_Jsonclick = "" ;
         lblTextblockfacelenco_Jsonclick = "" ;
         lblTextblockfaceledir_Jsonclick = "" ;
         lblTextblockfaceleema_Jsonclick = "" ;
         lblTextblockfaceletoj_Jsonclick = "" ;
         lblTextblockfacelecit_Jsonclick = "" ;
         A5886FacEleCit = "" ;
         lblTextblockfacelerfi_Jsonclick = "" ;
         A5887FacEleRfi = "" ;
         lblTextblockfaceleref_Jsonclick = "" ;
         A5888FacEleRef = "" ;
         lblTextblockfacelecop_Jsonclick = "" ;
         A5889FacEleCop = "" ;
         lblTextblockfaceleemp_Jsonclick = "" ;
         A5890FacEleEmp = "" ;
         lblTextblockfacelecta_Jsonclick = "" ;
         A5891FacEleCta = "" ;
         lblTextblockfaceleusu_Jsonclick = "" ;
         A5892FacEleUsu = "" ;
         lblTextblockfaceleip_Jsonclick = "" ;
         A5893FacEleIp = "" ;
         lblTextblockfacelepue_Jsonclick = "" ;
         lblTextblockfaceleep1_Jsonclick = "" ;
         // The two Ep fields are reset next to their own labels. Like every other string field
         // here, they get "" and not null, even though the cursor buffers below track nullness
         // with separate flags.
         A5895FacEleEp1 = "" ;
         lblTextblockfaceleep2_Jsonclick = "" ;
         A5896FacEleEp2 = "" ;
         lblTextblockfacverfac_Jsonclick = "" ;
         lblTextblockfacprupro_Jsonclick = "" ;
         lblTextblockfacforpag_Jsonclick = "" ;
         A5899FacForPag = "" ;
         lblTextblockfaceleraz_Jsonclick = "" ;
         lblTextblockfactelcon_Jsonclick = "" ;
         lblTextblockfacelencc_Jsonclick = "" ;
         A5902FacEleNcc = "" ;
         lblTextblockfacelendd_Jsonclick = "" ;
         A5903FacEleNdd = "" ;
         lblTextblockfacelehtp_Jsonclick = "" ;
         lblTextblockfacresele_Jsonclick = "" ;
         A5905FacResEle = "" ;
         lblTextblockfactexuno_Jsonclick = "" ;
         A5906FacTexUno = "" ;
         lblTextblockfacresncc_Jsonclick = "" ;
         A5907FacResNcc = "" ;
         lblTextblockfactexdos_Jsonclick = "" ;
         A5908FacTexDos = "" ;
         lblTextblockfacresndd_Jsonclick = "" ;
         A5909FacResNdd = "" ;
         // The three buttons (enter, cancel, delete) get empty _Jsonclick strings in the same way
         // as the image buttons above.
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         // The numbered lblTextblockfactelcon labels run 2 to 11 but are reset out of numeric
         // order. The order is harmless, since each assignment stands alone.
         lblTextblockfactelcon2_Jsonclick = "" ;
         lblTextblockfactelcon3_Jsonclick = "" ;
         lblTextblockfactelcon4_Jsonclick = "" ;
         lblTextblockfactelcon5_Jsonclick = "" ;
         A5900FacEleRaz = "" ;
         lblTextblockfactelcon9_Jsonclick = "" ;
         lblTextblockfactelcon10_Jsonclick = "" ;
         lblTextblockfactelcon11_Jsonclick = "" ;
         A5882FacEleNco = "" ;
         lblTextblockfactelcon6_Jsonclick = "" ;
         A5884FacEleEma = "" ;
         lblTextblockfactelcon8_Jsonclick = "" ;
         A5883FacEleDir = "" ;
         lblTextblockfactelcon7_Jsonclick = "" ;
         // A6120FacRegFi2 is the last A-prefixed string reset. Together with the ones above, every
         // A-prefixed string column in the cursor buffers now starts as "".
         A6120FacRegFi2 = "" ;
         // An empty Gx_mode means no mode is set yet. Because it is "" rather than null, string
         // comparisons against it cannot fail with a null reference.
         Gx_mode = "" ;
         // A fresh, empty GXProperties replaces any earlier collection, so entries added during an
         // earlier use of this object are dropped.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         // The four event strings (sEvt, EvtGridId, EvtRowId, sEvtType) are cleared together, so
         // no part of an earlier event description remains.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Buffers for T00JZ4. FacEleCod has a single int slot and no null flag, while each of the
         // other 36 columns has a value array paired with a bool flag array. Every array has
         // exactly one element, so the buffer holds one row at a time. Numbers start at 0, strings
         // at "" and flags at false.
         T00JZ4_A5874FacEleCod = new int[1] ;
         T00JZ4_A5875FacElePre = new string[] {""} ;
         T00JZ4_n5875FacElePre = new bool[] {false} ;
         T00JZ4_A5876FacEleSuf = new long[1] ;
         T00JZ4_n5876FacEleSuf = new bool[] {false} ;
         T00JZ4_A5877FacEleNit = new long[1] ;
         T00JZ4_n5877FacEleNit = new bool[] {false} ;
         // Element types differ by column. FacEleSuf, FacEleNit and FacTelCon use long; FacElePai
         // and FacElePue use int; FacEleDve, FacEleToj, FacVerFac, FacPruPro and FacEleHtp use
         // short. The same types repeat for these columns in the T00JZ3 and T00JZ2 buffers.
         T00JZ4_A5878FacEleDve = new short[1] ;
         T00JZ4_n5878FacEleDve = new bool[] {false} ;
         T00JZ4_A5879FacElePai = new int[1] ;
         T00JZ4_n5879FacElePai = new bool[] {false} ;
         T00JZ4_A5880FacEleDep = new string[] {""} ;
         T00JZ4_n5880FacEleDep = new bool[] {false} ;
         T00JZ4_A5881FacEleCiu = new string[] {""} ;
         T00JZ4_n5881FacEleCiu = new bool[] {false} ;
         T00JZ4_A5882FacEleNco = new string[] {""} ;
         T00JZ4_n5882FacEleNco = new bool[] {false} ;
         T00JZ4_A5883FacEleDir = new string[] {""} ;
         T00JZ4_n5883FacEleDir = new bool[] {false} ;
         T00JZ4_A5884FacEleEma = new string[] {""} ;
         T00JZ4_n5884FacEleEma = new bool[] {false} ;
         T00JZ4_A5885FacEleToj = new short[1] ;
         T00JZ4_n5885FacEleToj = new bool[] {false} ;
         T00JZ4_A5886FacEleCit = new string[] {""} ;
         T00JZ4_n5886FacEleCit = new bool[] {false} ;
         T00JZ4_A5887FacEleRfi = new string[] {""} ;
         T00JZ4_n5887FacEleRfi = new bool[] {false} ;
         T00JZ4_A5888FacEleRef = new string[] {""} ;
         T00JZ4_n5888FacEleRef = new bool[] {false} ;
         T00JZ4_A5889FacEleCop = new string[] {""} ;
         T00JZ4_n5889FacEleCop = new bool[] {false} ;
         T00JZ4_A5890FacEleEmp = new string[] {""} ;
         T00JZ4_n5890FacEleEmp = new bool[] {false} ;
         T00JZ4_A5891FacEleCta = new string[] {""} ;
         T00JZ4_n5891FacEleCta = new bool[] {false} ;
         T00JZ4_A5892FacEleUsu = new string[] {""} ;
         T00JZ4_n5892FacEleUsu = new bool[] {false} ;
         T00JZ4_A5893FacEleIp = new string[] {""} ;
         T00JZ4_n5893FacEleIp = new bool[] {false} ;
         // FacElePue is one of only two int columns among the nullable ones, next to FacElePai.
         // Its flag array sits right after it, following the same value-then-flag pairing as every
         // other column.
         T00JZ4_A5894FacElePue = new int[1] ;
         T00JZ4_n5894FacElePue = new bool[] {false} ;
         T00JZ4_A5895FacEleEp1 = new string[] {""} ;
         T00JZ4_n5895FacEleEp1 = new bool[] {false} ;
         T00JZ4_A5896FacEleEp2 = new string[] {""} ;
         T00JZ4_n5896FacEleEp2 = new bool[] {false} ;
         T00JZ4_A5897FacVerFac = new short[1] ;
         T00JZ4_n5897FacVerFac = new bool[] {false} ;
         T00JZ4_A5898FacPruPro = new short[1] ;
         T00JZ4_n5898FacPruPro = new bool[] {false} ;
         T00JZ4_A5899FacForPag = new string[] {""} ;
         T00JZ4_n5899FacForPag = new bool[] {false} ;
         T00JZ4_A5900FacEleRaz = new string[] {""} ;
         T00JZ4_n5900FacEleRaz = new bool[] {false} ;
         T00JZ4_A5901FacTelCon = new long[1] ;
         T00JZ4_n5901FacTelCon = new bool[] {false} ;
         T00JZ4_A5902FacEleNcc = new string[] {""} ;
         T00JZ4_n5902FacEleNcc = new bool[] {false} ;
         T00JZ4_A5903FacEleNdd = new string[] {""} ;
         T00JZ4_n5903FacEleNdd = new bool[] {false} ;
         T00JZ4_A5904FacEleHtp = new short[1] ;
         T00JZ4_n5904FacEleHtp = new bool[] {false} ;
         T00JZ4_A5905FacResEle = new string[] {""} ;
         T00JZ4_n5905FacResEle = new bool[] {false} ;
         T00JZ4_A5906FacTexUno = new string[] {""} ;
         T00JZ4_n5906FacTexUno = new bool[] {false} ;
         T00JZ4_A5907FacResNcc = new string[] {""} ;
         T00JZ4_n5907FacResNcc = new bool[] {false} ;
         T00JZ4_A5908FacTexDos = new string[] {""} ;
         T00JZ4_n5908FacTexDos = new bool[] {false} ;
         T00JZ4_A5909FacResNdd = new string[] {""} ;
         T00JZ4_n5909FacResNdd = new bool[] {false} ;
         // FacRegFi2 closes the T00JZ4 set. That gives 1 key array plus 36 value/flag pairs, or 73
         // arrays, which is exactly what its group in the provider lists.
         T00JZ4_A6120FacRegFi2 = new string[] {""} ;
         T00JZ4_n6120FacRegFi2 = new bool[] {false} ;
         // T00JZ5 has only the key column, so its buffer is one int slot with no flag.
         T00JZ5_A5874FacEleCod = new int[1] ;
         // T00JZ3 gets the same 73 arrays as T00JZ4, with the same columns, element types and
         // order, but as separate array objects. Values read into one set therefore never show up
         // in the other.
         T00JZ3_A5874FacEleCod = new int[1] ;
         T00JZ3_A5875FacElePre = new string[] {""} ;
         T00JZ3_n5875FacElePre = new bool[] {false} ;
         T00JZ3_A5876FacEleSuf = new long[1] ;
         T00JZ3_n5876FacEleSuf = new bool[] {false} ;
         T00JZ3_A5877FacEleNit = new long[1] ;
         T00JZ3_n5877FacEleNit = new bool[] {false} ;
         T00JZ3_A5878FacEleDve = new short[1] ;
         T00JZ3_n5878FacEleDve = new bool[] {false} ;
         T00JZ3_A5879FacElePai = new int[1] ;
         T00JZ3_n5879FacElePai = new bool[] {false} ;
         T00JZ3_A5880FacEleDep = new string[] {""} ;
         T00JZ3_n5880FacEleDep = new bool[] {false} ;
         T00JZ3_A5881FacEleCiu = new string[] {""} ;
         T00JZ3_n5881FacEleCiu = new bool[] {false} ;
         T00JZ3_A5882FacEleNco = new string[] {""} ;
         T00JZ3_n5882FacEleNco = new bool[] {false} ;
         T00JZ3_A5883FacEleDir = new string[] {""} ;
         T00JZ3_n5883FacEleDir = new bool[] {false} ;
         T00JZ3_A5884FacEleEma = new string[] {""} ;
         T00JZ3_n5884FacEleEma = new bool[] {false} ;
         T00JZ3_A5885FacEleToj = new short[1] ;
         T00JZ3_n5885FacEleToj = new bool[] {false} ;
         T00JZ3_A5886FacEleCit = new string[] {""} ;
         T00JZ3_n5886FacEleCit = new bool[] {false} ;
         T00JZ3_A5887FacEleRfi = new string[] {""} ;
         T00JZ3_n5887FacEleRfi = new bool[] {false} ;
         T00JZ3_A5888FacEleRef = new string[] {""} ;
         T00JZ3_n5888FacEleRef = new bool[] {false} ;
         T00JZ3_A5889FacEleCop = new string[] {""} ;
         T00JZ3_n5889FacEleCop = new bool[] {false} ;
         T00JZ3_A5890FacEleEmp = new string[] {""} ;
         T00JZ3_n5890FacEleEmp = new bool[] {false} ;
         T00JZ3_A5891FacEleCta = new string[] {""} ;
         T00JZ3_n5891FacEleCta = new bool[] {false} ;
         T00JZ3_A5892FacEleUsu = new string[] {""} ;
         T00JZ3_n5892FacEleUsu = new bool[] {false} ;
         T00JZ3_A5893FacEleIp = new string[] {""} ;
         T00JZ3_n5893FacEleIp = new bool[] {false} ;
         T00JZ3_A5894FacElePue = new int[1] ;
         T00JZ3_n5894FacElePue = new bool[] {false} ;
         T00JZ3_A5895FacEleEp1 = new string[] {""} ;
         T00JZ3_n5895FacEleEp1 = new bool[] {false} ;
         T00JZ3_A5896FacEleEp2 = new string[] {""} ;
         T00JZ3_n5896FacEleEp2 = new bool[] {false} ;
         T00JZ3_A5897FacVerFac = new short[1] ;
         T00JZ3_n5897FacVerFac = new bool[] {false} ;
         T00JZ3_A5898FacPruPro = new short[1] ;
         T00JZ3_n5898FacPruPro = new bool[] {false} ;
         T00JZ3_A5899FacForPag = new string[] {""} ;
         T00JZ3_n5899FacForPag = new bool[] {false} ;
         T00JZ3_A5900FacEleRaz = new string[] {""} ;
         T00JZ3_n5900FacEleRaz = new bool[] {false} ;
         T00JZ3_A5901FacTelCon = new long[1] ;
         T00JZ3_n5901FacTelCon = new bool[] {false} ;
         T00JZ3_A5902FacEleNcc = new string[] {""} ;
         T00JZ3_n5902FacEleNcc = new bool[] {false} ;
         T00JZ3_A5903FacEleNdd = new string[] {""} ;
         T00JZ3_n5903FacEleNdd = new bool[] {false} ;
         T00JZ3_A5904FacEleHtp = new short[1] ;
         T00JZ3_n5904FacEleHtp = new bool[] {false} ;
         T00JZ3_A5905FacResEle = new string[] {""} ;
         T00JZ3_n5905FacResEle = new bool[] {false} ;
         T00JZ3_A5906FacTexUno = new string[] {""} ;
         T00JZ3_n5906FacTexUno = new bool[] {false} ;
         T00JZ3_A5907FacResNcc = new string[] {""} ;
         T00JZ3_n5907FacResNcc = new bool[] {false} ;
         T00JZ3_A5908FacTexDos = new string[] {""} ;
         T00JZ3_n5908FacTexDos = new bool[] {false} ;
         T00JZ3_A5909FacResNdd = new string[] {""} ;
         T00JZ3_n5909FacResNdd = new bool[] {false} ;
         T00JZ3_A6120FacRegFi2 = new string[] {""} ;
         T00JZ3_n6120FacRegFi2 = new bool[] {false} ;
         // sMode681 starts empty. It is a plain string field, not one of the cursor buffers.
         sMode681 = "" ;
         // T00JZ6 and T00JZ7 have only the key column, like T00JZ5, so each buffer is one int
         // slot.
         T00JZ6_A5874FacEleCod = new int[1] ;
         T00JZ7_A5874FacEleCod = new int[1] ;
         // T00JZ2 repeats the 73-array layout a third time. It is allocated after T00JZ4 and
         // T00JZ3 but comes first in the provider list. What ties a set of arrays to a group is
         // its position in that list, not the order of allocation.
         T00JZ2_A5874FacEleCod = new int[1] ;
         T00JZ2_A5875FacElePre = new string[] {""} ;
         T00JZ2_n5875FacElePre = new bool[] {false} ;
         T00JZ2_A5876FacEleSuf = new long[1] ;
         T00JZ2_n5876FacEleSuf = new bool[] {false} ;
         T00JZ2_A5877FacEleNit = new long[1] ;
         T00JZ2_n5877FacEleNit = new bool[] {false} ;
         T00JZ2_A5878FacEleDve = new short[1] ;
         T00JZ2_n5878FacEleDve = new bool[] {false} ;
         T00JZ2_A5879FacElePai = new int[1] ;
         T00JZ2_n5879FacElePai = new bool[] {false} ;
         T00JZ2_A5880FacEleDep = new string[] {""} ;
         T00JZ2_n5880FacEleDep = new bool[] {false} ;
         T00JZ2_A5881FacEleCiu = new string[] {""} ;
         T00JZ2_n5881FacEleCiu = new bool[] {false} ;
         T00JZ2_A5882FacEleNco = new string[] {""} ;
         T00JZ2_n5882FacEleNco = new bool[] {false} ;
         T00JZ2_A5883FacEleDir = new string[] {""} ;
         T00JZ2_n5883FacEleDir = new bool[] {false} ;
         T00JZ2_A5884FacEleEma = new string[] {""} ;
         T00JZ2_n5884FacEleEma = new bool[] {false} ;
         T00JZ2_A5885FacEleToj = new short[1] ;
         T00JZ2_n5885FacEleToj = new bool[] {false} ;
         T00JZ2_A5886FacEleCit = new string[] {""} ;
         T00JZ2_n5886FacEleCit = new bool[] {false} ;
         T00JZ2_A5887FacEleRfi = new string[] {""} ;
         T00JZ2_n5887FacEleRfi = new bool[] {false} ;
         T00JZ2_A5888FacEleRef = new string[] {""} ;
         T00JZ2_n5888FacEleRef = new bool[] {false} ;
         T00JZ2_A5889FacEleCop = new string[] {""} ;
         T00JZ2_n5889FacEleCop = new bool[] {false} ;
         T00JZ2_A5890FacEleEmp = new string[] {""} ;
         T00JZ2_n5890FacEleEmp = new bool[] {false} ;
         T00JZ2_A5891FacEleCta = new string[] {""} ;
         T00JZ2_n5891FacEleCta = new bool[] {false} ;
         T00JZ2_A5892FacEleUsu = new string[] {""} ;
         T00JZ2_n5892FacEleUsu = new bool[] {false} ;
         T00JZ2_A5893FacEleIp = new string[] {""} ;
         T00JZ2_n5893FacEleIp = new bool[] {false} ;
         T00JZ2_A5894FacElePue = new int[1] ;
         T00JZ2_n5894FacElePue = new bool[] {false} ;
         T00JZ2_A5895FacEleEp1 = new string[] {""} ;
         T00JZ2_n5895FacEleEp1 = new bool[] {false} ;
         T00JZ2_A5896FacEleEp2 = new string[] {""} ;
         T00JZ2_n5896FacEleEp2 = new bool[] {false} ;
         T00JZ2_A5897FacVerFac = new short[1] ;
         T00JZ2_n5897FacVerFac = new bool[] {false} ;
         T00JZ2_A5898FacPruPro = new short[1] ;
         T00JZ2_n5898FacPruPro = new bool[] {false} ;
         T00JZ2_A5899FacForPag = new string[] {""} ;
         T00JZ2_n5899FacForPag = new bool[] {false} ;
         T00JZ2_A5900FacEleRaz = new string[] {""} ;
         T00JZ2_n5900FacEleRaz = new bool[] {false} ;
         T00JZ2_A5901FacTelCon = new long[1] ;
         T00JZ2_n5901FacTelCon = new bool[] {false} ;
         T00JZ2_A5902FacEleNcc = new string[] {""} ;
         T00JZ2_n5902FacEleNcc = new bool[] {false} ;
         T00JZ2_A5903FacEleNdd = new string[] {""} ;
         T00JZ2_n5903FacEleNdd = new bool[] {false} ;
         T00JZ2_A5904FacEleHtp = new short[1] ;
         T00JZ2_n5904FacEleHtp = new bool[] {false} ;
         T00JZ2_A5905FacResEle = new string[] {""} ;
         T00JZ2_n5905FacResEle = new bool[] {false} ;
         T00JZ2_A5906FacTexUno = new string[] {""} ;
         T00JZ2_n5906FacTexUno = new bool[] {false} ;
         T00JZ2_A5907FacResNcc = new string[] {""} ;
         T00JZ2_n5907FacResNcc = new bool[] {false} ;
         T00JZ2_A5908FacTexDos = new string[] {""} ;
         T00JZ2_n5908FacTexDos = new bool[] {false} ;
         T00JZ2_A5909FacResNdd = new string[] {""} ;
         T00JZ2_n5909FacResNdd = new bool[] {false} ;
         T00JZ2_A6120FacRegFi2 = new string[] {""} ;
         T00JZ2_n6120FacRegFi2 = new bool[] {false} ;
         // T00JZ11 again holds only the key column in a single int slot.
         T00JZ11_A5874FacEleCod = new int[1] ;
         // The dynamic URL, FormProcess and bodyStyle strings are cleared so none keeps text from
         // an earlier use.
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // Two separate, empty GxStringCollection objects are created, so anything added to one
         // never appears in the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "" ;
         // T00JZ12 has three string columns. Only CiuNom has a null flag; DptoCod and CiuCod have
         // none, so a null in either of those cannot be told apart from "" through these buffers.
         // T00JZ16 below has the same shape.
         T00JZ12_A74DptoCod = new string[] {""} ;
         T00JZ12_A76CiuCod = new string[] {""} ;
         T00JZ12_A77CiuNom = new string[] {""} ;
         T00JZ12_n77CiuNom = new bool[] {false} ;
         // T00JZ13 pairs DptoCod with DptoNom, and only DptoNom has a null flag. T00JZ15 repeats
         // this shape with its own arrays.
         T00JZ13_A74DptoCod = new string[] {""} ;
         T00JZ13_A75DptoNom = new string[] {""} ;
         T00JZ13_n75DptoNom = new bool[] {false} ;
         // T00JZ14 mixes types: PaiConPai is an int slot with no flag, and PaiNomPai is a string
         // with a null flag.
         T00JZ14_A63PaiConPai = new int[1] ;
         T00JZ14_A64PaiNomPai = new string[] {""} ;
         T00JZ14_n64PaiNomPai = new bool[] {false} ;
         T00JZ15_A74DptoCod = new string[] {""} ;
         T00JZ15_A75DptoNom = new string[] {""} ;
         T00JZ15_n75DptoNom = new bool[] {false} ;
         T00JZ16_A74DptoCod = new string[] {""} ;
         T00JZ16_A76CiuCod = new string[] {""} ;
         T00JZ16_A77CiuNom = new string[] {""} ;
         T00JZ16_n77CiuNom = new bool[] {false} ;
         // The ZZ-prefixed fields are a third copy of the same 26 string columns as the Z and A
         // sets. They are reset here too, so all three copies start equal at "".
         ZZ5875FacElePre = "" ;
         ZZ5880FacEleDep = "" ;
         ZZ5881FacEleCiu = "" ;
         ZZ5882FacEleNco = "" ;
         ZZ5883FacEleDir = "" ;
         ZZ5884FacEleEma = "" ;
         ZZ5886FacEleCit = "" ;
         ZZ5887FacEleRfi = "" ;
         ZZ5888FacEleRef = "" ;
         ZZ5889FacEleCop = "" ;
         ZZ5890FacEleEmp = "" ;
         ZZ5891FacEleCta = "" ;
         ZZ5892FacEleUsu = "" ;
         ZZ5893FacEleIp = "" ;
         ZZ5895FacEleEp1 = "" ;
         ZZ5896FacEleEp2 = "" ;
         ZZ5899FacForPag = "" ;
         ZZ5900FacEleRaz = "" ;
         ZZ5902FacEleNcc = "" ;
         ZZ5903FacEleNdd = "" ;
         ZZ5905FacResEle = "" ;
         ZZ5906FacTexUno = "" ;
         ZZ5907FacResNcc = "" ;
         ZZ5908FacTexDos = "" ;
         ZZ5909FacResNdd = "" ;
         ZZ6120FacRegFi2 = "" ;
         // context is read here and must be set before initialize runs. The provider gets 15
         // groups in this order: T00JZ2, T00JZ3, T00JZ4, T00JZ5, T00JZ6, T00JZ7, three empty
         // groups, then T00JZ11 through T00JZ16. For example, position 0 holds T00JZ2's 73 arrays
         // and position 9 holds T00JZ11's single key array. The arrays are passed by reference, so
         // replacing any T00JZ field after this call would leave the provider using the old array.
         pr_default = new DataStoreProvider(context, new facele__default(),
            new Object[][] {
                new Object[] {
               T00JZ2_A5874FacEleCod, T00JZ2_A5875FacElePre, T00JZ2_n5875FacElePre, T00JZ2_A5876FacEleSuf, T00JZ2_n5876FacEleSuf, T00JZ2_A5877FacEleNit, T00JZ2_n5877FacEleNit, T00JZ2_A5878FacEleDve, T00JZ2_n5878FacEleDve, T00JZ2_A5879FacElePai,
               T00JZ2_n5879FacElePai, T00JZ2_A5880FacEleDep, T00JZ2_n5880FacEleDep, T00JZ2_A5881FacEleCiu, T00JZ2_n5881FacEleCiu, T00JZ2_A5882FacEleNco, T00JZ2_n5882FacEleNco, T00JZ2_A5883FacEleDir, T00JZ2_n5883FacEleDir, T00JZ2_A5884FacEleEma,
               T00JZ2_n5884FacEleEma, T00JZ2_A5885FacEleToj, T00JZ2_n5885FacEleToj, T00JZ2_A5886FacEleCit, T00JZ2_n5886FacEleCit, T00JZ2_A5887FacEleRfi, T00JZ2_n5887FacEleRfi, T00JZ2_A5888FacEleRef, T00JZ2_n5888FacEleRef, T00JZ2_A5889FacEleCop,
               T00JZ2_n5889FacEleCop, T00JZ2_A5890FacEleEmp, T00JZ2_n5890FacEleEmp, T00JZ2_A5891FacEleCta, T00JZ2_n5891FacEleCta, T00JZ2_A5892FacEleUsu, T00JZ2_n5892FacEleUsu, T00JZ2_A5893FacEleIp, T00JZ2_n5893FacEleIp, T00JZ2_A5894FacElePue,
               T00JZ2_n5894FacElePue, T00JZ2_A5895FacEleEp1, T00JZ2_n5895FacEleEp1, T00JZ2_A5896FacEleEp2, T00JZ2_n5896FacEleEp2, T00JZ2_A5897FacVerFac, T00JZ2_n5897FacVerFac, T00JZ2_A5898FacPruPro, T00JZ2_n5898FacPruPro, T00JZ2_A5899FacForPag,
               T00JZ2_n5899FacForPag, T00JZ2_A5900FacEleRaz, T00JZ2_n5900FacEleRaz, T00JZ2_A5901FacTelCon, T00JZ2_n5901FacTelCon, T00JZ2_A5902FacEleNcc, T00JZ2_n5902FacEleNcc, T00JZ2_A5903FacEleNdd, T00JZ2_n5903FacEleNdd, T00JZ2_A5904FacEleHtp,
               T00JZ2_n5904FacEleHtp, T00JZ2_A5905FacResEle, T00JZ2_n5905FacResEle, T00JZ2_A5906FacTexUno, T00JZ2_n5906FacTexUno, T00JZ2_A5907FacResNcc, T00JZ2_n5907FacResNcc, T00JZ2_A5908FacTexDos, T00JZ2_n5908FacTexDos, T00JZ2_A5909FacResNdd,
               T00JZ2_n5909FacResNdd, T00JZ2_A6120FacRegFi2, T00JZ2_n6120FacRegFi2
               }
               , new Object[] {
               T00JZ3_A5874FacEleCod, T00JZ3_A5875FacElePre, T00JZ3_n5875FacElePre, T00JZ3_A5876FacEleSuf, T00JZ3_n5876FacEleSuf, T00JZ3_A5877FacEleNit, T00JZ3_n5877FacEleNit, T00JZ3_A5878FacEleDve, T00JZ3_n5878FacEleDve, T00JZ3_A5879FacElePai,
               T00JZ3_n5879FacElePai, T00JZ3_A5880FacEleDep, T00JZ3_n5880FacEleDep, T00JZ3_A5881FacEleCiu, T00JZ3_n5881FacEleCiu, T00JZ3_A5882FacEleNco, T00JZ3_n5882FacEleNco, T00JZ3_A5883FacEleDir, T00JZ3_n5883FacEleDir, T00JZ3_A5884FacEleEma,
               T00JZ3_n5884FacEleEma, T00JZ3_A5885FacEleToj, T00JZ3_n5885FacEleToj, T00JZ3_A5886FacEleCit, T00JZ3_n5886FacEleCit, T00JZ3_A5887FacEleRfi, T00JZ3_n5887FacEleRfi, T00JZ3_A5888FacEleRef, T00JZ3_n5888FacEleRef, T00JZ3_A5889FacEleCop,
               T00JZ3_n5889FacEleCop, T00JZ3_A5890FacEleEmp, T00JZ3_n5890FacEleEmp, T00JZ3_A5891FacEleCta, T00JZ3_n5891FacEleCta, T00JZ3_A5892FacEleUsu, T00JZ3_n5892FacEleUsu, T00JZ3_A5893FacEleIp, T00JZ3_n5893FacEleIp, T00JZ3_A5894FacElePue,
               T00JZ3_n5894FacElePue, T00JZ3_A5895FacEleEp1, T00JZ3_n5895FacEleEp1, T00JZ3_A5896FacEleEp2, T00JZ3_n5896FacEleEp2, T00JZ3_A5897FacVerFac, T00JZ3_n5897FacVerFac, T00JZ3_A5898FacPruPro, T00JZ3_n5898FacPruPro, T00JZ3_A5899FacForPag,
               T00JZ3_n5899FacForPag, T00JZ3_A5900FacEleRaz, T00JZ3_n5900FacEleRaz, T00JZ3_A5901FacTelCon, T00JZ3_n5901FacTelCon, T00JZ3_A5902FacEleNcc, T00JZ3_n5902FacEleNcc, T00JZ3_A5903FacEleNdd, T00JZ3_n5903FacEleNdd, T00JZ3_A5904FacEleHtp,
               T00JZ3_n5904FacEleHtp, T00JZ3_A5905FacResEle, T00JZ3_n5905FacResEle, T00JZ3_A5906FacTexUno, T00JZ3_n5906FacTexUno, T00JZ3_A5907FacResNcc, T00JZ3_n5907FacResNcc, T00JZ3_A5908FacTexDos, T00JZ3_n5908FacTexDos, T00JZ3_A5909FacResNdd,
               T00JZ3_n5909FacResNdd, T00JZ3_A6120FacRegFi2, T00JZ3_n6120FacRegFi2
               }
               , new Object[] {
               T00JZ4_A5874FacEleCod, T00JZ4_A5875FacElePre, T00JZ4_n5875FacElePre, T00JZ4_A5876FacEleSuf, T00JZ4_n5876FacEleSuf, T00JZ4_A5877FacEleNit, T00JZ4_n5877FacEleNit, T00JZ4_A5878FacEleDve, T00JZ4_n5878FacEleDve, T00JZ4_A5879FacElePai,
               T00JZ4_n5879FacElePai, T00JZ4_A5880FacEleDep, T00JZ4_n5880FacEleDep, T00JZ4_A5881FacEleCiu, T00JZ4_n5881FacEleCiu, T00JZ4_A5882FacEleNco, T00JZ4_n5882FacEleNco, T00JZ4_A5883FacEleDir, T00JZ4_n5883FacEleDir, T00JZ4_A5884FacEleEma,
               T00JZ4_n5884FacEleEma, T00JZ4_A5885FacEleToj, T00JZ4_n5885FacEleToj, T00JZ4_A5886FacEleCit, T00JZ4_n5886FacEleCit, T00JZ4_A5887FacEleRfi, T00JZ4_n5887FacEleRfi, T00JZ4_A5888FacEleRef, T00JZ4_n5888FacEleRef, T00JZ4_A5889FacEleCop,
               T00JZ4_n5889FacEleCop, T00JZ4_A5890FacEleEmp, T00JZ4_n5890FacEleEmp, T00JZ4_A5891FacEleCta, T00JZ4_n5891FacEleCta, T00JZ4_A5892FacEleUsu, T00JZ4_n5892FacEleUsu, T00JZ4_A5893FacEleIp, T00JZ4_n5893FacEleIp, T00JZ4_A5894FacElePue,
               T00JZ4_n5894FacElePue, T00JZ4_A5895FacEleEp1, T00JZ4_n5895FacEleEp1, T00JZ4_A5896FacEleEp2, T00JZ4_n5896FacEleEp2, T00JZ4_A5897FacVerFac, T00JZ4_n5897FacVerFac, T00JZ4_A5898FacPruPro, T00JZ4_n5898FacPruPro, T00JZ4_A5899FacForPag,
               T00JZ4_n5899FacForPag, T00JZ4_A5900FacEleRaz, T00JZ4_n5900FacEleRaz, T00JZ4_A5901FacTelCon, T00JZ4_n5901FacTelCon, T00JZ4_A5902FacEleNcc, T00JZ4_n5902FacEleNcc, T00JZ4_A5903FacEleNdd, T00JZ4_n5903FacEleNdd, T00JZ4_A5904FacEleHtp,
               T00JZ4_n5904FacEleHtp, T00JZ4_A5905FacResEle, T00JZ4_n5905FacResEle, T00JZ4_A5906FacTexUno, T00JZ4_n5906FacTexUno, T00JZ4_A5907FacResNcc, T00JZ4_n5907FacResNcc, T00JZ4_A5908FacTexDos, T00JZ4_n5908FacTexDos, T00JZ4_A5909FacResNdd,
               T00JZ4_n5909FacResNdd, T00JZ4_A6120FacRegFi2, T00JZ4_n6120FacRegFi2
               }
               , new Object[] {
               T00JZ5_A5874FacEleCod
               }
               , new Object[] {
               T00JZ6_A5874FacEleCod
               }
               , new Object[] {
               T00JZ7_A5874FacEleCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00JZ11_A5874FacEleCod
               }
               , new Object[] {
               T00JZ12_A74DptoCod, T00JZ12_A76CiuCod, T00JZ12_A77CiuNom, T00JZ12_n77CiuNom
               }
               , new Object[] {
               T00JZ13_A74DptoCod, T00JZ13_A75DptoNom, T00JZ13_n75DptoNom
               }
               , new Object[] {
               T00JZ14_A63PaiConPai, T00JZ14_A64PaiNomPai, T00JZ14_n64PaiNomPai
               }
               , new Object[] {
               T00JZ15_A74DptoCod, T00JZ15_A75DptoNom, T00JZ15_n75DptoNom
               }
               , new Object[] {
               T00JZ16_A74DptoCod, T00JZ16_A76CiuCod, T00JZ16_A77CiuNom, T00JZ16_n77CiuNom
               }
            }
         );
      }

   }

}
