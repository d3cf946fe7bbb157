/*
 * Resets the sisseg page object to defined starting values and builds its data-access provider.
 * Strings become empty, dates become DateTime.MinValue, and the form, hidden-value and
 * string-collection objects are created new. The Z, O and A field groups share column-style
 * suffixes and are all cleared here. The T00I5x fields are one-element arrays used as buffers. The
 * last step hands these buffers to a DataStoreProvider, grouped by statement and together with
 * sisseg__default, and stores it in pr_default.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {

   public partial class sisseg
      : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page initializer. Each assignment gives a field a non-null starting
      /// value, so string comparisons or concatenations made before request data is read never meet
      /// null. Creating the provider comes last because it captures the buffer arrays assigned
      /// above it.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The three wcpO fields start empty, like every other string field set in this method.
         wcpOAV8usucod = "";
         wcpOAV11AreEmpCod = "";
         wcpOGx_mode = "";
         // Each Z field gets the same default as the A field with the same suffix: empty for text
         // and DateTime.MinValue for dates. DateTime.MinValue serves as the empty date because
         // DateTime is a value type and cannot be null. The Z fields for SegObjSeg, SegResSeg,
         // SegRecSeg, SegEvaSeg and SegObsSeg are cleared later in the method.
         Z4985SegUsuCod = "";
         Z4971SegDepSeg = "";
         Z4974SegFecPro = DateTime.MinValue;
         Z4978SegFecFin = DateTime.MinValue;
         Z4968SegDesSeg = "";
         Z4973SegPubSeg = "";
         Z4975SegFecRea = DateTime.MinValue;
         Z4977SegFecIni = DateTime.MinValue;
         Z4999SegHorIni = "";
         Z5001SegMinIni = "";
         Z5000SegHorFin = "";
         Z5002SegMinFin = "";
         // Six O fields are set here, for the start and end dates and the start and end hour and
         // minute strings. They start at the same defaults as the matching Z and A fields.
         O4977SegFecIni = DateTime.MinValue;
         O4978SegFecFin = DateTime.MinValue;
         O4999SegHorIni = "";
         O5001SegMinIni = "";
         O5000SegHorFin = "";
         O5002SegMinFin = "";
         // The command buffer, both web-parameter strings, GXKey and GXDecQS start empty.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm instance each time this method runs, so if it runs again,
         // form content built earlier is not reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These A fields for the hour and minute strings start empty, matching their Z and O
         // counterparts. The remaining A fields are set further down, between the label click
         // strings.
         A4971SegDepSeg = "";
         A4999SegHorIni = "";
         A5001SegMinIni = "";
         A5000SegHorFin = "";
         A5002SegMinFin = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each of the eight image buttons (first, previous, next, last, select, enter2, cancel2,
         // delete2) has one Jsonclick string for the button and one for its separator, sixteen in
         // all, and every one starts empty.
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
         // Label Jsonclick strings are interleaved with A field resets. Each assignment sets only
         // its own field, so their order has no effect.
         lblCod_Jsonclick = "";
         lblTextblocksegdesseg2_Jsonclick = "";
         lblTextblocksegdesseg_Jsonclick = "";
         A4968SegDesSeg = "";
         lblTextblocksegobjseg_Jsonclick = "";
         A4972SegObjSeg = "";
         lblTextblocksegpubseg_Jsonclick = "";
         A4973SegPubSeg = "";
         lblTextblocksegfecpro_Jsonclick = "";
         A4974SegFecPro = DateTime.MinValue;
         lblReal_Jsonclick = "";
         A4975SegFecRea = DateTime.MinValue;
         lblTextblocksegfreseg_Jsonclick = "";
         lblDia_Jsonclick = "";
         lblTextblocksegfecini_Jsonclick = "";
         A4977SegFecIni = DateTime.MinValue;
         lblFecfin_Jsonclick = "";
         A4978SegFecFin = DateTime.MinValue;
         lblTextblocksegfecini2_Jsonclick = "";
         lblTextblocksegfecini3_Jsonclick = "";
         lblTextblocksegactseg_Jsonclick = "";
         lblTextblocksegactcum_Jsonclick = "";
         lblTextblocksegcosact3_Jsonclick = "";
         A4986SegResSeg = "";
         lblTextblocksegcosact_Jsonclick = "";
         lblTextblocksegcosact2_Jsonclick = "";
         A4983SegRecSeg = "";
         lblEva_Jsonclick = "";
         A4984SegEvaSeg = "";
         lblObserva_Jsonclick = "";
         A4982SegObsSeg = "";
         // The enter, cancel and delete buttons here are bttBtn fields, separate from the imgBtn
         // enter2, cancel2 and delete2 strings above. Each has its own Jsonclick string.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         A4985SegUsuCod = "";
         // forbiddenHiddens starts as a new, empty GXProperties collection, and hsh starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode610 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty.
         sMode610 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These five Z fields complete the Z group. Taken together, the Z assignments cover
         // exactly the same seventeen suffixes as the A fields cleared in this method.
         Z4972SegObjSeg = "";
         Z4986SegResSeg = "";
         Z4983SegRecSeg = "";
         Z4984SegEvaSeg = "";
         Z4982SegObsSeg = "";
         // T00I54 holds one buffer per column. Each value array is followed by a bool array with
         // the same suffix and an n prefix. The int, short and decimal arrays are created with
         // length one and so start at zero. The string, date and bool arrays are filled explicitly
         // with "", DateTime.MinValue and false.
         T00I54_A4967SegCodSeg = new int[1] ;
         T00I54_A4985SegUsuCod = new string[] {""} ;
         T00I54_n4985SegUsuCod = new bool[] {false} ;
         T00I54_A4971SegDepSeg = new string[] {""} ;
         T00I54_n4971SegDepSeg = new bool[] {false} ;
         T00I54_A4974SegFecPro = new DateTime[] {DateTime.MinValue} ;
         T00I54_n4974SegFecPro = new bool[] {false} ;
         T00I54_A4978SegFecFin = new DateTime[] {DateTime.MinValue} ;
         T00I54_n4978SegFecFin = new bool[] {false} ;
         T00I54_A4968SegDesSeg = new string[] {""} ;
         T00I54_n4968SegDesSeg = new bool[] {false} ;
         T00I54_A4972SegObjSeg = new string[] {""} ;
         T00I54_n4972SegObjSeg = new bool[] {false} ;
         T00I54_A4973SegPubSeg = new string[] {""} ;
         T00I54_n4973SegPubSeg = new bool[] {false} ;
         T00I54_A4975SegFecRea = new DateTime[] {DateTime.MinValue} ;
         T00I54_n4975SegFecRea = new bool[] {false} ;
         T00I54_A4976SegFreSeg = new short[1] ;
         T00I54_n4976SegFreSeg = new bool[] {false} ;
         T00I54_A4977SegFecIni = new DateTime[] {DateTime.MinValue} ;
         T00I54_n4977SegFecIni = new bool[] {false} ;
         T00I54_A4999SegHorIni = new string[] {""} ;
         T00I54_n4999SegHorIni = new bool[] {false} ;
         T00I54_A5001SegMinIni = new string[] {""} ;
         T00I54_n5001SegMinIni = new bool[] {false} ;
         T00I54_A5000SegHorFin = new string[] {""} ;
         T00I54_n5000SegHorFin = new bool[] {false} ;
         T00I54_A5002SegMinFin = new string[] {""} ;
         T00I54_n5002SegMinFin = new bool[] {false} ;
         T00I54_A4979SegActSeg = new short[1] ;
         T00I54_n4979SegActSeg = new bool[] {false} ;
         T00I54_A4980SegActCum = new short[1] ;
         T00I54_n4980SegActCum = new bool[] {false} ;
         T00I54_A4986SegResSeg = new string[] {""} ;
         T00I54_n4986SegResSeg = new bool[] {false} ;
         T00I54_A4981SegCosAct = new decimal[1] ;
         T00I54_n4981SegCosAct = new bool[] {false} ;
         T00I54_A4983SegRecSeg = new string[] {""} ;
         T00I54_n4983SegRecSeg = new bool[] {false} ;
         T00I54_A4984SegEvaSeg = new string[] {""} ;
         T00I54_n4984SegEvaSeg = new bool[] {false} ;
         T00I54_A4982SegObsSeg = new string[] {""} ;
         T00I54_n4982SegObsSeg = new bool[] {false} ;
         T00I54_A4994SegDiaSeg = new short[1] ;
         T00I54_n4994SegDiaSeg = new bool[] {false} ;
         // T00I55 has only a SegCodSeg buffer, unlike T00I54, which carries every column.
         T00I55_A4967SegCodSeg = new int[1] ;
         // T00I53 repeats the column list and order of T00I54, each value array followed by its
         // n-prefixed bool array, and the provider receives them in that same order.
         T00I53_A4967SegCodSeg = new int[1] ;
         T00I53_A4985SegUsuCod = new string[] {""} ;
         T00I53_n4985SegUsuCod = new bool[] {false} ;
         T00I53_A4971SegDepSeg = new string[] {""} ;
         T00I53_n4971SegDepSeg = new bool[] {false} ;
         T00I53_A4974SegFecPro = new DateTime[] {DateTime.MinValue} ;
         T00I53_n4974SegFecPro = new bool[] {false} ;
         T00I53_A4978SegFecFin = new DateTime[] {DateTime.MinValue} ;
         T00I53_n4978SegFecFin = new bool[] {false} ;
         T00I53_A4968SegDesSeg = new string[] {""} ;
         T00I53_n4968SegDesSeg = new bool[] {false} ;
         T00I53_A4972SegObjSeg = new string[] {""} ;
         T00I53_n4972SegObjSeg = new bool[] {false} ;
         T00I53_A4973SegPubSeg = new string[] {""} ;
         T00I53_n4973SegPubSeg = new bool[] {false} ;
         T00I53_A4975SegFecRea = new DateTime[] {DateTime.MinValue} ;
         T00I53_n4975SegFecRea = new bool[] {false} ;
         T00I53_A4976SegFreSeg = new short[1] ;
         T00I53_n4976SegFreSeg = new bool[] {false} ;
         T00I53_A4977SegFecIni = new DateTime[] {DateTime.MinValue} ;
         T00I53_n4977SegFecIni = new bool[] {false} ;
         T00I53_A4999SegHorIni = new string[] {""} ;
         T00I53_n4999SegHorIni = new bool[] {false} ;
         T00I53_A5001SegMinIni = new string[] {""} ;
         T00I53_n5001SegMinIni = new bool[] {false} ;
         T00I53_A5000SegHorFin = new string[] {""} ;
         T00I53_n5000SegHorFin = new bool[] {false} ;
         T00I53_A5002SegMinFin = new string[] {""} ;
         T00I53_n5002SegMinFin = new bool[] {false} ;
         T00I53_A4979SegActSeg = new short[1] ;
         T00I53_n4979SegActSeg = new bool[] {false} ;
         T00I53_A4980SegActCum = new short[1] ;
         T00I53_n4980SegActCum = new bool[] {false} ;
         T00I53_A4986SegResSeg = new string[] {""} ;
         T00I53_n4986SegResSeg = new bool[] {false} ;
         T00I53_A4981SegCosAct = new decimal[1] ;
         T00I53_n4981SegCosAct = new bool[] {false} ;
         T00I53_A4983SegRecSeg = new string[] {""} ;
         T00I53_n4983SegRecSeg = new bool[] {false} ;
         T00I53_A4984SegEvaSeg = new string[] {""} ;
         T00I53_n4984SegEvaSeg = new bool[] {false} ;
         T00I53_A4982SegObsSeg = new string[] {""} ;
         T00I53_n4982SegObsSeg = new bool[] {false} ;
         T00I53_A4994SegDiaSeg = new short[1] ;
         T00I53_n4994SegDiaSeg = new bool[] {false} ;
         // T00I56 and T00I57, like T00I55, carry only a SegCodSeg buffer.
         T00I56_A4967SegCodSeg = new int[1] ;
         T00I57_A4967SegCodSeg = new int[1] ;
         // T00I52 has the same column buffers as T00I53 and T00I54. It is allocated after them but
         // placed first in the array passed to the provider. What the provider sees is position in
         // that array, not the order of these independent assignments.
         T00I52_A4967SegCodSeg = new int[1] ;
         T00I52_A4985SegUsuCod = new string[] {""} ;
         T00I52_n4985SegUsuCod = new bool[] {false} ;
         T00I52_A4971SegDepSeg = new string[] {""} ;
         T00I52_n4971SegDepSeg = new bool[] {false} ;
         T00I52_A4974SegFecPro = new DateTime[] {DateTime.MinValue} ;
         T00I52_n4974SegFecPro = new bool[] {false} ;
         T00I52_A4978SegFecFin = new DateTime[] {DateTime.MinValue} ;
         T00I52_n4978SegFecFin = new bool[] {false} ;
         T00I52_A4968SegDesSeg = new string[] {""} ;
         T00I52_n4968SegDesSeg = new bool[] {false} ;
         T00I52_A4972SegObjSeg = new string[] {""} ;
         T00I52_n4972SegObjSeg = new bool[] {false} ;
         T00I52_A4973SegPubSeg = new string[] {""} ;
         T00I52_n4973SegPubSeg = new bool[] {false} ;
         T00I52_A4975SegFecRea = new DateTime[] {DateTime.MinValue} ;
         T00I52_n4975SegFecRea = new bool[] {false} ;
         T00I52_A4976SegFreSeg = new short[1] ;
         T00I52_n4976SegFreSeg = new bool[] {false} ;
         T00I52_A4977SegFecIni = new DateTime[] {DateTime.MinValue} ;
         T00I52_n4977SegFecIni = new bool[] {false} ;
         T00I52_A4999SegHorIni = new string[] {""} ;
         T00I52_n4999SegHorIni = new bool[] {false} ;
         T00I52_A5001SegMinIni = new string[] {""} ;
         T00I52_n5001SegMinIni = new bool[] {false} ;
         T00I52_A5000SegHorFin = new string[] {""} ;
         T00I52_n5000SegHorFin = new bool[] {false} ;
         T00I52_A5002SegMinFin = new string[] {""} ;
         T00I52_n5002SegMinFin = new bool[] {false} ;
         T00I52_A4979SegActSeg = new short[1] ;
         T00I52_n4979SegActSeg = new bool[] {false} ;
         T00I52_A4980SegActCum = new short[1] ;
         T00I52_n4980SegActCum = new bool[] {false} ;
         T00I52_A4986SegResSeg = new string[] {""} ;
         T00I52_n4986SegResSeg = new bool[] {false} ;
         T00I52_A4981SegCosAct = new decimal[1] ;
         T00I52_n4981SegCosAct = new bool[] {false} ;
         T00I52_A4983SegRecSeg = new string[] {""} ;
         T00I52_n4983SegRecSeg = new bool[] {false} ;
         T00I52_A4984SegEvaSeg = new string[] {""} ;
         T00I52_n4984SegEvaSeg = new bool[] {false} ;
         T00I52_A4982SegObsSeg = new string[] {""} ;
         T00I52_n4982SegObsSeg = new bool[] {false} ;
         T00I52_A4994SegDiaSeg = new short[1] ;
         T00I52_n4994SegDiaSeg = new bool[] {false} ;
         // T00I511 holds SegCodSeg with SegNroSeg and SegCodDep. T00I512 holds SegCodSeg with
         // SegConSeg. T00I513 holds only SegCodSeg. None of these three has an n-prefixed bool
         // array.
         T00I511_A4967SegCodSeg = new int[1] ;
         T00I511_A4995SegNroSeg = new int[1] ;
         T00I511_A4998SegCodDep = new string[] {""} ;
         T00I512_A4967SegCodSeg = new int[1] ;
         T00I512_A4991SegConSeg = new int[1] ;
         T00I513_A4967SegCodSeg = new int[1] ;
         // sDynURL, FormProcess, bodyStyle and GXEncryptionTmp start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // i4974SegFecPro shares the SegFecPro suffix with the A and Z fields above and starts at
         // the same DateTime.MinValue.
         i4974SegFecPro = DateTime.MinValue;
         // Two new, empty GxStringCollection objects are created, and gxwrpcisep starts empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00I514 carries AreEmpCod and AreEmpNom, with an n-prefixed bool array for AreEmpNom
         // only; AreEmpCod has no such bool.
         T00I514_A309AreEmpCod = new string[] {""} ;
         T00I514_A310AreEmpNom = new string[] {""} ;
         T00I514_n310AreEmpNom = new bool[] {false} ;
         // Both GXt_char temporaries start empty.
         GXt_char2 = "";
         GXt_char1 = "";
         // T00I515 has the same three buffers as T00I514 and is passed to the provider as a
         // separate group directly after it.
         T00I515_A309AreEmpCod = new string[] {""} ;
         T00I515_A310AreEmpNom = new string[] {""} ;
         T00I515_n310AreEmpNom = new bool[] {false} ;
         // The Object[][] reads each buffer field's current value, so building it before the
         // assignments above would put nulls into the groups. Arrays are reference types, so the
         // provider gets the same array objects these fields point to, and anything written into
         // element 0 is visible through the T00I5x fields. The outer array has fourteen groups in
         // this order: T00I52, T00I53, T00I54, T00I55, T00I56, T00I57, three empty groups, then
         // T00I511 through T00I515.
         this.pr_default = new DataStoreProvider(context, new sisseg__default(),
            new Object[][] {
                new Object[] {
               T00I52_A4967SegCodSeg, T00I52_A4985SegUsuCod, T00I52_n4985SegUsuCod, T00I52_A4971SegDepSeg, T00I52_n4971SegDepSeg, T00I52_A4974SegFecPro, T00I52_n4974SegFecPro, T00I52_A4978SegFecFin, T00I52_n4978SegFecFin, T00I52_A4968SegDesSeg,
               T00I52_n4968SegDesSeg, T00I52_A4972SegObjSeg, T00I52_n4972SegObjSeg, T00I52_A4973SegPubSeg, T00I52_n4973SegPubSeg, T00I52_A4975SegFecRea, T00I52_n4975SegFecRea, T00I52_A4976SegFreSeg, T00I52_n4976SegFreSeg, T00I52_A4977SegFecIni,
               T00I52_n4977SegFecIni, T00I52_A4999SegHorIni, T00I52_n4999SegHorIni, T00I52_A5001SegMinIni, T00I52_n5001SegMinIni, T00I52_A5000SegHorFin, T00I52_n5000SegHorFin, T00I52_A5002SegMinFin, T00I52_n5002SegMinFin, T00I52_A4979SegActSeg,
               T00I52_n4979SegActSeg, T00I52_A4980SegActCum, T00I52_n4980SegActCum, T00I52_A4986SegResSeg, T00I52_n4986SegResSeg, T00I52_A4981SegCosAct, T00I52_n4981SegCosAct, T00I52_A4983SegRecSeg, T00I52_n4983SegRecSeg, T00I52_A4984SegEvaSeg,
               T00I52_n4984SegEvaSeg, T00I52_A4982SegObsSeg, T00I52_n4982SegObsSeg, T00I52_A4994SegDiaSeg, T00I52_n4994SegDiaSeg
               }
               , new Object[] {
               T00I53_A4967SegCodSeg, T00I53_A4985SegUsuCod, T00I53_n4985SegUsuCod, T00I53_A4971SegDepSeg, T00I53_n4971SegDepSeg, T00I53_A4974SegFecPro, T00I53_n4974SegFecPro, T00I53_A4978SegFecFin, T00I53_n4978SegFecFin, T00I53_A4968SegDesSeg,
               T00I53_n4968SegDesSeg, T00I53_A4972SegObjSeg, T00I53_n4972SegObjSeg, T00I53_A4973SegPubSeg, T00I53_n4973SegPubSeg, T00I53_A4975SegFecRea, T00I53_n4975SegFecRea, T00I53_A4976SegFreSeg, T00I53_n4976SegFreSeg, T00I53_A4977SegFecIni,
               T00I53_n4977SegFecIni, T00I53_A4999SegHorIni, T00I53_n4999SegHorIni, T00I53_A5001SegMinIni, T00I53_n5001SegMinIni, T00I53_A5000SegHorFin, T00I53_n5000SegHorFin, T00I53_A5002SegMinFin, T00I53_n5002SegMinFin, T00I53_A4979SegActSeg,
               T00I53_n4979SegActSeg, T00I53_A4980SegActCum, T00I53_n4980SegActCum, T00I53_A4986SegResSeg, T00I53_n4986SegResSeg, T00I53_A4981SegCosAct, T00I53_n4981SegCosAct, T00I53_A4983SegRecSeg, T00I53_n4983SegRecSeg, T00I53_A4984SegEvaSeg,
               T00I53_n4984SegEvaSeg, T00I53_A4982SegObsSeg, T00I53_n4982SegObsSeg, T00I53_A4994SegDiaSeg, T00I53_n4994SegDiaSeg
               }
               , new Object[] {
               T00I54_A4967SegCodSeg, T00I54_A4985SegUsuCod, T00I54_n4985SegUsuCod, T00I54_A4971SegDepSeg, T00I54_n4971SegDepSeg, T00I54_A4974SegFecPro, T00I54_n4974SegFecPro, T00I54_A4978SegFecFin, T00I54_n4978SegFecFin, T00I54_A4968SegDesSeg,
               T00I54_n4968SegDesSeg, T00I54_A4972SegObjSeg, T00I54_n4972SegObjSeg, T00I54_A4973SegPubSeg, T00I54_n4973SegPubSeg, T00I54_A4975SegFecRea, T00I54_n4975SegFecRea, T00I54_A4976SegFreSeg, T00I54_n4976SegFreSeg, T00I54_A4977SegFecIni,
               T00I54_n4977SegFecIni, T00I54_A4999SegHorIni, T00I54_n4999SegHorIni, T00I54_A5001SegMinIni, T00I54_n5001SegMinIni, T00I54_A5000SegHorFin, T00I54_n5000SegHorFin, T00I54_A5002SegMinFin, T00I54_n5002SegMinFin, T00I54_A4979SegActSeg,
               T00I54_n4979SegActSeg, T00I54_A4980SegActCum, T00I54_n4980SegActCum, T00I54_A4986SegResSeg, T00I54_n4986SegResSeg, T00I54_A4981SegCosAct, T00I54_n4981SegCosAct, T00I54_A4983SegRecSeg, T00I54_n4983SegRecSeg, T00I54_A4984SegEvaSeg,
               T00I54_n4984SegEvaSeg, T00I54_A4982SegObsSeg, T00I54_n4982SegObsSeg, T00I54_A4994SegDiaSeg, T00I54_n4994SegDiaSeg
               }
               , new Object[] {
               T00I55_A4967SegCodSeg
               }
               , new Object[] {
               T00I56_A4967SegCodSeg
               }
               , new Object[] {
               T00I57_A4967SegCodSeg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00I511_A4967SegCodSeg, T00I511_A4995SegNroSeg, T00I511_A4998SegCodDep
               }
               , new Object[] {
               T00I512_A4967SegCodSeg, T00I512_A4991SegConSeg
               }
               , new Object[] {
               T00I513_A4967SegCodSeg
               }
               , new Object[] {
               T00I514_A309AreEmpCod, T00I514_A310AreEmpNom, T00I514_n310AreEmpNom
               }
               , new Object[] {
               T00I515_A309AreEmpCod, T00I515_A310AreEmpNom, T00I515_n310AreEmpNom
               }
            }
         );
      }

   }

}
