/*
 * Prepares a web form object for its first use by giving every field a starting value: form text
 * and click-handler strings, current-value fields prefixed A, older-value copies prefixed Z and
 * ZZ, and the event and mode strings. It then allocates small output buffers for each cursor named
 * T000M2 to T000M26. Each column gets a value array and usually a matching bool array. Finally it
 * groups those buffers per cursor and hands them to a new DataStoreProvider built with
 * taluser__default. The buffers must all be allocated before that constructor call, because the
 * call reads the fields as they stand at that moment.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class taluser : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method only assigns fields and makes no queries. Anything that later reads these
      /// fields, or uses pr_default, depends on this having run first on the instance.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left at their C# default of null, so code that reads
         // them before a request fills them gets an empty string instead of null.
         sPrefix = "";
         // DateTime.MinValue is the starting value for every date field here, and for the date
         // buffers further down. Dates therefore start equal to one another rather than holding
         // any real date.
         Z272AlSFchAsi = DateTime.MinValue;
         Z273AlSMagGru = "";
         Z280SerNroDia = "";
         Z281AlsUsuCaf = "";
         Z282AlsFHorAct = DateTime.MinValue;
         // The command buffer and the raw first web parameter, plus its backup copy, start empty.
         // Whatever request parsing runs later begins from a known state.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm replaces any form object the field held before, so form properties
         // from an earlier use of the instance are not carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The *_Jsonclick strings for buttons and text blocks all start empty. A control whose
         // string is never set afterwards keeps "" as its click handler text.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         // A-prefixed fields hold the form's current attribute values. Numeric A fields are not
         // assigned here, so they keep whatever value they already hold; only strings and dates
         // are reset.
         A141PerNumDoc = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         // This date and the time stamp at A282AlsFHorAct below use the same DateTime.MinValue
         // start as their Z and ZZ counterparts. Comparing a current value with its Z copy
         // therefore finds them equal until one of them changes.
         A272AlSFchAsi = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         A273AlSMagGru = "";
         lblTextblock11_Jsonclick = "";
         A274GruSerCod = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A276GruSerNom = "";
         lblTextblock14_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A278SerEcoCod = "";
         lblTextblock16_Jsonclick = "";
         A279SerEcoNom = "";
         lblTextblock17_Jsonclick = "";
         A280SerNroDia = "";
         lblTextblock18_Jsonclick = "";
         A281AlsUsuCaf = "";
         lblTextblock19_Jsonclick = "";
         A282AlsFHorAct = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, not as any particular mode value, so code that branches on it
         // sees no mode until one is assigned.
         Gx_mode = "";
         // The event name, grid id, row id and event type start empty, so event dispatch reads
         // blanks until a request supplies values.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields mirror A fields that appear on the form, such as the document number and
         // the names. They get the same "" start as the Z fields set at the top of the method.
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z278SerEcoCod = "";
         Z279SerEcoNom = "";
         Z274GruSerCod = "";
         Z276GruSerNom = "";
         // T000M7's buffers span the most columns of any cursor here. It has 18 value arrays, 16
         // with a paired bool array. The pairs follow the same names as the fields in the other
         // cursors.
         T000M7_A141PerNumDoc = new string[] {""} ;
         // Each n-prefixed bool array pairs with the A-prefixed array of the same column and
         // starts false. The provider list at the end passes each such flag right after its value
         // array.
         T000M7_n141PerNumDoc = new bool[] {false} ;
         T000M7_A124PerNomCom = new string[] {""} ;
         T000M7_n124PerNomCom = new bool[] {false} ;
         // new int[1] and new short[1] are zero-filled by the language, so numeric buffers start
         // at 0 without an explicit initializer. String and date buffers are given "" and
         // DateTime.MinValue explicitly instead.
         T000M7_A268AlSPeriod = new int[1] ;
         T000M7_n268AlSPeriod = new bool[] {false} ;
         T000M7_A269AlSAluVal = new int[1] ;
         T000M7_n269AlSAluVal = new bool[] {false} ;
         T000M7_A270AlSSumDes = new int[1] ;
         T000M7_n270AlSSumDes = new bool[] {false} ;
         T000M7_A271AlSFactSN = new short[1] ;
         T000M7_n271AlSFactSN = new bool[] {false} ;
         // Every buffer has length one. A cursor therefore holds one value per column at a time in
         // element 0.
         T000M7_A272AlSFchAsi = new DateTime[] {DateTime.MinValue} ;
         T000M7_n272AlSFchAsi = new bool[] {false} ;
         T000M7_A273AlSMagGru = new string[] {""} ;
         T000M7_n273AlSMagGru = new bool[] {false} ;
         T000M7_A274GruSerCod = new string[] {""} ;
         T000M7_n274GruSerCod = new bool[] {false} ;
         T000M7_A276GruSerNom = new string[] {""} ;
         T000M7_n276GruSerNom = new bool[] {false} ;
         T000M7_A278SerEcoCod = new string[] {""} ;
         T000M7_n278SerEcoCod = new bool[] {false} ;
         T000M7_A279SerEcoNom = new string[] {""} ;
         T000M7_n279SerEcoNom = new bool[] {false} ;
         T000M7_A280SerNroDia = new string[] {""} ;
         T000M7_n280SerNroDia = new bool[] {false} ;
         T000M7_A281AlsUsuCaf = new string[] {""} ;
         T000M7_n281AlsUsuCaf = new bool[] {false} ;
         T000M7_A282AlsFHorAct = new DateTime[] {DateTime.MinValue} ;
         T000M7_n282AlsFHorAct = new bool[] {false} ;
         T000M7_A122PerConPer = new int[1] ;
         T000M7_n122PerConPer = new bool[] {false} ;
         T000M7_A277SerEcoCon = new int[1] ;
         T000M7_n277SerEcoCon = new bool[] {false} ;
         T000M7_A226PerTipDoc = new int[1] ;
         T000M7_n226PerTipDoc = new bool[] {false} ;
         T000M7_A275GruSerCon = new int[1] ;
         T000M7_n275GruSerCon = new bool[] {false} ;
         // T000M4, T000M8 and T000M17 declare the same three columns: document number, full name
         // and document type. T000M5, T000M9 and T000M18 likewise share a column set, as do
         // T000M6, T000M10 and T000M19.
         T000M4_A141PerNumDoc = new string[] {""} ;
         T000M4_n141PerNumDoc = new bool[] {false} ;
         T000M4_A124PerNomCom = new string[] {""} ;
         T000M4_n124PerNomCom = new bool[] {false} ;
         T000M4_A226PerTipDoc = new int[1] ;
         T000M4_n226PerTipDoc = new bool[] {false} ;
         T000M5_A278SerEcoCod = new string[] {""} ;
         T000M5_n278SerEcoCod = new bool[] {false} ;
         T000M5_A279SerEcoNom = new string[] {""} ;
         T000M5_n279SerEcoNom = new bool[] {false} ;
         T000M5_A275GruSerCon = new int[1] ;
         T000M5_n275GruSerCon = new bool[] {false} ;
         T000M6_A274GruSerCod = new string[] {""} ;
         T000M6_n274GruSerCod = new bool[] {false} ;
         T000M6_A276GruSerNom = new string[] {""} ;
         T000M6_n276GruSerNom = new bool[] {false} ;
         T000M8_A141PerNumDoc = new string[] {""} ;
         T000M8_n141PerNumDoc = new bool[] {false} ;
         T000M8_A124PerNomCom = new string[] {""} ;
         T000M8_n124PerNomCom = new bool[] {false} ;
         T000M8_A226PerTipDoc = new int[1] ;
         T000M8_n226PerTipDoc = new bool[] {false} ;
         T000M9_A278SerEcoCod = new string[] {""} ;
         T000M9_n278SerEcoCod = new bool[] {false} ;
         T000M9_A279SerEcoNom = new string[] {""} ;
         T000M9_n279SerEcoNom = new bool[] {false} ;
         T000M9_A275GruSerCon = new int[1] ;
         T000M9_n275GruSerCon = new bool[] {false} ;
         T000M10_A274GruSerCod = new string[] {""} ;
         T000M10_n274GruSerCod = new bool[] {false} ;
         T000M10_A276GruSerNom = new string[] {""} ;
         T000M10_n276GruSerNom = new bool[] {false} ;
         // T000M11, T000M12 and T000M13 each carry only the two int columns PerConPer and
         // SerEcoCon. In the provider list each is passed as two value arrays with no flag arrays.
         T000M11_A122PerConPer = new int[1] ;
         T000M11_n122PerConPer = new bool[] {false} ;
         T000M11_A277SerEcoCon = new int[1] ;
         T000M11_n277SerEcoCon = new bool[] {false} ;
         // T000M3 and T000M2 share identical column sets. These are the ten fields of this form's
         // own record plus its two int columns, each with a flag array.
         T000M3_A268AlSPeriod = new int[1] ;
         T000M3_n268AlSPeriod = new bool[] {false} ;
         T000M3_A269AlSAluVal = new int[1] ;
         T000M3_n269AlSAluVal = new bool[] {false} ;
         T000M3_A270AlSSumDes = new int[1] ;
         T000M3_n270AlSSumDes = new bool[] {false} ;
         T000M3_A271AlSFactSN = new short[1] ;
         T000M3_n271AlSFactSN = new bool[] {false} ;
         T000M3_A272AlSFchAsi = new DateTime[] {DateTime.MinValue} ;
         T000M3_n272AlSFchAsi = new bool[] {false} ;
         T000M3_A273AlSMagGru = new string[] {""} ;
         T000M3_n273AlSMagGru = new bool[] {false} ;
         T000M3_A280SerNroDia = new string[] {""} ;
         T000M3_n280SerNroDia = new bool[] {false} ;
         T000M3_A281AlsUsuCaf = new string[] {""} ;
         T000M3_n281AlsUsuCaf = new bool[] {false} ;
         T000M3_A282AlsFHorAct = new DateTime[] {DateTime.MinValue} ;
         T000M3_n282AlsFHorAct = new bool[] {false} ;
         T000M3_A122PerConPer = new int[1] ;
         T000M3_n122PerConPer = new bool[] {false} ;
         T000M3_A277SerEcoCon = new int[1] ;
         T000M3_n277SerEcoCon = new bool[] {false} ;
         // sMode22 starts empty alongside the cursor buffers. Like the other mode strings, it
         // holds no mode until assigned.
         sMode22 = "";
         T000M12_A122PerConPer = new int[1] ;
         T000M12_n122PerConPer = new bool[] {false} ;
         T000M12_A277SerEcoCon = new int[1] ;
         T000M12_n277SerEcoCon = new bool[] {false} ;
         T000M13_A122PerConPer = new int[1] ;
         T000M13_n122PerConPer = new bool[] {false} ;
         T000M13_A277SerEcoCon = new int[1] ;
         T000M13_n277SerEcoCon = new bool[] {false} ;
         // The T000M2 buffers go first in the provider list, so their position in the outer array
         // is index 0.
         T000M2_A268AlSPeriod = new int[1] ;
         T000M2_n268AlSPeriod = new bool[] {false} ;
         T000M2_A269AlSAluVal = new int[1] ;
         T000M2_n269AlSAluVal = new bool[] {false} ;
         T000M2_A270AlSSumDes = new int[1] ;
         T000M2_n270AlSSumDes = new bool[] {false} ;
         T000M2_A271AlSFactSN = new short[1] ;
         T000M2_n271AlSFactSN = new bool[] {false} ;
         T000M2_A272AlSFchAsi = new DateTime[] {DateTime.MinValue} ;
         T000M2_n272AlSFchAsi = new bool[] {false} ;
         T000M2_A273AlSMagGru = new string[] {""} ;
         T000M2_n273AlSMagGru = new bool[] {false} ;
         T000M2_A280SerNroDia = new string[] {""} ;
         T000M2_n280SerNroDia = new bool[] {false} ;
         T000M2_A281AlsUsuCaf = new string[] {""} ;
         T000M2_n281AlsUsuCaf = new bool[] {false} ;
         T000M2_A282AlsFHorAct = new DateTime[] {DateTime.MinValue} ;
         T000M2_n282AlsFHorAct = new bool[] {false} ;
         T000M2_A122PerConPer = new int[1] ;
         T000M2_n122PerConPer = new bool[] {false} ;
         T000M2_A277SerEcoCon = new int[1] ;
         T000M2_n277SerEcoCon = new bool[] {false} ;
         // From T000M17 onward the buffers follow the same value-then-flag pattern. Only the
         // cursors up to T000M19 carry flag arrays in the provider list.
         T000M17_A141PerNumDoc = new string[] {""} ;
         T000M17_n141PerNumDoc = new bool[] {false} ;
         T000M17_A124PerNomCom = new string[] {""} ;
         T000M17_n124PerNomCom = new bool[] {false} ;
         T000M17_A226PerTipDoc = new int[1] ;
         T000M17_n226PerTipDoc = new bool[] {false} ;
         T000M18_A278SerEcoCod = new string[] {""} ;
         T000M18_n278SerEcoCod = new bool[] {false} ;
         T000M18_A279SerEcoNom = new string[] {""} ;
         T000M18_n279SerEcoNom = new bool[] {false} ;
         T000M18_A275GruSerCon = new int[1] ;
         T000M18_n275GruSerCon = new bool[] {false} ;
         T000M19_A274GruSerCod = new string[] {""} ;
         T000M19_n274GruSerCod = new bool[] {false} ;
         T000M19_A276GruSerNom = new string[] {""} ;
         T000M19_n276GruSerNom = new bool[] {false} ;
         // T000M20 and T000M21 have plain int buffers with no flag arrays declared at all.
         T000M20_A4117SafConPer = new int[1] ;
         T000M20_A4118SafSerEco = new int[1] ;
         T000M21_A283SrvAluCon = new int[1] ;
         T000M22_A122PerConPer = new int[1] ;
         T000M22_n122PerConPer = new bool[] {false} ;
         // T000M22 mixes int and short buffers. Only PerConPer and SerEcoCon have flag arrays
         // allocated, and the provider list passes none of them.
         T000M22_A988CobNroCuo = new int[1] ;
         T000M22_A989CobMesCob = new short[1] ;
         T000M22_A990CobAnoCob = new short[1] ;
         T000M22_A277SerEcoCon = new int[1] ;
         T000M22_n277SerEcoCon = new bool[] {false} ;
         T000M22_A5793CobConCor = new int[1] ;
         // T000M23 combines an int and a string buffer with the two shared int columns. The string
         // starts as "" like every other string buffer.
         T000M23_A4124SafNrDoCr = new int[1] ;
         T000M23_A4125SafTiDoCr = new string[] {""} ;
         T000M23_A122PerConPer = new int[1] ;
         T000M23_n122PerConPer = new bool[] {false} ;
         T000M23_A277SerEcoCon = new int[1] ;
         T000M23_n277SerEcoCon = new bool[] {false} ;
         T000M24_A122PerConPer = new int[1] ;
         T000M24_n122PerConPer = new bool[] {false} ;
         // The month and year columns of T000M24 are short arrays, while its number columns are
         // int arrays. The element types differ by column even within one cursor.
         T000M24_A3281PagMesPag = new short[1] ;
         T000M24_A3282PagAnoPag = new short[1] ;
         T000M24_A277SerEcoCon = new int[1] ;
         T000M24_n277SerEcoCon = new bool[] {false} ;
         T000M24_A3283PagNrDoCr = new int[1] ;
         T000M24_A3285PagTiDoCr = new string[] {""} ;
         T000M24_A3286PagCuoNro = new int[1] ;
         T000M25_A277SerEcoCon = new int[1] ;
         T000M25_n277SerEcoCon = new bool[] {false} ;
         T000M25_A122PerConPer = new int[1] ;
         T000M25_n122PerConPer = new bool[] {false} ;
         // T000M25 lists SerEcoCon before PerConPer, unlike the other cursors. Its provider entry
         // keeps that same order.
         T000M25_A1530TipDecCon = new int[1] ;
         T000M26_A122PerConPer = new int[1] ;
         T000M26_n122PerConPer = new bool[] {false} ;
         T000M26_A277SerEcoCon = new int[1] ;
         T000M26_n277SerEcoCon = new bool[] {false} ;
         // These page-level strings start empty before the provider is created, so nothing here
         // depends on a value from an earlier request.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields cover the same attributes as the Z fields and start with the same empty
         // values, so all three sets (A, Z and ZZ) begin equal.
         ZZ272AlSFchAsi = DateTime.MinValue;
         ZZ273AlSMagGru = "";
         ZZ280SerNroDia = "";
         ZZ281AlsUsuCaf = "";
         ZZ282AlsFHorAct = DateTime.MinValue;
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         ZZ278SerEcoCod = "";
         ZZ279SerEcoNom = "";
         ZZ274GruSerCod = "";
         ZZ276GruSerNom = "";
         // The provider is built from the instance's context field as it stands now, a new
         // taluser__default, and an outer array of 25 inner Object arrays. In order, these are
         // T000M2 to T000M13 at indexes 0–11, three empty arrays at 12–14, then T000M17 to T000M26
         // at 15–24. Each inner array holds references to the buffer arrays created above, not to
         // the fields. If a buffer field is later reassigned to a new array, the provider's entry
         // still points at the old one.
         pr_default = new DataStoreProvider(context, new taluser__default(),
            new Object[][ ]
            {
                new Object[] {
               T000M2_A268AlSPeriod, T000M2_n268AlSPeriod, T000M2_A269AlSAluVal, T000M2_n269AlSAluVal, T000M2_A270AlSSumDes, T000M2_n270AlSSumDes, T000M2_A271AlSFactSN, T000M2_n271AlSFactSN, T000M2_A272AlSFchAsi, T000M2_n272AlSFchAsi,
               T000M2_A273AlSMagGru, T000M2_n273AlSMagGru, T000M2_A280SerNroDia, T000M2_n280SerNroDia, T000M2_A281AlsUsuCaf, T000M2_n281AlsUsuCaf, T000M2_A282AlsFHorAct, T000M2_n282AlsFHorAct, T000M2_A122PerConPer, T000M2_A277SerEcoCon
               }
               , new Object[] {
               T000M3_A268AlSPeriod, T000M3_n268AlSPeriod, T000M3_A269AlSAluVal, T000M3_n269AlSAluVal, T000M3_A270AlSSumDes, T000M3_n270AlSSumDes, T000M3_A271AlSFactSN, T000M3_n271AlSFactSN, T000M3_A272AlSFchAsi, T000M3_n272AlSFchAsi,
               T000M3_A273AlSMagGru, T000M3_n273AlSMagGru, T000M3_A280SerNroDia, T000M3_n280SerNroDia, T000M3_A281AlsUsuCaf, T000M3_n281AlsUsuCaf, T000M3_A282AlsFHorAct, T000M3_n282AlsFHorAct, T000M3_A122PerConPer, T000M3_A277SerEcoCon
               }
               , new Object[] {
               T000M4_A141PerNumDoc, T000M4_n141PerNumDoc, T000M4_A124PerNomCom, T000M4_n124PerNomCom, T000M4_A226PerTipDoc, T000M4_n226PerTipDoc
               }
               , new Object[] {
               T000M5_A278SerEcoCod, T000M5_n278SerEcoCod, T000M5_A279SerEcoNom, T000M5_n279SerEcoNom, T000M5_A275GruSerCon, T000M5_n275GruSerCon
               }
               , new Object[] {
               T000M6_A274GruSerCod, T000M6_n274GruSerCod, T000M6_A276GruSerNom, T000M6_n276GruSerNom
               }
               , new Object[] {
               T000M7_A141PerNumDoc, T000M7_n141PerNumDoc, T000M7_A124PerNomCom, T000M7_n124PerNomCom, T000M7_A268AlSPeriod, T000M7_n268AlSPeriod, T000M7_A269AlSAluVal, T000M7_n269AlSAluVal, T000M7_A270AlSSumDes, T000M7_n270AlSSumDes,
               T000M7_A271AlSFactSN, T000M7_n271AlSFactSN, T000M7_A272AlSFchAsi, T000M7_n272AlSFchAsi, T000M7_A273AlSMagGru, T000M7_n273AlSMagGru, T000M7_A274GruSerCod, T000M7_n274GruSerCod, T000M7_A276GruSerNom, T000M7_n276GruSerNom,
               T000M7_A278SerEcoCod, T000M7_n278SerEcoCod, T000M7_A279SerEcoNom, T000M7_n279SerEcoNom, T000M7_A280SerNroDia, T000M7_n280SerNroDia, T000M7_A281AlsUsuCaf, T000M7_n281AlsUsuCaf, T000M7_A282AlsFHorAct, T000M7_n282AlsFHorAct,
               T000M7_A122PerConPer, T000M7_A277SerEcoCon, T000M7_A226PerTipDoc, T000M7_n226PerTipDoc, T000M7_A275GruSerCon, T000M7_n275GruSerCon
               }
               , new Object[] {
               T000M8_A141PerNumDoc, T000M8_n141PerNumDoc, T000M8_A124PerNomCom, T000M8_n124PerNomCom, T000M8_A226PerTipDoc, T000M8_n226PerTipDoc
               }
               , new Object[] {
               T000M9_A278SerEcoCod, T000M9_n278SerEcoCod, T000M9_A279SerEcoNom, T000M9_n279SerEcoNom, T000M9_A275GruSerCon, T000M9_n275GruSerCon
               }
               , new Object[] {
               T000M10_A274GruSerCod, T000M10_n274GruSerCod, T000M10_A276GruSerNom, T000M10_n276GruSerNom
               }
               , new Object[] {
               T000M11_A122PerConPer, T000M11_A277SerEcoCon
               }
               , new Object[] {
               T000M12_A122PerConPer, T000M12_A277SerEcoCon
               }
               , new Object[] {
               T000M13_A122PerConPer, T000M13_A277SerEcoCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000M17_A141PerNumDoc, T000M17_n141PerNumDoc, T000M17_A124PerNomCom, T000M17_n124PerNomCom, T000M17_A226PerTipDoc, T000M17_n226PerTipDoc
               }
               , new Object[] {
               T000M18_A278SerEcoCod, T000M18_n278SerEcoCod, T000M18_A279SerEcoNom, T000M18_n279SerEcoNom, T000M18_A275GruSerCon, T000M18_n275GruSerCon
               }
               , new Object[] {
               T000M19_A274GruSerCod, T000M19_n274GruSerCod, T000M19_A276GruSerNom, T000M19_n276GruSerNom
               }
               , new Object[] {
               T000M20_A4117SafConPer, T000M20_A4118SafSerEco
               }
               , new Object[] {
               T000M21_A283SrvAluCon
               }
               , new Object[] {
               T000M22_A122PerConPer, T000M22_A988CobNroCuo, T000M22_A989CobMesCob, T000M22_A990CobAnoCob, T000M22_A277SerEcoCon, T000M22_A5793CobConCor
               }
               , new Object[] {
               T000M23_A4124SafNrDoCr, T000M23_A4125SafTiDoCr, T000M23_A122PerConPer, T000M23_A277SerEcoCon
               }
               , new Object[] {
               T000M24_A122PerConPer, T000M24_A3281PagMesPag, T000M24_A3282PagAnoPag, T000M24_A277SerEcoCon, T000M24_A3283PagNrDoCr, T000M24_A3285PagTiDoCr, T000M24_A3286PagCuoNro
               }
               , new Object[] {
               T000M25_A277SerEcoCon, T000M25_A122PerConPer, T000M25_A1530TipDecCon
               }
               , new Object[] {
               T000M26_A122PerConPer, T000M26_A277SerEcoCon
               }
            }
         );
      }
   }
}
