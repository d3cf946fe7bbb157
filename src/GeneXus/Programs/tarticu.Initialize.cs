/*
 * Sets every field of the tarticu page to a known empty or default value, then creates the
 * data-store provider that the page's database statements run through. Strings become empty, dates
 * become DateTime.MinValue, and the form, property and collection objects are created fresh. Each
 * T000X column gets a one-element buffer array, usually followed by a bool array of flags. Those
 * same array objects are then passed to the DataStoreProvider, grouped by statement. The order of
 * those groups and of the arrays inside them must stay in step with the tarticu__default helper
 * given to the provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tarticu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and takes no input. Every buffer array is allocated before
      /// the DataStoreProvider call at the end, because that constructor receives the arrays
      /// themselves. If an allocation were moved after it, the provider would be handed a null
      /// entry for that column.
      /// </summary>
      public override void initialize( )
      {
         // The prefix and the three wcpO values start empty, so any later comparison against them
         // sees an empty string rather than null.
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOAV8ArtNroPla = "";
         wcpOGx_mode = "";
         // The Z group is reset field by field alongside the matching A fields further down; each
         // text field starts as an empty string.
         Z37ArtNroPla = "";
         Z317ArtEstArt = "";
         Z326ArtModArt = "";
         Z327ArtMarArt = "";
         Z328ArtSerArt = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue stands for "no date"
         // here and in every date buffer below.
         Z329ArtVenGar = DateTime.MinValue;
         Z330ArtObsArt = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so whatever the form object held before
         // initialize ran is replaced rather than reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A317ArtEstArt = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each label and button has its own Jsonclick string, and all of them start empty.
         lblTextblock10_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock7_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock4_Jsonclick = "";
         A37ArtNroPla = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A324ArtPerCod = "";
         bttButton1_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A325ArtPerNom = "";
         lblTextblock13_Jsonclick = "";
         A326ArtModArt = "";
         lblTextblock14_Jsonclick = "";
         A327ArtMarArt = "";
         lblTextblock15_Jsonclick = "";
         A328ArtSerArt = "";
         lblTextblock16_Jsonclick = "";
         // The A date field uses the same DateTime.MinValue convention as its Z counterpart above.
         A329ArtVenGar = DateTime.MinValue;
         lblTextblock17_Jsonclick = "";
         A330ArtObsArt = "";
         lblTextblock18_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A85AiaAlmCod = "";
         A86AiaAlmNom = "";
         // forbiddenHiddens is a fresh, empty GXProperties instance, and the hsh string next to it
         // starts empty as well.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode34 = "";
         // The event-parsing strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so a
         // request that carries no event leaves them that way.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z324ArtPerCod = "";
         Z325ArtPerNom = "";
         // The statement buffers start here. Most column arrays are followed by a bool array of
         // the same length, initialized to false. The provider list below keeps that exact
         // value-then-flag order.
         T000X5_A85AiaAlmCod = new string[] {""} ;
         T000X5_n85AiaAlmCod = new bool[] {false} ;
         T000X5_A86AiaAlmNom = new string[] {""} ;
         T000X5_n86AiaAlmNom = new bool[] {false} ;
         T000X6_A88AiACodAim = new string[] {""} ;
         T000X6_n88AiACodAim = new bool[] {false} ;
         T000X6_A89AiaDesAim = new string[] {""} ;
         T000X6_n89AiaDesAim = new bool[] {false} ;
         T000X8_A37ArtNroPla = new string[] {""} ;
         T000X8_A85AiaAlmCod = new string[] {""} ;
         T000X8_n85AiaAlmCod = new bool[] {false} ;
         T000X8_A86AiaAlmNom = new string[] {""} ;
         T000X8_n86AiaAlmNom = new bool[] {false} ;
         T000X8_A317ArtEstArt = new string[] {""} ;
         T000X8_n317ArtEstArt = new bool[] {false} ;
         T000X8_A88AiACodAim = new string[] {""} ;
         T000X8_n88AiACodAim = new bool[] {false} ;
         T000X8_A89AiaDesAim = new string[] {""} ;
         T000X8_n89AiaDesAim = new bool[] {false} ;
         // Numeric buffers use new short[1], long[1] or int[1] with no initializer, relying on
         // C#'s default of zero. String buffers are given an explicit empty string instead, since
         // a string array would otherwise start as null.
         T000X8_A318ArtTipArt = new short[1] ;
         T000X8_n318ArtTipArt = new bool[] {false} ;
         T000X8_A319ArtCenCos = new long[1] ;
         T000X8_n319ArtCenCos = new bool[] {false} ;
         T000X8_A320ArtUbiArt = new int[1] ;
         T000X8_n320ArtUbiArt = new bool[] {false} ;
         T000X8_A324ArtPerCod = new string[] {""} ;
         T000X8_n324ArtPerCod = new bool[] {false} ;
         T000X8_A325ArtPerNom = new string[] {""} ;
         T000X8_n325ArtPerNom = new bool[] {false} ;
         T000X8_A326ArtModArt = new string[] {""} ;
         T000X8_n326ArtModArt = new bool[] {false} ;
         T000X8_A327ArtMarArt = new string[] {""} ;
         T000X8_n327ArtMarArt = new bool[] {false} ;
         T000X8_A328ArtSerArt = new string[] {""} ;
         T000X8_n328ArtSerArt = new bool[] {false} ;
         T000X8_A329ArtVenGar = new DateTime[] {DateTime.MinValue} ;
         T000X8_n329ArtVenGar = new bool[] {false} ;
         T000X8_A330ArtObsArt = new string[] {""} ;
         T000X8_n330ArtObsArt = new bool[] {false} ;
         T000X8_A331ArtEstFis = new short[1] ;
         T000X8_n331ArtEstFis = new bool[] {false} ;
         T000X8_A84AiaAlmCon = new int[1] ;
         // Not every column has a flag array: A84AiaAlmCon and A87AiAConAim here have none, and in
         // the provider list they are followed directly by the next column.
         T000X8_A87AiAConAim = new int[1] ;
         T000X8_A323ArtPerCon = new int[1] ;
         T000X8_n323ArtPerCon = new bool[] {false} ;
         // T000X4 buffers a single int column with no flag, so its provider group holds just this
         // one array.
         T000X4_A84AiaAlmCon = new int[1] ;
         T000X7_A324ArtPerCod = new string[] {""} ;
         T000X7_n324ArtPerCod = new bool[] {false} ;
         T000X7_A325ArtPerNom = new string[] {""} ;
         T000X7_n325ArtPerNom = new bool[] {false} ;
         // T000X9 repeats the four-array shape of T000X5: two string columns, each with its flag.
         T000X9_A85AiaAlmCod = new string[] {""} ;
         T000X9_n85AiaAlmCod = new bool[] {false} ;
         T000X9_A86AiaAlmNom = new string[] {""} ;
         T000X9_n86AiaAlmNom = new bool[] {false} ;
         T000X10_A84AiaAlmCon = new int[1] ;
         T000X11_A88AiACodAim = new string[] {""} ;
         T000X11_n88AiACodAim = new bool[] {false} ;
         T000X11_A89AiaDesAim = new string[] {""} ;
         T000X11_n89AiaDesAim = new bool[] {false} ;
         T000X12_A324ArtPerCod = new string[] {""} ;
         T000X12_n324ArtPerCod = new bool[] {false} ;
         T000X12_A325ArtPerNom = new string[] {""} ;
         T000X12_n325ArtPerNom = new bool[] {false} ;
         // T000X13, T000X14, T000X15 and T000X22 share a three-column shape of int, string and
         // int, with no flag arrays.
         T000X13_A84AiaAlmCon = new int[1] ;
         T000X13_A37ArtNroPla = new string[] {""} ;
         T000X13_A87AiAConAim = new int[1] ;
         // T000X3 and T000X2 have the same 25-entry layout of 14 value arrays and 11 flag arrays.
         // A column added to one without the other would put their provider groups out of step.
         T000X3_A37ArtNroPla = new string[] {""} ;
         T000X3_A317ArtEstArt = new string[] {""} ;
         T000X3_n317ArtEstArt = new bool[] {false} ;
         T000X3_A318ArtTipArt = new short[1] ;
         T000X3_n318ArtTipArt = new bool[] {false} ;
         T000X3_A319ArtCenCos = new long[1] ;
         T000X3_n319ArtCenCos = new bool[] {false} ;
         T000X3_A320ArtUbiArt = new int[1] ;
         T000X3_n320ArtUbiArt = new bool[] {false} ;
         T000X3_A326ArtModArt = new string[] {""} ;
         T000X3_n326ArtModArt = new bool[] {false} ;
         T000X3_A327ArtMarArt = new string[] {""} ;
         T000X3_n327ArtMarArt = new bool[] {false} ;
         T000X3_A328ArtSerArt = new string[] {""} ;
         T000X3_n328ArtSerArt = new bool[] {false} ;
         T000X3_A329ArtVenGar = new DateTime[] {DateTime.MinValue} ;
         T000X3_n329ArtVenGar = new bool[] {false} ;
         T000X3_A330ArtObsArt = new string[] {""} ;
         T000X3_n330ArtObsArt = new bool[] {false} ;
         T000X3_A331ArtEstFis = new short[1] ;
         T000X3_n331ArtEstFis = new bool[] {false} ;
         T000X3_A84AiaAlmCon = new int[1] ;
         T000X3_A87AiAConAim = new int[1] ;
         T000X3_A323ArtPerCon = new int[1] ;
         T000X3_n323ArtPerCon = new bool[] {false} ;
         T000X14_A84AiaAlmCon = new int[1] ;
         T000X14_A37ArtNroPla = new string[] {""} ;
         T000X14_A87AiAConAim = new int[1] ;
         T000X15_A84AiaAlmCon = new int[1] ;
         T000X15_A37ArtNroPla = new string[] {""} ;
         T000X15_A87AiAConAim = new int[1] ;
         // T000X2 mirrors T000X3 entry for entry; its group is the first one passed to the
         // provider.
         T000X2_A37ArtNroPla = new string[] {""} ;
         T000X2_A317ArtEstArt = new string[] {""} ;
         T000X2_n317ArtEstArt = new bool[] {false} ;
         T000X2_A318ArtTipArt = new short[1] ;
         T000X2_n318ArtTipArt = new bool[] {false} ;
         T000X2_A319ArtCenCos = new long[1] ;
         T000X2_n319ArtCenCos = new bool[] {false} ;
         T000X2_A320ArtUbiArt = new int[1] ;
         T000X2_n320ArtUbiArt = new bool[] {false} ;
         T000X2_A326ArtModArt = new string[] {""} ;
         T000X2_n326ArtModArt = new bool[] {false} ;
         T000X2_A327ArtMarArt = new string[] {""} ;
         T000X2_n327ArtMarArt = new bool[] {false} ;
         T000X2_A328ArtSerArt = new string[] {""} ;
         T000X2_n328ArtSerArt = new bool[] {false} ;
         T000X2_A329ArtVenGar = new DateTime[] {DateTime.MinValue} ;
         T000X2_n329ArtVenGar = new bool[] {false} ;
         T000X2_A330ArtObsArt = new string[] {""} ;
         T000X2_n330ArtObsArt = new bool[] {false} ;
         T000X2_A331ArtEstFis = new short[1] ;
         T000X2_n331ArtEstFis = new bool[] {false} ;
         T000X2_A84AiaAlmCon = new int[1] ;
         T000X2_A87AiAConAim = new int[1] ;
         T000X2_A323ArtPerCon = new int[1] ;
         T000X2_n323ArtPerCon = new bool[] {false} ;
         // T000X19, T000X20 and T000X21 repeat the column shapes of T000X5, T000X6 and T000X7
         // respectively.
         T000X19_A85AiaAlmCod = new string[] {""} ;
         T000X19_n85AiaAlmCod = new bool[] {false} ;
         T000X19_A86AiaAlmNom = new string[] {""} ;
         T000X19_n86AiaAlmNom = new bool[] {false} ;
         T000X20_A88AiACodAim = new string[] {""} ;
         T000X20_n88AiACodAim = new bool[] {false} ;
         T000X20_A89AiaDesAim = new string[] {""} ;
         T000X20_n89AiaDesAim = new bool[] {false} ;
         T000X21_A324ArtPerCod = new string[] {""} ;
         T000X21_n324ArtPerCod = new bool[] {false} ;
         T000X21_A325ArtPerNom = new string[] {""} ;
         T000X21_n325ArtPerNom = new bool[] {false} ;
         T000X22_A84AiaAlmCon = new int[1] ;
         T000X22_A37ArtNroPla = new string[] {""} ;
         T000X22_A87AiAConAim = new int[1] ;
         // The URL, form-process and body-style strings start empty and are separate from the
         // statement buffers.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The two GxStringCollection objects are created together and start empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T000X23 and T000X26 share a shape of int, string and flag. T000X24 and T000X25 share
         // one of long, string and flag.
         T000X23_A321EscConEsc = new int[1] ;
         T000X23_A322EscDescri = new string[] {""} ;
         T000X23_n322EscDescri = new bool[] {false} ;
         T000X24_A106CenCosCod = new long[1] ;
         T000X24_A107CenCosNom = new string[] {""} ;
         T000X24_n107CenCosNom = new bool[] {false} ;
         T000X25_A106CenCosCod = new long[1] ;
         T000X25_A107CenCosNom = new string[] {""} ;
         T000X25_n107CenCosNom = new bool[] {false} ;
         T000X26_A321EscConEsc = new int[1] ;
         T000X26_A322EscDescri = new string[] {""} ;
         T000X26_n322EscDescri = new bool[] {false} ;
         // T000X27 is the last buffer and holds one int column with no flag.
         T000X27_A84AiaAlmCon = new int[1] ;
         // Each inner array's position in the jagged array is what ties it to a statement.
         // Counting from zero, T000X2 sits at 0, T000X8 at 6 and T000X15 at 13. Positions 14 to 16
         // are empty arrays for statements that return no columns, then T000X19 is at 17 and
         // T000X27 at 25, making 26 groups. Inserting or removing a group shifts every later
         // position, and the T000X8 group alone holds 37 arrays in its listed order.
         pr_default = new DataStoreProvider(context, new tarticu__default(),
            new Object[][] {
                new Object[] {
               T000X2_A37ArtNroPla, T000X2_A317ArtEstArt, T000X2_n317ArtEstArt, T000X2_A318ArtTipArt, T000X2_n318ArtTipArt, T000X2_A319ArtCenCos, T000X2_n319ArtCenCos, T000X2_A320ArtUbiArt, T000X2_n320ArtUbiArt, T000X2_A326ArtModArt,
               T000X2_n326ArtModArt, T000X2_A327ArtMarArt, T000X2_n327ArtMarArt, T000X2_A328ArtSerArt, T000X2_n328ArtSerArt, T000X2_A329ArtVenGar, T000X2_n329ArtVenGar, T000X2_A330ArtObsArt, T000X2_n330ArtObsArt, T000X2_A331ArtEstFis,
               T000X2_n331ArtEstFis, T000X2_A84AiaAlmCon, T000X2_A87AiAConAim, T000X2_A323ArtPerCon, T000X2_n323ArtPerCon
               }
               , new Object[] {
               T000X3_A37ArtNroPla, T000X3_A317ArtEstArt, T000X3_n317ArtEstArt, T000X3_A318ArtTipArt, T000X3_n318ArtTipArt, T000X3_A319ArtCenCos, T000X3_n319ArtCenCos, T000X3_A320ArtUbiArt, T000X3_n320ArtUbiArt, T000X3_A326ArtModArt,
               T000X3_n326ArtModArt, T000X3_A327ArtMarArt, T000X3_n327ArtMarArt, T000X3_A328ArtSerArt, T000X3_n328ArtSerArt, T000X3_A329ArtVenGar, T000X3_n329ArtVenGar, T000X3_A330ArtObsArt, T000X3_n330ArtObsArt, T000X3_A331ArtEstFis,
               T000X3_n331ArtEstFis, T000X3_A84AiaAlmCon, T000X3_A87AiAConAim, T000X3_A323ArtPerCon, T000X3_n323ArtPerCon
               }
               , new Object[] {
               T000X4_A84AiaAlmCon
               }
               , new Object[] {
               T000X5_A85AiaAlmCod, T000X5_n85AiaAlmCod, T000X5_A86AiaAlmNom, T000X5_n86AiaAlmNom
               }
               , new Object[] {
               T000X6_A88AiACodAim, T000X6_n88AiACodAim, T000X6_A89AiaDesAim, T000X6_n89AiaDesAim
               }
               , new Object[] {
               T000X7_A324ArtPerCod, T000X7_n324ArtPerCod, T000X7_A325ArtPerNom, T000X7_n325ArtPerNom
               }
               , new Object[] {
               T000X8_A37ArtNroPla, T000X8_A85AiaAlmCod, T000X8_n85AiaAlmCod, T000X8_A86AiaAlmNom, T000X8_n86AiaAlmNom, T000X8_A317ArtEstArt, T000X8_n317ArtEstArt, T000X8_A88AiACodAim, T000X8_n88AiACodAim, T000X8_A89AiaDesAim,
               T000X8_n89AiaDesAim, T000X8_A318ArtTipArt, T000X8_n318ArtTipArt, T000X8_A319ArtCenCos, T000X8_n319ArtCenCos, T000X8_A320ArtUbiArt, T000X8_n320ArtUbiArt, T000X8_A324ArtPerCod, T000X8_n324ArtPerCod, T000X8_A325ArtPerNom,
               T000X8_n325ArtPerNom, T000X8_A326ArtModArt, T000X8_n326ArtModArt, T000X8_A327ArtMarArt, T000X8_n327ArtMarArt, T000X8_A328ArtSerArt, T000X8_n328ArtSerArt, T000X8_A329ArtVenGar, T000X8_n329ArtVenGar, T000X8_A330ArtObsArt,
               T000X8_n330ArtObsArt, T000X8_A331ArtEstFis, T000X8_n331ArtEstFis, T000X8_A84AiaAlmCon, T000X8_A87AiAConAim, T000X8_A323ArtPerCon, T000X8_n323ArtPerCon
               }
               , new Object[] {
               T000X9_A85AiaAlmCod, T000X9_n85AiaAlmCod, T000X9_A86AiaAlmNom, T000X9_n86AiaAlmNom
               }
               , new Object[] {
               T000X10_A84AiaAlmCon
               }
               , new Object[] {
               T000X11_A88AiACodAim, T000X11_n88AiACodAim, T000X11_A89AiaDesAim, T000X11_n89AiaDesAim
               }
               , new Object[] {
               T000X12_A324ArtPerCod, T000X12_n324ArtPerCod, T000X12_A325ArtPerNom, T000X12_n325ArtPerNom
               }
               , new Object[] {
               T000X13_A84AiaAlmCon, T000X13_A37ArtNroPla, T000X13_A87AiAConAim
               }
               , new Object[] {
               T000X14_A84AiaAlmCon, T000X14_A37ArtNroPla, T000X14_A87AiAConAim
               }
               , new Object[] {
               T000X15_A84AiaAlmCon, T000X15_A37ArtNroPla, T000X15_A87AiAConAim
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000X19_A85AiaAlmCod, T000X19_n85AiaAlmCod, T000X19_A86AiaAlmNom, T000X19_n86AiaAlmNom
               }
               , new Object[] {
               T000X20_A88AiACodAim, T000X20_n88AiACodAim, T000X20_A89AiaDesAim, T000X20_n89AiaDesAim
               }
               , new Object[] {
               T000X21_A324ArtPerCod, T000X21_n324ArtPerCod, T000X21_A325ArtPerNom, T000X21_n325ArtPerNom
               }
               , new Object[] {
               T000X22_A84AiaAlmCon, T000X22_A37ArtNroPla, T000X22_A87AiAConAim
               }
               , new Object[] {
               T000X23_A321EscConEsc, T000X23_A322EscDescri, T000X23_n322EscDescri
               }
               , new Object[] {
               T000X24_A106CenCosCod, T000X24_A107CenCosNom, T000X24_n107CenCosNom
               }
               , new Object[] {
               T000X25_A106CenCosCod, T000X25_A107CenCosNom, T000X25_n107CenCosNom
               }
               , new Object[] {
               T000X26_A321EscConEsc, T000X26_A322EscDescri, T000X26_n322EscDescri
               }
               , new Object[] {
               T000X27_A84AiaAlmCon
               }
            }
         );
      }

   }

}
