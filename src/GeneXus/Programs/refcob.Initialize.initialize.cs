/*
 * Resets the page fields of the partial class refcob to known starting values, then builds the
 * data store that the class's queries read into. Text fields are set to empty strings, date fields
 * to DateTime.MinValue, and a new GXWebForm is created. For each statement group whose name starts
 * with T00KF, one-element arrays are allocated as row buffers. The last step passes those same
 * array objects to a DataStoreProvider together with a refcob__default instance. The buffers must
 * exist before that constructor runs, because the provider keeps references to the arrays and not
 * to the fields.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security ;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Http.Server ;
using GeneXus.Mail ;
using GeneXus.Procedure ;
using GeneXus.Printer ;
using GeneXus.Security ;
using GeneXus.Services ;
using GeneXus.Programs;
using GeneXus.XML ;
using GeneXus.Encryption ;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class refcob : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base GXDataArea initialize. It runs as one straight sequence with no
      /// branches or data access, so every field ends in the same state each time it is called.
      /// Because the arrays are created again on each call, a second call hands a new set of
      /// buffers to a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" and not null, so later code can concatenate or compare them without
         // a null check.
         sPrefix = "";
         // Among the fields with a Z prefix, only the date and string ones are set here. The
         // numeric ones are not assigned in this method and keep whatever value they already hold,
         // which is zero on a new instance.
         Z6216RefCobFch = DateTime.MinValue;
         Z6225RefFcUlPa = DateTime.MinValue;
         Z6227RefFchVen = DateTime.MinValue;
         Z6228RefFchGen = DateTime.MinValue;
         Z6229RefUsuCod = "";
         Z6230RefNivCob = "";
         Z6231RefAprCod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only object created in this first block; every other assignment here is a
         // literal empty string or a MinValue.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each image button gets two Jsonclick strings, one for the button and one for its
         // separator. Eight buttons give sixteen fields.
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
         // Label Jsonclick fields are interleaved with the matching A-prefixed values, so the
         // dates and the three text codes are reset in the same pass as their labels.
         lblTextblockrefconcob_Jsonclick = "";
         lblTextblockrefcobfch_Jsonclick = "";
         // DateTime.MinValue is used as the empty date for both the A-prefixed and Z-prefixed
         // copies, so the two copies start out equal.
         A6216RefCobFch = DateTime.MinValue;
         lblTextblockrefconper_Jsonclick = "";
         lblTextblockrefnrocuo_Jsonclick = "";
         lblTextblockrefmescob_Jsonclick = "";
         lblTextblockrefanocob_Jsonclick = "";
         lblTextblockrefecocon_Jsonclick = "";
         lblTextblockrefconcor_Jsonclick = "";
         lblTextblockrefvalcob_Jsonclick = "";
         lblTextblockrefvalabo_Jsonclick = "";
         lblTextblockreffculpa_Jsonclick = "";
         A6225RefFcUlPa = DateTime.MinValue;
         lblTextblockreffacnro_Jsonclick = "";
         lblTextblockreffchven_Jsonclick = "";
         A6227RefFchVen = DateTime.MinValue;
         lblTextblockreffchgen_Jsonclick = "";
         A6228RefFchGen = DateTime.MinValue;
         lblTextblockrefusucod_Jsonclick = "";
         A6229RefUsuCod = "";
         lblTextblockrefnivcob_Jsonclick = "";
         A6230RefNivCob = "";
         lblTextblockrefaprcod_Jsonclick = "";
         A6231RefAprCod = "";
         lblTextblockrefconcon_Jsonclick = "";
         lblTextblockreftipdes_Jsonclick = "";
         lblTextblockrefpordes_Jsonclick = "";
         lblTextblockrefvaldes_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so
         // no mode or event is set until later code assigns one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Every buffer has exactly one element: each cursor fetch writes a single row into index
         // 0 of these arrays.
         T00KF4_A6215RefConCob = new int[1] ;
         // {DateTime.MinValue} holds the same value as new DateTime[1], since default(DateTime) is
         // DateTime.MinValue. The explicit form matches the style of the string buffers below.
         T00KF4_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF4_A6217RefConPer = new int[1] ;
         T00KF4_A6218RefNroCuo = new int[1] ;
         T00KF4_A6219RefMesCob = new short[1] ;
         T00KF4_A6220RefAnoCob = new short[1] ;
         T00KF4_A6221RefEcoCon = new int[1] ;
         T00KF4_A6222RefConCor = new int[1] ;
         T00KF4_A6223RefValCob = new decimal[1] ;
         // Each optional column has a bool array right after its value array, and the two are
         // passed to the provider side by side. The flags start false.
         T00KF4_n6223RefValCob = new bool[] {false} ;
         T00KF4_A6224RefValAbo = new decimal[1] ;
         T00KF4_n6224RefValAbo = new bool[] {false} ;
         T00KF4_A6225RefFcUlPa = new DateTime[] {DateTime.MinValue} ;
         T00KF4_n6225RefFcUlPa = new bool[] {false} ;
         T00KF4_A6226RefFacNro = new long[1] ;
         T00KF4_n6226RefFacNro = new bool[] {false} ;
         T00KF4_A6227RefFchVen = new DateTime[] {DateTime.MinValue} ;
         T00KF4_n6227RefFchVen = new bool[] {false} ;
         T00KF4_A6228RefFchGen = new DateTime[] {DateTime.MinValue} ;
         T00KF4_n6228RefFchGen = new bool[] {false} ;
         // String buffers use {""} because new string[1] would hold null. Code that reads index 0
         // before any fetch then sees an empty string.
         T00KF4_A6229RefUsuCod = new string[] {""} ;
         T00KF4_n6229RefUsuCod = new bool[] {false} ;
         T00KF4_A6230RefNivCob = new string[] {""} ;
         T00KF4_n6230RefNivCob = new bool[] {false} ;
         T00KF4_A6231RefAprCod = new string[] {""} ;
         T00KF4_n6231RefAprCod = new bool[] {false} ;
         T00KF4_A6232RefConCon = new int[1] ;
         T00KF4_n6232RefConCon = new bool[] {false} ;
         T00KF4_A6233RefTipDes = new int[1] ;
         T00KF4_n6233RefTipDes = new bool[] {false} ;
         T00KF4_A6234RefPorDes = new decimal[1] ;
         T00KF4_n6234RefPorDes = new bool[] {false} ;
         T00KF4_A6235RefValDes = new decimal[1] ;
         T00KF4_n6235RefValDes = new bool[] {false} ;
         // The T00KF5 buffers cover only the first eight columns, 6215 through 6222, and have no
         // null flags. T00KF2, T00KF3 and T00KF4 cover all the columns up to 6235.
         T00KF5_A6215RefConCob = new int[1] ;
         T00KF5_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF5_A6217RefConPer = new int[1] ;
         T00KF5_A6218RefNroCuo = new int[1] ;
         T00KF5_A6219RefMesCob = new short[1] ;
         T00KF5_A6220RefAnoCob = new short[1] ;
         T00KF5_A6221RefEcoCon = new int[1] ;
         T00KF5_A6222RefConCor = new int[1] ;
         // The T00KF3 buffers repeat the T00KF4 layout exactly: eight plain columns followed by
         // thirteen value/flag pairs, 34 arrays in all.
         T00KF3_A6215RefConCob = new int[1] ;
         T00KF3_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF3_A6217RefConPer = new int[1] ;
         T00KF3_A6218RefNroCuo = new int[1] ;
         T00KF3_A6219RefMesCob = new short[1] ;
         T00KF3_A6220RefAnoCob = new short[1] ;
         T00KF3_A6221RefEcoCon = new int[1] ;
         T00KF3_A6222RefConCor = new int[1] ;
         T00KF3_A6223RefValCob = new decimal[1] ;
         T00KF3_n6223RefValCob = new bool[] {false} ;
         T00KF3_A6224RefValAbo = new decimal[1] ;
         T00KF3_n6224RefValAbo = new bool[] {false} ;
         T00KF3_A6225RefFcUlPa = new DateTime[] {DateTime.MinValue} ;
         T00KF3_n6225RefFcUlPa = new bool[] {false} ;
         T00KF3_A6226RefFacNro = new long[1] ;
         T00KF3_n6226RefFacNro = new bool[] {false} ;
         T00KF3_A6227RefFchVen = new DateTime[] {DateTime.MinValue} ;
         T00KF3_n6227RefFchVen = new bool[] {false} ;
         T00KF3_A6228RefFchGen = new DateTime[] {DateTime.MinValue} ;
         T00KF3_n6228RefFchGen = new bool[] {false} ;
         T00KF3_A6229RefUsuCod = new string[] {""} ;
         T00KF3_n6229RefUsuCod = new bool[] {false} ;
         T00KF3_A6230RefNivCob = new string[] {""} ;
         T00KF3_n6230RefNivCob = new bool[] {false} ;
         T00KF3_A6231RefAprCod = new string[] {""} ;
         T00KF3_n6231RefAprCod = new bool[] {false} ;
         T00KF3_A6232RefConCon = new int[1] ;
         T00KF3_n6232RefConCon = new bool[] {false} ;
         T00KF3_A6233RefTipDes = new int[1] ;
         T00KF3_n6233RefTipDes = new bool[] {false} ;
         T00KF3_A6234RefPorDes = new decimal[1] ;
         T00KF3_n6234RefPorDes = new bool[] {false} ;
         T00KF3_A6235RefValDes = new decimal[1] ;
         T00KF3_n6235RefValDes = new bool[] {false} ;
         // sMode712 starts empty. It sits between the buffer groups and is not one of the arrays
         // passed to the provider.
         sMode712 = "";
         // T00KF6 and T00KF7 share the eight-column layout of T00KF5, with no nullable columns.
         T00KF6_A6215RefConCob = new int[1] ;
         T00KF6_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF6_A6217RefConPer = new int[1] ;
         T00KF6_A6218RefNroCuo = new int[1] ;
         T00KF6_A6219RefMesCob = new short[1] ;
         T00KF6_A6220RefAnoCob = new short[1] ;
         T00KF6_A6221RefEcoCon = new int[1] ;
         T00KF6_A6222RefConCor = new int[1] ;
         T00KF7_A6215RefConCob = new int[1] ;
         T00KF7_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF7_A6217RefConPer = new int[1] ;
         T00KF7_A6218RefNroCuo = new int[1] ;
         T00KF7_A6219RefMesCob = new short[1] ;
         T00KF7_A6220RefAnoCob = new short[1] ;
         T00KF7_A6221RefEcoCon = new int[1] ;
         T00KF7_A6222RefConCor = new int[1] ;
         // T00KF2 is the third full 34-array group. It goes first in the provider list even though
         // it is declared after T00KF3 through T00KF7.
         T00KF2_A6215RefConCob = new int[1] ;
         T00KF2_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF2_A6217RefConPer = new int[1] ;
         T00KF2_A6218RefNroCuo = new int[1] ;
         T00KF2_A6219RefMesCob = new short[1] ;
         T00KF2_A6220RefAnoCob = new short[1] ;
         T00KF2_A6221RefEcoCon = new int[1] ;
         T00KF2_A6222RefConCor = new int[1] ;
         T00KF2_A6223RefValCob = new decimal[1] ;
         T00KF2_n6223RefValCob = new bool[] {false} ;
         T00KF2_A6224RefValAbo = new decimal[1] ;
         T00KF2_n6224RefValAbo = new bool[] {false} ;
         T00KF2_A6225RefFcUlPa = new DateTime[] {DateTime.MinValue} ;
         T00KF2_n6225RefFcUlPa = new bool[] {false} ;
         T00KF2_A6226RefFacNro = new long[1] ;
         T00KF2_n6226RefFacNro = new bool[] {false} ;
         T00KF2_A6227RefFchVen = new DateTime[] {DateTime.MinValue} ;
         T00KF2_n6227RefFchVen = new bool[] {false} ;
         T00KF2_A6228RefFchGen = new DateTime[] {DateTime.MinValue} ;
         T00KF2_n6228RefFchGen = new bool[] {false} ;
         T00KF2_A6229RefUsuCod = new string[] {""} ;
         T00KF2_n6229RefUsuCod = new bool[] {false} ;
         T00KF2_A6230RefNivCob = new string[] {""} ;
         T00KF2_n6230RefNivCob = new bool[] {false} ;
         T00KF2_A6231RefAprCod = new string[] {""} ;
         T00KF2_n6231RefAprCod = new bool[] {false} ;
         T00KF2_A6232RefConCon = new int[1] ;
         T00KF2_n6232RefConCon = new bool[] {false} ;
         T00KF2_A6233RefTipDes = new int[1] ;
         T00KF2_n6233RefTipDes = new bool[] {false} ;
         T00KF2_A6234RefPorDes = new decimal[1] ;
         T00KF2_n6234RefPorDes = new bool[] {false} ;
         T00KF2_A6235RefValDes = new decimal[1] ;
         T00KF2_n6235RefValDes = new bool[] {false} ;
         // T00KF11 again holds just the eight leading columns.
         T00KF11_A6215RefConCob = new int[1] ;
         T00KF11_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         T00KF11_A6217RefConPer = new int[1] ;
         T00KF11_A6218RefNroCuo = new int[1] ;
         T00KF11_A6219RefMesCob = new short[1] ;
         T00KF11_A6220RefAnoCob = new short[1] ;
         T00KF11_A6221RefEcoCon = new int[1] ;
         T00KF11_A6222RefConCor = new int[1] ;
         // sDynURL, FormProcess and bodyStyle are reset along with the fields in the first block;
         // nothing in this method reads them.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields get the same starting values as their Z and A counterparts:
         // MinValue for the four dates and "" for the three codes.
         ZZ6216RefCobFch = DateTime.MinValue;
         ZZ6225RefFcUlPa = DateTime.MinValue;
         ZZ6227RefFchVen = DateTime.MinValue;
         ZZ6228RefFchGen = DateTime.MinValue;
         ZZ6229RefUsuCod = "";
         ZZ6230RefNivCob = "";
         ZZ6231RefAprCod = "";
         // The outer array is indexed by position. T00KF2 is at 0, T00KF3 at 1, T00KF4 at 2,
         // T00KF5 at 3, T00KF6 at 4, T00KF7 at 5, then three empty arrays at 6, 7 and 8, and
         // T00KF11 at 9. So the group named T00KFn sits at index n−2, and the positions for 8, 9
         // and 10 bind no result buffers. Within a group, the order must match the column order of
         // the statement: 34 entries for the full groups (8 plain columns plus 13 value/flag
         // pairs) and 8 for the short ones. Reassigning any of these fields after this call would
         // leave the provider writing into the old array.
         pr_default = new DataStoreProvider(context, new refcob__default(),
            new Object[][] {
                new Object[] {
               T00KF2_A6215RefConCob, T00KF2_A6216RefCobFch, T00KF2_A6217RefConPer, T00KF2_A6218RefNroCuo, T00KF2_A6219RefMesCob, T00KF2_A6220RefAnoCob, T00KF2_A6221RefEcoCon, T00KF2_A6222RefConCor, T00KF2_A6223RefValCob, T00KF2_n6223RefValCob,
               T00KF2_A6224RefValAbo, T00KF2_n6224RefValAbo, T00KF2_A6225RefFcUlPa, T00KF2_n6225RefFcUlPa, T00KF2_A6226RefFacNro, T00KF2_n6226RefFacNro, T00KF2_A6227RefFchVen, T00KF2_n6227RefFchVen, T00KF2_A6228RefFchGen, T00KF2_n6228RefFchGen,
               T00KF2_A6229RefUsuCod, T00KF2_n6229RefUsuCod, T00KF2_A6230RefNivCob, T00KF2_n6230RefNivCob, T00KF2_A6231RefAprCod, T00KF2_n6231RefAprCod, T00KF2_A6232RefConCon, T00KF2_n6232RefConCon, T00KF2_A6233RefTipDes, T00KF2_n6233RefTipDes,
               T00KF2_A6234RefPorDes, T00KF2_n6234RefPorDes, T00KF2_A6235RefValDes, T00KF2_n6235RefValDes
               }
               , new Object[] {
               T00KF3_A6215RefConCob, T00KF3_A6216RefCobFch, T00KF3_A6217RefConPer, T00KF3_A6218RefNroCuo, T00KF3_A6219RefMesCob, T00KF3_A6220RefAnoCob, T00KF3_A6221RefEcoCon, T00KF3_A6222RefConCor, T00KF3_A6223RefValCob, T00KF3_n6223RefValCob,
               T00KF3_A6224RefValAbo, T00KF3_n6224RefValAbo, T00KF3_A6225RefFcUlPa, T00KF3_n6225RefFcUlPa, T00KF3_A6226RefFacNro, T00KF3_n6226RefFacNro, T00KF3_A6227RefFchVen, T00KF3_n6227RefFchVen, T00KF3_A6228RefFchGen, T00KF3_n6228RefFchGen,
               T00KF3_A6229RefUsuCod, T00KF3_n6229RefUsuCod, T00KF3_A6230RefNivCob, T00KF3_n6230RefNivCob, T00KF3_A6231RefAprCod, T00KF3_n6231RefAprCod, T00KF3_A6232RefConCon, T00KF3_n6232RefConCon, T00KF3_A6233RefTipDes, T00KF3_n6233RefTipDes,
               T00KF3_A6234RefPorDes, T00KF3_n6234RefPorDes, T00KF3_A6235RefValDes, T00KF3_n6235RefValDes
               }
               , new Object[] {
               T00KF4_A6215RefConCob, T00KF4_A6216RefCobFch, T00KF4_A6217RefConPer, T00KF4_A6218RefNroCuo, T00KF4_A6219RefMesCob, T00KF4_A6220RefAnoCob, T00KF4_A6221RefEcoCon, T00KF4_A6222RefConCor, T00KF4_A6223RefValCob, T00KF4_n6223RefValCob,
               T00KF4_A6224RefValAbo, T00KF4_n6224RefValAbo, T00KF4_A6225RefFcUlPa, T00KF4_n6225RefFcUlPa, T00KF4_A6226RefFacNro, T00KF4_n6226RefFacNro, T00KF4_A6227RefFchVen, T00KF4_n6227RefFchVen, T00KF4_A6228RefFchGen, T00KF4_n6228RefFchGen,
               T00KF4_A6229RefUsuCod, T00KF4_n6229RefUsuCod, T00KF4_A6230RefNivCob, T00KF4_n6230RefNivCob, T00KF4_A6231RefAprCod, T00KF4_n6231RefAprCod, T00KF4_A6232RefConCon, T00KF4_n6232RefConCon, T00KF4_A6233RefTipDes, T00KF4_n6233RefTipDes,
               T00KF4_A6234RefPorDes, T00KF4_n6234RefPorDes, T00KF4_A6235RefValDes, T00KF4_n6235RefValDes
               }
               , new Object[] {
               T00KF5_A6215RefConCob, T00KF5_A6216RefCobFch, T00KF5_A6217RefConPer, T00KF5_A6218RefNroCuo, T00KF5_A6219RefMesCob, T00KF5_A6220RefAnoCob, T00KF5_A6221RefEcoCon, T00KF5_A6222RefConCor
               }
               , new Object[] {
               T00KF6_A6215RefConCob, T00KF6_A6216RefCobFch, T00KF6_A6217RefConPer, T00KF6_A6218RefNroCuo, T00KF6_A6219RefMesCob, T00KF6_A6220RefAnoCob, T00KF6_A6221RefEcoCon, T00KF6_A6222RefConCor
               }
               , new Object[] {
               T00KF7_A6215RefConCob, T00KF7_A6216RefCobFch, T00KF7_A6217RefConPer, T00KF7_A6218RefNroCuo, T00KF7_A6219RefMesCob, T00KF7_A6220RefAnoCob, T00KF7_A6221RefEcoCon, T00KF7_A6222RefConCor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00KF11_A6215RefConCob, T00KF11_A6216RefCobFch, T00KF11_A6217RefConPer, T00KF11_A6218RefNroCuo, T00KF11_A6219RefMesCob, T00KF11_A6220RefAnoCob, T00KF11_A6221RefEcoCon, T00KF11_A6222RefConCor
               }
            }
         );
      }
   }
}
