/*
 * Puts a tantper object, a GXDataArea that takes part in ASP.NET session state, into a known
 * starting state and builds its data access. The initialize override first gives each working
 * field it names an empty string, DateTime.MinValue or a fresh web object. It then allocates
 * one-element buffer arrays, each named by a T000P group number and a column. Last, it builds
 * pr_default from a new tantper__default plus an array of those buffers, grouped by T000P number
 * in ascending order. The method reads no field it assigns, so a second call replaces whatever an
 * earlier use left behind.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tantper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in three stages: scalar and UI fields (with a few, such as Z289AntTipDes and
      /// Grid1Row, placed later), then buffer arrays, then pr_default. The provider must come last.
      /// Its constructor argument captures the array reference each buffer field holds at that
      /// moment, so an allocation moved below it would leave the provider holding the earlier
      /// array, or null, rather than the one assigned here.
      /// </summary>
      public override void initialize( )
      {
         // Starts empty rather than null, so string operations on it before any other assignment
         // see a zero-length value instead of failing on a null reference.
         sPrefix = "";
         // These Z-prefixed fields for PerNumDoc, PerNomCom, AntFchAnt, AntCarAnt, AntTipCod and
         // AntCodAnt start with the same neutral values as the A-prefixed fields of the same
         // columns below: empty text, and DateTime.MinValue for the one date.
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting value
         // for each date field and date buffer in this method. Where a date column has an
         // n-prefixed bool array beside it, that flag is kept in a separate array.
         Z293AntFchAnt = DateTime.MinValue;
         Z294AntCarAnt = "";
         Z288AntTipCod = "";
         Z291AntCodAnt = "";
         // Gx_mode is cleared here along with the other fields, so no mode text from an earlier
         // use is still present once initialize returns.
         Gx_mode = "";
         // Both gxfirstwebparm and its _bkp copy start empty, so the two hold the same value right
         // after initialization.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A-prefixed fields for AntCodAnt, AntTipCod and AntTipDes start empty. A141PerNumDoc,
         // A124PerNomCom, A292AntDesAnt, A293AntFchAnt and A294AntCarAnt get the same treatment
         // further down, interleaved with the UI fields.
         A291AntCodAnt = "";
         A288AntTipCod = "";
         A289AntTipDes = "";
         // scmdbuf, GXKey and the two Previous strings are plain text fields. Like every string
         // here, they are set to an empty string and not left null.
         scmdbuf = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form, and later Grid1Container, Grid1Column and Grid1Row, get new instances instead of
         // being cleared in place. Any reference to the old objects held elsewhere no longer
         // matches these fields after the call.
         Form = new GXWebForm();
         // The focus control name and the style, tag and class strings start empty. They are
         // grouped with the UI fields rather than with the data fields.
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each Jsonclick string belongs to a button (bttBtn) or a text block (lblTextblock). The
         // navigation and select buttons are reset here. The enter, check, cancel, delete and help
         // buttons and lblTextblock4 are reset further down, next to the grid fields.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A141PerNumDoc sits between lblTextblock2 and lblTextblock3, and A124PerNomCom follows
         // lblTextblock3. The data fields are interleaved with the UI fields, not kept in a block
         // of their own.
         A141PerNumDoc = "";
         lblTextblock3_Jsonclick = "";
         A124PerNomCom = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event name, grid id, row id
         // or event type from a previous call survives.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // sMode25 here and sMode26 further down are two separate mode strings, both reset to
         // empty like Gx_mode.
         sMode25 = "";
         // GXWebGrid is given the instance's context as it stands at this point in the call. The
         // same context is passed again to the DataStoreProvider at the end, so both objects are
         // built with one context.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         // A292AntDesAnt, A293AntFchAnt and A294AntCarAnt are reset here, after the grid objects,
         // with the date getting DateTime.MinValue as above.
         A292AntDesAnt = "";
         A293AntFchAnt = DateTime.MinValue;
         A294AntCarAnt = "";
         sMode26 = "";
         // These button and label Jsonclick fields complete the set begun above. Together the two
         // blocks cover every bttBtn and lblTextblock field assigned in this method.
         lblTextblock4_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // GXCCtl is the last scalar string before the buffer allocations begin.
         GXCCtl = "";
         // Buffer allocations start here. Each buffer is a one-element array and holds one value.
         // Int and short arrays start at 0, string arrays at an empty string, DateTime arrays at
         // DateTime.MinValue and bool arrays at false. A name reads as T000P, a group number, then
         // A with a column for the value or n with a column for the bool flag beside it. The
         // T000P8, T000P7 and T000P6 groups cover the same four columns: PerConPer, PerNumDoc,
         // PerNomCom and AntLasPer.
         T000P8_A122PerConPer = new int[1] ;
         T000P8_n122PerConPer = new bool[] {false} ;
         T000P8_A141PerNumDoc = new string[] {""} ;
         T000P8_n141PerNumDoc = new bool[] {false} ;
         T000P8_A124PerNomCom = new string[] {""} ;
         T000P8_n124PerNomCom = new bool[] {false} ;
         T000P8_A295AntLasPer = new int[1] ;
         T000P8_n295AntLasPer = new bool[] {false} ;
         // T000P9, T000P10 and T000P11 each hold only the PerConPer column. In the provider array
         // they follow T000P8 directly, in the order 9, 10, 11.
         T000P9_A122PerConPer = new int[1] ;
         T000P9_n122PerConPer = new bool[] {false} ;
         T000P7_A122PerConPer = new int[1] ;
         T000P7_n122PerConPer = new bool[] {false} ;
         T000P7_A141PerNumDoc = new string[] {""} ;
         T000P7_n141PerNumDoc = new bool[] {false} ;
         T000P7_A124PerNomCom = new string[] {""} ;
         T000P7_n124PerNomCom = new bool[] {false} ;
         T000P7_A295AntLasPer = new int[1] ;
         T000P7_n295AntLasPer = new bool[] {false} ;
         T000P10_A122PerConPer = new int[1] ;
         T000P10_n122PerConPer = new bool[] {false} ;
         T000P11_A122PerConPer = new int[1] ;
         T000P11_n122PerConPer = new bool[] {false} ;
         T000P6_A122PerConPer = new int[1] ;
         T000P6_n122PerConPer = new bool[] {false} ;
         T000P6_A141PerNumDoc = new string[] {""} ;
         T000P6_n141PerNumDoc = new bool[] {false} ;
         T000P6_A124PerNomCom = new string[] {""} ;
         T000P6_n124PerNomCom = new bool[] {false} ;
         T000P6_A295AntLasPer = new int[1] ;
         T000P6_n295AntLasPer = new bool[] {false} ;
         // From T000P15 through T000P63, each group holds one to five columns and has no bool flag
         // arrays. No buffers are allocated for 12, 13 or 14, and the provider array gives those
         // three positions empty inner arrays.
         T000P15_A5825TraConTra = new int[1] ;
         T000P16_A5728AdmPerCon = new int[1] ;
         T000P17_A5728AdmPerCon = new int[1] ;
         T000P18_A5403PenConPer = new int[1] ;
         // T000P18 mixes types within one group: two int columns around two string columns. The
         // provider group lists them in allocation order, PenConPer, PenCodPro, PenCodMod,
         // PenCodAsi.
         T000P18_A5404PenCodPro = new string[] {""} ;
         T000P18_A5405PenCodMod = new string[] {""} ;
         T000P18_A5406PenCodAsi = new int[1] ;
         T000P19_A3196OcuFchNum = new int[1] ;
         // T000P20 and T000P21 allocate the same three columns as separate arrays. A value written
         // into one group's buffer leaves the other group's buffer unchanged.
         T000P20_A4434TmpUsuSal = new string[] {""} ;
         T000P20_A4435TmpNpcSal = new string[] {""} ;
         T000P20_A4436TmpSalAlm = new int[1] ;
         T000P21_A4434TmpUsuSal = new string[] {""} ;
         T000P21_A4435TmpNpcSal = new string[] {""} ;
         T000P21_A4436TmpSalAlm = new int[1] ;
         T000P22_A4117SafConPer = new int[1] ;
         T000P22_A4118SafSerEco = new int[1] ;
         T000P23_A109RegConReg = new int[1] ;
         // T000P24, T000P25 and T000P26 all start with EscConEsc. The second column is EscReACon
         // for 24 and ManConMan for both 25 and 26, and T000P31 holds EscConEsc alone.
         T000P24_A321EscConEsc = new int[1] ;
         T000P24_A3680EscReACon = new int[1] ;
         T000P25_A321EscConEsc = new int[1] ;
         T000P25_A3619ManConMan = new int[1] ;
         T000P26_A321EscConEsc = new int[1] ;
         T000P26_A3619ManConMan = new int[1] ;
         T000P27_A474PacCodPac = new string[] {""} ;
         T000P28_A474PacCodPac = new string[] {""} ;
         T000P29_A3317PerEveCon = new int[1] ;
         // PerFchEve is the one DateTime column among the groups from 15 to 63. It starts at
         // DateTime.MinValue and has no flag array.
         T000P29_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T000P29_A3319PerGruSer = new string[] {""} ;
         T000P29_A3320PerCodInv = new string[] {""} ;
         T000P29_A3324PerSerGru = new int[1] ;
         // T000P30 and T000P51 both carry PrPCodPrP and MaGCodGru. T000P51 puts AsiCupNro before
         // them, and the provider group keeps that order.
         T000P30_A336PrPCodPrP = new int[1] ;
         T000P30_A337MaGCodGru = new string[] {""} ;
         T000P31_A321EscConEsc = new int[1] ;
         T000P32_A136PrvCodPrv = new string[] {""} ;
         T000P32_A1965ConDocExt = new int[1] ;
         T000P33_A1025CexIdeCex = new string[] {""} ;
         T000P33_A1965ConDocExt = new int[1] ;
         T000P33_A1967EnGDocCon = new int[1] ;
         T000P34_A1829EsGCodGru = new string[] {""} ;
         T000P34_A1830EsGCodMod = new string[] {""} ;
         T000P34_A1831EsGConPro = new int[1] ;
         T000P34_A1832EsGPerAca = new int[1] ;
         // T000P35, T000P36 and T000P37 each hold MovConMov alone. T000P39 to T000P41 do the same
         // with PrvCodPrv, and T000P42 and T000P43 with CexIdeCex.
         T000P35_A80MovConMov = new int[1] ;
         T000P36_A80MovConMov = new int[1] ;
         T000P37_A80MovConMov = new int[1] ;
         T000P38_A1494DAAConPer = new int[1] ;
         T000P39_A136PrvCodPrv = new string[] {""} ;
         T000P40_A136PrvCodPrv = new string[] {""} ;
         T000P41_A136PrvCodPrv = new string[] {""} ;
         T000P42_A1025CexIdeCex = new string[] {""} ;
         T000P43_A1025CexIdeCex = new string[] {""} ;
         T000P44_A1057ResConReg = new int[1] ;
         T000P45_A1057ResConReg = new int[1] ;
         // From here to T000P63, most groups hold a single int column. The exceptions are T000P46
         // (one string), T000P50 to T000P53 and T000P61 to T000P62 (two or three columns each).
         T000P46_A956ClaCodClas = new string[] {""} ;
         T000P47_A885ChePosNro = new int[1] ;
         T000P48_A773CalActNro = new int[1] ;
         T000P49_A635AusConAus = new int[1] ;
         T000P50_A625AuAConPer = new int[1] ;
         T000P50_A629AuAMatGru = new string[] {""} ;
         T000P50_A630AuAPerAca = new int[1] ;
         T000P51_A335AsiCupNro = new int[1] ;
         T000P51_A336PrPCodPrP = new int[1] ;
         T000P51_A337MaGCodGru = new string[] {""} ;
         T000P52_A84AiaAlmCon = new int[1] ;
         T000P52_A37ArtNroPla = new string[] {""} ;
         T000P52_A87AiAConAim = new int[1] ;
         T000P53_A136PrvCodPrv = new string[] {""} ;
         T000P53_A138AlEConPer = new int[1] ;
         T000P54_A4149NutConNut = new int[1] ;
         T000P55_A1175MedNroMed = new int[1] ;
         T000P56_A3303TraCupNro = new int[1] ;
         T000P57_A3200PeOConExa = new int[1] ;
         T000P58_A2198DenFchNro = new int[1] ;
         T000P59_A2100ExaFisNro = new int[1] ;
         T000P60_A1548DesEspNro = new int[1] ;
         T000P61_A855DCrNroDCr = new int[1] ;
         T000P61_A856DCrTipDCr = new string[] {""} ;
         T000P62_A369PaqCodCup = new string[] {""} ;
         T000P62_A370PaqCodPaq = new string[] {""} ;
         T000P63_A296AtrNroAtr = new int[1] ;
         // From T000P64 through T000P98, each group pairs PerConPer, with its own flag array, with
         // one or two other columns.
         T000P64_A122PerConPer = new int[1] ;
         T000P64_n122PerConPer = new bool[] {false} ;
         // T000P64 holds two DateTime columns, DdiFecEsp and DdiHorINi. Both start at
         // DateTime.MinValue and have no flags of their own.
         T000P64_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T000P64_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         // PerConPer is not always first in a group. T000P65 allocates VhiConVhi first and
         // PerConPer second, and its provider group lists them in that same order.
         T000P65_A4856VhiConVhi = new int[1] ;
         T000P65_A122PerConPer = new int[1] ;
         T000P65_n122PerConPer = new bool[] {false} ;
         T000P66_A122PerConPer = new int[1] ;
         T000P66_n122PerConPer = new bool[] {false} ;
         T000P66_A3676VacCodVac = new string[] {""} ;
         T000P67_A122PerConPer = new int[1] ;
         T000P67_n122PerConPer = new bool[] {false} ;
         T000P67_A4181PerNumCta = new string[] {""} ;
         T000P68_A122PerConPer = new int[1] ;
         T000P68_n122PerConPer = new bool[] {false} ;
         T000P68_A4134TiSConTiS = new int[1] ;
         T000P69_A122PerConPer = new int[1] ;
         T000P69_n122PerConPer = new bool[] {false} ;
         T000P69_A3721RefConRef = new int[1] ;
         T000P70_A3159ObsPerNro = new int[1] ;
         T000P70_A122PerConPer = new int[1] ;
         T000P70_n122PerConPer = new bool[] {false} ;
         T000P71_A3159ObsPerNro = new int[1] ;
         T000P71_A122PerConPer = new int[1] ;
         T000P71_n122PerConPer = new bool[] {false} ;
         T000P72_A122PerConPer = new int[1] ;
         T000P72_n122PerConPer = new bool[] {false} ;
         // ConTipMov uses a short buffer instead of int. GrFParent in T000P74 and T000P75 and
         // DPIDiaDPI in T000P84 do the same. A short array starts at 0 like an int array.
         T000P72_A2755ConTipMov = new short[1] ;
         T000P73_A122PerConPer = new int[1] ;
         T000P73_n122PerConPer = new bool[] {false} ;
         T000P73_A2416HisAcaCod = new int[1] ;
         T000P74_A122PerConPer = new int[1] ;
         T000P74_n122PerConPer = new bool[] {false} ;
         T000P74_A2388GrFPerCon = new int[1] ;
         // T000P74 and T000P75 allocate the same three columns, PerConPer, GrFPerCon and
         // GrFParent, as separate arrays.
         T000P74_A2391GrFParent = new short[1] ;
         T000P75_A122PerConPer = new int[1] ;
         T000P75_n122PerConPer = new bool[] {false} ;
         T000P75_A2388GrFPerCon = new int[1] ;
         T000P75_A2391GrFParent = new short[1] ;
         // T000P76 and T000P77 both put FicCodAlu before PerConPer. T000P78 does the same with
         // ExpConExp, and the provider groups keep this value-then-PerConPer order.
         T000P76_A2224FicCodAlu = new string[] {""} ;
         T000P76_A122PerConPer = new int[1] ;
         T000P76_n122PerConPer = new bool[] {false} ;
         T000P77_A2224FicCodAlu = new string[] {""} ;
         T000P77_A122PerConPer = new int[1] ;
         T000P77_n122PerConPer = new bool[] {false} ;
         T000P78_A2004ExpConExp = new int[1] ;
         T000P78_A122PerConPer = new int[1] ;
         T000P78_n122PerConPer = new bool[] {false} ;
         T000P79_A122PerConPer = new int[1] ;
         T000P79_n122PerConPer = new bool[] {false} ;
         // T000P79 and T000P80 carry the same pair, EntExpNro and EntConEnt, after PerConPer.
         T000P79_A1994EntExpNro = new int[1] ;
         T000P79_A1995EntConEnt = new int[1] ;
         T000P80_A122PerConPer = new int[1] ;
         T000P80_n122PerConPer = new bool[] {false} ;
         T000P80_A1994EntExpNro = new int[1] ;
         T000P80_A1995EntConEnt = new int[1] ;
         T000P81_A1646EmpConEmp = new string[] {""} ;
         T000P81_A122PerConPer = new int[1] ;
         T000P81_n122PerConPer = new bool[] {false} ;
         T000P82_A122PerConPer = new int[1] ;
         T000P82_n122PerConPer = new bool[] {false} ;
         T000P82_A1692DocPerCon = new int[1] ;
         T000P83_A122PerConPer = new int[1] ;
         T000P83_n122PerConPer = new bool[] {false} ;
         T000P83_A1624PerRecTra = new string[] {""} ;
         T000P84_A122PerConPer = new int[1] ;
         T000P84_n122PerConPer = new bool[] {false} ;
         T000P84_A1619DPIDiaDPI = new short[1] ;
         // DPIHorIni is a DateTime buffer paired with the short DPIDiaDPI in the same group.
         T000P84_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T000P85_A122PerConPer = new int[1] ;
         T000P85_n122PerConPer = new bool[] {false} ;
         T000P85_A1435CepConCor = new int[1] ;
         T000P86_A122PerConPer = new int[1] ;
         T000P86_n122PerConPer = new bool[] {false} ;
         T000P86_A1410PerConCor = new int[1] ;
         T000P87_A122PerConPer = new int[1] ;
         T000P87_n122PerConPer = new bool[] {false} ;
         T000P87_A1393CpeCodCom = new string[] {""} ;
         T000P88_A1178PsiConCon = new int[1] ;
         T000P88_A122PerConPer = new int[1] ;
         T000P88_n122PerConPer = new bool[] {false} ;
         T000P89_A1157CoMPerNro = new int[1] ;
         T000P89_A122PerConPer = new int[1] ;
         T000P89_n122PerConPer = new bool[] {false} ;
         T000P90_A122PerConPer = new int[1] ;
         T000P90_n122PerConPer = new bool[] {false} ;
         T000P90_A1121PerConCom = new int[1] ;
         T000P91_A1010CoFConCoF = new int[1] ;
         T000P91_A122PerConPer = new int[1] ;
         T000P91_n122PerConPer = new bool[] {false} ;
         T000P92_A122PerConPer = new int[1] ;
         T000P92_n122PerConPer = new bool[] {false} ;
         // CitDiaFec in T000P92 is a DateTime buffer starting at DateTime.MinValue. Like the other
         // dates in this range, it has no flag array.
         T000P92_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T000P93_A122PerConPer = new int[1] ;
         T000P93_n122PerConPer = new bool[] {false} ;
         T000P93_A693PerAuxNro = new int[1] ;
         T000P94_A122PerConPer = new int[1] ;
         T000P94_n122PerConPer = new bool[] {false} ;
         T000P94_A277SerEcoCon = new int[1] ;
         // T000P95 through T000P98 are four identical groups, AluCodAlu then PerConPer. They
         // appear in the provider array as four consecutive inner arrays.
         T000P95_A125AluCodAlu = new string[] {""} ;
         T000P95_A122PerConPer = new int[1] ;
         T000P95_n122PerConPer = new bool[] {false} ;
         T000P96_A125AluCodAlu = new string[] {""} ;
         T000P96_A122PerConPer = new int[1] ;
         T000P96_n122PerConPer = new bool[] {false} ;
         T000P97_A125AluCodAlu = new string[] {""} ;
         T000P97_A122PerConPer = new int[1] ;
         T000P97_n122PerConPer = new bool[] {false} ;
         T000P98_A125AluCodAlu = new string[] {""} ;
         T000P98_A122PerConPer = new int[1] ;
         T000P98_n122PerConPer = new bool[] {false} ;
         // T000P99 to T000P101 each hold AlmConAlm alone. T000P102 holds PerConPer alone, with its
         // flag.
         T000P99_A98AlmConAlm = new int[1] ;
         T000P100_A98AlmConAlm = new int[1] ;
         T000P101_A98AlmConAlm = new int[1] ;
         T000P102_A122PerConPer = new int[1] ;
         T000P102_n122PerConPer = new bool[] {false} ;
         // Z289AntTipDes and Z292AntDesAnt are reset here rather than with the Z fields at the
         // top. They are the Z counterparts of the two descriptive columns whose A fields,
         // A289AntTipDes and A292AntDesAnt, are reset earlier.
         Z289AntTipDes = "";
         Z292AntDesAnt = "";
         // T000P103 is the widest group. It holds PerConPer, AntPerNro and six Ant columns
         // (AntTipDes, AntDesAnt, AntFchAnt, AntCarAnt, AntTipCod, AntCodAnt), each of the six
         // with a flag. Its provider entry lists fourteen arrays across two lines.
         T000P103_A122PerConPer = new int[1] ;
         T000P103_n122PerConPer = new bool[] {false} ;
         T000P103_A290AntPerNro = new int[1] ;
         T000P103_A289AntTipDes = new string[] {""} ;
         T000P103_n289AntTipDes = new bool[] {false} ;
         T000P103_A292AntDesAnt = new string[] {""} ;
         T000P103_n292AntDesAnt = new bool[] {false} ;
         T000P103_A293AntFchAnt = new DateTime[] {DateTime.MinValue} ;
         T000P103_n293AntFchAnt = new bool[] {false} ;
         T000P103_A294AntCarAnt = new string[] {""} ;
         T000P103_n294AntCarAnt = new bool[] {false} ;
         T000P103_A288AntTipCod = new string[] {""} ;
         T000P103_n288AntTipCod = new bool[] {false} ;
         T000P103_A291AntCodAnt = new string[] {""} ;
         T000P103_n291AntCodAnt = new bool[] {false} ;
         // T000P4 and T000P5 each hold one descriptive column with its flag, AntTipDes and
         // AntDesAnt. The same pairs are allocated again as separate arrays for 104 and 105 and
         // for 110 and 111.
         T000P4_A289AntTipDes = new string[] {""} ;
         T000P4_n289AntTipDes = new bool[] {false} ;
         T000P5_A292AntDesAnt = new string[] {""} ;
         T000P5_n292AntDesAnt = new bool[] {false} ;
         T000P104_A289AntTipDes = new string[] {""} ;
         T000P104_n289AntTipDes = new bool[] {false} ;
         T000P105_A292AntDesAnt = new string[] {""} ;
         T000P105_n292AntDesAnt = new bool[] {false} ;
         // T000P106 holds only PerConPer and AntPerNro, the same layout as T000P112 below.
         T000P106_A122PerConPer = new int[1] ;
         T000P106_n122PerConPer = new bool[] {false} ;
         T000P106_A290AntPerNro = new int[1] ;
         // T000P3 and T000P2 share one layout. In the provider each lists PerConPer and AntPerNro,
         // then AntFchAnt, AntCarAnt, AntTipCod and AntCodAnt, each followed by its flag. That
         // makes ten entries per group, and these two groups open the outer array.
         T000P3_A122PerConPer = new int[1] ;
         T000P3_n122PerConPer = new bool[] {false} ;
         T000P3_A290AntPerNro = new int[1] ;
         T000P3_A293AntFchAnt = new DateTime[] {DateTime.MinValue} ;
         T000P3_n293AntFchAnt = new bool[] {false} ;
         T000P3_A294AntCarAnt = new string[] {""} ;
         T000P3_n294AntCarAnt = new bool[] {false} ;
         T000P3_A288AntTipCod = new string[] {""} ;
         T000P3_n288AntTipCod = new bool[] {false} ;
         T000P3_A291AntCodAnt = new string[] {""} ;
         T000P3_n291AntCodAnt = new bool[] {false} ;
         T000P2_A122PerConPer = new int[1] ;
         T000P2_n122PerConPer = new bool[] {false} ;
         T000P2_A290AntPerNro = new int[1] ;
         T000P2_A293AntFchAnt = new DateTime[] {DateTime.MinValue} ;
         T000P2_n293AntFchAnt = new bool[] {false} ;
         T000P2_A294AntCarAnt = new string[] {""} ;
         T000P2_n294AntCarAnt = new bool[] {false} ;
         T000P2_A288AntTipCod = new string[] {""} ;
         T000P2_n288AntTipCod = new bool[] {false} ;
         T000P2_A291AntCodAnt = new string[] {""} ;
         T000P2_n291AntCodAnt = new bool[] {false} ;
         // T000P110 and T000P111 repeat the single-column pairs of T000P4 and T000P5. They come
         // right after three empty provider positions for 107, 108 and 109.
         T000P110_A289AntTipDes = new string[] {""} ;
         T000P110_n289AntTipDes = new bool[] {false} ;
         T000P111_A292AntDesAnt = new string[] {""} ;
         T000P111_n292AntDesAnt = new bool[] {false} ;
         // T000P112 is the last group. Its two columns, PerConPer and AntPerNro, form the final
         // inner array of the provider argument.
         T000P112_A122PerConPer = new int[1] ;
         T000P112_n122PerConPer = new bool[] {false} ;
         T000P112_A290AntPerNro = new int[1] ;
         // Grid1Row is replaced with a new row object, like Grid1Container and Grid1Column above.
         Grid1Row = new GXWebRow();
         // The grid line class, read-only class string, image URL, dynamic URL, form process and
         // body style strings all start empty, following the same rule as the other text fields.
         subGrid1_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ141PerNumDoc and ZZ124PerNomCom are a third pair of PerNumDoc and PerNomCom fields,
         // alongside the A and Z ones. They start empty like both of those.
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         // The outer Object[][] has one inner array per T000P number from 2 to 112, with no gaps.
         // The numbers with no buffers (12 to 14 and 107 to 109) get empty arrays, so the group at
         // zero-based index k belongs to T000P(k+2). For example, index 4 is T000P6 and index 104
         // is T000P106. Inside a group, each flag directly follows its value array. Adding or
         // removing an inner array shifts the index of every later group.
         pr_default = new DataStoreProvider(context, new tantper__default(),
            new Object[][] {
                new Object[] {
               T000P2_A122PerConPer, T000P2_A290AntPerNro, T000P2_A293AntFchAnt, T000P2_n293AntFchAnt, T000P2_A294AntCarAnt, T000P2_n294AntCarAnt, T000P2_A288AntTipCod, T000P2_n288AntTipCod, T000P2_A291AntCodAnt, T000P2_n291AntCodAnt
               }
               , new Object[] {
               T000P3_A122PerConPer, T000P3_A290AntPerNro, T000P3_A293AntFchAnt, T000P3_n293AntFchAnt, T000P3_A294AntCarAnt, T000P3_n294AntCarAnt, T000P3_A288AntTipCod, T000P3_n288AntTipCod, T000P3_A291AntCodAnt, T000P3_n291AntCodAnt
               }
               , new Object[] {
               T000P4_A289AntTipDes, T000P4_n289AntTipDes
               }
               , new Object[] {
               T000P5_A292AntDesAnt, T000P5_n292AntDesAnt
               }
               , new Object[] {
               T000P6_A122PerConPer, T000P6_A141PerNumDoc, T000P6_n141PerNumDoc, T000P6_A124PerNomCom, T000P6_n124PerNomCom, T000P6_A295AntLasPer, T000P6_n295AntLasPer
               }
               , new Object[] {
               T000P7_A122PerConPer, T000P7_A141PerNumDoc, T000P7_n141PerNumDoc, T000P7_A124PerNomCom, T000P7_n124PerNomCom, T000P7_A295AntLasPer, T000P7_n295AntLasPer
               }
               , new Object[] {
               T000P8_A122PerConPer, T000P8_A141PerNumDoc, T000P8_n141PerNumDoc, T000P8_A124PerNomCom, T000P8_n124PerNomCom, T000P8_A295AntLasPer, T000P8_n295AntLasPer
               }
               , new Object[] {
               T000P9_A122PerConPer
               }
               , new Object[] {
               T000P10_A122PerConPer
               }
               , new Object[] {
               T000P11_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000P15_A5825TraConTra
               }
               , new Object[] {
               T000P16_A5728AdmPerCon
               }
               , new Object[] {
               T000P17_A5728AdmPerCon
               }
               , new Object[] {
               T000P18_A5403PenConPer, T000P18_A5404PenCodPro, T000P18_A5405PenCodMod, T000P18_A5406PenCodAsi
               }
               , new Object[] {
               T000P19_A3196OcuFchNum
               }
               , new Object[] {
               T000P20_A4434TmpUsuSal, T000P20_A4435TmpNpcSal, T000P20_A4436TmpSalAlm
               }
               , new Object[] {
               T000P21_A4434TmpUsuSal, T000P21_A4435TmpNpcSal, T000P21_A4436TmpSalAlm
               }
               , new Object[] {
               T000P22_A4117SafConPer, T000P22_A4118SafSerEco
               }
               , new Object[] {
               T000P23_A109RegConReg
               }
               , new Object[] {
               T000P24_A321EscConEsc, T000P24_A3680EscReACon
               }
               , new Object[] {
               T000P25_A321EscConEsc, T000P25_A3619ManConMan
               }
               , new Object[] {
               T000P26_A321EscConEsc, T000P26_A3619ManConMan
               }
               , new Object[] {
               T000P27_A474PacCodPac
               }
               , new Object[] {
               T000P28_A474PacCodPac
               }
               , new Object[] {
               T000P29_A3317PerEveCon, T000P29_A3318PerFchEve, T000P29_A3319PerGruSer, T000P29_A3320PerCodInv, T000P29_A3324PerSerGru
               }
               , new Object[] {
               T000P30_A336PrPCodPrP, T000P30_A337MaGCodGru
               }
               , new Object[] {
               T000P31_A321EscConEsc
               }
               , new Object[] {
               T000P32_A136PrvCodPrv, T000P32_A1965ConDocExt
               }
               , new Object[] {
               T000P33_A1025CexIdeCex, T000P33_A1965ConDocExt, T000P33_A1967EnGDocCon
               }
               , new Object[] {
               T000P34_A1829EsGCodGru, T000P34_A1830EsGCodMod, T000P34_A1831EsGConPro, T000P34_A1832EsGPerAca
               }
               , new Object[] {
               T000P35_A80MovConMov
               }
               , new Object[] {
               T000P36_A80MovConMov
               }
               , new Object[] {
               T000P37_A80MovConMov
               }
               , new Object[] {
               T000P38_A1494DAAConPer
               }
               , new Object[] {
               T000P39_A136PrvCodPrv
               }
               , new Object[] {
               T000P40_A136PrvCodPrv
               }
               , new Object[] {
               T000P41_A136PrvCodPrv
               }
               , new Object[] {
               T000P42_A1025CexIdeCex
               }
               , new Object[] {
               T000P43_A1025CexIdeCex
               }
               , new Object[] {
               T000P44_A1057ResConReg
               }
               , new Object[] {
               T000P45_A1057ResConReg
               }
               , new Object[] {
               T000P46_A956ClaCodClas
               }
               , new Object[] {
               T000P47_A885ChePosNro
               }
               , new Object[] {
               T000P48_A773CalActNro
               }
               , new Object[] {
               T000P49_A635AusConAus
               }
               , new Object[] {
               T000P50_A625AuAConPer, T000P50_A629AuAMatGru, T000P50_A630AuAPerAca
               }
               , new Object[] {
               T000P51_A335AsiCupNro, T000P51_A336PrPCodPrP, T000P51_A337MaGCodGru
               }
               , new Object[] {
               T000P52_A84AiaAlmCon, T000P52_A37ArtNroPla, T000P52_A87AiAConAim
               }
               , new Object[] {
               T000P53_A136PrvCodPrv, T000P53_A138AlEConPer
               }
               , new Object[] {
               T000P54_A4149NutConNut
               }
               , new Object[] {
               T000P55_A1175MedNroMed
               }
               , new Object[] {
               T000P56_A3303TraCupNro
               }
               , new Object[] {
               T000P57_A3200PeOConExa
               }
               , new Object[] {
               T000P58_A2198DenFchNro
               }
               , new Object[] {
               T000P59_A2100ExaFisNro
               }
               , new Object[] {
               T000P60_A1548DesEspNro
               }
               , new Object[] {
               T000P61_A855DCrNroDCr, T000P61_A856DCrTipDCr
               }
               , new Object[] {
               T000P62_A369PaqCodCup, T000P62_A370PaqCodPaq
               }
               , new Object[] {
               T000P63_A296AtrNroAtr
               }
               , new Object[] {
               T000P64_A122PerConPer, T000P64_A5646DdiFecEsp, T000P64_A5647DdiHorINi
               }
               , new Object[] {
               T000P65_A4856VhiConVhi, T000P65_A122PerConPer
               }
               , new Object[] {
               T000P66_A122PerConPer, T000P66_A3676VacCodVac
               }
               , new Object[] {
               T000P67_A122PerConPer, T000P67_A4181PerNumCta
               }
               , new Object[] {
               T000P68_A122PerConPer, T000P68_A4134TiSConTiS
               }
               , new Object[] {
               T000P69_A122PerConPer, T000P69_A3721RefConRef
               }
               , new Object[] {
               T000P70_A3159ObsPerNro, T000P70_A122PerConPer
               }
               , new Object[] {
               T000P71_A3159ObsPerNro, T000P71_A122PerConPer
               }
               , new Object[] {
               T000P72_A122PerConPer, T000P72_A2755ConTipMov
               }
               , new Object[] {
               T000P73_A122PerConPer, T000P73_A2416HisAcaCod
               }
               , new Object[] {
               T000P74_A122PerConPer, T000P74_A2388GrFPerCon, T000P74_A2391GrFParent
               }
               , new Object[] {
               T000P75_A122PerConPer, T000P75_A2388GrFPerCon, T000P75_A2391GrFParent
               }
               , new Object[] {
               T000P76_A2224FicCodAlu, T000P76_A122PerConPer
               }
               , new Object[] {
               T000P77_A2224FicCodAlu, T000P77_A122PerConPer
               }
               , new Object[] {
               T000P78_A2004ExpConExp, T000P78_A122PerConPer
               }
               , new Object[] {
               T000P79_A122PerConPer, T000P79_A1994EntExpNro, T000P79_A1995EntConEnt
               }
               , new Object[] {
               T000P80_A122PerConPer, T000P80_A1994EntExpNro, T000P80_A1995EntConEnt
               }
               , new Object[] {
               T000P81_A1646EmpConEmp, T000P81_A122PerConPer
               }
               , new Object[] {
               T000P82_A122PerConPer, T000P82_A1692DocPerCon
               }
               , new Object[] {
               T000P83_A122PerConPer, T000P83_A1624PerRecTra
               }
               , new Object[] {
               T000P84_A122PerConPer, T000P84_A1619DPIDiaDPI, T000P84_A1620DPIHorIni
               }
               , new Object[] {
               T000P85_A122PerConPer, T000P85_A1435CepConCor
               }
               , new Object[] {
               T000P86_A122PerConPer, T000P86_A1410PerConCor
               }
               , new Object[] {
               T000P87_A122PerConPer, T000P87_A1393CpeCodCom
               }
               , new Object[] {
               T000P88_A1178PsiConCon, T000P88_A122PerConPer
               }
               , new Object[] {
               T000P89_A1157CoMPerNro, T000P89_A122PerConPer
               }
               , new Object[] {
               T000P90_A122PerConPer, T000P90_A1121PerConCom
               }
               , new Object[] {
               T000P91_A1010CoFConCoF, T000P91_A122PerConPer
               }
               , new Object[] {
               T000P92_A122PerConPer, T000P92_A918CitDiaFec
               }
               , new Object[] {
               T000P93_A122PerConPer, T000P93_A693PerAuxNro
               }
               , new Object[] {
               T000P94_A122PerConPer, T000P94_A277SerEcoCon
               }
               , new Object[] {
               T000P95_A125AluCodAlu, T000P95_A122PerConPer
               }
               , new Object[] {
               T000P96_A125AluCodAlu, T000P96_A122PerConPer
               }
               , new Object[] {
               T000P97_A125AluCodAlu, T000P97_A122PerConPer
               }
               , new Object[] {
               T000P98_A125AluCodAlu, T000P98_A122PerConPer
               }
               , new Object[] {
               T000P99_A98AlmConAlm
               }
               , new Object[] {
               T000P100_A98AlmConAlm
               }
               , new Object[] {
               T000P101_A98AlmConAlm
               }
               , new Object[] {
               T000P102_A122PerConPer
               }
               , new Object[] {
               T000P103_A122PerConPer, T000P103_A290AntPerNro, T000P103_A289AntTipDes, T000P103_n289AntTipDes, T000P103_A292AntDesAnt, T000P103_n292AntDesAnt, T000P103_A293AntFchAnt, T000P103_n293AntFchAnt, T000P103_A294AntCarAnt, T000P103_n294AntCarAnt,
               T000P103_A288AntTipCod, T000P103_n288AntTipCod, T000P103_A291AntCodAnt, T000P103_n291AntCodAnt
               }
               , new Object[] {
               T000P104_A289AntTipDes, T000P104_n289AntTipDes
               }
               , new Object[] {
               T000P105_A292AntDesAnt, T000P105_n292AntDesAnt
               }
               , new Object[] {
               T000P106_A122PerConPer, T000P106_A290AntPerNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000P110_A289AntTipDes, T000P110_n289AntTipDes
               }
               , new Object[] {
               T000P111_A292AntDesAnt, T000P111_n292AntDesAnt
               }
               , new Object[] {
               T000P112_A122PerConPer, T000P112_A290AntPerNro
               }
            }
         );
      }
   }

}
