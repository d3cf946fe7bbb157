/*
 * Puts this page class's working state back to known starting values and wires up its data access.
 * Display strings, click-handler strings and event strings are set to empty, and every date field
 * is set to DateTime.MinValue. One-element typed arrays are then allocated for each T00IO* group
 * of fields. Last, these arrays are passed, grouped by statement, into the DataStoreProvider held
 * in pr_default. That step has to come last, because the provider is given the array objects that
 * exist at that moment.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Members;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tmppagos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize and does all of its work by assignment, with no reads or
      /// branches. Only string, DateTime, form, array and provider members are set here. Numeric
      /// members such as the Z or A counterparts of TpaPerCon or TpaValCob are not touched by this
      /// method.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation or comparison on a fresh
         // instance does not have to handle null.
         sPrefix = "";
         // The Z-prefixed fields get the same defaults as the matching A-prefixed and ZZ-prefixed
         // fields set further down. A fresh instance therefore starts with all three sets equal:
         // "" for text and DateTime.MinValue for dates.
         Z5119TpaUsuCod = "";
         Z5125TpaNomSer = "";
         // DateTime.MinValue is the start value for every date member in this method, including
         // the date buffers inside the T00IO* arrays.
         Z5130TpaFecGen = DateTime.MinValue;
         Z5131TpaFecUpa = DateTime.MinValue;
         Z5132TpaNombre = "";
         Z5133TpaSerCod = "";
         Z5134TpaFchVen = DateTime.MinValue;
         Z5584TpaConTra = "";
         // scmdbuf and the gxfirstwebparm pair are cleared together, so a reused instance carries
         // no leftover text from earlier processing in these fields.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only member here that gets a newly built object instead of an empty value.
         // Each call to initialize therefore replaces any previous GXWebForm instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each image button on the page has a Jsonclick string and a separate one for its
         // separator. The pairs for first, previous, next, last, select, enter2, cancel2 and
         // delete2 are all cleared here.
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
         lblTextblocktpausucod_Jsonclick = "";
         // A-prefixed fields are set between the label click strings that carry the same Tpa
         // column names. Only the text and date ones appear here.
         A5119TpaUsuCod = "";
         lblTextblocktpapercon_Jsonclick = "";
         lblTextblocktpaanocob_Jsonclick = "";
         lblTextblocktpamescob_Jsonclick = "";
         lblTextblocktpanrocuo_Jsonclick = "";
         lblTextblocktpasereco_Jsonclick = "";
         lblTextblocktpasercon_Jsonclick = "";
         lblTextblocktpanomser_Jsonclick = "";
         A5125TpaNomSer = "";
         lblTextblocktpavalcob_Jsonclick = "";
         lblTextblocktpavalabo_Jsonclick = "";
         lblTextblocktpanrodia_Jsonclick = "";
         lblTextblocktpavalint_Jsonclick = "";
         lblTextblocktpafecgen_Jsonclick = "";
         A5130TpaFecGen = DateTime.MinValue;
         lblTextblocktpafecupa_Jsonclick = "";
         A5131TpaFecUpa = DateTime.MinValue;
         lblTextblocktpanombre_Jsonclick = "";
         A5132TpaNombre = "";
         lblTextblocktpasercod_Jsonclick = "";
         A5133TpaSerCod = "";
         lblTextblocktpafchven_Jsonclick = "";
         A5134TpaFchVen = DateTime.MinValue;
         lblTextblocktpaabono_Jsonclick = "";
         lblTextblocktpacontra_Jsonclick = "";
         A5584TpaConTra = "";
         lblTextblocktpavlrncc_Jsonclick = "";
         lblTextblocktpavlrabo_Jsonclick = "";
         lblTextblocktpafacnro_Jsonclick = "";
         lblTextblocktpavaldes_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty. Any
         // code that checks them before they are assigned sees "", not null.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each buffer is a one-element array. The same array object is stored in this field and,
         // below, inside the object handed to DataStoreProvider. A value written into element 0
         // through either reference is therefore seen through the other. Assigning a new array to
         // one of these fields after pr_default is built would break that link.
         T00IO4_A5119TpaUsuCod = new string[] {""} ;
         T00IO4_A5120TpaPerCon = new int[1] ;
         T00IO4_A5121TpaAnoCob = new short[1] ;
         T00IO4_A5122TpaMesCob = new short[1] ;
         T00IO4_A5123TpaNroCuo = new int[1] ;
         T00IO4_A5124TpaSerEco = new int[1] ;
         T00IO4_A6202TpaSerCon = new int[1] ;
         T00IO4_A5125TpaNomSer = new string[] {""} ;
         // Starting with TpaNomSer, each value array in a full group is followed by a bool array
         // with an n prefix that starts as {false}. The seven leading fields, TpaUsuCod through
         // TpaSerCon, have no such partner.
         T00IO4_n5125TpaNomSer = new bool[] {false} ;
         T00IO4_A5126TpaValCob = new decimal[1] ;
         T00IO4_n5126TpaValCob = new bool[] {false} ;
         T00IO4_A5127TpaValAbo = new decimal[1] ;
         T00IO4_n5127TpaValAbo = new bool[] {false} ;
         T00IO4_A5128TpaNroDia = new int[1] ;
         T00IO4_n5128TpaNroDia = new bool[] {false} ;
         T00IO4_A5129TpaValInt = new decimal[1] ;
         T00IO4_n5129TpaValInt = new bool[] {false} ;
         T00IO4_A5130TpaFecGen = new DateTime[] {DateTime.MinValue} ;
         T00IO4_n5130TpaFecGen = new bool[] {false} ;
         T00IO4_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         T00IO4_n5131TpaFecUpa = new bool[] {false} ;
         T00IO4_A5132TpaNombre = new string[] {""} ;
         T00IO4_n5132TpaNombre = new bool[] {false} ;
         T00IO4_A5133TpaSerCod = new string[] {""} ;
         T00IO4_n5133TpaSerCod = new bool[] {false} ;
         T00IO4_A5134TpaFchVen = new DateTime[] {DateTime.MinValue} ;
         T00IO4_n5134TpaFchVen = new bool[] {false} ;
         T00IO4_A5135TpaAbono = new decimal[1] ;
         T00IO4_n5135TpaAbono = new bool[] {false} ;
         T00IO4_A5584TpaConTra = new string[] {""} ;
         T00IO4_n5584TpaConTra = new bool[] {false} ;
         T00IO4_A5839TpaVlrNcc = new decimal[1] ;
         T00IO4_n5839TpaVlrNcc = new bool[] {false} ;
         T00IO4_A5840TpaVlrAbo = new decimal[1] ;
         T00IO4_n5840TpaVlrAbo = new bool[] {false} ;
         T00IO4_A6076TpaFacNro = new long[1] ;
         T00IO4_n6076TpaFacNro = new bool[] {false} ;
         T00IO4_A6136TpaValDes = new decimal[1] ;
         T00IO4_n6136TpaValDes = new bool[] {false} ;
         // T00IO5 allocates only the seven leading fields, TpaUsuCod, TpaPerCon, TpaAnoCob,
         // TpaMesCob, TpaNroCuo, TpaSerEco and TpaSerCon. T00IO6, T00IO7 and T00IO11 have the same
         // shape.
         T00IO5_A5119TpaUsuCod = new string[] {""} ;
         T00IO5_A5120TpaPerCon = new int[1] ;
         T00IO5_A5121TpaAnoCob = new short[1] ;
         T00IO5_A5122TpaMesCob = new short[1] ;
         T00IO5_A5123TpaNroCuo = new int[1] ;
         T00IO5_A5124TpaSerEco = new int[1] ;
         T00IO5_A6202TpaSerCon = new int[1] ;
         // T00IO3 has the same 39 arrays as T00IO4 and T00IO2: seven leading fields, then sixteen
         // value arrays, each paired with its bool array. The three groups are allocated
         // separately, so each keeps its own buffers.
         T00IO3_A5119TpaUsuCod = new string[] {""} ;
         T00IO3_A5120TpaPerCon = new int[1] ;
         T00IO3_A5121TpaAnoCob = new short[1] ;
         T00IO3_A5122TpaMesCob = new short[1] ;
         T00IO3_A5123TpaNroCuo = new int[1] ;
         T00IO3_A5124TpaSerEco = new int[1] ;
         T00IO3_A6202TpaSerCon = new int[1] ;
         T00IO3_A5125TpaNomSer = new string[] {""} ;
         T00IO3_n5125TpaNomSer = new bool[] {false} ;
         T00IO3_A5126TpaValCob = new decimal[1] ;
         T00IO3_n5126TpaValCob = new bool[] {false} ;
         T00IO3_A5127TpaValAbo = new decimal[1] ;
         T00IO3_n5127TpaValAbo = new bool[] {false} ;
         T00IO3_A5128TpaNroDia = new int[1] ;
         T00IO3_n5128TpaNroDia = new bool[] {false} ;
         T00IO3_A5129TpaValInt = new decimal[1] ;
         T00IO3_n5129TpaValInt = new bool[] {false} ;
         T00IO3_A5130TpaFecGen = new DateTime[] {DateTime.MinValue} ;
         T00IO3_n5130TpaFecGen = new bool[] {false} ;
         T00IO3_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         T00IO3_n5131TpaFecUpa = new bool[] {false} ;
         T00IO3_A5132TpaNombre = new string[] {""} ;
         T00IO3_n5132TpaNombre = new bool[] {false} ;
         T00IO3_A5133TpaSerCod = new string[] {""} ;
         T00IO3_n5133TpaSerCod = new bool[] {false} ;
         T00IO3_A5134TpaFchVen = new DateTime[] {DateTime.MinValue} ;
         T00IO3_n5134TpaFchVen = new bool[] {false} ;
         T00IO3_A5135TpaAbono = new decimal[1] ;
         T00IO3_n5135TpaAbono = new bool[] {false} ;
         T00IO3_A5584TpaConTra = new string[] {""} ;
         T00IO3_n5584TpaConTra = new bool[] {false} ;
         T00IO3_A5839TpaVlrNcc = new decimal[1] ;
         T00IO3_n5839TpaVlrNcc = new bool[] {false} ;
         T00IO3_A5840TpaVlrAbo = new decimal[1] ;
         T00IO3_n5840TpaVlrAbo = new bool[] {false} ;
         T00IO3_A6076TpaFacNro = new long[1] ;
         T00IO3_n6076TpaFacNro = new bool[] {false} ;
         T00IO3_A6136TpaValDes = new decimal[1] ;
         T00IO3_n6136TpaValDes = new bool[] {false} ;
         // sMode710 is cleared along with the rest of the string state and has no array or
         // provider role in this method.
         sMode710 = "";
         T00IO6_A5119TpaUsuCod = new string[] {""} ;
         T00IO6_A5120TpaPerCon = new int[1] ;
         T00IO6_A5121TpaAnoCob = new short[1] ;
         T00IO6_A5122TpaMesCob = new short[1] ;
         T00IO6_A5123TpaNroCuo = new int[1] ;
         T00IO6_A5124TpaSerEco = new int[1] ;
         T00IO6_A6202TpaSerCon = new int[1] ;
         T00IO7_A5119TpaUsuCod = new string[] {""} ;
         T00IO7_A5120TpaPerCon = new int[1] ;
         T00IO7_A5121TpaAnoCob = new short[1] ;
         T00IO7_A5122TpaMesCob = new short[1] ;
         T00IO7_A5123TpaNroCuo = new int[1] ;
         T00IO7_A5124TpaSerEco = new int[1] ;
         T00IO7_A6202TpaSerCon = new int[1] ;
         // T00IO2 is allocated after the smaller groups but goes into the provider first. What
         // matters is the order of the groups inside the array passed to DataStoreProvider, not
         // the order in which the fields are assigned.
         T00IO2_A5119TpaUsuCod = new string[] {""} ;
         T00IO2_A5120TpaPerCon = new int[1] ;
         T00IO2_A5121TpaAnoCob = new short[1] ;
         T00IO2_A5122TpaMesCob = new short[1] ;
         T00IO2_A5123TpaNroCuo = new int[1] ;
         T00IO2_A5124TpaSerEco = new int[1] ;
         T00IO2_A6202TpaSerCon = new int[1] ;
         T00IO2_A5125TpaNomSer = new string[] {""} ;
         T00IO2_n5125TpaNomSer = new bool[] {false} ;
         T00IO2_A5126TpaValCob = new decimal[1] ;
         T00IO2_n5126TpaValCob = new bool[] {false} ;
         T00IO2_A5127TpaValAbo = new decimal[1] ;
         T00IO2_n5127TpaValAbo = new bool[] {false} ;
         T00IO2_A5128TpaNroDia = new int[1] ;
         T00IO2_n5128TpaNroDia = new bool[] {false} ;
         T00IO2_A5129TpaValInt = new decimal[1] ;
         T00IO2_n5129TpaValInt = new bool[] {false} ;
         T00IO2_A5130TpaFecGen = new DateTime[] {DateTime.MinValue} ;
         T00IO2_n5130TpaFecGen = new bool[] {false} ;
         T00IO2_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         T00IO2_n5131TpaFecUpa = new bool[] {false} ;
         T00IO2_A5132TpaNombre = new string[] {""} ;
         T00IO2_n5132TpaNombre = new bool[] {false} ;
         T00IO2_A5133TpaSerCod = new string[] {""} ;
         T00IO2_n5133TpaSerCod = new bool[] {false} ;
         T00IO2_A5134TpaFchVen = new DateTime[] {DateTime.MinValue} ;
         T00IO2_n5134TpaFchVen = new bool[] {false} ;
         T00IO2_A5135TpaAbono = new decimal[1] ;
         T00IO2_n5135TpaAbono = new bool[] {false} ;
         T00IO2_A5584TpaConTra = new string[] {""} ;
         T00IO2_n5584TpaConTra = new bool[] {false} ;
         T00IO2_A5839TpaVlrNcc = new decimal[1] ;
         T00IO2_n5839TpaVlrNcc = new bool[] {false} ;
         T00IO2_A5840TpaVlrAbo = new decimal[1] ;
         T00IO2_n5840TpaVlrAbo = new bool[] {false} ;
         T00IO2_A6076TpaFacNro = new long[1] ;
         T00IO2_n6076TpaFacNro = new bool[] {false} ;
         T00IO2_A6136TpaValDes = new decimal[1] ;
         T00IO2_n6136TpaValDes = new bool[] {false} ;
         // T00IO11 is the last buffer group. Its seven arrays fill the final slot of the
         // provider's array.
         T00IO11_A5119TpaUsuCod = new string[] {""} ;
         T00IO11_A5120TpaPerCon = new int[1] ;
         T00IO11_A5121TpaAnoCob = new short[1] ;
         T00IO11_A5122TpaMesCob = new short[1] ;
         T00IO11_A5123TpaNroCuo = new int[1] ;
         T00IO11_A5124TpaSerEco = new int[1] ;
         T00IO11_A6202TpaSerCon = new int[1] ;
         // sDynURL, FormProcess and bodyStyle are cleared along with the other string state.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields mirror the Z-prefixed and A-prefixed text and date fields and
         // get the same defaults.
         ZZ5119TpaUsuCod = "";
         ZZ5125TpaNomSer = "";
         ZZ5130TpaFecGen = DateTime.MinValue;
         ZZ5131TpaFecUpa = DateTime.MinValue;
         ZZ5132TpaNombre = "";
         ZZ5133TpaSerCod = "";
         ZZ5134TpaFchVen = DateTime.MinValue;
         ZZ5584TpaConTra = "";
         // The provider is built from the context, a new tmppagos__default instance and an array
         // of ten Object[] groups, in this order: T00IO2, T00IO3, T00IO4, T00IO5, T00IO6, T00IO7,
         // three empty groups, and T00IO11. Groups are matched by position, so the three empty
         // arrays hold slots seven to nine and keep T00IO11 in the tenth. Inside a group, each
         // value array comes directly before its bool partner. Moving, dropping or reordering an
         // entry would shift every buffer after it. This statement has to run after every T00IO*
         // field above is assigned. If it ran earlier, it would capture null references or the
         // previous arrays instead of the ones just allocated.
         pr_default = new DataStoreProvider(context, new tmppagos__default(),
            new Object[][] {
                new Object[] {
               T00IO2_A5119TpaUsuCod, T00IO2_A5120TpaPerCon, T00IO2_A5121TpaAnoCob, T00IO2_A5122TpaMesCob, T00IO2_A5123TpaNroCuo, T00IO2_A5124TpaSerEco, T00IO2_A6202TpaSerCon, T00IO2_A5125TpaNomSer, T00IO2_n5125TpaNomSer, T00IO2_A5126TpaValCob,
               T00IO2_n5126TpaValCob, T00IO2_A5127TpaValAbo, T00IO2_n5127TpaValAbo, T00IO2_A5128TpaNroDia, T00IO2_n5128TpaNroDia, T00IO2_A5129TpaValInt, T00IO2_n5129TpaValInt, T00IO2_A5130TpaFecGen, T00IO2_n5130TpaFecGen, T00IO2_A5131TpaFecUpa,
               T00IO2_n5131TpaFecUpa, T00IO2_A5132TpaNombre, T00IO2_n5132TpaNombre, T00IO2_A5133TpaSerCod, T00IO2_n5133TpaSerCod, T00IO2_A5134TpaFchVen, T00IO2_n5134TpaFchVen, T00IO2_A5135TpaAbono, T00IO2_n5135TpaAbono, T00IO2_A5584TpaConTra,
               T00IO2_n5584TpaConTra, T00IO2_A5839TpaVlrNcc, T00IO2_n5839TpaVlrNcc, T00IO2_A5840TpaVlrAbo, T00IO2_n5840TpaVlrAbo, T00IO2_A6076TpaFacNro, T00IO2_n6076TpaFacNro, T00IO2_A6136TpaValDes, T00IO2_n6136TpaValDes
               }
               , new Object[] {
               T00IO3_A5119TpaUsuCod, T00IO3_A5120TpaPerCon, T00IO3_A5121TpaAnoCob, T00IO3_A5122TpaMesCob, T00IO3_A5123TpaNroCuo, T00IO3_A5124TpaSerEco, T00IO3_A6202TpaSerCon, T00IO3_A5125TpaNomSer, T00IO3_n5125TpaNomSer, T00IO3_A5126TpaValCob,
               T00IO3_n5126TpaValCob, T00IO3_A5127TpaValAbo, T00IO3_n5127TpaValAbo, T00IO3_A5128TpaNroDia, T00IO3_n5128TpaNroDia, T00IO3_A5129TpaValInt, T00IO3_n5129TpaValInt, T00IO3_A5130TpaFecGen, T00IO3_n5130TpaFecGen, T00IO3_A5131TpaFecUpa,
               T00IO3_n5131TpaFecUpa, T00IO3_A5132TpaNombre, T00IO3_n5132TpaNombre, T00IO3_A5133TpaSerCod, T00IO3_n5133TpaSerCod, T00IO3_A5134TpaFchVen, T00IO3_n5134TpaFchVen, T00IO3_A5135TpaAbono, T00IO3_n5135TpaAbono, T00IO3_A5584TpaConTra,
               T00IO3_n5584TpaConTra, T00IO3_A5839TpaVlrNcc, T00IO3_n5839TpaVlrNcc, T00IO3_A5840TpaVlrAbo, T00IO3_n5840TpaVlrAbo, T00IO3_A6076TpaFacNro, T00IO3_n6076TpaFacNro, T00IO3_A6136TpaValDes, T00IO3_n6136TpaValDes
               }
               , new Object[] {
               T00IO4_A5119TpaUsuCod, T00IO4_A5120TpaPerCon, T00IO4_A5121TpaAnoCob, T00IO4_A5122TpaMesCob, T00IO4_A5123TpaNroCuo, T00IO4_A5124TpaSerEco, T00IO4_A6202TpaSerCon, T00IO4_A5125TpaNomSer, T00IO4_n5125TpaNomSer, T00IO4_A5126TpaValCob,
               T00IO4_n5126TpaValCob, T00IO4_A5127TpaValAbo, T00IO4_n5127TpaValAbo, T00IO4_A5128TpaNroDia, T00IO4_n5128TpaNroDia, T00IO4_A5129TpaValInt, T00IO4_n5129TpaValInt, T00IO4_A5130TpaFecGen, T00IO4_n5130TpaFecGen, T00IO4_A5131TpaFecUpa,
               T00IO4_n5131TpaFecUpa, T00IO4_A5132TpaNombre, T00IO4_n5132TpaNombre, T00IO4_A5133TpaSerCod, T00IO4_n5133TpaSerCod, T00IO4_A5134TpaFchVen, T00IO4_n5134TpaFchVen, T00IO4_A5135TpaAbono, T00IO4_n5135TpaAbono, T00IO4_A5584TpaConTra,
               T00IO4_n5584TpaConTra, T00IO4_A5839TpaVlrNcc, T00IO4_n5839TpaVlrNcc, T00IO4_A5840TpaVlrAbo, T00IO4_n5840TpaVlrAbo, T00IO4_A6076TpaFacNro, T00IO4_n6076TpaFacNro, T00IO4_A6136TpaValDes, T00IO4_n6136TpaValDes
               }
               , new Object[] {
               T00IO5_A5119TpaUsuCod, T00IO5_A5120TpaPerCon, T00IO5_A5121TpaAnoCob, T00IO5_A5122TpaMesCob, T00IO5_A5123TpaNroCuo, T00IO5_A5124TpaSerEco, T00IO5_A6202TpaSerCon
               }
               , new Object[] {
               T00IO6_A5119TpaUsuCod, T00IO6_A5120TpaPerCon, T00IO6_A5121TpaAnoCob, T00IO6_A5122TpaMesCob, T00IO6_A5123TpaNroCuo, T00IO6_A5124TpaSerEco, T00IO6_A6202TpaSerCon
               }
               , new Object[] {
               T00IO7_A5119TpaUsuCod, T00IO7_A5120TpaPerCon, T00IO7_A5121TpaAnoCob, T00IO7_A5122TpaMesCob, T00IO7_A5123TpaNroCuo, T00IO7_A5124TpaSerEco, T00IO7_A6202TpaSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IO11_A5119TpaUsuCod, T00IO11_A5120TpaPerCon, T00IO11_A5121TpaAnoCob, T00IO11_A5122TpaMesCob, T00IO11_A5123TpaNroCuo, T00IO11_A5124TpaSerEco, T00IO11_A6202TpaSerCon
               }
            }
         );
      }
   }
}
