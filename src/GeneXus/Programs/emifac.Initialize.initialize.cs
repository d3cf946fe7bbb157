/*
 * Sets every per-request field of the emifac web form to a non-null starting value and then builds
 * the data store provider that the form's database access goes through. Strings become "", dates
 * become DateTime.MinValue, and each T00K3x field gets a fresh one-element array. The provider
 * receives those arrays grouped in a fixed positional order. Because the same arrays are handed to
 * the provider, they and the provider belong together and must be created in the same call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class emifac : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Running this before the form uses its fields means later comparisons and string
      /// concatenation never meet null. It is also the only place shown where pr_default gets its
      /// value.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z-prefixed fields start from the same values as their A-prefixed counterparts (for
         // example Z5922EmiFacTip and A5922EmiFacTip are both ""). An unchanged blank record
         // therefore compares equal on these fields.
         Z5922EmiFacTip = "";
         Z5925EmiFacFec = DateTime.MinValue;
         // The (DateTime) cast on DateTime.MinValue changes nothing; the value is the same as on
         // the line before.
         Z5926EmiFacHor = (DateTime)(DateTime.MinValue);
         Z5933EmiFacSta = "";
         Z5934EmiFacAct = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the one field here set to a new GXWebForm object rather than to an empty
         // string, DateTime.MinValue or an array.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each image button gets a Jsonclick string and a matching separator Jsonclick string,
         // all starting empty.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // Label Jsonclick strings are interleaved with the A-prefixed values they sit beside.
         // Only the string and date A fields are reset in this method; numeric ones such as
         // A5923EmiFacNro are not touched here.
         lblTextblockemifactip_Jsonclick = "";
         A5922EmiFacTip = "";
         lblTextblockemifacnro_Jsonclick = "";
         lblTextblockemifacsed_Jsonclick = "";
         lblTextblockemifacfec_Jsonclick = "";
         A5925EmiFacFec = DateTime.MinValue;
         lblTextblockemifachor_Jsonclick = "";
         A5926EmiFacHor = (DateTime)(DateTime.MinValue);
         lblTextblockemafacrad_Jsonclick = "";
         lblTextblockemifacerr_Jsonclick = "";
         A5928EmiFacErr = "";
         lblTextblockemifacest_Jsonclick = "";
         lblTextblockemifacubl_Jsonclick = "";
         A5930EmiFacUbl = "";
         lblTextblockemifaccuf_Jsonclick = "";
         A5931EmiFacCuf = "";
         lblTextblockemifacqr_Jsonclick = "";
         A5932EmiFacQR = "";
         lblTextblockemifacsta_Jsonclick = "";
         A5933EmiFacSta = "";
         lblTextblockemifacact_Jsonclick = "";
         A5934EmiFacAct = (DateTime)(DateTime.MinValue);
         lblTextblockemifacdia_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so code that reads it before it is assigned sees "" and not null.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These four Z fields complete the Z set started near the top. Together they give a Z
         // copy for every string and date A field reset in this method.
         Z5928EmiFacErr = "";
         Z5930EmiFacUbl = "";
         Z5931EmiFacCuf = "";
         Z5932EmiFacQR = "";
         // The T00K34 arrays each hold exactly one element. String arrays start as {""}, numeric
         // arrays created with new T[1] hold 0, and bool arrays hold false. Each n-prefixed bool
         // array pairs with the value array named just before it. The three key-like fields Tip,
         // Nro and Sed have no n-prefixed partner.
         T00K34_A5922EmiFacTip = new string[] {""} ;
         T00K34_A5923EmiFacNro = new long[1] ;
         T00K34_A5924EmiFacSed = new int[1] ;
         T00K34_A5925EmiFacFec = new DateTime[] {DateTime.MinValue} ;
         T00K34_n5925EmiFacFec = new bool[] {false} ;
         T00K34_A5926EmiFacHor = new DateTime[] {DateTime.MinValue} ;
         T00K34_n5926EmiFacHor = new bool[] {false} ;
         T00K34_A5927EmaFacRad = new long[1] ;
         T00K34_n5927EmaFacRad = new bool[] {false} ;
         T00K34_A5928EmiFacErr = new string[] {""} ;
         T00K34_n5928EmiFacErr = new bool[] {false} ;
         T00K34_A5929EmiFacEst = new short[1] ;
         T00K34_n5929EmiFacEst = new bool[] {false} ;
         T00K34_A5930EmiFacUbl = new string[] {""} ;
         T00K34_n5930EmiFacUbl = new bool[] {false} ;
         T00K34_A5931EmiFacCuf = new string[] {""} ;
         T00K34_n5931EmiFacCuf = new bool[] {false} ;
         T00K34_A5932EmiFacQR = new string[] {""} ;
         T00K34_n5932EmiFacQR = new bool[] {false} ;
         T00K34_A5933EmiFacSta = new string[] {""} ;
         T00K34_n5933EmiFacSta = new bool[] {false} ;
         T00K34_A5934EmiFacAct = new DateTime[] {DateTime.MinValue} ;
         T00K34_n5934EmiFacAct = new bool[] {false} ;
         T00K34_A6131EmiFacDia = new int[1] ;
         T00K34_n6131EmiFacDia = new bool[] {false} ;
         // T00K35 carries only the three Tip, Nro and Sed arrays, not the full set of 25 used by
         // T00K32, T00K33 and T00K34.
         T00K35_A5922EmiFacTip = new string[] {""} ;
         T00K35_A5923EmiFacNro = new long[1] ;
         T00K35_A5924EmiFacSed = new int[1] ;
         // T00K33 repeats the full 25-array layout of T00K34, field for field, so the matching
         // provider groups line up entry by entry.
         T00K33_A5922EmiFacTip = new string[] {""} ;
         T00K33_A5923EmiFacNro = new long[1] ;
         T00K33_A5924EmiFacSed = new int[1] ;
         T00K33_A5925EmiFacFec = new DateTime[] {DateTime.MinValue} ;
         T00K33_n5925EmiFacFec = new bool[] {false} ;
         T00K33_A5926EmiFacHor = new DateTime[] {DateTime.MinValue} ;
         T00K33_n5926EmiFacHor = new bool[] {false} ;
         T00K33_A5927EmaFacRad = new long[1] ;
         T00K33_n5927EmaFacRad = new bool[] {false} ;
         T00K33_A5928EmiFacErr = new string[] {""} ;
         T00K33_n5928EmiFacErr = new bool[] {false} ;
         T00K33_A5929EmiFacEst = new short[1] ;
         T00K33_n5929EmiFacEst = new bool[] {false} ;
         T00K33_A5930EmiFacUbl = new string[] {""} ;
         T00K33_n5930EmiFacUbl = new bool[] {false} ;
         T00K33_A5931EmiFacCuf = new string[] {""} ;
         T00K33_n5931EmiFacCuf = new bool[] {false} ;
         T00K33_A5932EmiFacQR = new string[] {""} ;
         T00K33_n5932EmiFacQR = new bool[] {false} ;
         T00K33_A5933EmiFacSta = new string[] {""} ;
         T00K33_n5933EmiFacSta = new bool[] {false} ;
         T00K33_A5934EmiFacAct = new DateTime[] {DateTime.MinValue} ;
         T00K33_n5934EmiFacAct = new bool[] {false} ;
         T00K33_A6131EmiFacDia = new int[1] ;
         T00K33_n6131EmiFacDia = new bool[] {false} ;
         // sMode686 starts empty, like Gx_mode.
         sMode686 = "";
         // T00K36 and T00K37 each have the same three-array shape as T00K35.
         T00K36_A5922EmiFacTip = new string[] {""} ;
         T00K36_A5923EmiFacNro = new long[1] ;
         T00K36_A5924EmiFacSed = new int[1] ;
         T00K37_A5922EmiFacTip = new string[] {""} ;
         T00K37_A5923EmiFacNro = new long[1] ;
         T00K37_A5924EmiFacSed = new int[1] ;
         // T00K32 is the third full 25-array set. It is declared last, but it comes first in the
         // provider groups below.
         T00K32_A5922EmiFacTip = new string[] {""} ;
         T00K32_A5923EmiFacNro = new long[1] ;
         T00K32_A5924EmiFacSed = new int[1] ;
         T00K32_A5925EmiFacFec = new DateTime[] {DateTime.MinValue} ;
         T00K32_n5925EmiFacFec = new bool[] {false} ;
         T00K32_A5926EmiFacHor = new DateTime[] {DateTime.MinValue} ;
         T00K32_n5926EmiFacHor = new bool[] {false} ;
         T00K32_A5927EmaFacRad = new long[1] ;
         T00K32_n5927EmaFacRad = new bool[] {false} ;
         T00K32_A5928EmiFacErr = new string[] {""} ;
         T00K32_n5928EmiFacErr = new bool[] {false} ;
         T00K32_A5929EmiFacEst = new short[1] ;
         T00K32_n5929EmiFacEst = new bool[] {false} ;
         T00K32_A5930EmiFacUbl = new string[] {""} ;
         T00K32_n5930EmiFacUbl = new bool[] {false} ;
         T00K32_A5931EmiFacCuf = new string[] {""} ;
         T00K32_n5931EmiFacCuf = new bool[] {false} ;
         T00K32_A5932EmiFacQR = new string[] {""} ;
         T00K32_n5932EmiFacQR = new bool[] {false} ;
         T00K32_A5933EmiFacSta = new string[] {""} ;
         T00K32_n5933EmiFacSta = new bool[] {false} ;
         T00K32_A5934EmiFacAct = new DateTime[] {DateTime.MinValue} ;
         T00K32_n5934EmiFacAct = new bool[] {false} ;
         T00K32_A6131EmiFacDia = new int[1] ;
         T00K32_n6131EmiFacDia = new bool[] {false} ;
         // T00K311 again has only the three Tip, Nro and Sed arrays. It fills the last provider
         // group.
         T00K311_A5922EmiFacTip = new string[] {""} ;
         T00K311_A5923EmiFacNro = new long[1] ;
         T00K311_A5924EmiFacSed = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields are a third copy alongside A and Z for the same string and date columns.
         // Like the others, they start from "" or DateTime.MinValue.
         ZZ5922EmiFacTip = "";
         ZZ5925EmiFacFec = DateTime.MinValue;
         ZZ5926EmiFacHor = (DateTime)(DateTime.MinValue);
         ZZ5928EmiFacErr = "";
         ZZ5930EmiFacUbl = "";
         ZZ5931EmiFacCuf = "";
         ZZ5932EmiFacQR = "";
         ZZ5933EmiFacSta = "";
         ZZ5934EmiFacAct = (DateTime)(DateTime.MinValue);
         // The outer array has ten groups, identified only by position. Zero-based, group 0 is
         // T00K32, 1 is T00K33, 2 is T00K34, 3 to 5 are T00K35 to T00K37, 6 to 8 are empty, and 9
         // is T00K311. The empty groups still take a place, so removing one moves T00K311 from
         // index 9 to index 8. Inside a full group, the 25 arrays follow one fixed order: Tip, Nro
         // and Sed first, then each remaining value array followed by its n-prefixed flag. Keep
         // both orders when adding a column or a group.
         pr_default = new DataStoreProvider(context, new emifac__default(),
            new Object[][] {
                new Object[] {
               T00K32_A5922EmiFacTip, T00K32_A5923EmiFacNro, T00K32_A5924EmiFacSed, T00K32_A5925EmiFacFec, T00K32_n5925EmiFacFec, T00K32_A5926EmiFacHor, T00K32_n5926EmiFacHor, T00K32_A5927EmaFacRad, T00K32_n5927EmaFacRad, T00K32_A5928EmiFacErr,
               T00K32_n5928EmiFacErr, T00K32_A5929EmiFacEst, T00K32_n5929EmiFacEst, T00K32_A5930EmiFacUbl, T00K32_n5930EmiFacUbl, T00K32_A5931EmiFacCuf, T00K32_n5931EmiFacCuf, T00K32_A5932EmiFacQR, T00K32_n5932EmiFacQR, T00K32_A5933EmiFacSta,
               T00K32_n5933EmiFacSta, T00K32_A5934EmiFacAct, T00K32_n5934EmiFacAct, T00K32_A6131EmiFacDia, T00K32_n6131EmiFacDia
               }
               , new Object[] {
               T00K33_A5922EmiFacTip, T00K33_A5923EmiFacNro, T00K33_A5924EmiFacSed, T00K33_A5925EmiFacFec, T00K33_n5925EmiFacFec, T00K33_A5926EmiFacHor, T00K33_n5926EmiFacHor, T00K33_A5927EmaFacRad, T00K33_n5927EmaFacRad, T00K33_A5928EmiFacErr,
               T00K33_n5928EmiFacErr, T00K33_A5929EmiFacEst, T00K33_n5929EmiFacEst, T00K33_A5930EmiFacUbl, T00K33_n5930EmiFacUbl, T00K33_A5931EmiFacCuf, T00K33_n5931EmiFacCuf, T00K33_A5932EmiFacQR, T00K33_n5932EmiFacQR, T00K33_A5933EmiFacSta,
               T00K33_n5933EmiFacSta, T00K33_A5934EmiFacAct, T00K33_n5934EmiFacAct, T00K33_A6131EmiFacDia, T00K33_n6131EmiFacDia
               }
               , new Object[] {
               T00K34_A5922EmiFacTip, T00K34_A5923EmiFacNro, T00K34_A5924EmiFacSed, T00K34_A5925EmiFacFec, T00K34_n5925EmiFacFec, T00K34_A5926EmiFacHor, T00K34_n5926EmiFacHor, T00K34_A5927EmaFacRad, T00K34_n5927EmaFacRad, T00K34_A5928EmiFacErr,
               T00K34_n5928EmiFacErr, T00K34_A5929EmiFacEst, T00K34_n5929EmiFacEst, T00K34_A5930EmiFacUbl, T00K34_n5930EmiFacUbl, T00K34_A5931EmiFacCuf, T00K34_n5931EmiFacCuf, T00K34_A5932EmiFacQR, T00K34_n5932EmiFacQR, T00K34_A5933EmiFacSta,
               T00K34_n5933EmiFacSta, T00K34_A5934EmiFacAct, T00K34_n5934EmiFacAct, T00K34_A6131EmiFacDia, T00K34_n6131EmiFacDia
               }
               , new Object[] {
               T00K35_A5922EmiFacTip, T00K35_A5923EmiFacNro, T00K35_A5924EmiFacSed
               }
               , new Object[] {
               T00K36_A5922EmiFacTip, T00K36_A5923EmiFacNro, T00K36_A5924EmiFacSed
               }
               , new Object[] {
               T00K37_A5922EmiFacTip, T00K37_A5923EmiFacNro, T00K37_A5924EmiFacSed
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00K311_A5922EmiFacTip, T00K311_A5923EmiFacNro, T00K311_A5924EmiFacSed
               }
            }
         );
      }
   }

}
