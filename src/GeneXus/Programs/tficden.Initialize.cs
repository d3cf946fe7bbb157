/*
 * Puts a tficden page object into its starting state. The string fields it lists become empty and
 * its date fields start at DateTime.MinValue, and it creates the web form, the grid container,
 * column and row, and a property set. It then builds pr_default, the data-store provider, and
 * hands it one array of result buffers per statement, so fetched columns land in the T00... arrays
 * set up here. Last it applies the defaults the page starts from: zero for 122PerConPer, the
 * program name, and today's date in the three 2199DenFchDen copies.
 */
using System;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tficden : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of steps matters at the end. The closing block overwrites placeholders set
      /// earlier, such as the empty AV10Pgmname and the MinValue dates. If those resets were moved
      /// below the closing block, the page would start with an empty program name and
      /// DateTime.MinValue instead of today's date.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings rather than null mean that a comparison with "" treats each of these
         // fields as blank from the start.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV8UsuCod = "";
         // This is only a placeholder. The defaults at the end of the method replace it with
         // today's date.
         Z2199DenFchDen = DateTime.MinValue;
         Z2200DenOdoNom = "";
         Z1947EnfOdoCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV10Pgmname = "";
         A1947EnfOdoCod = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, so the fields it exposes can be set later in the
         // request without a null check.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A2199DenFchDen = DateTime.MinValue;
         lblTextblock6_Jsonclick = "";
         A141PerNumDoc = "";
         A124PerNomCom = "";
         lblTextblock3_Jsonclick = "";
         A2200DenOdoNom = "";
         lblTextblock4_Jsonclick = "";
         // The grid container is tied to the request context. The column and row objects take no
         // arguments and are created as standalone instances.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A2202DenDesDen = "";
         A1948EnfOdoDes = "";
         // The two sMode strings start empty. Empty is the value any later check on them sees
         // until something assigns a mode.
         sMode250 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode249 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // Each fetch buffer is an array of length one, sized to hold one value per column for the
         // current row. Each bool array that follows a value array with the same suffix gives that
         // column a companion flag. All flags start false.
         T00718_A141PerNumDoc = new string[] {""} ;
         T00718_n141PerNumDoc = new bool[] {false} ;
         T00718_A124PerNomCom = new string[] {""} ;
         T00718_n124PerNomCom = new bool[] {false} ;
         // Int and short buffers are only sized, because their elements already default to 0.
         // String buffers are seeded with "" because a new string array would otherwise hold null.
         T00719_A122PerConPer = new int[1] ;
         T00719_n122PerConPer = new bool[] {false} ;
         T00719_A2198DenFchNro = new int[1] ;
         T00719_n2198DenFchNro = new bool[] {false} ;
         // DateTime buffers are seeded with DateTime.MinValue, the same placeholder used for the
         // scalar date fields.
         T00719_A2199DenFchDen = new DateTime[] {DateTime.MinValue} ;
         T00719_n2199DenFchDen = new bool[] {false} ;
         T00719_A2200DenOdoNom = new string[] {""} ;
         T00719_n2200DenOdoNom = new bool[] {false} ;
         T00719_A141PerNumDoc = new string[] {""} ;
         T00719_n141PerNumDoc = new bool[] {false} ;
         T00719_A124PerNomCom = new string[] {""} ;
         T00719_n124PerNomCom = new bool[] {false} ;
         T007110_A2198DenFchNro = new int[1] ;
         T007110_n2198DenFchNro = new bool[] {false} ;
         T00717_A122PerConPer = new int[1] ;
         T00717_n122PerConPer = new bool[] {false} ;
         T00717_A2198DenFchNro = new int[1] ;
         T00717_n2198DenFchNro = new bool[] {false} ;
         T00717_A2199DenFchDen = new DateTime[] {DateTime.MinValue} ;
         T00717_n2199DenFchDen = new bool[] {false} ;
         T00717_A2200DenOdoNom = new string[] {""} ;
         T00717_n2200DenOdoNom = new bool[] {false} ;
         T007111_A2198DenFchNro = new int[1] ;
         T007111_n2198DenFchNro = new bool[] {false} ;
         T007111_A122PerConPer = new int[1] ;
         T007111_n122PerConPer = new bool[] {false} ;
         T007112_A2198DenFchNro = new int[1] ;
         T007112_n2198DenFchNro = new bool[] {false} ;
         T007112_A122PerConPer = new int[1] ;
         T007112_n122PerConPer = new bool[] {false} ;
         T00716_A122PerConPer = new int[1] ;
         T00716_n122PerConPer = new bool[] {false} ;
         T00716_A2198DenFchNro = new int[1] ;
         T00716_n2198DenFchNro = new bool[] {false} ;
         T00716_A2199DenFchDen = new DateTime[] {DateTime.MinValue} ;
         T00716_n2199DenFchDen = new bool[] {false} ;
         T00716_A2200DenOdoNom = new string[] {""} ;
         T00716_n2200DenOdoNom = new bool[] {false} ;
         // Unlike most buffers, this one has no flag array, and the provider list below passes it
         // on its own.
         T007116_A4707DenTraNro = new int[1] ;
         T007117_A2198DenFchNro = new int[1] ;
         T007117_n2198DenFchNro = new bool[] {false} ;
         Z2202DenDesDen = "";
         Z1948EnfOdoDes = "";
         T007118_A2198DenFchNro = new int[1] ;
         T007118_n2198DenFchNro = new bool[] {false} ;
         T007118_A2202DenDesDen = new string[] {""} ;
         T007118_n2202DenDesDen = new bool[] {false} ;
         T007118_A2203DenEstDen = new short[1] ;
         T007118_n2203DenEstDen = new bool[] {false} ;
         T007118_A1948EnfOdoDes = new string[] {""} ;
         T007118_n1948EnfOdoDes = new bool[] {false} ;
         T007118_A2201DenCodDen = new short[1] ;
         T007118_n2201DenCodDen = new bool[] {false} ;
         T007118_A1947EnfOdoCod = new string[] {""} ;
         T007118_n1947EnfOdoCod = new bool[] {false} ;
         T00714_A2202DenDesDen = new string[] {""} ;
         T00714_n2202DenDesDen = new bool[] {false} ;
         T00715_A1948EnfOdoDes = new string[] {""} ;
         T00715_n1948EnfOdoDes = new bool[] {false} ;
         T007119_A2202DenDesDen = new string[] {""} ;
         T007119_n2202DenDesDen = new bool[] {false} ;
         T007120_A1948EnfOdoDes = new string[] {""} ;
         T007120_n1948EnfOdoDes = new bool[] {false} ;
         T007121_A2198DenFchNro = new int[1] ;
         T007121_n2198DenFchNro = new bool[] {false} ;
         T007121_A2201DenCodDen = new short[1] ;
         T007121_n2201DenCodDen = new bool[] {false} ;
         T00713_A2198DenFchNro = new int[1] ;
         T00713_n2198DenFchNro = new bool[] {false} ;
         T00713_A2203DenEstDen = new short[1] ;
         T00713_n2203DenEstDen = new bool[] {false} ;
         T00713_A2201DenCodDen = new short[1] ;
         T00713_n2201DenCodDen = new bool[] {false} ;
         T00713_A1947EnfOdoCod = new string[] {""} ;
         T00713_n1947EnfOdoCod = new bool[] {false} ;
         T00712_A2198DenFchNro = new int[1] ;
         T00712_n2198DenFchNro = new bool[] {false} ;
         T00712_A2203DenEstDen = new short[1] ;
         T00712_n2203DenEstDen = new bool[] {false} ;
         T00712_A2201DenCodDen = new short[1] ;
         T00712_n2201DenCodDen = new bool[] {false} ;
         T00712_A1947EnfOdoCod = new string[] {""} ;
         T00712_n1947EnfOdoCod = new bool[] {false} ;
         T007125_A2202DenDesDen = new string[] {""} ;
         T007125_n2202DenDesDen = new bool[] {false} ;
         T007126_A1948EnfOdoDes = new string[] {""} ;
         T007126_n1948EnfOdoDes = new bool[] {false} ;
         T007127_A4707DenTraNro = new int[1] ;
         T007128_A2198DenFchNro = new int[1] ;
         T007128_n2198DenFchNro = new bool[] {false} ;
         T007128_A2201DenCodDen = new short[1] ;
         T007128_n2201DenCodDen = new bool[] {false} ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         i2199DenFchDen = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char1 = "";
         // The provider takes the inner arrays by position, and each one supplies the output
         // buffers for one statement in order. For example, index 0 holds the T00712 buffers, so
         // index n holds T0071 followed by n+2. Index 14 is therefore T007116 and index 26 is
         // T007128. The empty arrays at indexes 11–13 and 20–22 sit where no T007113–T007115 or
         // T007122–T007124 buffers exist, which marks statements that return no columns. Removing
         // an empty entry would shift every later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new tficden__default(),
            new Object[][] {
             new Object[] {
            T00712_A2198DenFchNro, T00712_A2203DenEstDen, T00712_n2203DenEstDen, T00712_A2201DenCodDen, T00712_A1947EnfOdoCod, T00712_n1947EnfOdoCod
            }
            , new Object[] {
            T00713_A2198DenFchNro, T00713_A2203DenEstDen, T00713_n2203DenEstDen, T00713_A2201DenCodDen, T00713_A1947EnfOdoCod, T00713_n1947EnfOdoCod
            }
            , new Object[] {
            T00714_A2202DenDesDen, T00714_n2202DenDesDen
            }
            , new Object[] {
            T00715_A1948EnfOdoDes, T00715_n1948EnfOdoDes
            }
            , new Object[] {
            T00716_A122PerConPer, T00716_n122PerConPer, T00716_A2198DenFchNro, T00716_A2199DenFchDen, T00716_n2199DenFchDen, T00716_A2200DenOdoNom, T00716_n2200DenOdoNom
            }
            , new Object[] {
            T00717_A122PerConPer, T00717_n122PerConPer, T00717_A2198DenFchNro, T00717_A2199DenFchDen, T00717_n2199DenFchDen, T00717_A2200DenOdoNom, T00717_n2200DenOdoNom
            }
            , new Object[] {
            T00718_A141PerNumDoc, T00718_n141PerNumDoc, T00718_A124PerNomCom, T00718_n124PerNomCom
            }
            , new Object[] {
            T00719_A122PerConPer, T00719_n122PerConPer, T00719_A2198DenFchNro, T00719_A2199DenFchDen, T00719_n2199DenFchDen, T00719_A2200DenOdoNom, T00719_n2200DenOdoNom, T00719_A141PerNumDoc, T00719_n141PerNumDoc, T00719_A124PerNomCom,
            T00719_n124PerNomCom
            }
            , new Object[] {
            T007110_A2198DenFchNro
            }
            , new Object[] {
            T007111_A2198DenFchNro, T007111_A122PerConPer, T007111_n122PerConPer
            }
            , new Object[] {
            T007112_A2198DenFchNro, T007112_A122PerConPer, T007112_n122PerConPer
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T007116_A4707DenTraNro
            }
            , new Object[] {
            T007117_A2198DenFchNro
            }
            , new Object[] {
            T007118_A2198DenFchNro, T007118_A2202DenDesDen, T007118_n2202DenDesDen, T007118_A2203DenEstDen, T007118_n2203DenEstDen, T007118_A1948EnfOdoDes, T007118_n1948EnfOdoDes, T007118_A2201DenCodDen, T007118_A1947EnfOdoCod, T007118_n1947EnfOdoCod
            }
            , new Object[] {
            T007119_A2202DenDesDen, T007119_n2202DenDesDen
            }
            , new Object[] {
            T007120_A1948EnfOdoDes, T007120_n1948EnfOdoDes
            }
            , new Object[] {
            T007121_A2198DenFchNro, T007121_A2201DenCodDen
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T007125_A2202DenDesDen, T007125_n2202DenDesDen
            }
            , new Object[] {
            T007126_A1948EnfOdoDes, T007126_n1948EnfOdoDes
            }
            , new Object[] {
            T007127_A4707DenTraNro
            }
            , new Object[] {
            T007128_A2198DenFchNro, T007128_A2201DenCodDen
            }
         }
         );
         // From here the method sets the values a new record starts with. The Z, A and i copies of
         // a field get the same value, so they agree when the page first runs.
         Z122PerConPer = 0;
         n122PerConPer = false;
         // The flag is cleared again after A122PerConPer is set. In both assignments the flag ends
         // false, with the value 0.
         A122PerConPer = 0;
         n122PerConPer = false;
         // This replaces the empty program name assigned near the top. Code that runs after
         // initialize reads "TFicDen" from this field.
         AV10Pgmname = "TFicDen";
         // Today's date is read through the request context. That is why it is set here, after
         // context is available, and not as a field initializer. It replaces the DateTime.MinValue
         // placeholder set earlier.
         Z2199DenFchDen = DateTimeUtil.Today( context);
         n2199DenFchDen = false;
         A2199DenFchDen = DateTimeUtil.Today( context);
         n2199DenFchDen = false;
         // The i copy gets the same date as Z and A, so all three start equal. n2199DenFchDen is
         // cleared after each of the three assignments, which leaves it false.
         i2199DenFchDen = DateTimeUtil.Today( context);
         n2199DenFchDen = false;
      }

   }

}
