/*
 * Resets the state that the tcobros page class keeps and builds its data store provider with the
 * arrays it reads back. The initialize method sets strings to empty, dates to DateTime.MinValue,
 * and the form and property set to new objects. It then allocates one-element arrays, pairing each
 * nullable value array with a bool flag array. Those arrays are passed, grouped in a fixed order,
 * to a new DataStoreProvider built over tcobros__default. The provider and the page therefore hold
 * the same array objects, so the arrays must exist before pr_default is built and must not be
 * replaced afterwards.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tcobros : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches, so each call returns the fields to the
      /// same starting values and builds a new pr_default. A field that is reset here but read
      /// before this method runs still holds the C# default for its type, such as null for a
      /// string, not the values assigned below.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so a comparison with "" or a read of Length works
         // at once instead of throwing a NullReferenceException.
         sPrefix = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the empty date for
         // these Z-prefixed fields; an unset date is found by comparing with DateTime.MinValue
         // rather than with null.
         Z993CobFcUlPa = DateTime.MinValue;
         Z995CobFchVen = DateTime.MinValue;
         Z996CobFchGen = DateTime.MinValue;
         // The Z-prefixed string fields get "" in the same pass as their date neighbours, so every
         // Z field in this block is empty when the method returns.
         Z997CobUsuCod = "";
         Z998CobFecExp = DateTime.MinValue;
         Z999CobNivCob = "";
         Z1002ConbFecGe2 = DateTime.MinValue;
         Z1003CobFecMov = DateTime.MinValue;
         Z1004CobEstado = "";
         Z1005Cobusuari = "";
         Z1007ConFecCon = DateTime.MinValue;
         Z5257CobNroSAP = "";
         Z5258CobNroSev = "";
         Z5824CobCasCob = "";
         // scmdbuf, gxfirstwebparm and its _bkp copy all start empty, so the two parameter fields
         // hold equal values when initialize returns.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so no state from a previous form object
         // carries over to the rebuilt page state.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The button click strings start empty; each one is an independent assignment, so their
         // order here has no effect.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         // sImgUrl is reset with the label fields around it, again to "" rather than null.
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         // A-prefixed data fields are reset between the label fields. The interleaving has no
         // effect because no line reads another field, so moving a line inside this block changes
         // nothing.
         A141PerNumDoc = "";
         lblTextblock3_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A278SerEcoCod = "";
         lblTextblock9_Jsonclick = "";
         A279SerEcoNom = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         // A-prefixed dates follow the same rule as the Z-prefixed ones: DateTime.MinValue, not
         // null, marks them empty.
         A993CobFcUlPa = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A995CobFchVen = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         A996CobFchGen = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         A997CobUsuCod = "";
         lblTextblock17_Jsonclick = "";
         A998CobFecExp = DateTime.MinValue;
         lblTextblock18_Jsonclick = "";
         A999CobNivCob = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A1002ConbFecGe2 = DateTime.MinValue;
         lblTextblock22_Jsonclick = "";
         A1003CobFecMov = DateTime.MinValue;
         lblTextblock23_Jsonclick = "";
         A1004CobEstado = "";
         lblTextblock24_Jsonclick = "";
         A1005Cobusuari = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         A1007ConFecCon = DateTime.MinValue;
         // The remaining button click strings are reset the same way as the first group.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // These three A-prefixed strings are reset after the buttons, not next to their
         // Z-prefixed counterparts near the top; only the value matters, not the position.
         A5257CobNroSAP = "";
         A5258CobNroSev = "";
         A5824CobCasCob = "";
         // Gx_mode starts empty, so no mode value is held when initialize returns.
         Gx_mode = "";
         // forbiddenHiddens gets a fresh, empty GXProperties object on every call, so no entries
         // from an earlier state remain.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event text, grid id, row id and event type strings all start empty, so a read of
         // them before an event is parsed sees "" rather than null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These four Z-prefixed strings are the same fields that the two-field lookup buffers
         // further down return (PerNumDoc, PerNomCom, SerEcoCod, SerEcoNom).
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z278SerEcoCod = "";
         Z279SerEcoNom = "";
         // The T002U7 buffers are the widest group: sixty arrays, each with one element, so only
         // index 0 can hold a value. Numeric arrays built with new T[1] already hold zero. String
         // and DateTime arrays are given "" and DateTime.MinValue explicitly, because a new
         // string[1] would hold null.
         T002U7_A988CobNroCuo = new int[1] ;
         T002U7_A989CobMesCob = new short[1] ;
         T002U7_A990CobAnoCob = new short[1] ;
         T002U7_A5793CobConCor = new int[1] ;
         // A nullable field has a value array followed by a bool array with the n prefix, both
         // starting false. In the provider group below, each flag array sits right after its value
         // array, so the two must stay adjacent.
         T002U7_A141PerNumDoc = new string[] {""} ;
         T002U7_n141PerNumDoc = new bool[] {false} ;
         T002U7_A124PerNomCom = new string[] {""} ;
         T002U7_n124PerNomCom = new bool[] {false} ;
         T002U7_A278SerEcoCod = new string[] {""} ;
         T002U7_n278SerEcoCod = new bool[] {false} ;
         T002U7_A279SerEcoNom = new string[] {""} ;
         T002U7_n279SerEcoNom = new bool[] {false} ;
         T002U7_A991CobValCob = new decimal[1] ;
         T002U7_n991CobValCob = new bool[] {false} ;
         T002U7_A992CobValAbo = new decimal[1] ;
         T002U7_n992CobValAbo = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, matching the empty date used for the single
         // fields above.
         T002U7_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         T002U7_n993CobFcUlPa = new bool[] {false} ;
         T002U7_A994CobFacNro = new long[1] ;
         T002U7_n994CobFacNro = new bool[] {false} ;
         T002U7_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         T002U7_n995CobFchVen = new bool[] {false} ;
         T002U7_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         T002U7_n996CobFchGen = new bool[] {false} ;
         T002U7_A997CobUsuCod = new string[] {""} ;
         T002U7_n997CobUsuCod = new bool[] {false} ;
         T002U7_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         T002U7_n998CobFecExp = new bool[] {false} ;
         T002U7_A999CobNivCob = new string[] {""} ;
         T002U7_n999CobNivCob = new bool[] {false} ;
         T002U7_A1000CobGruSer = new int[1] ;
         T002U7_n1000CobGruSer = new bool[] {false} ;
         T002U7_A1001CobValCo2 = new decimal[1] ;
         T002U7_n1001CobValCo2 = new bool[] {false} ;
         T002U7_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         T002U7_n1002ConbFecGe2 = new bool[] {false} ;
         T002U7_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         T002U7_n1003CobFecMov = new bool[] {false} ;
         T002U7_A1004CobEstado = new string[] {""} ;
         T002U7_n1004CobEstado = new bool[] {false} ;
         T002U7_A1005Cobusuari = new string[] {""} ;
         T002U7_n1005Cobusuari = new bool[] {false} ;
         T002U7_A1006ConConsec = new int[1] ;
         T002U7_n1006ConConsec = new bool[] {false} ;
         T002U7_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         T002U7_n1007ConFecCon = new bool[] {false} ;
         T002U7_A5257CobNroSAP = new string[] {""} ;
         T002U7_n5257CobNroSAP = new bool[] {false} ;
         T002U7_A5258CobNroSev = new string[] {""} ;
         T002U7_n5258CobNroSev = new bool[] {false} ;
         T002U7_A5824CobCasCob = new string[] {""} ;
         T002U7_n5824CobCasCob = new bool[] {false} ;
         T002U7_A6132CobTipDes = new int[1] ;
         T002U7_n6132CobTipDes = new bool[] {false} ;
         T002U7_A6133CobPorDes = new decimal[1] ;
         T002U7_n6133CobPorDes = new bool[] {false} ;
         T002U7_A6134CobValDes = new decimal[1] ;
         T002U7_n6134CobValDes = new bool[] {false} ;
         // PerConPer and SerEcoCon close the group without flag arrays, like CobNroCuo, CobMesCob,
         // CobAnoCob and CobConCor at its start. These six fields are the only ones here with no
         // paired n array.
         T002U7_A122PerConPer = new int[1] ;
         T002U7_A277SerEcoCon = new int[1] ;
         // The T002U4 and T002U5 buffers each carry two nullable strings with their flags, four
         // arrays per group. T002U8/T002U9 and T002U17/T002U18 below repeat the same two shapes.
         T002U4_A141PerNumDoc = new string[] {""} ;
         T002U4_n141PerNumDoc = new bool[] {false} ;
         T002U4_A124PerNomCom = new string[] {""} ;
         T002U4_n124PerNomCom = new bool[] {false} ;
         T002U5_A278SerEcoCod = new string[] {""} ;
         T002U5_n278SerEcoCod = new bool[] {false} ;
         T002U5_A279SerEcoNom = new string[] {""} ;
         T002U5_n279SerEcoNom = new bool[] {false} ;
         // T002U6 holds only PerConPer, one int array with no flag. T002U10 and T002U20 have the
         // same single-array shape.
         T002U6_A122PerConPer = new int[1] ;
         T002U8_A141PerNumDoc = new string[] {""} ;
         T002U8_n141PerNumDoc = new bool[] {false} ;
         T002U8_A124PerNomCom = new string[] {""} ;
         T002U8_n124PerNomCom = new bool[] {false} ;
         T002U9_A278SerEcoCod = new string[] {""} ;
         T002U9_n278SerEcoCod = new bool[] {false} ;
         T002U9_A279SerEcoNom = new string[] {""} ;
         T002U9_n279SerEcoNom = new bool[] {false} ;
         T002U10_A122PerConPer = new int[1] ;
         // T002U11 holds just the six flagless fields. T002U12, T002U13 and T002U19 have exactly
         // the same six arrays in the same order.
         T002U11_A122PerConPer = new int[1] ;
         T002U11_A988CobNroCuo = new int[1] ;
         T002U11_A989CobMesCob = new short[1] ;
         T002U11_A990CobAnoCob = new short[1] ;
         T002U11_A277SerEcoCon = new int[1] ;
         T002U11_A5793CobConCor = new int[1] ;
         // T002U3 has the same fifty-two arrays, in the same order, as T002U2 further down. That
         // is T002U7's sixty minus the eight arrays for PerNumDoc, PerNomCom, SerEcoCod and
         // SerEcoNom with their flags.
         T002U3_A988CobNroCuo = new int[1] ;
         T002U3_A989CobMesCob = new short[1] ;
         T002U3_A990CobAnoCob = new short[1] ;
         T002U3_A5793CobConCor = new int[1] ;
         T002U3_A991CobValCob = new decimal[1] ;
         T002U3_n991CobValCob = new bool[] {false} ;
         T002U3_A992CobValAbo = new decimal[1] ;
         T002U3_n992CobValAbo = new bool[] {false} ;
         T002U3_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         T002U3_n993CobFcUlPa = new bool[] {false} ;
         T002U3_A994CobFacNro = new long[1] ;
         T002U3_n994CobFacNro = new bool[] {false} ;
         T002U3_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         T002U3_n995CobFchVen = new bool[] {false} ;
         T002U3_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         T002U3_n996CobFchGen = new bool[] {false} ;
         T002U3_A997CobUsuCod = new string[] {""} ;
         T002U3_n997CobUsuCod = new bool[] {false} ;
         T002U3_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         T002U3_n998CobFecExp = new bool[] {false} ;
         T002U3_A999CobNivCob = new string[] {""} ;
         T002U3_n999CobNivCob = new bool[] {false} ;
         T002U3_A1000CobGruSer = new int[1] ;
         T002U3_n1000CobGruSer = new bool[] {false} ;
         T002U3_A1001CobValCo2 = new decimal[1] ;
         T002U3_n1001CobValCo2 = new bool[] {false} ;
         T002U3_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         T002U3_n1002ConbFecGe2 = new bool[] {false} ;
         T002U3_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         T002U3_n1003CobFecMov = new bool[] {false} ;
         T002U3_A1004CobEstado = new string[] {""} ;
         T002U3_n1004CobEstado = new bool[] {false} ;
         T002U3_A1005Cobusuari = new string[] {""} ;
         T002U3_n1005Cobusuari = new bool[] {false} ;
         T002U3_A1006ConConsec = new int[1] ;
         T002U3_n1006ConConsec = new bool[] {false} ;
         T002U3_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         T002U3_n1007ConFecCon = new bool[] {false} ;
         T002U3_A5257CobNroSAP = new string[] {""} ;
         T002U3_n5257CobNroSAP = new bool[] {false} ;
         T002U3_A5258CobNroSev = new string[] {""} ;
         T002U3_n5258CobNroSev = new bool[] {false} ;
         T002U3_A5824CobCasCob = new string[] {""} ;
         T002U3_n5824CobCasCob = new bool[] {false} ;
         T002U3_A6132CobTipDes = new int[1] ;
         T002U3_n6132CobTipDes = new bool[] {false} ;
         T002U3_A6133CobPorDes = new decimal[1] ;
         T002U3_n6133CobPorDes = new bool[] {false} ;
         T002U3_A6134CobValDes = new decimal[1] ;
         T002U3_n6134CobValDes = new bool[] {false} ;
         T002U3_A122PerConPer = new int[1] ;
         T002U3_A277SerEcoCon = new int[1] ;
         // sMode693 starts empty, the same as Gx_mode.
         sMode693 = "";
         T002U12_A122PerConPer = new int[1] ;
         T002U12_A988CobNroCuo = new int[1] ;
         T002U12_A989CobMesCob = new short[1] ;
         T002U12_A990CobAnoCob = new short[1] ;
         T002U12_A277SerEcoCon = new int[1] ;
         T002U12_A5793CobConCor = new int[1] ;
         T002U13_A122PerConPer = new int[1] ;
         T002U13_A988CobNroCuo = new int[1] ;
         T002U13_A989CobMesCob = new short[1] ;
         T002U13_A990CobAnoCob = new short[1] ;
         T002U13_A277SerEcoCon = new int[1] ;
         T002U13_A5793CobConCor = new int[1] ;
         // T002U2's layout matches T002U3's field for field, so a change to one group's shape
         // leaves the two out of step unless both are edited.
         T002U2_A988CobNroCuo = new int[1] ;
         T002U2_A989CobMesCob = new short[1] ;
         T002U2_A990CobAnoCob = new short[1] ;
         T002U2_A5793CobConCor = new int[1] ;
         T002U2_A991CobValCob = new decimal[1] ;
         T002U2_n991CobValCob = new bool[] {false} ;
         T002U2_A992CobValAbo = new decimal[1] ;
         T002U2_n992CobValAbo = new bool[] {false} ;
         T002U2_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         T002U2_n993CobFcUlPa = new bool[] {false} ;
         T002U2_A994CobFacNro = new long[1] ;
         T002U2_n994CobFacNro = new bool[] {false} ;
         T002U2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         T002U2_n995CobFchVen = new bool[] {false} ;
         T002U2_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         T002U2_n996CobFchGen = new bool[] {false} ;
         T002U2_A997CobUsuCod = new string[] {""} ;
         T002U2_n997CobUsuCod = new bool[] {false} ;
         T002U2_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         T002U2_n998CobFecExp = new bool[] {false} ;
         T002U2_A999CobNivCob = new string[] {""} ;
         T002U2_n999CobNivCob = new bool[] {false} ;
         T002U2_A1000CobGruSer = new int[1] ;
         T002U2_n1000CobGruSer = new bool[] {false} ;
         T002U2_A1001CobValCo2 = new decimal[1] ;
         T002U2_n1001CobValCo2 = new bool[] {false} ;
         T002U2_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         T002U2_n1002ConbFecGe2 = new bool[] {false} ;
         T002U2_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         T002U2_n1003CobFecMov = new bool[] {false} ;
         T002U2_A1004CobEstado = new string[] {""} ;
         T002U2_n1004CobEstado = new bool[] {false} ;
         T002U2_A1005Cobusuari = new string[] {""} ;
         T002U2_n1005Cobusuari = new bool[] {false} ;
         T002U2_A1006ConConsec = new int[1] ;
         T002U2_n1006ConConsec = new bool[] {false} ;
         T002U2_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         T002U2_n1007ConFecCon = new bool[] {false} ;
         T002U2_A5257CobNroSAP = new string[] {""} ;
         T002U2_n5257CobNroSAP = new bool[] {false} ;
         T002U2_A5258CobNroSev = new string[] {""} ;
         T002U2_n5258CobNroSev = new bool[] {false} ;
         T002U2_A5824CobCasCob = new string[] {""} ;
         T002U2_n5824CobCasCob = new bool[] {false} ;
         T002U2_A6132CobTipDes = new int[1] ;
         T002U2_n6132CobTipDes = new bool[] {false} ;
         T002U2_A6133CobPorDes = new decimal[1] ;
         T002U2_n6133CobPorDes = new bool[] {false} ;
         T002U2_A6134CobValDes = new decimal[1] ;
         T002U2_n6134CobValDes = new bool[] {false} ;
         T002U2_A122PerConPer = new int[1] ;
         T002U2_A277SerEcoCon = new int[1] ;
         // The T002U17 and T002U18 buffers mirror T002U4/T002U5 and T002U8/T002U9, each holding
         // two strings with their flags.
         T002U17_A141PerNumDoc = new string[] {""} ;
         T002U17_n141PerNumDoc = new bool[] {false} ;
         T002U17_A124PerNomCom = new string[] {""} ;
         T002U17_n124PerNomCom = new bool[] {false} ;
         T002U18_A278SerEcoCod = new string[] {""} ;
         T002U18_n278SerEcoCod = new bool[] {false} ;
         T002U18_A279SerEcoNom = new string[] {""} ;
         T002U18_n279SerEcoNom = new bool[] {false} ;
         T002U19_A122PerConPer = new int[1] ;
         T002U19_A988CobNroCuo = new int[1] ;
         T002U19_A989CobMesCob = new short[1] ;
         T002U19_A990CobAnoCob = new short[1] ;
         T002U19_A277SerEcoCon = new int[1] ;
         T002U19_A5793CobConCor = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty with the other page strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T002U20_A122PerConPer = new int[1] ;
         // The ZZ-prefixed fields cover the same names as the Z-prefixed ones, including the four
         // lookup strings, and are reset to the same empty values: DateTime.MinValue for dates and
         // "" for strings.
         ZZ993CobFcUlPa = DateTime.MinValue;
         ZZ995CobFchVen = DateTime.MinValue;
         ZZ996CobFchGen = DateTime.MinValue;
         ZZ997CobUsuCod = "";
         ZZ998CobFecExp = DateTime.MinValue;
         ZZ999CobNivCob = "";
         ZZ1002ConbFecGe2 = DateTime.MinValue;
         ZZ1003CobFecMov = DateTime.MinValue;
         ZZ1004CobEstado = "";
         ZZ1005Cobusuari = "";
         ZZ1007ConFecCon = DateTime.MinValue;
         ZZ5257CobNroSAP = "";
         ZZ5258CobNroSev = "";
         ZZ5824CobCasCob = "";
         // The four ZZ-prefixed lookup strings are the last single fields reset before the
         // provider is built.
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         ZZ278SerEcoCod = "";
         ZZ279SerEcoNom = "";
         // The provider receives nineteen groups of arrays, in the order listed. Following the
         // prefix numbering, index i holds the T002U(i+2) arrays: index 0 is T002U2, 5 is T002U7
         // and 15 is T002U17. The three empty groups at indexes 12 to 14 take no buffers but still
         // occupy their places. The groups are positional, so moving, adding or dropping any
         // group, even an empty one, shifts every later group to a new index. Because the arrays
         // are stored by reference, this call must come after every buffer above has been
         // allocated.
         pr_default = new DataStoreProvider(context, new tcobros__default(),
            new Object[][] {
                new Object[] {
               T002U2_A988CobNroCuo, T002U2_A989CobMesCob, T002U2_A990CobAnoCob, T002U2_A5793CobConCor, T002U2_A991CobValCob, T002U2_n991CobValCob, T002U2_A992CobValAbo, T002U2_n992CobValAbo, T002U2_A993CobFcUlPa, T002U2_n993CobFcUlPa,
               T002U2_A994CobFacNro, T002U2_n994CobFacNro, T002U2_A995CobFchVen, T002U2_n995CobFchVen, T002U2_A996CobFchGen, T002U2_n996CobFchGen, T002U2_A997CobUsuCod, T002U2_n997CobUsuCod, T002U2_A998CobFecExp, T002U2_n998CobFecExp,
               T002U2_A999CobNivCob, T002U2_n999CobNivCob, T002U2_A1000CobGruSer, T002U2_n1000CobGruSer, T002U2_A1001CobValCo2, T002U2_n1001CobValCo2, T002U2_A1002ConbFecGe2, T002U2_n1002ConbFecGe2, T002U2_A1003CobFecMov, T002U2_n1003CobFecMov,
               T002U2_A1004CobEstado, T002U2_n1004CobEstado, T002U2_A1005Cobusuari, T002U2_n1005Cobusuari, T002U2_A1006ConConsec, T002U2_n1006ConConsec, T002U2_A1007ConFecCon, T002U2_n1007ConFecCon, T002U2_A5257CobNroSAP, T002U2_n5257CobNroSAP,
               T002U2_A5258CobNroSev, T002U2_n5258CobNroSev, T002U2_A5824CobCasCob, T002U2_n5824CobCasCob, T002U2_A6132CobTipDes, T002U2_n6132CobTipDes, T002U2_A6133CobPorDes, T002U2_n6133CobPorDes, T002U2_A6134CobValDes, T002U2_n6134CobValDes,
               T002U2_A122PerConPer, T002U2_A277SerEcoCon
               }
               , new Object[] {
               T002U3_A988CobNroCuo, T002U3_A989CobMesCob, T002U3_A990CobAnoCob, T002U3_A5793CobConCor, T002U3_A991CobValCob, T002U3_n991CobValCob, T002U3_A992CobValAbo, T002U3_n992CobValAbo, T002U3_A993CobFcUlPa, T002U3_n993CobFcUlPa,
               T002U3_A994CobFacNro, T002U3_n994CobFacNro, T002U3_A995CobFchVen, T002U3_n995CobFchVen, T002U3_A996CobFchGen, T002U3_n996CobFchGen, T002U3_A997CobUsuCod, T002U3_n997CobUsuCod, T002U3_A998CobFecExp, T002U3_n998CobFecExp,
               T002U3_A999CobNivCob, T002U3_n999CobNivCob, T002U3_A1000CobGruSer, T002U3_n1000CobGruSer, T002U3_A1001CobValCo2, T002U3_n1001CobValCo2, T002U3_A1002ConbFecGe2, T002U3_n1002ConbFecGe2, T002U3_A1003CobFecMov, T002U3_n1003CobFecMov,
               T002U3_A1004CobEstado, T002U3_n1004CobEstado, T002U3_A1005Cobusuari, T002U3_n1005Cobusuari, T002U3_A1006ConConsec, T002U3_n1006ConConsec, T002U3_A1007ConFecCon, T002U3_n1007ConFecCon, T002U3_A5257CobNroSAP, T002U3_n5257CobNroSAP,
               T002U3_A5258CobNroSev, T002U3_n5258CobNroSev, T002U3_A5824CobCasCob, T002U3_n5824CobCasCob, T002U3_A6132CobTipDes, T002U3_n6132CobTipDes, T002U3_A6133CobPorDes, T002U3_n6133CobPorDes, T002U3_A6134CobValDes, T002U3_n6134CobValDes,
               T002U3_A122PerConPer, T002U3_A277SerEcoCon
               }
               , new Object[] {
               T002U4_A141PerNumDoc, T002U4_n141PerNumDoc, T002U4_A124PerNomCom, T002U4_n124PerNomCom
               }
               , new Object[] {
               T002U5_A278SerEcoCod, T002U5_n278SerEcoCod, T002U5_A279SerEcoNom, T002U5_n279SerEcoNom
               }
               , new Object[] {
               T002U6_A122PerConPer
               }
               , new Object[] {
               T002U7_A988CobNroCuo, T002U7_A989CobMesCob, T002U7_A990CobAnoCob, T002U7_A5793CobConCor, T002U7_A141PerNumDoc, T002U7_n141PerNumDoc, T002U7_A124PerNomCom, T002U7_n124PerNomCom, T002U7_A278SerEcoCod, T002U7_n278SerEcoCod,
               T002U7_A279SerEcoNom, T002U7_n279SerEcoNom, T002U7_A991CobValCob, T002U7_n991CobValCob, T002U7_A992CobValAbo, T002U7_n992CobValAbo, T002U7_A993CobFcUlPa, T002U7_n993CobFcUlPa, T002U7_A994CobFacNro, T002U7_n994CobFacNro,
               T002U7_A995CobFchVen, T002U7_n995CobFchVen, T002U7_A996CobFchGen, T002U7_n996CobFchGen, T002U7_A997CobUsuCod, T002U7_n997CobUsuCod, T002U7_A998CobFecExp, T002U7_n998CobFecExp, T002U7_A999CobNivCob, T002U7_n999CobNivCob,
               T002U7_A1000CobGruSer, T002U7_n1000CobGruSer, T002U7_A1001CobValCo2, T002U7_n1001CobValCo2, T002U7_A1002ConbFecGe2, T002U7_n1002ConbFecGe2, T002U7_A1003CobFecMov, T002U7_n1003CobFecMov, T002U7_A1004CobEstado, T002U7_n1004CobEstado,
               T002U7_A1005Cobusuari, T002U7_n1005Cobusuari, T002U7_A1006ConConsec, T002U7_n1006ConConsec, T002U7_A1007ConFecCon, T002U7_n1007ConFecCon, T002U7_A5257CobNroSAP, T002U7_n5257CobNroSAP, T002U7_A5258CobNroSev, T002U7_n5258CobNroSev,
               T002U7_A5824CobCasCob, T002U7_n5824CobCasCob, T002U7_A6132CobTipDes, T002U7_n6132CobTipDes, T002U7_A6133CobPorDes, T002U7_n6133CobPorDes, T002U7_A6134CobValDes, T002U7_n6134CobValDes, T002U7_A122PerConPer, T002U7_A277SerEcoCon
               }
               , new Object[] {
               T002U8_A141PerNumDoc, T002U8_n141PerNumDoc, T002U8_A124PerNomCom, T002U8_n124PerNomCom
               }
               , new Object[] {
               T002U9_A278SerEcoCod, T002U9_n278SerEcoCod, T002U9_A279SerEcoNom, T002U9_n279SerEcoNom
               }
               , new Object[] {
               T002U10_A122PerConPer
               }
               , new Object[] {
               T002U11_A122PerConPer, T002U11_A988CobNroCuo, T002U11_A989CobMesCob, T002U11_A990CobAnoCob, T002U11_A277SerEcoCon, T002U11_A5793CobConCor
               }
               , new Object[] {
               T002U12_A122PerConPer, T002U12_A988CobNroCuo, T002U12_A989CobMesCob, T002U12_A990CobAnoCob, T002U12_A277SerEcoCon, T002U12_A5793CobConCor
               }
               , new Object[] {
               T002U13_A122PerConPer, T002U13_A988CobNroCuo, T002U13_A989CobMesCob, T002U13_A990CobAnoCob, T002U13_A277SerEcoCon, T002U13_A5793CobConCor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002U17_A141PerNumDoc, T002U17_n141PerNumDoc, T002U17_A124PerNomCom, T002U17_n124PerNomCom
               }
               , new Object[] {
               T002U18_A278SerEcoCod, T002U18_n278SerEcoCod, T002U18_A279SerEcoNom, T002U18_n279SerEcoNom
               }
               , new Object[] {
               T002U19_A122PerConPer, T002U19_A988CobNroCuo, T002U19_A989CobMesCob, T002U19_A990CobAnoCob, T002U19_A277SerEcoCon, T002U19_A5793CobConCor
               }
               , new Object[] {
               T002U20_A122PerConPer
               }
            }
         );
      }
   }
}
