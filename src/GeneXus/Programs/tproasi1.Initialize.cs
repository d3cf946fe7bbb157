/*
 * Resets the page object's per-request state in initialize. String fields become empty strings,
 * the form and grid helpers are created fresh, and a long run of one-element arrays is allocated
 * as receiving slots. The last step groups those arrays into one Object[] per entry and hands them
 * to a DataStoreProvider built on tproasi1__default, so the provider and this class hold the same
 * array instances. Each array must be assigned before the provider call, because the provider gets
 * the references the fields hold at that moment; a field still unassigned would be passed as null.
 */
using System;
using System.Data.SqlTypes;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Builder;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Storage.GXAmazonS3;
using GeneXus.Storage.GXAzureBlobStorage;
using GeneXus.Storage.GXGoogleCloudStorage;
using GeneXus.Storage.GXOCIObjectStorage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.WebSockets;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tproasi1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides initialize from GXDataArea. Each line assigns a new value or a new object, so a
      /// second call drops earlier field contents and builds a new provider instead of reusing the
      /// old one.
      /// </summary>
      public override void initialize( )
      {
         // Fields are set to empty strings rather than left at the default null, so later
         // concatenation or comparison on them does not need a null test first.
         sPrefix = "";
         Z266ProCodPro = "";
         Z267ProNomPro = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so any earlier form object is no longer
         // referenced from this field.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the bttBtn and lblTextblock controls start empty, and none of
         // them gets a value in this method.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A266ProCodPro and A267ProNomPro are separate fields from the Z and ZZ strings with the
         // same suffixes, and each of them is reset on its own.
         A266ProCodPro = "";
         lblTextblock3_Jsonclick = "";
         A267ProNomPro = "";
         lblTextblock4_Jsonclick = "";
         // The grid container is built from whatever the context field holds when this line runs.
         // Grid1Column here and Grid1Row further down are created without it.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         // sMode411 and, further down, sMode410 are separate mode strings beside Gx_mode, and all
         // three start empty.
         sMode411 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // forbiddenHiddens starts as an empty GXProperties collection, and hsh next to it starts
         // as an empty string.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode410 = "";
         GXCCtl = "";
         // The one-element arrays start here. Numeric ones rely on default element values: new
         // decimal[1] holds 0m, and new int[1] and new short[1] hold 0. Arrays are reference
         // objects, so a value written to element 0 through the array handed to the provider is
         // also seen through these fields.
         T00C06_A2340ProIntSem = new decimal[1] ;
         T00C06_A265ProConPro = new int[1] ;
         // The boolean arrays are written as {false}, which gives the same single false element
         // that new bool[1] would.
         T00C06_n265ProConPro = new bool[] {false} ;
         T00C06_A2339ProIntHor = new decimal[1] ;
         T00C06_n2339ProIntHor = new bool[] {false} ;
         T00C06_A2341ProFreSem = new short[1] ;
         T00C06_n2341ProFreSem = new bool[] {false} ;
         // String slots use {""} instead of new string[1]. The second form would leave element 0
         // null, while this one makes a first read return an empty string.
         T00C06_A266ProCodPro = new string[] {""} ;
         T00C06_n266ProCodPro = new bool[] {false} ;
         T00C06_A267ProNomPro = new string[] {""} ;
         T00C06_n267ProNomPro = new bool[] {false} ;
         T00C06_A3549ProUltCos = new short[1] ;
         T00C06_n3549ProUltCos = new bool[] {false} ;
         T00C07_A265ProConPro = new int[1] ;
         T00C07_n265ProConPro = new bool[] {false} ;
         // The T00C05 group repeats the T00C06 group: the same six value arrays with the same
         // element types, and the same bool arrays after the nullable ones. T00C04 below has this
         // shape too, and their provider entries list the twelve arrays in the same order.
         T00C05_A2340ProIntSem = new decimal[1] ;
         T00C05_A265ProConPro = new int[1] ;
         T00C05_n265ProConPro = new bool[] {false} ;
         T00C05_A2339ProIntHor = new decimal[1] ;
         T00C05_n2339ProIntHor = new bool[] {false} ;
         T00C05_A2341ProFreSem = new short[1] ;
         T00C05_n2341ProFreSem = new bool[] {false} ;
         T00C05_A266ProCodPro = new string[] {""} ;
         T00C05_n266ProCodPro = new bool[] {false} ;
         T00C05_A267ProNomPro = new string[] {""} ;
         T00C05_n267ProNomPro = new bool[] {false} ;
         T00C05_A3549ProUltCos = new short[1] ;
         T00C05_n3549ProUltCos = new bool[] {false} ;
         // T00C08 and T00C09, like T00C07 above, each have one int slot, and each is passed to the
         // provider as a one-array entry.
         T00C08_A265ProConPro = new int[1] ;
         T00C08_n265ProConPro = new bool[] {false} ;
         T00C09_A265ProConPro = new int[1] ;
         T00C09_n265ProConPro = new bool[] {false} ;
         T00C04_A2340ProIntSem = new decimal[1] ;
         T00C04_A265ProConPro = new int[1] ;
         T00C04_n265ProConPro = new bool[] {false} ;
         T00C04_A2339ProIntHor = new decimal[1] ;
         T00C04_n2339ProIntHor = new bool[] {false} ;
         T00C04_A2341ProFreSem = new short[1] ;
         T00C04_n2341ProFreSem = new bool[] {false} ;
         T00C04_A266ProCodPro = new string[] {""} ;
         T00C04_n266ProCodPro = new bool[] {false} ;
         T00C04_A267ProNomPro = new string[] {""} ;
         T00C04_n267ProNomPro = new bool[] {false} ;
         T00C04_A3549ProUltCos = new short[1] ;
         T00C04_n3549ProUltCos = new bool[] {false} ;
         // From T00C013 onward most groups mix string and int slots. The strings again start empty
         // and the ints start at 0.
         T00C013_A5145TudUsuCod = new string[] {""} ;
         T00C013_A5146TudPerCon = new int[1] ;
         T00C014_A1923HojConHoj = new int[1] ;
         T00C014_A4328HojProCon = new int[1] ;
         T00C015_A133MogCodMog = new string[] {""} ;
         T00C015_A3633MogConPro = new int[1] ;
         T00C016_A122PerConPer = new int[1] ;
         T00C016_A3563PDiConPro = new int[1] ;
         T00C016_A1646EmpConEmp = new string[] {""} ;
         T00C016_A1651DocConDoc = new int[1] ;
         T00C017_A122PerConPer = new int[1] ;
         T00C017_A1651DocConDoc = new int[1] ;
         T00C017_A1646EmpConEmp = new string[] {""} ;
         T00C017_A3513PAdConPro = new int[1] ;
         // T00C018 and T00C019 each carry only one string slot, so each gives a single-array entry
         // in the provider.
         T00C018_A10LogCodLog = new string[] {""} ;
         T00C019_A4IndCodInd = new string[] {""} ;
         T00C020_A1829EsGCodGru = new string[] {""} ;
         T00C020_A1830EsGCodMod = new string[] {""} ;
         T00C020_A1831EsGConPro = new int[1] ;
         T00C020_A1832EsGPerAca = new int[1] ;
         T00C021_A4369TmpValUsu = new string[] {""} ;
         T00C021_A4370TmpValNal = new short[1] ;
         T00C022_A3196OcuFchNum = new int[1] ;
         T00C023_A336PrPCodPrP = new int[1] ;
         // From T00C024 on, most groups pair the int slot with suffix 265 with one other value. In
         // their provider entries the 265 int comes first, except in T00C027 and T00C039, where it
         // comes later in the list.
         T00C024_A265ProConPro = new int[1] ;
         T00C024_n265ProConPro = new bool[] {false} ;
         T00C024_A4348ProEscCod = new int[1] ;
         T00C025_A265ProConPro = new int[1] ;
         T00C025_n265ProConPro = new bool[] {false} ;
         T00C025_A3489ProPreCon = new int[1] ;
         // T00C025 and T00C026 declare the same two slots with the same types. T00C037 and T00C038
         // below repeat that pattern with a different second value.
         T00C026_A265ProConPro = new int[1] ;
         T00C026_n265ProConPro = new bool[] {false} ;
         T00C026_A3489ProPreCon = new int[1] ;
         T00C027_A136PrvCodPrv = new string[] {""} ;
         T00C027_A265ProConPro = new int[1] ;
         T00C027_n265ProConPro = new bool[] {false} ;
         T00C028_A265ProConPro = new int[1] ;
         T00C028_n265ProConPro = new bool[] {false} ;
         T00C028_A3342ProNroPer = new short[1] ;
         T00C029_A265ProConPro = new int[1] ;
         T00C029_n265ProConPro = new bool[] {false} ;
         T00C029_A2965ProObEsCo = new int[1] ;
         T00C030_A265ProConPro = new int[1] ;
         T00C030_n265ProConPro = new bool[] {false} ;
         T00C030_A2963ProMetCod = new int[1] ;
         T00C031_A265ProConPro = new int[1] ;
         T00C031_n265ProConPro = new bool[] {false} ;
         T00C031_A2950MatRecCod = new int[1] ;
         T00C032_A265ProConPro = new int[1] ;
         T00C032_n265ProConPro = new bool[] {false} ;
         T00C032_A2894ProCodLog = new string[] {""} ;
         T00C033_A265ProConPro = new int[1] ;
         T00C033_n265ProConPro = new bool[] {false} ;
         T00C033_A2553ProCodImp = new int[1] ;
         T00C034_A265ProConPro = new int[1] ;
         T00C034_n265ProConPro = new bool[] {false} ;
         T00C034_A2056ProEsTeCo = new int[1] ;
         T00C035_A265ProConPro = new int[1] ;
         T00C035_n265ProConPro = new bool[] {false} ;
         T00C035_A2005EquCodEqu = new int[1] ;
         T00C036_A265ProConPro = new int[1] ;
         T00C036_n265ProConPro = new bool[] {false} ;
         T00C036_A1704ProDocCod = new int[1] ;
         T00C037_A265ProConPro = new int[1] ;
         T00C037_n265ProConPro = new bool[] {false} ;
         T00C037_A1424ProCorCon = new int[1] ;
         T00C038_A265ProConPro = new int[1] ;
         T00C038_n265ProConPro = new bool[] {false} ;
         T00C038_A1424ProCorCon = new int[1] ;
         T00C039_A933ClaConSeg = new int[1] ;
         T00C039_A929ClaNroCla = new int[1] ;
         T00C039_A130EdaCodGru = new string[] {""} ;
         T00C039_A265ProConPro = new int[1] ;
         T00C039_n265ProConPro = new bool[] {false} ;
         T00C040_A265ProConPro = new int[1] ;
         T00C040_n265ProConPro = new bool[] {false} ;
         T00C040_A739BibBasCod = new string[] {""} ;
         // T00C041 through T00C044 share leading slots with suffixes 125, 122, 126 and 241 and
         // differ after that. Each provider entry keeps its group's declaration order.
         T00C041_A125AluCodAlu = new string[] {""} ;
         T00C041_A122PerConPer = new int[1] ;
         T00C041_A126EdACodMod = new string[] {""} ;
         T00C041_A241EdAConPro = new int[1] ;
         T00C041_A130EdaCodGru = new string[] {""} ;
         T00C041_A131EdAPerEva = new short[1] ;
         T00C041_A4774EdAPerAca = new int[1] ;
         T00C042_A125AluCodAlu = new string[] {""} ;
         T00C042_A122PerConPer = new int[1] ;
         T00C042_A126EdACodMod = new string[] {""} ;
         T00C042_A241EdAConPro = new int[1] ;
         T00C042_A130EdaCodGru = new string[] {""} ;
         T00C042_A1559LoAPeriod = new int[1] ;
         T00C042_A1560LoAPerVal = new short[1] ;
         T00C042_A1561LoACodLog = new string[] {""} ;
         T00C043_A125AluCodAlu = new string[] {""} ;
         T00C043_A122PerConPer = new int[1] ;
         T00C043_A126EdACodMod = new string[] {""} ;
         T00C043_A241EdAConPro = new int[1] ;
         T00C043_A1559LoAPeriod = new int[1] ;
         T00C043_A1560LoAPerVal = new short[1] ;
         T00C043_A1561LoACodLog = new string[] {""} ;
         T00C043_A4IndCodInd = new string[] {""} ;
         T00C043_A1540DesIndCod = new string[] {""} ;
         T00C044_A125AluCodAlu = new string[] {""} ;
         T00C044_A122PerConPer = new int[1] ;
         T00C044_A126EdACodMod = new string[] {""} ;
         T00C044_A241EdAConPro = new int[1] ;
         T00C044_A130EdaCodGru = new string[] {""} ;
         T00C044_A245EdAPeriod = new int[1] ;
         T00C045_A265ProConPro = new int[1] ;
         T00C045_n265ProConPro = new bool[] {false} ;
         T00C046_A265ProConPro = new int[1] ;
         T00C046_n265ProConPro = new bool[] {false} ;
         // T00C046, T00C03 and T00C02 share one shape in the provider: an int slot and a short
         // slot, then three short slots and one decimal slot, each of those four followed by its
         // bool array. That makes ten arrays per entry.
         T00C046_A3556ProConCos = new short[1] ;
         T00C046_A3557ProTipCos = new short[1] ;
         T00C046_n3557ProTipCos = new bool[] {false} ;
         T00C046_A3560ProTipTar = new short[1] ;
         T00C046_n3560ProTipTar = new bool[] {false} ;
         T00C046_A3561ProCubCos = new short[1] ;
         T00C046_n3561ProCubCos = new bool[] {false} ;
         T00C046_A3562ProCosPro = new decimal[1] ;
         T00C046_n3562ProCosPro = new bool[] {false} ;
         // T00C047, like T00C051 at the end, passes only the 265 int and 3556 short slots to the
         // provider.
         T00C047_A265ProConPro = new int[1] ;
         T00C047_n265ProConPro = new bool[] {false} ;
         T00C047_A3556ProConCos = new short[1] ;
         T00C03_A265ProConPro = new int[1] ;
         T00C03_n265ProConPro = new bool[] {false} ;
         T00C03_A3556ProConCos = new short[1] ;
         T00C03_A3557ProTipCos = new short[1] ;
         T00C03_n3557ProTipCos = new bool[] {false} ;
         T00C03_A3560ProTipTar = new short[1] ;
         T00C03_n3560ProTipTar = new bool[] {false} ;
         T00C03_A3561ProCubCos = new short[1] ;
         T00C03_n3561ProCubCos = new bool[] {false} ;
         T00C03_A3562ProCosPro = new decimal[1] ;
         T00C03_n3562ProCosPro = new bool[] {false} ;
         T00C02_A265ProConPro = new int[1] ;
         T00C02_n265ProConPro = new bool[] {false} ;
         T00C02_A3556ProConCos = new short[1] ;
         T00C02_A3557ProTipCos = new short[1] ;
         T00C02_n3557ProTipCos = new bool[] {false} ;
         T00C02_A3560ProTipTar = new short[1] ;
         T00C02_n3560ProTipTar = new bool[] {false} ;
         T00C02_A3561ProCubCos = new short[1] ;
         T00C02_n3561ProCubCos = new bool[] {false} ;
         T00C02_A3562ProCosPro = new decimal[1] ;
         T00C02_n3562ProCosPro = new bool[] {false} ;
         T00C051_A265ProConPro = new int[1] ;
         T00C051_n265ProConPro = new bool[] {false} ;
         T00C051_A3556ProConCos = new short[1] ;
         // Grid1Row is created once here. The lines class and read-only class strings after it
         // start empty.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ copies are reset after the A and Z fields with suffixes 266 and 267, so all
         // three copies of each suffix start out equal as empty strings.
         ZZ266ProCodPro = "";
         ZZ267ProNomPro = "";
         // The provider receives one Object[] per entry, and only its position links an entry to
         // its place. The entry for T00C0n sits at index n minus 2: T00C02 is index 0, T00C013 is
         // index 11 and T00C051 is index 49. Indexes 8 to 10 and 46 to 48 hold empty arrays that
         // keep later entries on that rule, and removing one would shift every entry after it. In
         // the T00C02 to T00C06 and T00C046 entries, each bool array directly follows the value
         // array with the same suffix.
         pr_default = new DataStoreProvider(context, new tproasi1__default(),
            new Object[][] {
                new Object[] {
               T00C02_A265ProConPro, T00C02_A3556ProConCos, T00C02_A3557ProTipCos, T00C02_n3557ProTipCos, T00C02_A3560ProTipTar, T00C02_n3560ProTipTar, T00C02_A3561ProCubCos, T00C02_n3561ProCubCos, T00C02_A3562ProCosPro, T00C02_n3562ProCosPro
               }
               , new Object[] {
               T00C03_A265ProConPro, T00C03_A3556ProConCos, T00C03_A3557ProTipCos, T00C03_n3557ProTipCos, T00C03_A3560ProTipTar, T00C03_n3560ProTipTar, T00C03_A3561ProCubCos, T00C03_n3561ProCubCos, T00C03_A3562ProCosPro, T00C03_n3562ProCosPro
               }
               , new Object[] {
               T00C04_A2340ProIntSem, T00C04_A265ProConPro, T00C04_A2339ProIntHor, T00C04_n2339ProIntHor, T00C04_A2341ProFreSem, T00C04_n2341ProFreSem, T00C04_A266ProCodPro, T00C04_n266ProCodPro, T00C04_A267ProNomPro, T00C04_n267ProNomPro,
               T00C04_A3549ProUltCos, T00C04_n3549ProUltCos
               }
               , new Object[] {
               T00C05_A2340ProIntSem, T00C05_A265ProConPro, T00C05_A2339ProIntHor, T00C05_n2339ProIntHor, T00C05_A2341ProFreSem, T00C05_n2341ProFreSem, T00C05_A266ProCodPro, T00C05_n266ProCodPro, T00C05_A267ProNomPro, T00C05_n267ProNomPro,
               T00C05_A3549ProUltCos, T00C05_n3549ProUltCos
               }
               , new Object[] {
               T00C06_A2340ProIntSem, T00C06_A265ProConPro, T00C06_A2339ProIntHor, T00C06_n2339ProIntHor, T00C06_A2341ProFreSem, T00C06_n2341ProFreSem, T00C06_A266ProCodPro, T00C06_n266ProCodPro, T00C06_A267ProNomPro, T00C06_n267ProNomPro,
               T00C06_A3549ProUltCos, T00C06_n3549ProUltCos
               }
               , new Object[] {
               T00C07_A265ProConPro
               }
               , new Object[] {
               T00C08_A265ProConPro
               }
               , new Object[] {
               T00C09_A265ProConPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C013_A5145TudUsuCod, T00C013_A5146TudPerCon
               }
               , new Object[] {
               T00C014_A1923HojConHoj, T00C014_A4328HojProCon
               }
               , new Object[] {
               T00C015_A133MogCodMog, T00C015_A3633MogConPro
               }
               , new Object[] {
               T00C016_A122PerConPer, T00C016_A3563PDiConPro, T00C016_A1646EmpConEmp, T00C016_A1651DocConDoc
               }
               , new Object[] {
               T00C017_A122PerConPer, T00C017_A1651DocConDoc, T00C017_A1646EmpConEmp, T00C017_A3513PAdConPro
               }
               , new Object[] {
               T00C018_A10LogCodLog
               }
               , new Object[] {
               T00C019_A4IndCodInd
               }
               , new Object[] {
               T00C020_A1829EsGCodGru, T00C020_A1830EsGCodMod, T00C020_A1831EsGConPro, T00C020_A1832EsGPerAca
               }
               , new Object[] {
               T00C021_A4369TmpValUsu, T00C021_A4370TmpValNal
               }
               , new Object[] {
               T00C022_A3196OcuFchNum
               }
               , new Object[] {
               T00C023_A336PrPCodPrP
               }
               , new Object[] {
               T00C024_A265ProConPro, T00C024_A4348ProEscCod
               }
               , new Object[] {
               T00C025_A265ProConPro, T00C025_A3489ProPreCon
               }
               , new Object[] {
               T00C026_A265ProConPro, T00C026_A3489ProPreCon
               }
               , new Object[] {
               T00C027_A136PrvCodPrv, T00C027_A265ProConPro
               }
               , new Object[] {
               T00C028_A265ProConPro, T00C028_A3342ProNroPer
               }
               , new Object[] {
               T00C029_A265ProConPro, T00C029_A2965ProObEsCo
               }
               , new Object[] {
               T00C030_A265ProConPro, T00C030_A2963ProMetCod
               }
               , new Object[] {
               T00C031_A265ProConPro, T00C031_A2950MatRecCod
               }
               , new Object[] {
               T00C032_A265ProConPro, T00C032_A2894ProCodLog
               }
               , new Object[] {
               T00C033_A265ProConPro, T00C033_A2553ProCodImp
               }
               , new Object[] {
               T00C034_A265ProConPro, T00C034_A2056ProEsTeCo
               }
               , new Object[] {
               T00C035_A265ProConPro, T00C035_A2005EquCodEqu
               }
               , new Object[] {
               T00C036_A265ProConPro, T00C036_A1704ProDocCod
               }
               , new Object[] {
               T00C037_A265ProConPro, T00C037_A1424ProCorCon
               }
               , new Object[] {
               T00C038_A265ProConPro, T00C038_A1424ProCorCon
               }
               , new Object[] {
               T00C039_A933ClaConSeg, T00C039_A929ClaNroCla, T00C039_A130EdaCodGru, T00C039_A265ProConPro
               }
               , new Object[] {
               T00C040_A265ProConPro, T00C040_A739BibBasCod
               }
               , new Object[] {
               T00C041_A125AluCodAlu, T00C041_A122PerConPer, T00C041_A126EdACodMod, T00C041_A241EdAConPro, T00C041_A130EdaCodGru, T00C041_A131EdAPerEva, T00C041_A4774EdAPerAca
               }
               , new Object[] {
               T00C042_A125AluCodAlu, T00C042_A122PerConPer, T00C042_A126EdACodMod, T00C042_A241EdAConPro, T00C042_A130EdaCodGru, T00C042_A1559LoAPeriod, T00C042_A1560LoAPerVal, T00C042_A1561LoACodLog
               }
               , new Object[] {
               T00C043_A125AluCodAlu, T00C043_A122PerConPer, T00C043_A126EdACodMod, T00C043_A241EdAConPro, T00C043_A1559LoAPeriod, T00C043_A1560LoAPerVal, T00C043_A1561LoACodLog, T00C043_A4IndCodInd, T00C043_A1540DesIndCod
               }
               , new Object[] {
               T00C044_A125AluCodAlu, T00C044_A122PerConPer, T00C044_A126EdACodMod, T00C044_A241EdAConPro, T00C044_A130EdaCodGru, T00C044_A245EdAPeriod
               }
               , new Object[] {
               T00C045_A265ProConPro
               }
               , new Object[] {
               T00C046_A265ProConPro, T00C046_A3556ProConCos, T00C046_A3557ProTipCos, T00C046_n3557ProTipCos, T00C046_A3560ProTipTar, T00C046_n3560ProTipTar, T00C046_A3561ProCubCos, T00C046_n3561ProCubCos, T00C046_A3562ProCosPro, T00C046_n3562ProCosPro
               }
               , new Object[] {
               T00C047_A265ProConPro, T00C047_A3556ProConCos
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C051_A265ProConPro, T00C051_A3556ProConCos
               }
            }
         );
      }

   }

}
