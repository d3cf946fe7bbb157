/*
 * Resets every field of the tsac2 page to an empty starting value and builds the data-store
 * provider that fills the T00D8… arrays. Text fields become "", date and date-time fields become
 * DateTime.MinValue, and new form, grid, column and row objects replace any earlier ones. The
 * T00D8… fields are one-element arrays created first and then handed, grouped by position, to a
 * DataStoreProvider built over tsac2__default. The provider receives the very array objects these
 * fields hold, so a value stored in element 0 of one is visible through the field without copying.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Mime;
namespace GeneXus.Programs {
   public partial class tsac2 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea initialize and does nothing but assign fields: it reads no input,
      /// calls no statement and returns nothing. Fields it does not mention keep whatever value
      /// they already had, so a field added to the page is only reset if it gets its own line here.
      /// </summary>
      public override void initialize( )
      {
         // Strings throughout are set to "" rather than left null, so code that later calls string
         // members such as Trim or Length on them cannot hit a NullReferenceException.
         sPrefix = "";
         // The Z-prefixed record fields get the same empty values as the A-prefixed ones further
         // down. DateTime.MinValue is the empty marker for every date and date-time field here,
         // for example Z4087SacFecha and Z4088SacFEcHra alike.
         Z4087SacFecha = DateTime.MinValue;
         Z4088SacFEcHra = DateTime.MinValue;
         Z4089SacActua = DateTime.MinValue;
         Z4090SacCodCli = "";
         Z4091SacNomCli = "";
         Z4093SacPriorid = "";
         Z4094SacVerPro = "";
         Z4095SacFecEnt = DateTime.MinValue;
         Z4096SacEstSac = "";
         Z4097SacModulo = "";
         Z4100SacAsunto = "";
         Z4101SacClasi = "";
         Z4102SacProDuc = "";
         Z4106SactipTar = "";
         Z4112SacUsuRes = "";
         Z4113SacUbiArc = "";
         Z4114SacFecRes = DateTime.MinValue;
         // The command buffer, the first web parameter and its backup copy, and Gx_mode all start
         // as "", so any comparison against them right after initialize sees an empty string and
         // not null.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier form object, so nothing set on a previous form
         // carries over into this one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The _Jsonclick strings of the buttons and text blocks start empty and are interleaved
         // below with the A-prefixed record fields; the order of these plain assignments has no
         // effect, since none of them reads another field.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // Each A-prefixed field is reset to the same empty value as its Z-prefixed twin, so right
         // after initialize every such pair compares equal; A4087SacFecha and Z4087SacFecha, for
         // instance, are both DateTime.MinValue.
         A4087SacFecha = DateTime.MinValue;
         lblTextblock3_Jsonclick = "";
         A4088SacFEcHra = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A4089SacActua = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         A4090SacCodCli = "";
         lblTextblock6_Jsonclick = "";
         A4091SacNomCli = "";
         lblTextblock7_Jsonclick = "";
         A4092SacDesSac = "";
         lblTextblock8_Jsonclick = "";
         A4093SacPriorid = "";
         lblTextblock9_Jsonclick = "";
         A4094SacVerPro = "";
         lblTextblock10_Jsonclick = "";
         A4095SacFecEnt = DateTime.MinValue;
         lblTextblock11_Jsonclick = "";
         A4096SacEstSac = "";
         lblTextblock12_Jsonclick = "";
         A4097SacModulo = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A4100SacAsunto = "";
         lblTextblock16_Jsonclick = "";
         A4101SacClasi = "";
         lblTextblock17_Jsonclick = "";
         A4102SacProDuc = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A4106SactipTar = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         // Grid1Container receives context, the same object later passed to the DataStoreProvider,
         // so the grid and the provider work with one shared context.
         Grid1Container = new GXWebGrid( context);
         // Only one column object is created here, and it is given no settings in this method.
         Grid1Column = new GXWebColumn();
         A4111SacDesRes = "";
         A4112SacUsuRes = "";
         A4113SacUbiArc = "";
         A4114SacFecRes = DateTime.MinValue;
         A4115SacCodMod = "";
         // sMode452 and, further down, sMode451 are two separate mode strings, and both start
         // empty.
         sMode452 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The event name, grid id, row id and event type strings start empty, so no event value
         // from an earlier use of the object remains in them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode451 = "";
         GXCCtl = "";
         // Z4092SacDesSac is reset here rather than with the other Z fields at the top, which
         // changes nothing because no assignment in this method depends on another.
         Z4092SacDesSac = "";
         // T00D86 buffers: one array per column, each with room for one value, plus an n-prefixed
         // bool array for every column except SacNroSac, all flags starting false. The int, short
         // and decimal arrays use new T[1] and so start at 0, while string and date arrays get an
         // explicit "" or DateTime.MinValue element, because new string[1] would start with null.
         T00D86_A622SacNroSac = new int[1] ;
         T00D86_A4087SacFecha = new DateTime[] {DateTime.MinValue} ;
         T00D86_n4087SacFecha = new bool[] {false} ;
         T00D86_A4088SacFEcHra = new DateTime[] {DateTime.MinValue} ;
         T00D86_n4088SacFEcHra = new bool[] {false} ;
         T00D86_A4089SacActua = new DateTime[] {DateTime.MinValue} ;
         T00D86_n4089SacActua = new bool[] {false} ;
         T00D86_A4090SacCodCli = new string[] {""} ;
         T00D86_n4090SacCodCli = new bool[] {false} ;
         T00D86_A4091SacNomCli = new string[] {""} ;
         T00D86_n4091SacNomCli = new bool[] {false} ;
         T00D86_A4092SacDesSac = new string[] {""} ;
         T00D86_n4092SacDesSac = new bool[] {false} ;
         T00D86_A4093SacPriorid = new string[] {""} ;
         T00D86_n4093SacPriorid = new bool[] {false} ;
         T00D86_A4094SacVerPro = new string[] {""} ;
         T00D86_n4094SacVerPro = new bool[] {false} ;
         T00D86_A4095SacFecEnt = new DateTime[] {DateTime.MinValue} ;
         T00D86_n4095SacFecEnt = new bool[] {false} ;
         T00D86_A4096SacEstSac = new string[] {""} ;
         T00D86_n4096SacEstSac = new bool[] {false} ;
         T00D86_A4097SacModulo = new string[] {""} ;
         T00D86_n4097SacModulo = new bool[] {false} ;
         // Numeric columns such as 4098SacUltCon and 4099SacConCon exist only as cursor buffers in
         // this method; no A, Z or ZZ field for them is reset here.
         T00D86_A4098SacUltCon = new int[1] ;
         T00D86_n4098SacUltCon = new bool[] {false} ;
         T00D86_A4099SacConCon = new int[1] ;
         T00D86_n4099SacConCon = new bool[] {false} ;
         T00D86_A4100SacAsunto = new string[] {""} ;
         T00D86_n4100SacAsunto = new bool[] {false} ;
         T00D86_A4101SacClasi = new string[] {""} ;
         T00D86_n4101SacClasi = new bool[] {false} ;
         T00D86_A4102SacProDuc = new string[] {""} ;
         T00D86_n4102SacProDuc = new bool[] {false} ;
         T00D86_A4103SacConAta = new int[1] ;
         T00D86_n4103SacConAta = new bool[] {false} ;
         T00D86_A4104SacConDes = new int[1] ;
         T00D86_n4104SacConDes = new bool[] {false} ;
         T00D86_A4105SacNroHor = new short[1] ;
         T00D86_n4105SacNroHor = new bool[] {false} ;
         T00D86_A4106SactipTar = new string[] {""} ;
         T00D86_n4106SactipTar = new bool[] {false} ;
         // The decimal buffers for 4107SacTrmDia and 4108SacValTot start at 0m, the default of a
         // new decimal array.
         T00D86_A4107SacTrmDia = new decimal[1] ;
         T00D86_n4107SacTrmDia = new bool[] {false} ;
         T00D86_A4108SacValTot = new decimal[1] ;
         T00D86_n4108SacValTot = new bool[] {false} ;
         T00D86_A4109SacConPer = new int[1] ;
         T00D86_n4109SacConPer = new bool[] {false} ;
         // T00D87, and further down T00D88, T00D89 and T00D814, carry only a SacNroSac buffer and
         // no null flag.
         T00D87_A622SacNroSac = new int[1] ;
         // T00D85 and T00D84 mirror T00D86 column for column: SacNroSac followed by 23 value and
         // flag pairs from 4087SacFecha through 4109SacConPer, 47 arrays in all.
         T00D85_A622SacNroSac = new int[1] ;
         T00D85_A4087SacFecha = new DateTime[] {DateTime.MinValue} ;
         T00D85_n4087SacFecha = new bool[] {false} ;
         T00D85_A4088SacFEcHra = new DateTime[] {DateTime.MinValue} ;
         T00D85_n4088SacFEcHra = new bool[] {false} ;
         T00D85_A4089SacActua = new DateTime[] {DateTime.MinValue} ;
         T00D85_n4089SacActua = new bool[] {false} ;
         T00D85_A4090SacCodCli = new string[] {""} ;
         T00D85_n4090SacCodCli = new bool[] {false} ;
         T00D85_A4091SacNomCli = new string[] {""} ;
         T00D85_n4091SacNomCli = new bool[] {false} ;
         T00D85_A4092SacDesSac = new string[] {""} ;
         T00D85_n4092SacDesSac = new bool[] {false} ;
         T00D85_A4093SacPriorid = new string[] {""} ;
         T00D85_n4093SacPriorid = new bool[] {false} ;
         T00D85_A4094SacVerPro = new string[] {""} ;
         T00D85_n4094SacVerPro = new bool[] {false} ;
         T00D85_A4095SacFecEnt = new DateTime[] {DateTime.MinValue} ;
         T00D85_n4095SacFecEnt = new bool[] {false} ;
         T00D85_A4096SacEstSac = new string[] {""} ;
         T00D85_n4096SacEstSac = new bool[] {false} ;
         T00D85_A4097SacModulo = new string[] {""} ;
         T00D85_n4097SacModulo = new bool[] {false} ;
         T00D85_A4098SacUltCon = new int[1] ;
         T00D85_n4098SacUltCon = new bool[] {false} ;
         T00D85_A4099SacConCon = new int[1] ;
         T00D85_n4099SacConCon = new bool[] {false} ;
         T00D85_A4100SacAsunto = new string[] {""} ;
         T00D85_n4100SacAsunto = new bool[] {false} ;
         T00D85_A4101SacClasi = new string[] {""} ;
         T00D85_n4101SacClasi = new bool[] {false} ;
         T00D85_A4102SacProDuc = new string[] {""} ;
         T00D85_n4102SacProDuc = new bool[] {false} ;
         T00D85_A4103SacConAta = new int[1] ;
         T00D85_n4103SacConAta = new bool[] {false} ;
         T00D85_A4104SacConDes = new int[1] ;
         T00D85_n4104SacConDes = new bool[] {false} ;
         T00D85_A4105SacNroHor = new short[1] ;
         T00D85_n4105SacNroHor = new bool[] {false} ;
         T00D85_A4106SactipTar = new string[] {""} ;
         T00D85_n4106SactipTar = new bool[] {false} ;
         T00D85_A4107SacTrmDia = new decimal[1] ;
         T00D85_n4107SacTrmDia = new bool[] {false} ;
         T00D85_A4108SacValTot = new decimal[1] ;
         T00D85_n4108SacValTot = new bool[] {false} ;
         T00D85_A4109SacConPer = new int[1] ;
         T00D85_n4109SacConPer = new bool[] {false} ;
         T00D88_A622SacNroSac = new int[1] ;
         T00D89_A622SacNroSac = new int[1] ;
         T00D84_A622SacNroSac = new int[1] ;
         T00D84_A4087SacFecha = new DateTime[] {DateTime.MinValue} ;
         T00D84_n4087SacFecha = new bool[] {false} ;
         T00D84_A4088SacFEcHra = new DateTime[] {DateTime.MinValue} ;
         T00D84_n4088SacFEcHra = new bool[] {false} ;
         T00D84_A4089SacActua = new DateTime[] {DateTime.MinValue} ;
         T00D84_n4089SacActua = new bool[] {false} ;
         T00D84_A4090SacCodCli = new string[] {""} ;
         T00D84_n4090SacCodCli = new bool[] {false} ;
         T00D84_A4091SacNomCli = new string[] {""} ;
         T00D84_n4091SacNomCli = new bool[] {false} ;
         T00D84_A4092SacDesSac = new string[] {""} ;
         T00D84_n4092SacDesSac = new bool[] {false} ;
         T00D84_A4093SacPriorid = new string[] {""} ;
         T00D84_n4093SacPriorid = new bool[] {false} ;
         T00D84_A4094SacVerPro = new string[] {""} ;
         T00D84_n4094SacVerPro = new bool[] {false} ;
         T00D84_A4095SacFecEnt = new DateTime[] {DateTime.MinValue} ;
         T00D84_n4095SacFecEnt = new bool[] {false} ;
         T00D84_A4096SacEstSac = new string[] {""} ;
         T00D84_n4096SacEstSac = new bool[] {false} ;
         T00D84_A4097SacModulo = new string[] {""} ;
         T00D84_n4097SacModulo = new bool[] {false} ;
         T00D84_A4098SacUltCon = new int[1] ;
         T00D84_n4098SacUltCon = new bool[] {false} ;
         T00D84_A4099SacConCon = new int[1] ;
         T00D84_n4099SacConCon = new bool[] {false} ;
         T00D84_A4100SacAsunto = new string[] {""} ;
         T00D84_n4100SacAsunto = new bool[] {false} ;
         T00D84_A4101SacClasi = new string[] {""} ;
         T00D84_n4101SacClasi = new bool[] {false} ;
         T00D84_A4102SacProDuc = new string[] {""} ;
         T00D84_n4102SacProDuc = new bool[] {false} ;
         T00D84_A4103SacConAta = new int[1] ;
         T00D84_n4103SacConAta = new bool[] {false} ;
         T00D84_A4104SacConDes = new int[1] ;
         T00D84_n4104SacConDes = new bool[] {false} ;
         T00D84_A4105SacNroHor = new short[1] ;
         T00D84_n4105SacNroHor = new bool[] {false} ;
         T00D84_A4106SactipTar = new string[] {""} ;
         T00D84_n4106SactipTar = new bool[] {false} ;
         T00D84_A4107SacTrmDia = new decimal[1] ;
         T00D84_n4107SacTrmDia = new bool[] {false} ;
         T00D84_A4108SacValTot = new decimal[1] ;
         T00D84_n4108SacValTot = new bool[] {false} ;
         T00D84_A4109SacConPer = new int[1] ;
         T00D84_n4109SacConPer = new bool[] {false} ;
         // T00D813 holds two int buffers, SacNroSac and 623AtaNroAta, neither with a null flag.
         T00D813_A622SacNroSac = new int[1] ;
         T00D813_A623AtaNroAta = new int[1] ;
         T00D814_A622SacNroSac = new int[1] ;
         // Z4111SacDesRes and Z4115SacCodMod are reset here, while Z4112 to Z4114 were reset at
         // the top; where each reset sits makes no difference to the result.
         Z4111SacDesRes = "";
         Z4115SacCodMod = "";
         // T00D815 and, below it, T00D83 and T00D82 share one shape: SacNroSac, SacNroRes, then
         // five value and flag pairs from 4111SacDesRes through 4115SacCodMod, 12 arrays in all.
         T00D815_A622SacNroSac = new int[1] ;
         T00D815_A4110SacNroRes = new int[1] ;
         T00D815_A4111SacDesRes = new string[] {""} ;
         T00D815_n4111SacDesRes = new bool[] {false} ;
         T00D815_A4112SacUsuRes = new string[] {""} ;
         T00D815_n4112SacUsuRes = new bool[] {false} ;
         T00D815_A4113SacUbiArc = new string[] {""} ;
         T00D815_n4113SacUbiArc = new bool[] {false} ;
         T00D815_A4114SacFecRes = new DateTime[] {DateTime.MinValue} ;
         T00D815_n4114SacFecRes = new bool[] {false} ;
         T00D815_A4115SacCodMod = new string[] {""} ;
         T00D815_n4115SacCodMod = new bool[] {false} ;
         // T00D816 and, further down, T00D820 hold just the two int buffers SacNroSac and
         // SacNroRes, with no null flags.
         T00D816_A622SacNroSac = new int[1] ;
         T00D816_A4110SacNroRes = new int[1] ;
         T00D83_A622SacNroSac = new int[1] ;
         T00D83_A4110SacNroRes = new int[1] ;
         T00D83_A4111SacDesRes = new string[] {""} ;
         T00D83_n4111SacDesRes = new bool[] {false} ;
         T00D83_A4112SacUsuRes = new string[] {""} ;
         T00D83_n4112SacUsuRes = new bool[] {false} ;
         T00D83_A4113SacUbiArc = new string[] {""} ;
         T00D83_n4113SacUbiArc = new bool[] {false} ;
         T00D83_A4114SacFecRes = new DateTime[] {DateTime.MinValue} ;
         T00D83_n4114SacFecRes = new bool[] {false} ;
         T00D83_A4115SacCodMod = new string[] {""} ;
         T00D83_n4115SacCodMod = new bool[] {false} ;
         T00D82_A622SacNroSac = new int[1] ;
         T00D82_A4110SacNroRes = new int[1] ;
         T00D82_A4111SacDesRes = new string[] {""} ;
         T00D82_n4111SacDesRes = new bool[] {false} ;
         T00D82_A4112SacUsuRes = new string[] {""} ;
         T00D82_n4112SacUsuRes = new bool[] {false} ;
         T00D82_A4113SacUbiArc = new string[] {""} ;
         T00D82_n4113SacUbiArc = new bool[] {false} ;
         T00D82_A4114SacFecRes = new DateTime[] {DateTime.MinValue} ;
         T00D82_n4114SacFecRes = new bool[] {false} ;
         T00D82_A4115SacCodMod = new string[] {""} ;
         T00D82_n4115SacCodMod = new bool[] {false} ;
         T00D820_A622SacNroSac = new int[1] ;
         T00D820_A4110SacNroRes = new int[1] ;
         // Like Grid1Column, the row object is created with no settings in this method.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ-prefixed fields form a third set of copies, and this method resets them only for the
         // text and date columns from 4087SacFecha through 4106SactipTar.
         ZZ4087SacFecha = DateTime.MinValue;
         ZZ4088SacFEcHra = DateTime.MinValue;
         ZZ4089SacActua = DateTime.MinValue;
         ZZ4090SacCodCli = "";
         ZZ4091SacNomCli = "";
         ZZ4092SacDesSac = "";
         ZZ4093SacPriorid = "";
         ZZ4094SacVerPro = "";
         ZZ4095SacFecEnt = DateTime.MinValue;
         ZZ4096SacEstSac = "";
         ZZ4097SacModulo = "";
         ZZ4100SacAsunto = "";
         ZZ4101SacClasi = "";
         ZZ4102SacProDuc = "";
         ZZ4106SactipTar = "";
         // The provider takes tsac2__default and an array of buffer groups given purely by
         // position: group 0 is T00D82, group 1 is T00D83, and so on, so each T00D8n sits at index
         // n minus 2, for example T00D813 at 11 and T00D820 at 18, making 19 groups in all. Groups
         // 8 to 10 and 15 to 17 are empty and give those positions no arrays to write into.
         // Nothing here names a group, so its place in this list, and the place of each array
         // inside it, is the only thing tying it to its index.
         pr_default = new DataStoreProvider(context, new tsac2__default(),
            new Object[][] {
                new Object[] {
               T00D82_A622SacNroSac, T00D82_A4110SacNroRes, T00D82_A4111SacDesRes, T00D82_n4111SacDesRes, T00D82_A4112SacUsuRes, T00D82_n4112SacUsuRes, T00D82_A4113SacUbiArc, T00D82_n4113SacUbiArc, T00D82_A4114SacFecRes, T00D82_n4114SacFecRes,
               T00D82_A4115SacCodMod, T00D82_n4115SacCodMod
               }
               , new Object[] {
               T00D83_A622SacNroSac, T00D83_A4110SacNroRes, T00D83_A4111SacDesRes, T00D83_n4111SacDesRes, T00D83_A4112SacUsuRes, T00D83_n4112SacUsuRes, T00D83_A4113SacUbiArc, T00D83_n4113SacUbiArc, T00D83_A4114SacFecRes, T00D83_n4114SacFecRes,
               T00D83_A4115SacCodMod, T00D83_n4115SacCodMod
               }
               , new Object[] {
               T00D84_A622SacNroSac, T00D84_A4087SacFecha, T00D84_n4087SacFecha, T00D84_A4088SacFEcHra, T00D84_n4088SacFEcHra, T00D84_A4089SacActua, T00D84_n4089SacActua, T00D84_A4090SacCodCli, T00D84_n4090SacCodCli, T00D84_A4091SacNomCli,
               T00D84_n4091SacNomCli, T00D84_A4092SacDesSac, T00D84_n4092SacDesSac, T00D84_A4093SacPriorid, T00D84_n4093SacPriorid, T00D84_A4094SacVerPro, T00D84_n4094SacVerPro, T00D84_A4095SacFecEnt, T00D84_n4095SacFecEnt, T00D84_A4096SacEstSac,
               T00D84_n4096SacEstSac, T00D84_A4097SacModulo, T00D84_n4097SacModulo, T00D84_A4098SacUltCon, T00D84_n4098SacUltCon, T00D84_A4099SacConCon, T00D84_n4099SacConCon, T00D84_A4100SacAsunto, T00D84_n4100SacAsunto, T00D84_A4101SacClasi,
               T00D84_n4101SacClasi, T00D84_A4102SacProDuc, T00D84_n4102SacProDuc, T00D84_A4103SacConAta, T00D84_n4103SacConAta, T00D84_A4104SacConDes, T00D84_n4104SacConDes, T00D84_A4105SacNroHor, T00D84_n4105SacNroHor, T00D84_A4106SactipTar,
               T00D84_n4106SactipTar, T00D84_A4107SacTrmDia, T00D84_n4107SacTrmDia, T00D84_A4108SacValTot, T00D84_n4108SacValTot, T00D84_A4109SacConPer, T00D84_n4109SacConPer
               }
               , new Object[] {
               T00D85_A622SacNroSac, T00D85_A4087SacFecha, T00D85_n4087SacFecha, T00D85_A4088SacFEcHra, T00D85_n4088SacFEcHra, T00D85_A4089SacActua, T00D85_n4089SacActua, T00D85_A4090SacCodCli, T00D85_n4090SacCodCli, T00D85_A4091SacNomCli,
               T00D85_n4091SacNomCli, T00D85_A4092SacDesSac, T00D85_n4092SacDesSac, T00D85_A4093SacPriorid, T00D85_n4093SacPriorid, T00D85_A4094SacVerPro, T00D85_n4094SacVerPro, T00D85_A4095SacFecEnt, T00D85_n4095SacFecEnt, T00D85_A4096SacEstSac,
               T00D85_n4096SacEstSac, T00D85_A4097SacModulo, T00D85_n4097SacModulo, T00D85_A4098SacUltCon, T00D85_n4098SacUltCon, T00D85_A4099SacConCon, T00D85_n4099SacConCon, T00D85_A4100SacAsunto, T00D85_n4100SacAsunto, T00D85_A4101SacClasi,
               T00D85_n4101SacClasi, T00D85_A4102SacProDuc, T00D85_n4102SacProDuc, T00D85_A4103SacConAta, T00D85_n4103SacConAta, T00D85_A4104SacConDes, T00D85_n4104SacConDes, T00D85_A4105SacNroHor, T00D85_n4105SacNroHor, T00D85_A4106SactipTar,
               T00D85_n4106SactipTar, T00D85_A4107SacTrmDia, T00D85_n4107SacTrmDia, T00D85_A4108SacValTot, T00D85_n4108SacValTot, T00D85_A4109SacConPer, T00D85_n4109SacConPer
               }
               , new Object[] {
               T00D86_A622SacNroSac, T00D86_A4087SacFecha, T00D86_n4087SacFecha, T00D86_A4088SacFEcHra, T00D86_n4088SacFEcHra, T00D86_A4089SacActua, T00D86_n4089SacActua, T00D86_A4090SacCodCli, T00D86_n4090SacCodCli, T00D86_A4091SacNomCli,
               T00D86_n4091SacNomCli, T00D86_A4092SacDesSac, T00D86_n4092SacDesSac, T00D86_A4093SacPriorid, T00D86_n4093SacPriorid, T00D86_A4094SacVerPro, T00D86_n4094SacVerPro, T00D86_A4095SacFecEnt, T00D86_n4095SacFecEnt, T00D86_A4096SacEstSac,
               T00D86_n4096SacEstSac, T00D86_A4097SacModulo, T00D86_n4097SacModulo, T00D86_A4098SacUltCon, T00D86_n4098SacUltCon, T00D86_A4099SacConCon, T00D86_n4099SacConCon, T00D86_A4100SacAsunto, T00D86_n4100SacAsunto, T00D86_A4101SacClasi,
               T00D86_n4101SacClasi, T00D86_A4102SacProDuc, T00D86_n4102SacProDuc, T00D86_A4103SacConAta, T00D86_n4103SacConAta, T00D86_A4104SacConDes, T00D86_n4104SacConDes, T00D86_A4105SacNroHor, T00D86_n4105SacNroHor, T00D86_A4106SactipTar,
               T00D86_n4106SactipTar, T00D86_A4107SacTrmDia, T00D86_n4107SacTrmDia, T00D86_A4108SacValTot, T00D86_n4108SacValTot, T00D86_A4109SacConPer, T00D86_n4109SacConPer
               }
               , new Object[] {
               T00D87_A622SacNroSac
               }
               , new Object[] {
               T00D88_A622SacNroSac
               }
               , new Object[] {
               T00D89_A622SacNroSac
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D813_A622SacNroSac, T00D813_A623AtaNroAta
               }
               , new Object[] {
               T00D814_A622SacNroSac
               }
               , new Object[] {
               T00D815_A622SacNroSac, T00D815_A4110SacNroRes, T00D815_A4111SacDesRes, T00D815_n4111SacDesRes, T00D815_A4112SacUsuRes, T00D815_n4112SacUsuRes, T00D815_A4113SacUbiArc, T00D815_n4113SacUbiArc, T00D815_A4114SacFecRes, T00D815_n4114SacFecRes,
               T00D815_A4115SacCodMod, T00D815_n4115SacCodMod
               }
               , new Object[] {
               T00D816_A622SacNroSac, T00D816_A4110SacNroRes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D820_A622SacNroSac, T00D820_A4110SacNroRes
               }
            }
         );
      }
   }
}
