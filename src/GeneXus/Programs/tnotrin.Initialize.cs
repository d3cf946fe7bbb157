/*
 * Sets every field of the tnotrin page class to a known starting value, then builds the data-store
 * provider pr_default from groups of buffer arrays. Strings start empty and dates start at
 * DateTime.MinValue. Each T00A2… buffer becomes a one-element array, so element 0 can be read or
 * written without a null check. The buffers are gathered per group into a jagged Object array and
 * handed to DataStoreProvider with the current context and a new tnotrin__default instance. That
 * array captures the buffer references when it is built, so every buffer must be allocated before
 * pr_default is created.
 */
using System;
using GeneXus.Mail;
using GeneXus.Util;
using GeneXus.IO;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Encryption;
using Artech.Security;
namespace GeneXus.Programs
{
   public partial class tnotrin : GXDataArea , System . Web . SessionState . IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight pass of assignments with no branches, so every call has the same
      /// effect. Each listed field is reset, and a fresh GXWebForm, fresh buffer arrays and a fresh
      /// provider replace whatever the fields held before. Calling it again after values have been
      /// loaded discards those values instead of keeping them.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than null, so string members such as Length
         // or Trim can be called on them before any other value is assigned.
         sPrefix = "" ;
         // Dates start at DateTime.MinValue. The NovFchEla and NovFchCau fields get this same
         // value in their Z, A and ZZ forms, so comparing the three forms of either date straight
         // after this method finds them equal.
         Z3115NovFchEla = DateTime.MinValue;
         Z3116NovFchCau = DateTime.MinValue;
         Z3119NoEUsuRep = "";
         Z3120NoEEstado = "";
         Z1646EmpConEmp = "";
         Z1369CTrCodCtr = "";
         // The command buffer and the first-web-parameter field and its backup start empty, so a
         // check for an empty value is true for them until something is assigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1646EmpConEmp = "";
         A1369CTrCodCtr = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Apart from the buffer arrays and the provider, Form is the only field given a newly
         // constructed object here. Creating a new GXWebForm on each call drops any form state
         // left from earlier use of the instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3120NoEEstado = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick fields for the navigation buttons, the text-block labels and, further
         // down, the enter, check, cancel, delete and help buttons all start as empty strings,
         // following the same rule as the other strings.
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
         A141PerNumDoc = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         // The A forms of NovFchEla and NovFchCau take the same DateTime.MinValue start as their Z
         // forms set above, keeping each pair equal at the outset.
         A3115NovFchEla = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A3116NovFchCau = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A836CcpDesCcp = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A1370CTrDesCtr = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A3119NoEUsuRep = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A3122NoECeCoDe = "";
         lblTextblock21_Jsonclick = "";
         A3123NoEObsNom = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty. Any
         // code that branches on them sees the empty string until a value is assigned.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z3123NoEObsNom = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z836CcpDesCcp = "";
         Z1370CTrDesCtr = "";
         Z3122NoECeCoDe = "";
         // Numeric buffers are created with new T[1], which the language fills with 0. String,
         // bool and DateTime buffers use a one-value initializer instead. Either way, each buffer
         // has exactly one element, at index 0.
         T00A29_A3112NoEConNoE = new int[1] ;
         // Each value array is paired with an n-prefixed bool array for the same column. Wherever
         // a provider group includes that bool array, it sits directly after its value array, for
         // example T00A29_A141PerNumDoc followed by T00A29_n141PerNumDoc.
         T00A29_A141PerNumDoc = new string[] {""} ;
         T00A29_n141PerNumDoc = new bool[] {false} ;
         T00A29_A124PerNomCom = new string[] {""} ;
         T00A29_n124PerNomCom = new bool[] {false} ;
         T00A29_A3113NoEPeriod = new int[1] ;
         T00A29_n3113NoEPeriod = new bool[] {false} ;
         T00A29_A3114NovSemana = new short[1] ;
         T00A29_n3114NovSemana = new bool[] {false} ;
         T00A29_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
         T00A29_n3115NovFchEla = new bool[] {false} ;
         T00A29_A3116NovFchCau = new DateTime[] {DateTime.MinValue} ;
         T00A29_n3116NovFchCau = new bool[] {false} ;
         T00A29_A836CcpDesCcp = new string[] {""} ;
         T00A29_n836CcpDesCcp = new bool[] {false} ;
         T00A29_A1370CTrDesCtr = new string[] {""} ;
         T00A29_n1370CTrDesCtr = new bool[] {false} ;
         T00A29_A1371CTrValTar = new int[1] ;
         T00A29_n1371CTrValTar = new bool[] {false} ;
         T00A29_A3117NovNumDes = new short[1] ;
         T00A29_n3117NovNumDes = new bool[] {false} ;
         T00A29_A3118NovValTot = new int[1] ;
         T00A29_n3118NovValTot = new bool[] {false} ;
         T00A29_A3119NoEUsuRep = new string[] {""} ;
         T00A29_n3119NoEUsuRep = new bool[] {false} ;
         T00A29_A3120NoEEstado = new string[] {""} ;
         T00A29_n3120NoEEstado = new bool[] {false} ;
         T00A29_A3122NoECeCoDe = new string[] {""} ;
         T00A29_n3122NoECeCoDe = new bool[] {false} ;
         T00A29_A3123NoEObsNom = new string[] {""} ;
         T00A29_n3123NoEObsNom = new bool[] {false} ;
         T00A29_A122PerConPer = new int[1] ;
         T00A29_n122PerConPer = new bool[] {false} ;
         T00A29_A1646EmpConEmp = new string[] {""} ;
         T00A29_n1646EmpConEmp = new bool[] {false} ;
         T00A29_A835CcpCodCcp = new short[1] ;
         T00A29_n835CcpCodCcp = new bool[] {false} ;
         T00A29_A1369CTrCodCtr = new string[] {""} ;
         T00A29_n1369CTrCodCtr = new bool[] {false} ;
         T00A29_A3121NoECeCoCo = new long[1] ;
         T00A29_n3121NoECeCoCo = new bool[] {false} ;
         // Several groups share the same shape. T00A24, T00A210 and T00A221 each hold PerNumDoc
         // and PerNomCom with their bool arrays. The same goes for T00A26, T00A212 and T00A222;
         // for T00A27, T00A213 and T00A223; and for T00A28, T00A214 and T00A224. The groups use
         // separate array objects, so a write into one group's buffer leaves the matching buffer
         // of another group unchanged.
         T00A24_A141PerNumDoc = new string[] {""} ;
         T00A24_n141PerNumDoc = new bool[] {false} ;
         T00A24_A124PerNomCom = new string[] {""} ;
         T00A24_n124PerNomCom = new bool[] {false} ;
         T00A25_A1646EmpConEmp = new string[] {""} ;
         T00A25_n1646EmpConEmp = new bool[] {false} ;
         T00A26_A836CcpDesCcp = new string[] {""} ;
         T00A26_n836CcpDesCcp = new bool[] {false} ;
         T00A27_A1370CTrDesCtr = new string[] {""} ;
         T00A27_n1370CTrDesCtr = new bool[] {false} ;
         T00A27_A1371CTrValTar = new int[1] ;
         T00A27_n1371CTrValTar = new bool[] {false} ;
         T00A28_A3122NoECeCoDe = new string[] {""} ;
         T00A28_n3122NoECeCoDe = new bool[] {false} ;
         T00A210_A141PerNumDoc = new string[] {""} ;
         T00A210_n141PerNumDoc = new bool[] {false} ;
         T00A210_A124PerNomCom = new string[] {""} ;
         T00A210_n124PerNomCom = new bool[] {false} ;
         T00A211_A1646EmpConEmp = new string[] {""} ;
         T00A211_n1646EmpConEmp = new bool[] {false} ;
         T00A212_A836CcpDesCcp = new string[] {""} ;
         T00A212_n836CcpDesCcp = new bool[] {false} ;
         T00A213_A1370CTrDesCtr = new string[] {""} ;
         T00A213_n1370CTrDesCtr = new bool[] {false} ;
         T00A213_A1371CTrValTar = new int[1] ;
         T00A213_n1371CTrValTar = new bool[] {false} ;
         T00A214_A3122NoECeCoDe = new string[] {""} ;
         T00A214_n3122NoECeCoDe = new bool[] {false} ;
         // T00A215, T00A216, T00A217 and T00A225 each consist of a single int buffer for NoEConNoE
         // with no bool partner, and each sits alone in its own provider group.
         T00A215_A3112NoEConNoE = new int[1] ;
         // T00A23 holds the same columns in the same order as T00A22. In both, NoEConNoE comes
         // first and has no bool array, while every later column is followed by its bool array.
         T00A23_A3112NoEConNoE = new int[1] ;
         T00A23_A3113NoEPeriod = new int[1] ;
         T00A23_n3113NoEPeriod = new bool[] {false} ;
         T00A23_A3114NovSemana = new short[1] ;
         T00A23_n3114NovSemana = new bool[] {false} ;
         T00A23_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
         T00A23_n3115NovFchEla = new bool[] {false} ;
         T00A23_A3116NovFchCau = new DateTime[] {DateTime.MinValue} ;
         T00A23_n3116NovFchCau = new bool[] {false} ;
         T00A23_A3117NovNumDes = new short[1] ;
         T00A23_n3117NovNumDes = new bool[] {false} ;
         T00A23_A3118NovValTot = new int[1] ;
         T00A23_n3118NovValTot = new bool[] {false} ;
         T00A23_A3119NoEUsuRep = new string[] {""} ;
         T00A23_n3119NoEUsuRep = new bool[] {false} ;
         T00A23_A3120NoEEstado = new string[] {""} ;
         T00A23_n3120NoEEstado = new bool[] {false} ;
         T00A23_A3123NoEObsNom = new string[] {""} ;
         T00A23_n3123NoEObsNom = new bool[] {false} ;
         T00A23_A122PerConPer = new int[1] ;
         T00A23_n122PerConPer = new bool[] {false} ;
         T00A23_A1646EmpConEmp = new string[] {""} ;
         T00A23_n1646EmpConEmp = new bool[] {false} ;
         T00A23_A835CcpCodCcp = new short[1] ;
         T00A23_n835CcpCodCcp = new bool[] {false} ;
         T00A23_A1369CTrCodCtr = new string[] {""} ;
         T00A23_n1369CTrCodCtr = new bool[] {false} ;
         T00A23_A3121NoECeCoCo = new long[1] ;
         T00A23_n3121NoECeCoCo = new bool[] {false} ;
         // sMode350 starts empty like the other string fields, and nothing in this method reads
         // it.
         sMode350 = "";
         T00A216_A3112NoEConNoE = new int[1] ;
         T00A217_A3112NoEConNoE = new int[1] ;
         // T00A22 and T00A23 hold 29 buffers each: NoEConNoE plus 14 columns with bool pairs, so 1
         // + 28. T00A29 adds PerNumDoc, PerNomCom, CcpDesCcp, CTrDesCtr, CTrValTar and NoECeCoDe
         // with their bool arrays, giving 29 + 12 = 41 buffers in its group. Its column order also
         // differs, with PerNumDoc and PerNomCom placed right after NoEConNoE.
         T00A22_A3112NoEConNoE = new int[1] ;
         T00A22_A3113NoEPeriod = new int[1] ;
         T00A22_n3113NoEPeriod = new bool[] {false} ;
         T00A22_A3114NovSemana = new short[1] ;
         T00A22_n3114NovSemana = new bool[] {false} ;
         T00A22_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
         T00A22_n3115NovFchEla = new bool[] {false} ;
         T00A22_A3116NovFchCau = new DateTime[] {DateTime.MinValue} ;
         T00A22_n3116NovFchCau = new bool[] {false} ;
         T00A22_A3117NovNumDes = new short[1] ;
         T00A22_n3117NovNumDes = new bool[] {false} ;
         T00A22_A3118NovValTot = new int[1] ;
         T00A22_n3118NovValTot = new bool[] {false} ;
         T00A22_A3119NoEUsuRep = new string[] {""} ;
         T00A22_n3119NoEUsuRep = new bool[] {false} ;
         T00A22_A3120NoEEstado = new string[] {""} ;
         T00A22_n3120NoEEstado = new bool[] {false} ;
         T00A22_A3123NoEObsNom = new string[] {""} ;
         T00A22_n3123NoEObsNom = new bool[] {false} ;
         T00A22_A122PerConPer = new int[1] ;
         T00A22_n122PerConPer = new bool[] {false} ;
         T00A22_A1646EmpConEmp = new string[] {""} ;
         T00A22_n1646EmpConEmp = new bool[] {false} ;
         T00A22_A835CcpCodCcp = new short[1] ;
         T00A22_n835CcpCodCcp = new bool[] {false} ;
         T00A22_A1369CTrCodCtr = new string[] {""} ;
         T00A22_n1369CTrCodCtr = new bool[] {false} ;
         T00A22_A3121NoECeCoCo = new long[1] ;
         T00A22_n3121NoECeCoCo = new bool[] {false} ;
         T00A221_A141PerNumDoc = new string[] {""} ;
         T00A221_n141PerNumDoc = new bool[] {false} ;
         T00A221_A124PerNomCom = new string[] {""} ;
         T00A221_n124PerNomCom = new bool[] {false} ;
         T00A222_A836CcpDesCcp = new string[] {""} ;
         T00A222_n836CcpDesCcp = new bool[] {false} ;
         T00A223_A1370CTrDesCtr = new string[] {""} ;
         T00A223_n1370CTrDesCtr = new bool[] {false} ;
         T00A223_A1371CTrValTar = new int[1] ;
         T00A223_n1371CTrValTar = new bool[] {false} ;
         T00A224_A3122NoECeCoDe = new string[] {""} ;
         T00A224_n3122NoECeCoDe = new bool[] {false} ;
         // T00A225 repeats the single-buffer shape of T00A215 and gets its own array, so it does
         // not share storage with any earlier NoEConNoE buffer.
         T00A225_A3112NoEConNoE = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty, following the same empty-string rule as
         // the strings above.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields cover twelve columns. Each gets the same start value as its A and Z
         // forms: an empty string, or DateTime.MinValue for NovFchEla and NovFchCau.
         ZZ1646EmpConEmp = "";
         ZZ3115NovFchEla = DateTime.MinValue;
         ZZ3116NovFchCau = DateTime.MinValue;
         ZZ1369CTrCodCtr = "";
         ZZ3119NoEUsuRep = "";
         ZZ3120NoEEstado = "";
         ZZ3123NoEObsNom = "";
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         ZZ836CcpDesCcp = "";
         ZZ1370CTrDesCtr = "";
         ZZ3122NoECeCoDe = "";
         // T00A226 is the last buffer allocated before the provider is built, and it fills the
         // final group.
         T00A226_A1646EmpConEmp = new string[] {""} ;
         T00A226_n1646EmpConEmp = new bool[] {false} ;
         // pr_default is built from the current context, a new tnotrin__default instance and 25
         // buffer groups. The group at position k holds the T00A2 buffers numbered k + 2: T00A22
         // at 0, T00A29 at 7 and T00A226 at 24. Positions 16 to 18 are empty groups that keep
         // T00A221 and every later group in place. Deleting an empty group, or reordering buffers
         // inside one, changes what each position refers to. The initializer reads the fields at
         // this moment, so a buffer reassigned after this line would not be the array the provider
         // holds.
         pr_default = new DataStoreProvider(context, new tnotrin__default(),
            new Object[][] {
                new Object[] {
               T00A22_A3112NoEConNoE, T00A22_A3113NoEPeriod, T00A22_n3113NoEPeriod, T00A22_A3114NovSemana, T00A22_n3114NovSemana, T00A22_A3115NovFchEla, T00A22_n3115NovFchEla, T00A22_A3116NovFchCau, T00A22_n3116NovFchCau, T00A22_A3117NovNumDes,
               T00A22_n3117NovNumDes, T00A22_A3118NovValTot, T00A22_n3118NovValTot, T00A22_A3119NoEUsuRep, T00A22_n3119NoEUsuRep, T00A22_A3120NoEEstado, T00A22_n3120NoEEstado, T00A22_A3123NoEObsNom, T00A22_n3123NoEObsNom, T00A22_A122PerConPer,
               T00A22_n122PerConPer, T00A22_A1646EmpConEmp, T00A22_n1646EmpConEmp, T00A22_A835CcpCodCcp, T00A22_n835CcpCodCcp, T00A22_A1369CTrCodCtr, T00A22_n1369CTrCodCtr, T00A22_A3121NoECeCoCo, T00A22_n3121NoECeCoCo
               }
               , new Object[] {
               T00A23_A3112NoEConNoE, T00A23_A3113NoEPeriod, T00A23_n3113NoEPeriod, T00A23_A3114NovSemana, T00A23_n3114NovSemana, T00A23_A3115NovFchEla, T00A23_n3115NovFchEla, T00A23_A3116NovFchCau, T00A23_n3116NovFchCau, T00A23_A3117NovNumDes,
               T00A23_n3117NovNumDes, T00A23_A3118NovValTot, T00A23_n3118NovValTot, T00A23_A3119NoEUsuRep, T00A23_n3119NoEUsuRep, T00A23_A3120NoEEstado, T00A23_n3120NoEEstado, T00A23_A3123NoEObsNom, T00A23_n3123NoEObsNom, T00A23_A122PerConPer,
               T00A23_n122PerConPer, T00A23_A1646EmpConEmp, T00A23_n1646EmpConEmp, T00A23_A835CcpCodCcp, T00A23_n835CcpCodCcp, T00A23_A1369CTrCodCtr, T00A23_n1369CTrCodCtr, T00A23_A3121NoECeCoCo, T00A23_n3121NoECeCoCo
               }
               , new Object[] {
               T00A24_A141PerNumDoc, T00A24_n141PerNumDoc, T00A24_A124PerNomCom, T00A24_n124PerNomCom
               }
               , new Object[] {
               T00A25_A1646EmpConEmp
               }
               , new Object[] {
               T00A26_A836CcpDesCcp, T00A26_n836CcpDesCcp
               }
               , new Object[] {
               T00A27_A1370CTrDesCtr, T00A27_n1370CTrDesCtr, T00A27_A1371CTrValTar, T00A27_n1371CTrValTar
               }
               , new Object[] {
               T00A28_A3122NoECeCoDe, T00A28_n3122NoECeCoDe
               }
               , new Object[] {
               T00A29_A3112NoEConNoE, T00A29_A141PerNumDoc, T00A29_n141PerNumDoc, T00A29_A124PerNomCom, T00A29_n124PerNomCom, T00A29_A3113NoEPeriod, T00A29_n3113NoEPeriod, T00A29_A3114NovSemana, T00A29_n3114NovSemana, T00A29_A3115NovFchEla,
               T00A29_n3115NovFchEla, T00A29_A3116NovFchCau, T00A29_n3116NovFchCau, T00A29_A836CcpDesCcp, T00A29_n836CcpDesCcp, T00A29_A1370CTrDesCtr, T00A29_n1370CTrDesCtr, T00A29_A1371CTrValTar, T00A29_n1371CTrValTar, T00A29_A3117NovNumDes,
               T00A29_n3117NovNumDes, T00A29_A3118NovValTot, T00A29_n3118NovValTot, T00A29_A3119NoEUsuRep, T00A29_n3119NoEUsuRep, T00A29_A3120NoEEstado, T00A29_n3120NoEEstado, T00A29_A3122NoECeCoDe, T00A29_n3122NoECeCoDe, T00A29_A3123NoEObsNom,
               T00A29_n3123NoEObsNom, T00A29_A122PerConPer, T00A29_n122PerConPer, T00A29_A1646EmpConEmp, T00A29_n1646EmpConEmp, T00A29_A835CcpCodCcp, T00A29_n835CcpCodCcp, T00A29_A1369CTrCodCtr, T00A29_n1369CTrCodCtr, T00A29_A3121NoECeCoCo,
               T00A29_n3121NoECeCoCo
               }
               , new Object[] {
               T00A210_A141PerNumDoc, T00A210_n141PerNumDoc, T00A210_A124PerNomCom, T00A210_n124PerNomCom
               }
               , new Object[] {
               T00A211_A1646EmpConEmp
               }
               , new Object[] {
               T00A212_A836CcpDesCcp, T00A212_n836CcpDesCcp
               }
               , new Object[] {
               T00A213_A1370CTrDesCtr, T00A213_n1370CTrDesCtr, T00A213_A1371CTrValTar, T00A213_n1371CTrValTar
               }
               , new Object[] {
               T00A214_A3122NoECeCoDe, T00A214_n3122NoECeCoDe
               }
               , new Object[] {
               T00A215_A3112NoEConNoE
               }
               , new Object[] {
               T00A216_A3112NoEConNoE
               }
               , new Object[] {
               T00A217_A3112NoEConNoE
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00A221_A141PerNumDoc, T00A221_n141PerNumDoc, T00A221_A124PerNomCom, T00A221_n124PerNomCom
               }
               , new Object[] {
               T00A222_A836CcpDesCcp, T00A222_n836CcpDesCcp
               }
               , new Object[] {
               T00A223_A1370CTrDesCtr, T00A223_n1370CTrDesCtr, T00A223_A1371CTrValTar, T00A223_n1371CTrValTar
               }
               , new Object[] {
               T00A224_A3122NoECeCoDe, T00A224_n3122NoECeCoDe
               }
               , new Object[] {
               T00A225_A3112NoEConNoE
               }
               , new Object[] {
               T00A226_A1646EmpConEmp
               }
            }
         );
      }
   }

}
