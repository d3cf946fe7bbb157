/*
 * Resets the thisaca page object to its starting state before it handles a request. Every string
 * field is set to an empty string, and a fresh web form and property collection are created.
 * One-element result buffers are allocated for each query, each nullable column paired with a
 * boolean null flag. These buffers are grouped per query and handed to a new DataStoreProvider
 * built over thisaca__default. Because the provider receives references to these same arrays,
 * fetched values land where the rest of the class reads them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Db;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   public partial class thisaca : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every buffer array must be assigned before the DataStoreProvider constructor near the end
      /// runs. The provider is given the arrays as they exist at that moment, so a buffer created
      /// after it would be null inside its group.
      /// </summary>
      public override void initialize( )
      {
         // String fields start at "" rather than null, so each one already holds a value before
         // any request data is copied in.
         sPrefix = "" ;
         wcpOAV7UsuCod = "" ;
         wcpOGx_mode = "" ;
         // The Z-prefixed and A-prefixed fields with the same number (2418, 2420, 2421, and so on)
         // are reset together. The A-form names also appear among the query buffers that the
         // provider fills.
         Z2418PerUltApr = "" ;
         Z2420PerTitObt = "" ;
         Z2421PerEspObt = "" ;
         Z2422PerNomPla = "" ;
         Z2429PeCoDeMPl = "" ;
         Z2427PerMunPla = "" ;
         Z2425PeCoDePla = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // This empty value is temporary; the last statement of the method overwrites AV10Pgmname
         // with "THisAca".
         AV10Pgmname = "" ;
         A2425PeCoDePla = "" ;
         A2429PeCoDeMPl = "" ;
         A2427PerMunPla = "" ;
         GXKey = "" ;
         GXDecQS = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new GXWebForm replaces any form object held before, so nothing from an earlier form
         // survives initialization.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The Jsonclick fields for buttons and text blocks all start empty, in the same way as
         // the other string fields.
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Jsonclick = "" ;
         lblConse_Jsonclick = "" ;
         lblTextblock2_Jsonclick = "" ;
         A123PerCodPer = "" ;
         lblTextblock3_Jsonclick = "" ;
         A124PerNomCom = "" ;
         lblConse1_Jsonclick = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock5_Jsonclick = "" ;
         lblTextblock6_Jsonclick = "" ;
         A2418PerUltApr = "" ;
         lblTextblock7_Jsonclick = "" ;
         lblTextblock8_Jsonclick = "" ;
         A2420PerTitObt = "" ;
         lblTextblock9_Jsonclick = "" ;
         A2421PerEspObt = "" ;
         lblTextblock18_Jsonclick = "" ;
         lblTextblock19_Jsonclick = "" ;
         lblTextblock10_Jsonclick = "" ;
         A2422PerNomPla = "" ;
         lblTextblock11_Jsonclick = "" ;
         A2423PerComPla = "" ;
         lblTextblock12_Jsonclick = "" ;
         A2424PerCorPla = "" ;
         lblTextblock13_Jsonclick = "" ;
         sImgUrl = "" ;
         A2426PeDeDePla = "" ;
         lblTextblock15_Jsonclick = "" ;
         A2428PeDeMuPla = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Jsonclick = "" ;
         AV9NomDepPla = "" ;
         // forbiddenHiddens starts as a new, empty GXProperties instance rather than being cleared
         // in place.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         sMode269 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GXEncryptionTmp = "" ;
         Z2423PerComPla = "" ;
         Z2424PerCorPla = "" ;
         Z123PerCodPer = "" ;
         Z124PerNomCom = "" ;
         Z2426PeDeDePla = "" ;
         Z2428PeDeMuPla = "" ;
         // Each buffer is a one-element array, so a fetch holds one row at a time. Nullable
         // columns come as an A value array followed by its n flag array, in that order. For
         // example, the T007K4 group is {A123, n123, A124, n124}, four objects.
         T007K4_A123PerCodPer = new string[] {""} ;
         T007K4_n123PerCodPer = new bool[] {false} ;
         T007K4_A124PerNomCom = new string[] {""} ;
         T007K4_n124PerNomCom = new bool[] {false} ;
         // T007K7 is the widest group at 34 objects. It carries everything T007K3 does, plus the
         // A123/A124 and A2426/A2428 columns with their flags. A2416HisAcaCod and A122PerConPer
         // have no n flag in this group.
         T007K7_A2416HisAcaCod = new int[1] ;
         T007K7_A123PerCodPer = new string[] {""} ;
         T007K7_n123PerCodPer = new bool[] {false} ;
         T007K7_A124PerNomCom = new string[] {""} ;
         T007K7_n124PerNomCom = new bool[] {false} ;
         // new short[1] already holds 0, and new decimal[1] holds 0m. Numeric buffers therefore
         // need no explicit initializer, unlike string buffers, which are given {""} so they do
         // not start as null.
         T007K7_A2417PerNivAca = new short[1] ;
         T007K7_n2417PerNivAca = new bool[] {false} ;
         T007K7_A2418PerUltApr = new string[] {""} ;
         T007K7_n2418PerUltApr = new bool[] {false} ;
         T007K7_A2419PerAnoApr = new short[1] ;
         T007K7_n2419PerAnoApr = new bool[] {false} ;
         T007K7_A2420PerTitObt = new string[] {""} ;
         T007K7_n2420PerTitObt = new bool[] {false} ;
         T007K7_A2421PerEspObt = new string[] {""} ;
         T007K7_n2421PerEspObt = new bool[] {false} ;
         // A4920PerNroHor is the only decimal column in these groups, and it appears in the K2, K3
         // and K7 groups.
         T007K7_A4920PerNroHor = new decimal[1] ;
         T007K7_n4920PerNroHor = new bool[] {false} ;
         T007K7_A2422PerNomPla = new string[] {""} ;
         T007K7_n2422PerNomPla = new bool[] {false} ;
         T007K7_A2423PerComPla = new string[] {""} ;
         T007K7_n2423PerComPla = new bool[] {false} ;
         T007K7_A2424PerCorPla = new string[] {""} ;
         T007K7_n2424PerCorPla = new bool[] {false} ;
         T007K7_A2426PeDeDePla = new string[] {""} ;
         T007K7_n2426PeDeDePla = new bool[] {false} ;
         T007K7_A2428PeDeMuPla = new string[] {""} ;
         T007K7_n2428PeDeMuPla = new bool[] {false} ;
         T007K7_A122PerConPer = new int[1] ;
         T007K7_A2429PeCoDeMPl = new string[] {""} ;
         T007K7_n2429PeCoDeMPl = new bool[] {false} ;
         T007K7_A2427PerMunPla = new string[] {""} ;
         T007K7_n2427PerMunPla = new bool[] {false} ;
         T007K7_A2425PeCoDePla = new string[] {""} ;
         T007K7_n2425PeCoDePla = new bool[] {false} ;
         // T007K5, K6, K8, K9, K16 and K17 each hold one nullable string column with its flag. K6,
         // K8 and K16 read A2426PeDeDePla, while K5, K9 and K17 read A2428PeDeMuPla.
         T007K6_A2426PeDeDePla = new string[] {""} ;
         T007K6_n2426PeDeDePla = new bool[] {false} ;
         T007K5_A2428PeDeMuPla = new string[] {""} ;
         T007K5_n2428PeDeMuPla = new bool[] {false} ;
         T007K8_A2426PeDeDePla = new string[] {""} ;
         T007K8_n2426PeDeDePla = new bool[] {false} ;
         T007K9_A2428PeDeMuPla = new string[] {""} ;
         T007K9_n2428PeDeMuPla = new bool[] {false} ;
         // T007K10, K11, K12 and K18 each hold only the two integer columns A122PerConPer and
         // A2416HisAcaCod, with no null flags.
         T007K10_A122PerConPer = new int[1] ;
         T007K10_A2416HisAcaCod = new int[1] ;
         // T007K3 has the same 26-object column list as T007K2 below it, in the same order. Ten
         // nullable columns contribute two objects each, plus the two integer columns and
         // A2425/A2427/A2429 with their flags. If a column is changed in one of these groups, the
         // same position must be checked in the other.
         T007K3_A2416HisAcaCod = new int[1] ;
         T007K3_A2417PerNivAca = new short[1] ;
         T007K3_n2417PerNivAca = new bool[] {false} ;
         T007K3_A2418PerUltApr = new string[] {""} ;
         T007K3_n2418PerUltApr = new bool[] {false} ;
         T007K3_A2419PerAnoApr = new short[1] ;
         T007K3_n2419PerAnoApr = new bool[] {false} ;
         T007K3_A2420PerTitObt = new string[] {""} ;
         T007K3_n2420PerTitObt = new bool[] {false} ;
         T007K3_A2421PerEspObt = new string[] {""} ;
         T007K3_n2421PerEspObt = new bool[] {false} ;
         T007K3_A4920PerNroHor = new decimal[1] ;
         T007K3_n4920PerNroHor = new bool[] {false} ;
         T007K3_A2422PerNomPla = new string[] {""} ;
         T007K3_n2422PerNomPla = new bool[] {false} ;
         T007K3_A2423PerComPla = new string[] {""} ;
         T007K3_n2423PerComPla = new bool[] {false} ;
         T007K3_A2424PerCorPla = new string[] {""} ;
         T007K3_n2424PerCorPla = new bool[] {false} ;
         T007K3_A122PerConPer = new int[1] ;
         T007K3_A2429PeCoDeMPl = new string[] {""} ;
         T007K3_n2429PeCoDeMPl = new bool[] {false} ;
         T007K3_A2427PerMunPla = new string[] {""} ;
         T007K3_n2427PerMunPla = new bool[] {false} ;
         T007K3_A2425PeCoDePla = new string[] {""} ;
         T007K3_n2425PeCoDePla = new bool[] {false} ;
         T007K11_A122PerConPer = new int[1] ;
         T007K11_A2416HisAcaCod = new int[1] ;
         T007K12_A122PerConPer = new int[1] ;
         T007K12_A2416HisAcaCod = new int[1] ;
         // T007K2 ends up at index 0 of the provider's group list even though it is allocated late
         // in this method. The position of a group in the constructor call, not the order of
         // allocation, decides which query it belongs to.
         T007K2_A2416HisAcaCod = new int[1] ;
         T007K2_A2417PerNivAca = new short[1] ;
         T007K2_n2417PerNivAca = new bool[] {false} ;
         T007K2_A2418PerUltApr = new string[] {""} ;
         T007K2_n2418PerUltApr = new bool[] {false} ;
         T007K2_A2419PerAnoApr = new short[1] ;
         T007K2_n2419PerAnoApr = new bool[] {false} ;
         T007K2_A2420PerTitObt = new string[] {""} ;
         T007K2_n2420PerTitObt = new bool[] {false} ;
         T007K2_A2421PerEspObt = new string[] {""} ;
         T007K2_n2421PerEspObt = new bool[] {false} ;
         T007K2_A4920PerNroHor = new decimal[1] ;
         T007K2_n4920PerNroHor = new bool[] {false} ;
         T007K2_A2422PerNomPla = new string[] {""} ;
         T007K2_n2422PerNomPla = new bool[] {false} ;
         T007K2_A2423PerComPla = new string[] {""} ;
         T007K2_n2423PerComPla = new bool[] {false} ;
         T007K2_A2424PerCorPla = new string[] {""} ;
         T007K2_n2424PerCorPla = new bool[] {false} ;
         T007K2_A122PerConPer = new int[1] ;
         T007K2_A2429PeCoDeMPl = new string[] {""} ;
         T007K2_n2429PeCoDeMPl = new bool[] {false} ;
         T007K2_A2427PerMunPla = new string[] {""} ;
         T007K2_n2427PerMunPla = new bool[] {false} ;
         T007K2_A2425PeCoDePla = new string[] {""} ;
         T007K2_n2425PeCoDePla = new bool[] {false} ;
         T007K16_A2426PeDeDePla = new string[] {""} ;
         T007K16_n2426PeDeDePla = new bool[] {false} ;
         T007K17_A2428PeDeMuPla = new string[] {""} ;
         T007K17_n2428PeDeMuPla = new bool[] {false} ;
         T007K18_A122PerConPer = new int[1] ;
         T007K18_A2416HisAcaCod = new int[1] ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         // ZV9NomDepPla is reset next to AV9NomDepPla, which was set to "" earlier, so both forms
         // of this value start empty.
         ZV9NomDepPla = "" ;
         // The groups are positional: T007K2 is at index 0, T007K7 at 5 and T007K18 at 16. Indices
         // 11 to 13 are empty arrays, so nothing is written back for those positions. Inserting,
         // removing or reordering any group shifts the index of every group after it.
         pr_default = new DataStoreProvider(context, new thisaca__default(),
            new Object[][] {
                new Object[] {
               T007K2_A2416HisAcaCod, T007K2_A2417PerNivAca, T007K2_n2417PerNivAca, T007K2_A2418PerUltApr, T007K2_n2418PerUltApr, T007K2_A2419PerAnoApr, T007K2_n2419PerAnoApr, T007K2_A2420PerTitObt, T007K2_n2420PerTitObt, T007K2_A2421PerEspObt,
               T007K2_n2421PerEspObt, T007K2_A4920PerNroHor, T007K2_n4920PerNroHor, T007K2_A2422PerNomPla, T007K2_n2422PerNomPla, T007K2_A2423PerComPla, T007K2_n2423PerComPla, T007K2_A2424PerCorPla, T007K2_n2424PerCorPla, T007K2_A122PerConPer,
               T007K2_A2429PeCoDeMPl, T007K2_n2429PeCoDeMPl, T007K2_A2427PerMunPla, T007K2_n2427PerMunPla, T007K2_A2425PeCoDePla, T007K2_n2425PeCoDePla
               }
               , new Object[] {
               T007K3_A2416HisAcaCod, T007K3_A2417PerNivAca, T007K3_n2417PerNivAca, T007K3_A2418PerUltApr, T007K3_n2418PerUltApr, T007K3_A2419PerAnoApr, T007K3_n2419PerAnoApr, T007K3_A2420PerTitObt, T007K3_n2420PerTitObt, T007K3_A2421PerEspObt,
               T007K3_n2421PerEspObt, T007K3_A4920PerNroHor, T007K3_n4920PerNroHor, T007K3_A2422PerNomPla, T007K3_n2422PerNomPla, T007K3_A2423PerComPla, T007K3_n2423PerComPla, T007K3_A2424PerCorPla, T007K3_n2424PerCorPla, T007K3_A122PerConPer,
               T007K3_A2429PeCoDeMPl, T007K3_n2429PeCoDeMPl, T007K3_A2427PerMunPla, T007K3_n2427PerMunPla, T007K3_A2425PeCoDePla, T007K3_n2425PeCoDePla
               }
               , new Object[] {
               T007K4_A123PerCodPer, T007K4_n123PerCodPer, T007K4_A124PerNomCom, T007K4_n124PerNomCom
               }
               , new Object[] {
               T007K5_A2428PeDeMuPla, T007K5_n2428PeDeMuPla
               }
               , new Object[] {
               T007K6_A2426PeDeDePla, T007K6_n2426PeDeDePla
               }
               , new Object[] {
               T007K7_A2416HisAcaCod, T007K7_A123PerCodPer, T007K7_n123PerCodPer, T007K7_A124PerNomCom, T007K7_n124PerNomCom, T007K7_A2417PerNivAca, T007K7_n2417PerNivAca, T007K7_A2418PerUltApr, T007K7_n2418PerUltApr, T007K7_A2419PerAnoApr,
               T007K7_n2419PerAnoApr, T007K7_A2420PerTitObt, T007K7_n2420PerTitObt, T007K7_A2421PerEspObt, T007K7_n2421PerEspObt, T007K7_A4920PerNroHor, T007K7_n4920PerNroHor, T007K7_A2422PerNomPla, T007K7_n2422PerNomPla, T007K7_A2423PerComPla,
               T007K7_n2423PerComPla, T007K7_A2424PerCorPla, T007K7_n2424PerCorPla, T007K7_A2426PeDeDePla, T007K7_n2426PeDeDePla, T007K7_A2428PeDeMuPla, T007K7_n2428PeDeMuPla, T007K7_A122PerConPer, T007K7_A2429PeCoDeMPl, T007K7_n2429PeCoDeMPl,
               T007K7_A2427PerMunPla, T007K7_n2427PerMunPla, T007K7_A2425PeCoDePla, T007K7_n2425PeCoDePla
               }
               , new Object[] {
               T007K8_A2426PeDeDePla, T007K8_n2426PeDeDePla
               }
               , new Object[] {
               T007K9_A2428PeDeMuPla, T007K9_n2428PeDeMuPla
               }
               , new Object[] {
               T007K10_A122PerConPer, T007K10_A2416HisAcaCod
               }
               , new Object[] {
               T007K11_A122PerConPer, T007K11_A2416HisAcaCod
               }
               , new Object[] {
               T007K12_A122PerConPer, T007K12_A2416HisAcaCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007K16_A2426PeDeDePla, T007K16_n2426PeDeDePla
               }
               , new Object[] {
               T007K17_A2428PeDeMuPla, T007K17_n2428PeDeMuPla
               }
               , new Object[] {
               T007K18_A122PerConPer, T007K18_A2416HisAcaCod
               }
            }
         );
         // These two integer fields are not among the buffers given to the provider. Zeroing them
         // after its construction therefore changes nothing the provider holds.
         Z122PerConPer = 0 ;
         A122PerConPer = 0 ;
         // AV10Pgmname's final value comes from this assignment, which replaces the "" set near
         // the top of the method.
         AV10Pgmname = "THisAca";
      }

   }
}
