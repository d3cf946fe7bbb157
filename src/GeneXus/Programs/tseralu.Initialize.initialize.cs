/*
 * Puts one instance of the tseralu web page back into its starting state and builds its data
 * access. Scalar fields get neutral defaults: empty strings for text and DateTime.MinValue for
 * dates. One-element arrays are allocated to receive each column of each query, plus a matching
 * bool array for most columns. All of them are then passed by reference to a single
 * DataStoreProvider built over tseralu__default. The buffers must exist before that constructor
 * runs, because the provider keeps the array objects it is given.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Db.DataHandler;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Mail.Client;
using GeneXus.WebControls;
using GxClasses.Helpers;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tseralu : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Allocates every field that the page's event handling and database cursors read or write.
	   /// Run it before pr_default is used: until then the cursor buffers and pr_default are still
	   /// unset.
	   /// </summary>
	   public override void initialize( )
	   {
           // Text fields go to "" rather than null, so later concatenation and comparison never
           // meet a null string.
           sPrefix = "";
           // DateTime.MinValue serves as the empty date throughout. The Z, A and ZZ copies of the
           // three date columns all start at that same value.
           Z4162SrvFchAsi = (DateTime)(DateTime.MinValue);
           Z4164SrvFcVnPg = (DateTime)(DateTime.MinValue);
           Z4165SrvPagFch = (DateTime)(DateTime.MinValue);
           Z4167SrvCmpPag = "";
           Z4168SrvResPag = "";
           Z4169SrvCodPrP = "";
           Z4171SrvMagGru = "";
           Z4173SrvRegCod = "";
           scmdbuf = "";
           gxfirstwebparm = "";
           gxfirstwebparm_bkp = "";
           GXKey = "";
           PreviousTooltip = "";
           PreviousCaption = "";
           // The only web object created here. Everything else in the method is a string, date,
           // array or the data store provider.
           Form = new GXWebForm();
           GX_FocusControl = "";
           sStyleString = "";
           TempTags = "";
           ClassString = "";
           StyleString = "";
           // The Jsonclick strings for buttons and text blocks all start empty. Each is a separate
           // field, so each control's value can be set on its own later.
           bttBtn_first_Jsonclick = "";
           bttBtn_previous_Jsonclick = "";
           bttBtn_next_Jsonclick = "";
           bttBtn_last_Jsonclick = "";
           bttBtn_select_Jsonclick = "";
           lblTextblock1_Jsonclick = "";
           bttBtn_get_Jsonclick = "";
           lblTextblock2_Jsonclick = "";
           sImgUrl = "";
           lblTextblock3_Jsonclick = "";
           // A123PerCodPer and A124PerNomCom start empty here. Their Z and ZZ copies are reset
           // further down to the same "", so all copies of a column begin equal.
           A123PerCodPer = "";
           lblTextblock4_Jsonclick = "";
           A124PerNomCom = "";
           lblTextblock5_Jsonclick = "";
           lblTextblock6_Jsonclick = "";
           lblTextblock7_Jsonclick = "";
           lblTextblock8_Jsonclick = "";
           lblTextblock9_Jsonclick = "";
           lblTextblock10_Jsonclick = "";
           // The A copies of the date columns are reset next to the label fields of their
           // controls. They get the same MinValue as the Z copies above.
           A4162SrvFchAsi = (DateTime)(DateTime.MinValue);
           lblTextblock11_Jsonclick = "";
           lblTextblock12_Jsonclick = "";
           A4164SrvFcVnPg = (DateTime)(DateTime.MinValue);
           lblTextblock13_Jsonclick = "";
           A4165SrvPagFch = (DateTime)(DateTime.MinValue);
           lblTextblock14_Jsonclick = "";
           lblTextblock15_Jsonclick = "";
           A278SerEcoCod = "";
           lblTextblock16_Jsonclick = "";
           lblTextblock17_Jsonclick = "";
           A279SerEcoNom = "";
           lblTextblock18_Jsonclick = "";
           A4167SrvCmpPag = "";
           lblTextblock19_Jsonclick = "";
           A4168SrvResPag = "";
           lblTextblock20_Jsonclick = "";
           A4169SrvCodPrP = "";
           lblTextblock21_Jsonclick = "";
           lblTextblock22_Jsonclick = "";
           A4171SrvMagGru = "";
           lblTextblock23_Jsonclick = "";
           lblTextblock24_Jsonclick = "";
           A4173SrvRegCod = "";
           bttBtn_enter_Jsonclick = "";
           bttBtn_check_Jsonclick = "";
           bttBtn_cancel_Jsonclick = "";
           bttBtn_delete_Jsonclick = "";
           bttBtn_help_Jsonclick = "";
           // Gx_mode and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) start empty, so a
           // fresh instance carries no mode or pending event.
           Gx_mode = "";
           sEvt = "";
           EvtGridId = "";
           EvtRowId = "";
           sEvtType = "";
           // Z copies of the person and service columns. Together with the Z date and text fields
           // at the top, they give every Z column the same default as its A copy.
           Z123PerCodPer = "";
           Z124PerNomCom = "";
           Z278SerEcoCod = "";
           Z279SerEcoNom = "";
           // Buffers for cursor group T00DM7, the widest group: 46 arrays. Besides the SrvAlu
           // columns it carries A123PerCodPer, A124PerNomCom, A278SerEcoCod and A279SerEcoNom,
           // which T00DM2 and T00DM3 do not. Each array has exactly one slot, so one row is held
           // at a time.
           T00DM7_A283SrvAluCon = new int[1] ;
           // String buffers are seeded with "" and the bool flags with false, so a slot is never
           // null before a fetch fills it. Numeric buffers such as new int[1] rely on the default
           // 0.
           T00DM7_A123PerCodPer = new string[] {""} ;
           T00DM7_n123PerCodPer = new bool[] {false} ;
           T00DM7_A124PerNomCom = new string[] {""} ;
           T00DM7_n124PerNomCom = new bool[] {false} ;
           // A value array and a bool array named with n form a pair for one column. In every
           // group, A283SrvAluCon and A4169SrvCodPrP have no n array, so those two columns have no
           // null flag.
           T00DM7_A4157SrvAluFPg = new short[1] ;
           T00DM7_n4157SrvAluFPg = new bool[] {false} ;
           T00DM7_A4158SrvAluCuo = new short[1] ;
           T00DM7_n4158SrvAluCuo = new bool[] {false} ;
           T00DM7_A4159SrvAluVal = new decimal[1] ;
           T00DM7_n4159SrvAluVal = new bool[] {false} ;
           T00DM7_A4160SrvSumDes = new decimal[1] ;
           T00DM7_n4160SrvSumDes = new bool[] {false} ;
           T00DM7_A4161SrvFactSN = new short[1] ;
           T00DM7_n4161SrvFactSN = new bool[] {false} ;
           T00DM7_A4162SrvFchAsi = new DateTime[] {DateTime.MinValue} ;
           T00DM7_n4162SrvFchAsi = new bool[] {false} ;
           T00DM7_A4163SrvEstPag = new short[1] ;
           T00DM7_n4163SrvEstPag = new bool[] {false} ;
           T00DM7_A4164SrvFcVnPg = new DateTime[] {DateTime.MinValue} ;
           T00DM7_n4164SrvFcVnPg = new bool[] {false} ;
           T00DM7_A4165SrvPagFch = new DateTime[] {DateTime.MinValue} ;
           T00DM7_n4165SrvPagFch = new bool[] {false} ;
           T00DM7_A4166SrvPeriod = new int[1] ;
           T00DM7_n4166SrvPeriod = new bool[] {false} ;
           T00DM7_A278SerEcoCod = new string[] {""} ;
           T00DM7_n278SerEcoCod = new bool[] {false} ;
           T00DM7_A279SerEcoNom = new string[] {""} ;
           T00DM7_n279SerEcoNom = new bool[] {false} ;
           T00DM7_A4167SrvCmpPag = new string[] {""} ;
           T00DM7_n4167SrvCmpPag = new bool[] {false} ;
           T00DM7_A4168SrvResPag = new string[] {""} ;
           T00DM7_n4168SrvResPag = new bool[] {false} ;
           // A4169SrvCodPrP is followed directly by A4170SrvModPag, with no flag between them. The
           // same break in the value and flag alternation appears in the T00DM2, T00DM3 and T00DM7
           // lists passed to the provider.
           T00DM7_A4169SrvCodPrP = new string[] {""} ;
           T00DM7_A4170SrvModPag = new int[1] ;
           T00DM7_n4170SrvModPag = new bool[] {false} ;
           T00DM7_A4171SrvMagGru = new string[] {""} ;
           T00DM7_n4171SrvMagGru = new bool[] {false} ;
           T00DM7_A4172SrvNroCup = new int[1] ;
           T00DM7_n4172SrvNroCup = new bool[] {false} ;
           T00DM7_A4173SrvRegCod = new string[] {""} ;
           T00DM7_n4173SrvRegCod = new bool[] {false} ;
           T00DM7_A122PerConPer = new int[1] ;
           T00DM7_n122PerConPer = new bool[] {false} ;
           T00DM7_A277SerEcoCon = new int[1] ;
           T00DM7_n277SerEcoCon = new bool[] {false} ;
           // T00DM4, T00DM8 and T00DM17 share one shape: code and name of the person, each with a
           // flag. T00DM5, T00DM10 and T00DM18 share the code and name pair for the SerEco
           // columns.
           T00DM4_A123PerCodPer = new string[] {""} ;
           T00DM4_n123PerCodPer = new bool[] {false} ;
           T00DM4_A124PerNomCom = new string[] {""} ;
           T00DM4_n124PerNomCom = new bool[] {false} ;
           // Single-column groups for A122PerConPer. T00DM6 has no flag array, while T00DM9 and
           // T00DM20 each allocate one. Only the value array of T00DM9 and T00DM20 appears in the
           // provider lists.
           T00DM6_A122PerConPer = new int[1] ;
           T00DM6_n122PerConPer = new bool[] {false} ;
           T00DM5_A278SerEcoCod = new string[] {""} ;
           T00DM5_n278SerEcoCod = new bool[] {false} ;
           T00DM5_A279SerEcoNom = new string[] {""} ;
           T00DM5_n279SerEcoNom = new bool[] {false} ;
           T00DM8_A123PerCodPer = new string[] {""} ;
           T00DM8_n123PerCodPer = new bool[] {false} ;
           T00DM8_A124PerNomCom = new string[] {""} ;
           T00DM8_n124PerNomCom = new bool[] {false} ;
           T00DM9_A122PerConPer = new int[1] ;
           T00DM9_n122PerConPer = new bool[] {false} ;
           T00DM10_A278SerEcoCod = new string[] {""} ;
           T00DM10_n278SerEcoCod = new bool[] {false} ;
           T00DM10_A279SerEcoNom = new string[] {""} ;
           T00DM10_n279SerEcoNom = new bool[] {false} ;
           // T00DM11, T00DM12, T00DM13 and T00DM19 each hold only A283SrvAluCon, with no flag. So
           // their rows yield just that one integer.
           T00DM11_A283SrvAluCon = new int[1] ;
           // T00DM3 lists the same 38 arrays, in the same order, as T00DM2 further down. Only
           // T00DM7 also holds the person and SerEco code and name columns.
           T00DM3_A283SrvAluCon = new int[1] ;
           T00DM3_A4157SrvAluFPg = new short[1] ;
           T00DM3_n4157SrvAluFPg = new bool[] {false} ;
           T00DM3_A4158SrvAluCuo = new short[1] ;
           T00DM3_n4158SrvAluCuo = new bool[] {false} ;
           T00DM3_A4159SrvAluVal = new decimal[1] ;
           T00DM3_n4159SrvAluVal = new bool[] {false} ;
           T00DM3_A4160SrvSumDes = new decimal[1] ;
           T00DM3_n4160SrvSumDes = new bool[] {false} ;
           T00DM3_A4161SrvFactSN = new short[1] ;
           T00DM3_n4161SrvFactSN = new bool[] {false} ;
           T00DM3_A4162SrvFchAsi = new DateTime[] {DateTime.MinValue} ;
           T00DM3_n4162SrvFchAsi = new bool[] {false} ;
           T00DM3_A4163SrvEstPag = new short[1] ;
           T00DM3_n4163SrvEstPag = new bool[] {false} ;
           T00DM3_A4164SrvFcVnPg = new DateTime[] {DateTime.MinValue} ;
           T00DM3_n4164SrvFcVnPg = new bool[] {false} ;
           T00DM3_A4165SrvPagFch = new DateTime[] {DateTime.MinValue} ;
           T00DM3_n4165SrvPagFch = new bool[] {false} ;
           T00DM3_A4166SrvPeriod = new int[1] ;
           T00DM3_n4166SrvPeriod = new bool[] {false} ;
           T00DM3_A4167SrvCmpPag = new string[] {""} ;
           T00DM3_n4167SrvCmpPag = new bool[] {false} ;
           T00DM3_A4168SrvResPag = new string[] {""} ;
           T00DM3_n4168SrvResPag = new bool[] {false} ;
           T00DM3_A4169SrvCodPrP = new string[] {""} ;
           T00DM3_A4170SrvModPag = new int[1] ;
           T00DM3_n4170SrvModPag = new bool[] {false} ;
           T00DM3_A4171SrvMagGru = new string[] {""} ;
           T00DM3_n4171SrvMagGru = new bool[] {false} ;
           T00DM3_A4172SrvNroCup = new int[1] ;
           T00DM3_n4172SrvNroCup = new bool[] {false} ;
           T00DM3_A4173SrvRegCod = new string[] {""} ;
           T00DM3_n4173SrvRegCod = new bool[] {false} ;
           T00DM3_A122PerConPer = new int[1] ;
           T00DM3_n122PerConPer = new bool[] {false} ;
           T00DM3_A277SerEcoCon = new int[1] ;
           T00DM3_n277SerEcoCon = new bool[] {false} ;
           // sMode462 is another mode string, reset to empty like Gx_mode.
           sMode462 = "";
           T00DM12_A283SrvAluCon = new int[1] ;
           T00DM13_A283SrvAluCon = new int[1] ;
           // T00DM2 mirrors T00DM3 column for column: 19 value arrays, 17 of them followed by a
           // flag array. That gives 38 entries, split 10, 10, 10, 8 in the provider list.
           T00DM2_A283SrvAluCon = new int[1] ;
           T00DM2_A4157SrvAluFPg = new short[1] ;
           T00DM2_n4157SrvAluFPg = new bool[] {false} ;
           T00DM2_A4158SrvAluCuo = new short[1] ;
           T00DM2_n4158SrvAluCuo = new bool[] {false} ;
           T00DM2_A4159SrvAluVal = new decimal[1] ;
           T00DM2_n4159SrvAluVal = new bool[] {false} ;
           T00DM2_A4160SrvSumDes = new decimal[1] ;
           T00DM2_n4160SrvSumDes = new bool[] {false} ;
           T00DM2_A4161SrvFactSN = new short[1] ;
           T00DM2_n4161SrvFactSN = new bool[] {false} ;
           T00DM2_A4162SrvFchAsi = new DateTime[] {DateTime.MinValue} ;
           T00DM2_n4162SrvFchAsi = new bool[] {false} ;
           T00DM2_A4163SrvEstPag = new short[1] ;
           T00DM2_n4163SrvEstPag = new bool[] {false} ;
           T00DM2_A4164SrvFcVnPg = new DateTime[] {DateTime.MinValue} ;
           T00DM2_n4164SrvFcVnPg = new bool[] {false} ;
           T00DM2_A4165SrvPagFch = new DateTime[] {DateTime.MinValue} ;
           T00DM2_n4165SrvPagFch = new bool[] {false} ;
           T00DM2_A4166SrvPeriod = new int[1] ;
           T00DM2_n4166SrvPeriod = new bool[] {false} ;
           T00DM2_A4167SrvCmpPag = new string[] {""} ;
           T00DM2_n4167SrvCmpPag = new bool[] {false} ;
           T00DM2_A4168SrvResPag = new string[] {""} ;
           T00DM2_n4168SrvResPag = new bool[] {false} ;
           T00DM2_A4169SrvCodPrP = new string[] {""} ;
           T00DM2_A4170SrvModPag = new int[1] ;
           T00DM2_n4170SrvModPag = new bool[] {false} ;
           T00DM2_A4171SrvMagGru = new string[] {""} ;
           T00DM2_n4171SrvMagGru = new bool[] {false} ;
           T00DM2_A4172SrvNroCup = new int[1] ;
           T00DM2_n4172SrvNroCup = new bool[] {false} ;
           T00DM2_A4173SrvRegCod = new string[] {""} ;
           T00DM2_n4173SrvRegCod = new bool[] {false} ;
           T00DM2_A122PerConPer = new int[1] ;
           T00DM2_n122PerConPer = new bool[] {false} ;
           T00DM2_A277SerEcoCon = new int[1] ;
           T00DM2_n277SerEcoCon = new bool[] {false} ;
           // T00DM17 and T00DM18 reuse the code and name shapes of T00DM4 and T00DM5, but with
           // separate arrays. Filling one group never overwrites another.
           T00DM17_A123PerCodPer = new string[] {""} ;
           T00DM17_n123PerCodPer = new bool[] {false} ;
           T00DM17_A124PerNomCom = new string[] {""} ;
           T00DM17_n124PerNomCom = new bool[] {false} ;
           T00DM18_A278SerEcoCod = new string[] {""} ;
           T00DM18_n278SerEcoCod = new bool[] {false} ;
           T00DM18_A279SerEcoNom = new string[] {""} ;
           T00DM18_n279SerEcoNom = new bool[] {false} ;
           // Last single-column A283SrvAluCon buffer, placed in the list just before the T00DM20
           // group.
           T00DM19_A283SrvAluCon = new int[1] ;
           // Request-level strings sDynURL, FormProcess and bodyStyle start empty like the other
           // text fields.
           sDynURL = "";
           FormProcess = "";
           bodyStyle = "";
           // ZZ copies get exactly the defaults of the matching A and Z fields: MinValue for the
           // three dates and "" for every text column. A fresh instance therefore has all three
           // copies equal.
           ZZ4162SrvFchAsi = (DateTime)(DateTime.MinValue);
           ZZ4164SrvFcVnPg = (DateTime)(DateTime.MinValue);
           ZZ4165SrvPagFch = (DateTime)(DateTime.MinValue);
           ZZ4167SrvCmpPag = "";
           ZZ4168SrvResPag = "";
           ZZ4169SrvCodPrP = "";
           ZZ4171SrvMagGru = "";
           ZZ4173SrvRegCod = "";
           ZZ123PerCodPer = "";
           ZZ124PerNomCom = "";
           ZZ278SerEcoCod = "";
           ZZ279SerEcoNom = "";
           // T00DM20 is allocated last but must still come before the constructor call below,
           // because that call reads the field's current array reference.
           T00DM20_A122PerConPer = new int[1] ;
           T00DM20_n122PerConPer = new bool[] {false} ;
           // The outer Object[][] lists the buffer groups in order: T00DM2, T00DM3, then T00DM4
           // through T00DM13, then three empty entries, then T00DM17 to T00DM20, for 19 entries in
           // all. Adding or removing an entry shifts the position of every later group. The
           // provider receives the array objects themselves, so assigning a new array to one of
           // these fields later would leave the provider holding the old one. The three empty
           // entries carry no output buffers at all.
           pr_default = new DataStoreProvider(context, new tseralu__default(),
               new Object[][] {
                   new Object[] {
                  T00DM2_A283SrvAluCon, T00DM2_A4157SrvAluFPg, T00DM2_n4157SrvAluFPg, T00DM2_A4158SrvAluCuo, T00DM2_n4158SrvAluCuo, T00DM2_A4159SrvAluVal, T00DM2_n4159SrvAluVal, T00DM2_A4160SrvSumDes, T00DM2_n4160SrvSumDes, T00DM2_A4161SrvFactSN,
                  T00DM2_n4161SrvFactSN, T00DM2_A4162SrvFchAsi, T00DM2_n4162SrvFchAsi, T00DM2_A4163SrvEstPag, T00DM2_n4163SrvEstPag, T00DM2_A4164SrvFcVnPg, T00DM2_n4164SrvFcVnPg, T00DM2_A4165SrvPagFch, T00DM2_n4165SrvPagFch, T00DM2_A4166SrvPeriod,
                  T00DM2_n4166SrvPeriod, T00DM2_A4167SrvCmpPag, T00DM2_n4167SrvCmpPag, T00DM2_A4168SrvResPag, T00DM2_n4168SrvResPag, T00DM2_A4169SrvCodPrP, T00DM2_A4170SrvModPag, T00DM2_n4170SrvModPag, T00DM2_A4171SrvMagGru, T00DM2_n4171SrvMagGru,
                  T00DM2_A4172SrvNroCup, T00DM2_n4172SrvNroCup, T00DM2_A4173SrvRegCod, T00DM2_n4173SrvRegCod, T00DM2_A122PerConPer, T00DM2_n122PerConPer, T00DM2_A277SerEcoCon, T00DM2_n277SerEcoCon
                  }
                  , new Object[] {
                  T00DM3_A283SrvAluCon, T00DM3_A4157SrvAluFPg, T00DM3_n4157SrvAluFPg, T00DM3_A4158SrvAluCuo, T00DM3_n4158SrvAluCuo, T00DM3_A4159SrvAluVal, T00DM3_n4159SrvAluVal, T00DM3_A4160SrvSumDes, T00DM3_n4160SrvSumDes, T00DM3_A4161SrvFactSN,
                  T00DM3_n4161SrvFactSN, T00DM3_A4162SrvFchAsi, T00DM3_n4162SrvFchAsi, T00DM3_A4163SrvEstPag, T00DM3_n4163SrvEstPag, T00DM3_A4164SrvFcVnPg, T00DM3_n4164SrvFcVnPg, T00DM3_A4165SrvPagFch, T00DM3_n4165SrvPagFch, T00DM3_A4166SrvPeriod,
                  T00DM3_n4166SrvPeriod, T00DM3_A4167SrvCmpPag, T00DM3_n4167SrvCmpPag, T00DM3_A4168SrvResPag, T00DM3_n4168SrvResPag, T00DM3_A4169SrvCodPrP, T00DM3_A4170SrvModPag, T00DM3_n4170SrvModPag, T00DM3_A4171SrvMagGru, T00DM3_n4171SrvMagGru,
                  T00DM3_A4172SrvNroCup, T00DM3_n4172SrvNroCup, T00DM3_A4173SrvRegCod, T00DM3_n4173SrvRegCod, T00DM3_A122PerConPer, T00DM3_n122PerConPer, T00DM3_A277SerEcoCon, T00DM3_n277SerEcoCon
                  }
                  , new Object[] {
                  T00DM4_A123PerCodPer, T00DM4_n123PerCodPer, T00DM4_A124PerNomCom, T00DM4_n124PerNomCom
                  }
                  , new Object[] {
                  T00DM5_A278SerEcoCod, T00DM5_n278SerEcoCod, T00DM5_A279SerEcoNom, T00DM5_n279SerEcoNom
                  }
                  , new Object[] {
                  T00DM6_A122PerConPer
                  }
                  , new Object[] {
                  T00DM7_A283SrvAluCon, T00DM7_A123PerCodPer, T00DM7_n123PerCodPer, T00DM7_A124PerNomCom, T00DM7_n124PerNomCom, T00DM7_A4157SrvAluFPg, T00DM7_n4157SrvAluFPg, T00DM7_A4158SrvAluCuo, T00DM7_n4158SrvAluCuo, T00DM7_A4159SrvAluVal,
                  T00DM7_n4159SrvAluVal, T00DM7_A4160SrvSumDes, T00DM7_n4160SrvSumDes, T00DM7_A4161SrvFactSN, T00DM7_n4161SrvFactSN, T00DM7_A4162SrvFchAsi, T00DM7_n4162SrvFchAsi, T00DM7_A4163SrvEstPag, T00DM7_n4163SrvEstPag, T00DM7_A4164SrvFcVnPg,
                  T00DM7_n4164SrvFcVnPg, T00DM7_A4165SrvPagFch, T00DM7_n4165SrvPagFch, T00DM7_A4166SrvPeriod, T00DM7_n4166SrvPeriod, T00DM7_A278SerEcoCod, T00DM7_n278SerEcoCod, T00DM7_A279SerEcoNom, T00DM7_n279SerEcoNom, T00DM7_A4167SrvCmpPag,
                  T00DM7_n4167SrvCmpPag, T00DM7_A4168SrvResPag, T00DM7_n4168SrvResPag, T00DM7_A4169SrvCodPrP, T00DM7_A4170SrvModPag, T00DM7_n4170SrvModPag, T00DM7_A4171SrvMagGru, T00DM7_n4171SrvMagGru, T00DM7_A4172SrvNroCup, T00DM7_n4172SrvNroCup,
                  T00DM7_A4173SrvRegCod, T00DM7_n4173SrvRegCod, T00DM7_A122PerConPer, T00DM7_n122PerConPer, T00DM7_A277SerEcoCon, T00DM7_n277SerEcoCon
                  }
                  , new Object[] {
                  T00DM8_A123PerCodPer, T00DM8_n123PerCodPer, T00DM8_A124PerNomCom, T00DM8_n124PerNomCom
                  }
                  , new Object[] {
                  T00DM9_A122PerConPer
                  }
                  , new Object[] {
                  T00DM10_A278SerEcoCod, T00DM10_n278SerEcoCod, T00DM10_A279SerEcoNom, T00DM10_n279SerEcoNom
                  }
                  , new Object[] {
                  T00DM11_A283SrvAluCon
                  }
                  , new Object[] {
                  T00DM12_A283SrvAluCon
                  }
                  , new Object[] {
                  T00DM13_A283SrvAluCon
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T00DM17_A123PerCodPer, T00DM17_n123PerCodPer, T00DM17_A124PerNomCom, T00DM17_n124PerNomCom
                  }
                  , new Object[] {
                  T00DM18_A278SerEcoCod, T00DM18_n278SerEcoCod, T00DM18_A279SerEcoNom, T00DM18_n279SerEcoNom
                  }
                  , new Object[] {
                  T00DM19_A283SrvAluCon
                  }
                  , new Object[] {
                  T00DM20_A122PerConPer
                  }
               }
            );
	   }

	}

}
