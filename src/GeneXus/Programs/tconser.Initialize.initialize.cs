/*
 * Resets the per-request state of the tconser web form to fixed defaults and links its data
 * buffers to a data store provider. Text fields become empty strings, date fields become
 * DateTime.MinValue, and the form, a grid container, a grid column, a grid row and a property
 * collection are created fresh. Each column value the data layer can return gets its own
 * one-element array, usually paired with a one-element bool array. The arrays are grouped under a
 * T003F prefix with a numeric suffix. The method ends by handing all of them to a
 * DataStoreProvider built over tconser__default, one inner array per suffix in ascending order, so
 * the provider and this class hold the same buffer objects.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs straight through with no branches, loops or reads of the fields it sets, so every
      /// call leaves the same state no matter what the instance held before. The only outside input
      /// is the inherited context, which goes to the grid container and to the provider. Because it
      /// assigns new arrays and objects rather than clearing the existing ones, any reference to an
      /// old buffer or old form taken before a later call still points at the old object
      /// afterwards. Only one ordering matters here: every buffer array must exist before the
      /// provider is built in the last statement.
      /// </summary>
      public override void initialize( )
      {
         // The plain field resets that open the method do not depend on each other, since none of
         // them reads another field, so they can be regrouped or reordered freely. That freedom
         // ends at the provider construction, which captures the arrays assigned before it.
         sPrefix = "" ;
         // The Z-prefixed fields share their names with A-prefixed fields reset further down, and
         // both get the same defaults here, empty for text and DateTime.MinValue for dates. After
         // this call each Z field equals its A counterpart. A second run of Z fields, covering the
         // observation text and the joined group, cost-centre and sub-cost names, is reset later
         // in the method.
         Z278SerEcoCod = "";
         Z279SerEcoNom = "";
         Z1202SerCtaIng = "";
         Z1203SerCtaCar = "";
         Z1204SerCtaPas = "";
         Z1217SerTipInt = "";
         // DateTime has no empty value, so DateTime.MinValue is the reset value for every date
         // field and every date buffer in this method. It equals default(DateTime), so a check
         // against either value treats a freshly reset date the same way.
         Z1223ConFchOpo = DateTime.MinValue;
         Z1224ConPrFcEx = DateTime.MinValue;
         Z1227ConSeFcEx = DateTime.MinValue;
         Z1236ConCtaCtp = "";
         Z1238SerCtaBec = "";
         Z1247ConProYec = "";
         Z1252SerEstUno = "";
         Z1253SerEstDos = "";
         Z1254SerEstTre = "";
         Z1258ConEntDad = "";
         Z1259ConSerCio = "";
         Z1260SerIntCar = "";
         Z1261SerIntPas = "";
         Z1262SerIntIng = "";
         Z5256SerCodPSC = "";
         Z315AteCodAte = "";
         Z1249ConFchFc1 = DateTime.MinValue;
         Z1250ConFchFc2 = DateTime.MinValue;
         Z1251ConFchFc3 = DateTime.MinValue;
         // Cleared with the other scratch strings so that no command text from an earlier use of
         // the instance is still there after a reset.
         scmdbuf = "";
         // The value and its _bkp copy are cleared together. After this call they compare equal,
         // and neither carries request text from an earlier use of the instance.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A315AteCodAte = "";
         // Gx_mode is left as an empty string rather than set to any particular mode. Whatever
         // reads it after initialize sees "" until something assigns it.
         Gx_mode = "";
         // GXKey, PreviousTooltip and PreviousCaption all start empty, so any comparison against a
         // previous tooltip or caption starts from "" after a reset.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces the old one instead of being cleared. Any settings placed on
         // the previous Form instance go away with it, and anything that kept a reference to the
         // old form does not see the new one.
         Form = new GXWebForm();
         // The focus control name starts empty, so no control is named for focus until later code
         // assigns one.
         GX_FocusControl = "";
         A1217SerTipInt = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the navigation buttons and for each numbered text block are
         // all reset to empty. They are interleaved with the A-prefixed value fields in screen
         // order, but no assignment depends on another, so the interleaving carries no meaning for
         // correctness.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A-prefixed text values start empty. The one date value in this stretch and the later
         // dates use DateTime.MinValue, keeping the same empty-text and minimum-date convention as
         // the Z group.
         A278SerEcoCod = "";
         lblTextblock3_Jsonclick = "";
         A279SerEcoNom = "";
         lblTextblock4_Jsonclick = "";
         // The image URL string is reset with the labels, so it is empty rather than left over
         // from an earlier use.
         sImgUrl = "";
         lblTextblock5_Jsonclick = "";
         A274GruSerCod = "";
         lblTextblock6_Jsonclick = "";
         A276GruSerNom = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A107CenCosNom = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A1201SubCosNom = "";
         lblTextblock11_Jsonclick = "";
         A1202SerCtaIng = "";
         lblTextblock12_Jsonclick = "";
         A1203SerCtaCar = "";
         lblTextblock13_Jsonclick = "";
         A1204SerCtaPas = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // The observation text gets its Z copy reset later, with the second group of Z fields,
         // not beside the other A values.
         A1214ConObsDes = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         // The three A-prefixed option and extension dates are reset to DateTime.MinValue between
         // label resets. This matches their Z and ZZ copies, so all three copies of each date
         // start equal.
         A1223ConFchOpo = DateTime.MinValue;
         lblTextblock26_Jsonclick = "";
         A1224ConPrFcEx = DateTime.MinValue;
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         A1227ConSeFcEx = DateTime.MinValue;
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         A1236ConCtaCtp = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         A1238SerCtaBec = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         A1247ConProYec = "";
         // Unlike the form, the grid container takes the inherited context. It is built with the
         // same context the provider receives at the end, so initialize expects context to be
         // available when it runs. The column created next and the row created further down are
         // built without it.
         Grid1Container = new GXWebGrid( context);
         // A new column object replaces any earlier one. Columns attached to the old container
         // stay with that container, not with the new Grid1Container.
         Grid1Column = new GXWebColumn();
         // The three numbered fee dates share the same names as the date buffers of the T003F2,
         // T003F3 and T003F33 groups. They start at DateTime.MinValue here, like those buffers'
         // element 0.
         A1249ConFchFc1 = DateTime.MinValue;
         A1250ConFchFc2 = DateTime.MinValue;
         A1251ConFchFc3 = DateTime.MinValue;
         // One of two sMode strings. The other, sMode124, is reset further down, and both start
         // empty after this call.
         sMode125 = "";
         lblTextblock48_Jsonclick = "";
         A1252SerEstUno = "";
         lblTextblock49_Jsonclick = "";
         A1253SerEstDos = "";
         lblTextblock50_Jsonclick = "";
         A1254SerEstTre = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         A1258ConEntDad = "";
         lblTextblock55_Jsonclick = "";
         A1259ConSerCio = "";
         lblTextblock56_Jsonclick = "";
         A1260SerIntCar = "";
         lblTextblock57_Jsonclick = "";
         A1261SerIntPas = "";
         lblTextblock58_Jsonclick = "";
         A1262SerIntIng = "";
         // The action-button Jsonclick strings follow the same empty-string reset as the
         // navigation buttons above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A5256SerCodPSC = "";
         // A new GXProperties instance replaces any earlier one. Entries added to the previous
         // collection are not carried into the new one, and anything still holding the old
         // instance does not see the replacement.
         forbiddenHiddens = new GXProperties();
         // The hash string and the event-parsing strings that follow, including the event name,
         // the grid id, the row id and the event type, all start empty. None of them keeps values
         // from a previous request handled by the same instance.
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode124 = "";
         // The control-name scratch string is reset with the event strings.
         GXCCtl = "";
         // This second group of Z fields covers the observation text and the group, cost-centre
         // and sub-cost names, which have no Z reset in the first group. After this call every Z
         // field in both groups is empty or DateTime.MinValue.
         Z1214ConObsDes = "";
         Z274GruSerCod = "";
         Z276GruSerNom = "";
         Z107CenCosNom = "";
         Z1201SubCosNom = "";
         // Each T003F group holds one buffer per column for one data statement. new int[1] makes a
         // one-slot array whose only element starts at 0. This group is passed as entry 8 of the
         // provider list, because entries are ordered by suffix starting from 2 (10 minus 2 is 8).
         // Its value buffers appear in that entry in the order they are allocated here. Passing
         // arrays rather than plain values means whatever fills them writes into element 0, where
         // this class can read it back through the same field.
         T003F10_A277SerEcoCon = new int[1] ;
         // Most value buffers have a bool companion with the same column name and an n prefix. It
         // is created with an explicit false element, which is also the default for bool.
         T003F10_n277SerEcoCon = new bool[] {false} ;
         // String buffers are written as {""} because new string[1] would hold null in element 0.
         // With {""}, every string slot starts as an empty string, matching the "" resets of the
         // plain fields.
         T003F10_A278SerEcoCod = new string[] {""} ;
         T003F10_n278SerEcoCod = new bool[] {false} ;
         T003F10_A279SerEcoNom = new string[] {""} ;
         T003F10_n279SerEcoNom = new bool[] {false} ;
         // Group 10 adds the group, cost-centre and sub-cost name columns after the code and name
         // columns. Groups 4 and 5 allocate the same list without those four joined name columns.
         T003F10_A274GruSerCod = new string[] {""} ;
         T003F10_n274GruSerCod = new bool[] {false} ;
         T003F10_A276GruSerNom = new string[] {""} ;
         T003F10_n276GruSerNom = new bool[] {false} ;
         T003F10_A107CenCosNom = new string[] {""} ;
         T003F10_n107CenCosNom = new bool[] {false} ;
         T003F10_A1201SubCosNom = new string[] {""} ;
         T003F10_n1201SubCosNom = new bool[] {false} ;
         T003F10_A1202SerCtaIng = new string[] {""} ;
         T003F10_n1202SerCtaIng = new bool[] {false} ;
         T003F10_A1203SerCtaCar = new string[] {""} ;
         T003F10_n1203SerCtaCar = new bool[] {false} ;
         T003F10_A1204SerCtaPas = new string[] {""} ;
         T003F10_n1204SerCtaPas = new bool[] {false} ;
         // The element type differs by column: int here, short for several flag-like and count
         // columns, decimal for the percentage and rate columns, long for the cost-centre code.
         // Changing one of these types requires a matching change wherever element 0 of that
         // buffer is read or stored into another field.
         T003F10_A1205SerPerAca = new int[1] ;
         T003F10_n1205SerPerAca = new bool[] {false} ;
         T003F10_A1206ConValSer = new int[1] ;
         T003F10_n1206ConValSer = new bool[] {false} ;
         T003F10_A1207SerPerPag = new short[1] ;
         T003F10_n1207SerPerPag = new bool[] {false} ;
         T003F10_A1208ConAnoTar = new short[1] ;
         T003F10_n1208ConAnoTar = new bool[] {false} ;
         T003F10_A1209ConPeAnTa = new short[1] ;
         T003F10_n1209ConPeAnTa = new bool[] {false} ;
         T003F10_A1210ConCarFij = new short[1] ;
         T003F10_n1210ConCarFij = new bool[] {false} ;
         T003F10_A1211ConVlCaFi = new int[1] ;
         T003F10_n1211ConVlCaFi = new bool[] {false} ;
         T003F10_A1212ConGeInFc = new short[1] ;
         T003F10_n1212ConGeInFc = new bool[] {false} ;
         // decimal buffers created with [1] start at 0m, so a freshly reset percentage or rate
         // reads as zero, not as a missing value. Only the bool companion can tell the two apart.
         T003F10_A1213ConPoCaEx = new decimal[1] ;
         T003F10_n1213ConPoCaEx = new bool[] {false} ;
         T003F10_A1214ConObsDes = new string[] {""} ;
         T003F10_n1214ConObsDes = new bool[] {false} ;
         T003F10_A1215ConIntMor = new short[1] ;
         T003F10_n1215ConIntMor = new bool[] {false} ;
         T003F10_A1216SerIntMor = new decimal[1] ;
         T003F10_n1216SerIntMor = new bool[] {false} ;
         T003F10_A1217SerTipInt = new string[] {""} ;
         T003F10_n1217SerTipInt = new bool[] {false} ;
         T003F10_A1218ConNoInRe = new short[1] ;
         T003F10_n1218ConNoInRe = new bool[] {false} ;
         T003F10_A1219ConValPfc = new short[1] ;
         T003F10_n1219ConValPfc = new bool[] {false} ;
         T003F10_A1220ConCanExt = new short[1] ;
         T003F10_n1220ConCanExt = new bool[] {false} ;
         T003F10_A1221ConCanCuo = new short[1] ;
         T003F10_n1221ConCanCuo = new bool[] {false} ;
         T003F10_A1222ConPorCfi = new decimal[1] ;
         T003F10_n1222ConPorCfi = new bool[] {false} ;
         // Date buffers are written as {DateTime.MinValue}. This is the same value new DateTime[1]
         // would give, written out so that every date buffer visibly matches the date field resets
         // above.
         T003F10_A1223ConFchOpo = new DateTime[] {DateTime.MinValue} ;
         T003F10_n1223ConFchOpo = new bool[] {false} ;
         T003F10_A1224ConPrFcEx = new DateTime[] {DateTime.MinValue} ;
         T003F10_n1224ConPrFcEx = new bool[] {false} ;
         T003F10_A1225ConPoRePr = new short[1] ;
         T003F10_n1225ConPoRePr = new bool[] {false} ;
         T003F10_A1226ConVlRePr = new int[1] ;
         T003F10_n1226ConVlRePr = new bool[] {false} ;
         T003F10_A1227ConSeFcEx = new DateTime[] {DateTime.MinValue} ;
         T003F10_n1227ConSeFcEx = new bool[] {false} ;
         T003F10_A1228ConPoReSe = new short[1] ;
         T003F10_n1228ConPoReSe = new bool[] {false} ;
         T003F10_A1229ConVlReSe = new int[1] ;
         T003F10_n1229ConVlReSe = new bool[] {false} ;
         T003F10_A1230ConFchExt = new int[1] ;
         T003F10_n1230ConFchExt = new bool[] {false} ;
         T003F10_A1231ConNumCuo = new short[1] ;
         T003F10_n1231ConNumCuo = new bool[] {false} ;
         T003F10_A1232ConTasInt = new decimal[1] ;
         T003F10_n1232ConTasInt = new bool[] {false} ;
         T003F10_A1233ConCuoIni = new decimal[1] ;
         T003F10_n1233ConCuoIni = new bool[] {false} ;
         T003F10_A1234ConMrDiIt = new decimal[1] ;
         T003F10_n1234ConMrDiIt = new bool[] {false} ;
         T003F10_A1235ConMrMsIt = new decimal[1] ;
         T003F10_n1235ConMrMsIt = new bool[] {false} ;
         T003F10_A1236ConCtaCtp = new string[] {""} ;
         T003F10_n1236ConCtaCtp = new bool[] {false} ;
         T003F10_A1237ConGeInMd = new short[1] ;
         T003F10_n1237ConGeInMd = new bool[] {false} ;
         T003F10_A1238SerCtaBec = new string[] {""} ;
         T003F10_n1238SerCtaBec = new bool[] {false} ;
         T003F10_A1239SerIntDms = new short[1] ;
         T003F10_n1239SerIntDms = new bool[] {false} ;
         T003F10_A1240SerPorIdm = new decimal[1] ;
         T003F10_n1240SerPorIdm = new bool[] {false} ;
         T003F10_A1241SerGieFdP = new short[1] ;
         T003F10_n1241SerGieFdP = new bool[] {false} ;
         T003F10_A1242ConSegFij = new int[1] ;
         T003F10_n1242ConSegFij = new bool[] {false} ;
         T003F10_A1243ConPagInt = new short[1] ;
         T003F10_n1243ConPagInt = new bool[] {false} ;
         T003F10_A1244ConTreFij = new int[1] ;
         T003F10_n1244ConTreFij = new bool[] {false} ;
         T003F10_A1245ConCuaFij = new int[1] ;
         T003F10_n1245ConCuaFij = new bool[] {false} ;
         T003F10_A1246ConCinFij = new int[1] ;
         T003F10_n1246ConCinFij = new bool[] {false} ;
         T003F10_A1247ConProYec = new string[] {""} ;
         T003F10_n1247ConProYec = new bool[] {false} ;
         T003F10_A1252SerEstUno = new string[] {""} ;
         T003F10_n1252SerEstUno = new bool[] {false} ;
         T003F10_A1253SerEstDos = new string[] {""} ;
         T003F10_n1253SerEstDos = new bool[] {false} ;
         T003F10_A1254SerEstTre = new string[] {""} ;
         T003F10_n1254SerEstTre = new bool[] {false} ;
         T003F10_A1255ConValFdo = new int[1] ;
         T003F10_n1255ConValFdo = new bool[] {false} ;
         T003F10_A1256ConNroDia = new short[1] ;
         T003F10_n1256ConNroDia = new bool[] {false} ;
         T003F10_A1257ConExcEve = new short[1] ;
         T003F10_n1257ConExcEve = new bool[] {false} ;
         T003F10_A1258ConEntDad = new string[] {""} ;
         T003F10_n1258ConEntDad = new bool[] {false} ;
         T003F10_A1259ConSerCio = new string[] {""} ;
         T003F10_n1259ConSerCio = new bool[] {false} ;
         T003F10_A1260SerIntCar = new string[] {""} ;
         T003F10_n1260SerIntCar = new bool[] {false} ;
         T003F10_A1261SerIntPas = new string[] {""} ;
         T003F10_n1261SerIntPas = new bool[] {false} ;
         T003F10_A1262SerIntIng = new string[] {""} ;
         T003F10_n1262SerIntIng = new bool[] {false} ;
         T003F10_A5189SerNroCuo = new short[1] ;
         T003F10_n5189SerNroCuo = new bool[] {false} ;
         T003F10_A5256SerCodPSC = new string[] {""} ;
         T003F10_n5256SerCodPSC = new bool[] {false} ;
         T003F10_A275GruSerCon = new int[1] ;
         T003F10_n275GruSerCon = new bool[] {false} ;
         // The cost-centre code is the only long buffer in group 10; groups 4 and 5 use the same
         // type for that column. A value read from element 0 must be stored in a long, or narrowed
         // explicitly, to compile.
         T003F10_A106CenCosCod = new long[1] ;
         T003F10_n106CenCosCod = new bool[] {false} ;
         T003F10_A1200SubCosCod = new int[1] ;
         T003F10_n1200SubCosCod = new bool[] {false} ;
         // The last column of groups 10, 5 and 4 is the same string buffer with its bool
         // companion, and each group owns a separate array for it.
         T003F10_A315AteCodAte = new string[] {""} ;
         T003F10_n315AteCodAte = new bool[] {false} ;
         // Group 6 is entry 4 and holds four buffers: the group code and name with their flags.
         // Groups 11 and 21 allocate the same four columns separately, so a value written into one
         // group's array never shows up in another's.
         T003F6_A274GruSerCod = new string[] {""} ;
         T003F6_n274GruSerCod = new bool[] {false} ;
         T003F6_A276GruSerNom = new string[] {""} ;
         T003F6_n276GruSerNom = new bool[] {false} ;
         // Groups 7 and 8, entries 5 and 6, each hold a single name column and its flag. Groups 12
         // and 13 and groups 22 and 23 repeat these columns with their own arrays.
         T003F7_A107CenCosNom = new string[] {""} ;
         T003F7_n107CenCosNom = new bool[] {false} ;
         T003F8_A1201SubCosNom = new string[] {""} ;
         T003F8_n1201SubCosNom = new bool[] {false} ;
         // Group 9, entry 7, holds one string column. Group 14 and the final group 39 allocate the
         // same column again.
         T003F9_A315AteCodAte = new string[] {""} ;
         T003F9_n315AteCodAte = new bool[] {false} ;
         // Groups 11 to 14 repeat the shapes of groups 6 to 9 and sit at entries 9 to 12, right
         // after group 10's entry 8.
         T003F11_A274GruSerCod = new string[] {""} ;
         T003F11_n274GruSerCod = new bool[] {false} ;
         T003F11_A276GruSerNom = new string[] {""} ;
         T003F11_n276GruSerNom = new bool[] {false} ;
         T003F12_A107CenCosNom = new string[] {""} ;
         T003F12_n107CenCosNom = new bool[] {false} ;
         T003F13_A1201SubCosNom = new string[] {""} ;
         T003F13_n1201SubCosNom = new bool[] {false} ;
         T003F14_A315AteCodAte = new string[] {""} ;
         T003F14_n315AteCodAte = new bool[] {false} ;
         // Groups 15, 16 and 17 each allocate only the int key column with its flag. They become
         // entries 13, 14 and 15, each listing that key as its single buffer.
         T003F15_A277SerEcoCon = new int[1] ;
         T003F15_n277SerEcoCon = new bool[] {false} ;
         // Group 5 is entry 3 and allocates the same column list as group 4, in the same order.
         // Its arrays are distinct objects, so the two entries never share storage even though
         // their contents line up column for column.
         T003F5_A277SerEcoCon = new int[1] ;
         T003F5_n277SerEcoCon = new bool[] {false} ;
         T003F5_A278SerEcoCod = new string[] {""} ;
         T003F5_n278SerEcoCod = new bool[] {false} ;
         T003F5_A279SerEcoNom = new string[] {""} ;
         T003F5_n279SerEcoNom = new bool[] {false} ;
         T003F5_A1202SerCtaIng = new string[] {""} ;
         T003F5_n1202SerCtaIng = new bool[] {false} ;
         T003F5_A1203SerCtaCar = new string[] {""} ;
         T003F5_n1203SerCtaCar = new bool[] {false} ;
         T003F5_A1204SerCtaPas = new string[] {""} ;
         T003F5_n1204SerCtaPas = new bool[] {false} ;
         T003F5_A1205SerPerAca = new int[1] ;
         T003F5_n1205SerPerAca = new bool[] {false} ;
         T003F5_A1206ConValSer = new int[1] ;
         T003F5_n1206ConValSer = new bool[] {false} ;
         T003F5_A1207SerPerPag = new short[1] ;
         T003F5_n1207SerPerPag = new bool[] {false} ;
         T003F5_A1208ConAnoTar = new short[1] ;
         T003F5_n1208ConAnoTar = new bool[] {false} ;
         T003F5_A1209ConPeAnTa = new short[1] ;
         T003F5_n1209ConPeAnTa = new bool[] {false} ;
         T003F5_A1210ConCarFij = new short[1] ;
         T003F5_n1210ConCarFij = new bool[] {false} ;
         T003F5_A1211ConVlCaFi = new int[1] ;
         T003F5_n1211ConVlCaFi = new bool[] {false} ;
         T003F5_A1212ConGeInFc = new short[1] ;
         T003F5_n1212ConGeInFc = new bool[] {false} ;
         T003F5_A1213ConPoCaEx = new decimal[1] ;
         T003F5_n1213ConPoCaEx = new bool[] {false} ;
         T003F5_A1214ConObsDes = new string[] {""} ;
         T003F5_n1214ConObsDes = new bool[] {false} ;
         T003F5_A1215ConIntMor = new short[1] ;
         T003F5_n1215ConIntMor = new bool[] {false} ;
         T003F5_A1216SerIntMor = new decimal[1] ;
         T003F5_n1216SerIntMor = new bool[] {false} ;
         T003F5_A1217SerTipInt = new string[] {""} ;
         T003F5_n1217SerTipInt = new bool[] {false} ;
         T003F5_A1218ConNoInRe = new short[1] ;
         T003F5_n1218ConNoInRe = new bool[] {false} ;
         T003F5_A1219ConValPfc = new short[1] ;
         T003F5_n1219ConValPfc = new bool[] {false} ;
         T003F5_A1220ConCanExt = new short[1] ;
         T003F5_n1220ConCanExt = new bool[] {false} ;
         T003F5_A1221ConCanCuo = new short[1] ;
         T003F5_n1221ConCanCuo = new bool[] {false} ;
         T003F5_A1222ConPorCfi = new decimal[1] ;
         T003F5_n1222ConPorCfi = new bool[] {false} ;
         T003F5_A1223ConFchOpo = new DateTime[] {DateTime.MinValue} ;
         T003F5_n1223ConFchOpo = new bool[] {false} ;
         T003F5_A1224ConPrFcEx = new DateTime[] {DateTime.MinValue} ;
         T003F5_n1224ConPrFcEx = new bool[] {false} ;
         T003F5_A1225ConPoRePr = new short[1] ;
         T003F5_n1225ConPoRePr = new bool[] {false} ;
         T003F5_A1226ConVlRePr = new int[1] ;
         T003F5_n1226ConVlRePr = new bool[] {false} ;
         T003F5_A1227ConSeFcEx = new DateTime[] {DateTime.MinValue} ;
         T003F5_n1227ConSeFcEx = new bool[] {false} ;
         T003F5_A1228ConPoReSe = new short[1] ;
         T003F5_n1228ConPoReSe = new bool[] {false} ;
         T003F5_A1229ConVlReSe = new int[1] ;
         T003F5_n1229ConVlReSe = new bool[] {false} ;
         T003F5_A1230ConFchExt = new int[1] ;
         T003F5_n1230ConFchExt = new bool[] {false} ;
         T003F5_A1231ConNumCuo = new short[1] ;
         T003F5_n1231ConNumCuo = new bool[] {false} ;
         T003F5_A1232ConTasInt = new decimal[1] ;
         T003F5_n1232ConTasInt = new bool[] {false} ;
         T003F5_A1233ConCuoIni = new decimal[1] ;
         T003F5_n1233ConCuoIni = new bool[] {false} ;
         T003F5_A1234ConMrDiIt = new decimal[1] ;
         T003F5_n1234ConMrDiIt = new bool[] {false} ;
         T003F5_A1235ConMrMsIt = new decimal[1] ;
         T003F5_n1235ConMrMsIt = new bool[] {false} ;
         T003F5_A1236ConCtaCtp = new string[] {""} ;
         T003F5_n1236ConCtaCtp = new bool[] {false} ;
         T003F5_A1237ConGeInMd = new short[1] ;
         T003F5_n1237ConGeInMd = new bool[] {false} ;
         T003F5_A1238SerCtaBec = new string[] {""} ;
         T003F5_n1238SerCtaBec = new bool[] {false} ;
         T003F5_A1239SerIntDms = new short[1] ;
         T003F5_n1239SerIntDms = new bool[] {false} ;
         T003F5_A1240SerPorIdm = new decimal[1] ;
         T003F5_n1240SerPorIdm = new bool[] {false} ;
         T003F5_A1241SerGieFdP = new short[1] ;
         T003F5_n1241SerGieFdP = new bool[] {false} ;
         T003F5_A1242ConSegFij = new int[1] ;
         T003F5_n1242ConSegFij = new bool[] {false} ;
         T003F5_A1243ConPagInt = new short[1] ;
         T003F5_n1243ConPagInt = new bool[] {false} ;
         T003F5_A1244ConTreFij = new int[1] ;
         T003F5_n1244ConTreFij = new bool[] {false} ;
         T003F5_A1245ConCuaFij = new int[1] ;
         T003F5_n1245ConCuaFij = new bool[] {false} ;
         T003F5_A1246ConCinFij = new int[1] ;
         T003F5_n1246ConCinFij = new bool[] {false} ;
         T003F5_A1247ConProYec = new string[] {""} ;
         T003F5_n1247ConProYec = new bool[] {false} ;
         T003F5_A1252SerEstUno = new string[] {""} ;
         T003F5_n1252SerEstUno = new bool[] {false} ;
         T003F5_A1253SerEstDos = new string[] {""} ;
         T003F5_n1253SerEstDos = new bool[] {false} ;
         T003F5_A1254SerEstTre = new string[] {""} ;
         T003F5_n1254SerEstTre = new bool[] {false} ;
         T003F5_A1255ConValFdo = new int[1] ;
         T003F5_n1255ConValFdo = new bool[] {false} ;
         T003F5_A1256ConNroDia = new short[1] ;
         T003F5_n1256ConNroDia = new bool[] {false} ;
         T003F5_A1257ConExcEve = new short[1] ;
         T003F5_n1257ConExcEve = new bool[] {false} ;
         T003F5_A1258ConEntDad = new string[] {""} ;
         T003F5_n1258ConEntDad = new bool[] {false} ;
         T003F5_A1259ConSerCio = new string[] {""} ;
         T003F5_n1259ConSerCio = new bool[] {false} ;
         T003F5_A1260SerIntCar = new string[] {""} ;
         T003F5_n1260SerIntCar = new bool[] {false} ;
         T003F5_A1261SerIntPas = new string[] {""} ;
         T003F5_n1261SerIntPas = new bool[] {false} ;
         T003F5_A1262SerIntIng = new string[] {""} ;
         T003F5_n1262SerIntIng = new bool[] {false} ;
         T003F5_A5189SerNroCuo = new short[1] ;
         T003F5_n5189SerNroCuo = new bool[] {false} ;
         T003F5_A5256SerCodPSC = new string[] {""} ;
         T003F5_n5256SerCodPSC = new bool[] {false} ;
         T003F5_A275GruSerCon = new int[1] ;
         T003F5_n275GruSerCon = new bool[] {false} ;
         T003F5_A106CenCosCod = new long[1] ;
         T003F5_n106CenCosCod = new bool[] {false} ;
         T003F5_A1200SubCosCod = new int[1] ;
         T003F5_n1200SubCosCod = new bool[] {false} ;
         T003F5_A315AteCodAte = new string[] {""} ;
         T003F5_n315AteCodAte = new bool[] {false} ;
         // Group 16 is entry 14; group 17, allocated next, is entry 15. After them come three
         // entries with no buffers, at positions 16 to 18, before group 21 at position 19.
         T003F16_A277SerEcoCon = new int[1] ;
         T003F16_n277SerEcoCon = new bool[] {false} ;
         T003F17_A277SerEcoCon = new int[1] ;
         T003F17_n277SerEcoCon = new bool[] {false} ;
         // Group 4 is entry 2, placed before group 5 in the provider list even though it is
         // allocated after it here. The allocation order in this method does not matter; only the
         // order of the inner arrays passed to the provider does.
         T003F4_A277SerEcoCon = new int[1] ;
         T003F4_n277SerEcoCon = new bool[] {false} ;
         T003F4_A278SerEcoCod = new string[] {""} ;
         T003F4_n278SerEcoCod = new bool[] {false} ;
         T003F4_A279SerEcoNom = new string[] {""} ;
         T003F4_n279SerEcoNom = new bool[] {false} ;
         T003F4_A1202SerCtaIng = new string[] {""} ;
         T003F4_n1202SerCtaIng = new bool[] {false} ;
         T003F4_A1203SerCtaCar = new string[] {""} ;
         T003F4_n1203SerCtaCar = new bool[] {false} ;
         T003F4_A1204SerCtaPas = new string[] {""} ;
         T003F4_n1204SerCtaPas = new bool[] {false} ;
         T003F4_A1205SerPerAca = new int[1] ;
         T003F4_n1205SerPerAca = new bool[] {false} ;
         T003F4_A1206ConValSer = new int[1] ;
         T003F4_n1206ConValSer = new bool[] {false} ;
         T003F4_A1207SerPerPag = new short[1] ;
         T003F4_n1207SerPerPag = new bool[] {false} ;
         T003F4_A1208ConAnoTar = new short[1] ;
         T003F4_n1208ConAnoTar = new bool[] {false} ;
         T003F4_A1209ConPeAnTa = new short[1] ;
         T003F4_n1209ConPeAnTa = new bool[] {false} ;
         T003F4_A1210ConCarFij = new short[1] ;
         T003F4_n1210ConCarFij = new bool[] {false} ;
         T003F4_A1211ConVlCaFi = new int[1] ;
         T003F4_n1211ConVlCaFi = new bool[] {false} ;
         T003F4_A1212ConGeInFc = new short[1] ;
         T003F4_n1212ConGeInFc = new bool[] {false} ;
         T003F4_A1213ConPoCaEx = new decimal[1] ;
         T003F4_n1213ConPoCaEx = new bool[] {false} ;
         T003F4_A1214ConObsDes = new string[] {""} ;
         T003F4_n1214ConObsDes = new bool[] {false} ;
         T003F4_A1215ConIntMor = new short[1] ;
         T003F4_n1215ConIntMor = new bool[] {false} ;
         T003F4_A1216SerIntMor = new decimal[1] ;
         T003F4_n1216SerIntMor = new bool[] {false} ;
         T003F4_A1217SerTipInt = new string[] {""} ;
         T003F4_n1217SerTipInt = new bool[] {false} ;
         T003F4_A1218ConNoInRe = new short[1] ;
         T003F4_n1218ConNoInRe = new bool[] {false} ;
         T003F4_A1219ConValPfc = new short[1] ;
         T003F4_n1219ConValPfc = new bool[] {false} ;
         T003F4_A1220ConCanExt = new short[1] ;
         T003F4_n1220ConCanExt = new bool[] {false} ;
         T003F4_A1221ConCanCuo = new short[1] ;
         T003F4_n1221ConCanCuo = new bool[] {false} ;
         T003F4_A1222ConPorCfi = new decimal[1] ;
         T003F4_n1222ConPorCfi = new bool[] {false} ;
         T003F4_A1223ConFchOpo = new DateTime[] {DateTime.MinValue} ;
         T003F4_n1223ConFchOpo = new bool[] {false} ;
         T003F4_A1224ConPrFcEx = new DateTime[] {DateTime.MinValue} ;
         T003F4_n1224ConPrFcEx = new bool[] {false} ;
         T003F4_A1225ConPoRePr = new short[1] ;
         T003F4_n1225ConPoRePr = new bool[] {false} ;
         T003F4_A1226ConVlRePr = new int[1] ;
         T003F4_n1226ConVlRePr = new bool[] {false} ;
         T003F4_A1227ConSeFcEx = new DateTime[] {DateTime.MinValue} ;
         T003F4_n1227ConSeFcEx = new bool[] {false} ;
         T003F4_A1228ConPoReSe = new short[1] ;
         T003F4_n1228ConPoReSe = new bool[] {false} ;
         T003F4_A1229ConVlReSe = new int[1] ;
         T003F4_n1229ConVlReSe = new bool[] {false} ;
         T003F4_A1230ConFchExt = new int[1] ;
         T003F4_n1230ConFchExt = new bool[] {false} ;
         T003F4_A1231ConNumCuo = new short[1] ;
         T003F4_n1231ConNumCuo = new bool[] {false} ;
         T003F4_A1232ConTasInt = new decimal[1] ;
         T003F4_n1232ConTasInt = new bool[] {false} ;
         T003F4_A1233ConCuoIni = new decimal[1] ;
         T003F4_n1233ConCuoIni = new bool[] {false} ;
         T003F4_A1234ConMrDiIt = new decimal[1] ;
         T003F4_n1234ConMrDiIt = new bool[] {false} ;
         T003F4_A1235ConMrMsIt = new decimal[1] ;
         T003F4_n1235ConMrMsIt = new bool[] {false} ;
         T003F4_A1236ConCtaCtp = new string[] {""} ;
         T003F4_n1236ConCtaCtp = new bool[] {false} ;
         T003F4_A1237ConGeInMd = new short[1] ;
         T003F4_n1237ConGeInMd = new bool[] {false} ;
         T003F4_A1238SerCtaBec = new string[] {""} ;
         T003F4_n1238SerCtaBec = new bool[] {false} ;
         T003F4_A1239SerIntDms = new short[1] ;
         T003F4_n1239SerIntDms = new bool[] {false} ;
         T003F4_A1240SerPorIdm = new decimal[1] ;
         T003F4_n1240SerPorIdm = new bool[] {false} ;
         T003F4_A1241SerGieFdP = new short[1] ;
         T003F4_n1241SerGieFdP = new bool[] {false} ;
         T003F4_A1242ConSegFij = new int[1] ;
         T003F4_n1242ConSegFij = new bool[] {false} ;
         T003F4_A1243ConPagInt = new short[1] ;
         T003F4_n1243ConPagInt = new bool[] {false} ;
         T003F4_A1244ConTreFij = new int[1] ;
         T003F4_n1244ConTreFij = new bool[] {false} ;
         T003F4_A1245ConCuaFij = new int[1] ;
         T003F4_n1245ConCuaFij = new bool[] {false} ;
         T003F4_A1246ConCinFij = new int[1] ;
         T003F4_n1246ConCinFij = new bool[] {false} ;
         T003F4_A1247ConProYec = new string[] {""} ;
         T003F4_n1247ConProYec = new bool[] {false} ;
         T003F4_A1252SerEstUno = new string[] {""} ;
         T003F4_n1252SerEstUno = new bool[] {false} ;
         T003F4_A1253SerEstDos = new string[] {""} ;
         T003F4_n1253SerEstDos = new bool[] {false} ;
         T003F4_A1254SerEstTre = new string[] {""} ;
         T003F4_n1254SerEstTre = new bool[] {false} ;
         T003F4_A1255ConValFdo = new int[1] ;
         T003F4_n1255ConValFdo = new bool[] {false} ;
         T003F4_A1256ConNroDia = new short[1] ;
         T003F4_n1256ConNroDia = new bool[] {false} ;
         T003F4_A1257ConExcEve = new short[1] ;
         T003F4_n1257ConExcEve = new bool[] {false} ;
         T003F4_A1258ConEntDad = new string[] {""} ;
         T003F4_n1258ConEntDad = new bool[] {false} ;
         T003F4_A1259ConSerCio = new string[] {""} ;
         T003F4_n1259ConSerCio = new bool[] {false} ;
         T003F4_A1260SerIntCar = new string[] {""} ;
         T003F4_n1260SerIntCar = new bool[] {false} ;
         T003F4_A1261SerIntPas = new string[] {""} ;
         T003F4_n1261SerIntPas = new bool[] {false} ;
         T003F4_A1262SerIntIng = new string[] {""} ;
         T003F4_n1262SerIntIng = new bool[] {false} ;
         T003F4_A5189SerNroCuo = new short[1] ;
         T003F4_n5189SerNroCuo = new bool[] {false} ;
         T003F4_A5256SerCodPSC = new string[] {""} ;
         T003F4_n5256SerCodPSC = new bool[] {false} ;
         T003F4_A275GruSerCon = new int[1] ;
         T003F4_n275GruSerCon = new bool[] {false} ;
         T003F4_A106CenCosCod = new long[1] ;
         T003F4_n106CenCosCod = new bool[] {false} ;
         T003F4_A1200SubCosCod = new int[1] ;
         T003F4_n1200SubCosCod = new bool[] {false} ;
         T003F4_A315AteCodAte = new string[] {""} ;
         T003F4_n315AteCodAte = new bool[] {false} ;
         // Groups 21, 22 and 23 become entries 19, 20 and 21. They have the same column shapes as
         // groups 6, 7 and 8, each with its own arrays.
         T003F21_A274GruSerCod = new string[] {""} ;
         T003F21_n274GruSerCod = new bool[] {false} ;
         T003F21_A276GruSerNom = new string[] {""} ;
         T003F21_n276GruSerNom = new bool[] {false} ;
         T003F22_A107CenCosNom = new string[] {""} ;
         T003F22_n107CenCosNom = new bool[] {false} ;
         T003F23_A1201SubCosNom = new string[] {""} ;
         T003F23_n1201SubCosNom = new bool[] {false} ;
         // From group 24 through group 27 the buffers have no bool companions. Group 24 (entry 22)
         // holds an int and a short, group 25 (entry 23) three ints, and groups 26 and 27 (entries
         // 24 and 25) a single int each.
         T003F24_A5199ComSerEco = new int[1] ;
         T003F24_A5200ComCargoV = new short[1] ;
         T003F25_A2149FacNroFac = new int[1] ;
         T003F25_A5921FacCodSed = new int[1] ;
         T003F25_A2153FacSerCon = new int[1] ;
         T003F26_A2081EveConSer = new int[1] ;
         T003F27_A1531DesSerCon = new int[1] ;
         // Group 28, entry 26, lists a string column followed by the int key column. Its key has a
         // flag array allocated here too.
         T003F28_A133MogCodMog = new string[] {""} ;
         T003F28_A277SerEcoCon = new int[1] ;
         T003F28_n277SerEcoCon = new bool[] {false} ;
         // Groups 29 to 32 are entries 27 to 30. Each of them includes the int key column: group
         // 29 after nothing else, then a string and an int, and groups 30 and 31 after another int
         // column.
         T003F29_A277SerEcoCon = new int[1] ;
         T003F29_n277SerEcoCon = new bool[] {false} ;
         T003F29_A337MaGCodGru = new string[] {""} ;
         T003F29_A129PeaCodPea = new int[1] ;
         T003F30_A2796IfsCodigo = new int[1] ;
         T003F30_A277SerEcoCon = new int[1] ;
         T003F30_n277SerEcoCon = new bool[] {false} ;
         T003F31_A122PerConPer = new int[1] ;
         T003F31_A277SerEcoCon = new int[1] ;
         T003F31_n277SerEcoCon = new bool[] {false} ;
         T003F32_A277SerEcoCon = new int[1] ;
         T003F32_n277SerEcoCon = new bool[] {false} ;
         // Group 33, entry 31, has the same shape as groups 2 and 3: a short column, three date
         // buffers each followed by its flag, then the int key. The inner entry lists them in
         // exactly that order.
         T003F33_A1248ConFchCon = new short[1] ;
         T003F33_A1249ConFchFc1 = new DateTime[] {DateTime.MinValue} ;
         T003F33_n1249ConFchFc1 = new bool[] {false} ;
         T003F33_A1250ConFchFc2 = new DateTime[] {DateTime.MinValue} ;
         T003F33_n1250ConFchFc2 = new bool[] {false} ;
         T003F33_A1251ConFchFc3 = new DateTime[] {DateTime.MinValue} ;
         T003F33_n1251ConFchFc3 = new bool[] {false} ;
         T003F33_A277SerEcoCon = new int[1] ;
         T003F33_n277SerEcoCon = new bool[] {false} ;
         // Group 34, entry 32, lists the int key before the short column, the reverse of group 33.
         // The order inside each entry belongs to that entry alone and is not shared between
         // groups with overlapping columns.
         T003F34_A277SerEcoCon = new int[1] ;
         T003F34_n277SerEcoCon = new bool[] {false} ;
         T003F34_A1248ConFchCon = new short[1] ;
         // Group 3 is entry 1 and group 2, allocated next, is entry 0. These two open the provider
         // list, although they are allocated near the end of the buffer section.
         T003F3_A1248ConFchCon = new short[1] ;
         T003F3_A1249ConFchFc1 = new DateTime[] {DateTime.MinValue} ;
         T003F3_n1249ConFchFc1 = new bool[] {false} ;
         T003F3_A1250ConFchFc2 = new DateTime[] {DateTime.MinValue} ;
         T003F3_n1250ConFchFc2 = new bool[] {false} ;
         T003F3_A1251ConFchFc3 = new DateTime[] {DateTime.MinValue} ;
         T003F3_n1251ConFchFc3 = new bool[] {false} ;
         T003F3_A277SerEcoCon = new int[1] ;
         T003F3_n277SerEcoCon = new bool[] {false} ;
         T003F2_A1248ConFchCon = new short[1] ;
         T003F2_A1249ConFchFc1 = new DateTime[] {DateTime.MinValue} ;
         T003F2_n1249ConFchFc1 = new bool[] {false} ;
         T003F2_A1250ConFchFc2 = new DateTime[] {DateTime.MinValue} ;
         T003F2_n1250ConFchFc2 = new bool[] {false} ;
         T003F2_A1251ConFchFc3 = new DateTime[] {DateTime.MinValue} ;
         T003F2_n1251ConFchFc3 = new bool[] {false} ;
         T003F2_A277SerEcoCon = new int[1] ;
         T003F2_n277SerEcoCon = new bool[] {false} ;
         // Group 38 comes after three entries with no buffers at positions 33 to 35, so it sits at
         // entry 36 with the int key followed by the short column, the same order as group 34.
         T003F38_A277SerEcoCon = new int[1] ;
         T003F38_n277SerEcoCon = new bool[] {false} ;
         T003F38_A1248ConFchCon = new short[1] ;
         // A new grid row object replaces the old one, like the container and the column. The
         // styling strings, dynamic URL and form process string after it start empty.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields repeat the names of both Z groups, including the four joined name
         // columns. They get the same defaults, so after this call the Z, ZZ and A copies of each
         // column all start equal.
         ZZ278SerEcoCod = "";
         ZZ279SerEcoNom = "";
         ZZ1202SerCtaIng = "";
         ZZ1203SerCtaCar = "";
         ZZ1204SerCtaPas = "";
         ZZ1214ConObsDes = "";
         ZZ1217SerTipInt = "";
         // The three ZZ dates start at DateTime.MinValue, like their Z and A copies above.
         ZZ1223ConFchOpo = DateTime.MinValue;
         ZZ1224ConPrFcEx = DateTime.MinValue;
         ZZ1227ConSeFcEx = DateTime.MinValue;
         ZZ1236ConCtaCtp = "";
         ZZ315AteCodAte = "";
         ZZ1238SerCtaBec = "";
         ZZ1247ConProYec = "";
         ZZ1252SerEstUno = "";
         ZZ1253SerEstDos = "";
         ZZ1254SerEstTre = "";
         ZZ1258ConEntDad = "";
         ZZ1259ConSerCio = "";
         ZZ1260SerIntCar = "";
         ZZ1261SerIntPas = "";
         ZZ1262SerIntIng = "";
         ZZ5256SerCodPSC = "";
         ZZ274GruSerCod = "";
         ZZ276GruSerNom = "";
         ZZ107CenCosNom = "";
         ZZ1201SubCosNom = "";
         // Group 39 is allocated last, after the ZZ resets, which is still before the provider is
         // built. It becomes the final entry, at position 37 (39 minus 2), with one string buffer.
         T003F39_A315AteCodAte = new string[] {""} ;
         T003F39_n315AteCodAte = new bool[] {false} ;
         // Builds the provider over tconser__default with one inner array per group, in suffix
         // order: group 2 is entry 0, group 10 entry 8, group 39 entry 37. Entries with no buffers
         // hold the places of suffixes 18 to 20 and 35 to 37, which keeps every later group at the
         // position its suffix implies. Adding or removing an inner array shifts every later entry
         // by one. Every array field must already be assigned before this call. Reassigning a
         // T003F field afterwards does not change the array that was passed here.
         this.pr_default = new DataStoreProvider(context, new tconser__default(),
            new Object[][] {
                new Object[] {
               T003F2_A1248ConFchCon, T003F2_A1249ConFchFc1, T003F2_n1249ConFchFc1, T003F2_A1250ConFchFc2, T003F2_n1250ConFchFc2, T003F2_A1251ConFchFc3, T003F2_n1251ConFchFc3, T003F2_A277SerEcoCon
               }
               , new Object[] {
               T003F3_A1248ConFchCon, T003F3_A1249ConFchFc1, T003F3_n1249ConFchFc1, T003F3_A1250ConFchFc2, T003F3_n1250ConFchFc2, T003F3_A1251ConFchFc3, T003F3_n1251ConFchFc3, T003F3_A277SerEcoCon
               }
               , new Object[] {
               T003F4_A277SerEcoCon, T003F4_A278SerEcoCod, T003F4_n278SerEcoCod, T003F4_A279SerEcoNom, T003F4_n279SerEcoNom, T003F4_A1202SerCtaIng, T003F4_n1202SerCtaIng, T003F4_A1203SerCtaCar, T003F4_n1203SerCtaCar, T003F4_A1204SerCtaPas,
               T003F4_n1204SerCtaPas, T003F4_A1205SerPerAca, T003F4_n1205SerPerAca, T003F4_A1206ConValSer, T003F4_n1206ConValSer, T003F4_A1207SerPerPag, T003F4_n1207SerPerPag, T003F4_A1208ConAnoTar, T003F4_n1208ConAnoTar, T003F4_A1209ConPeAnTa,
               T003F4_n1209ConPeAnTa, T003F4_A1210ConCarFij, T003F4_n1210ConCarFij, T003F4_A1211ConVlCaFi, T003F4_n1211ConVlCaFi, T003F4_A1212ConGeInFc, T003F4_n1212ConGeInFc, T003F4_A1213ConPoCaEx, T003F4_n1213ConPoCaEx, T003F4_A1214ConObsDes,
               T003F4_n1214ConObsDes, T003F4_A1215ConIntMor, T003F4_n1215ConIntMor, T003F4_A1216SerIntMor, T003F4_n1216SerIntMor, T003F4_A1217SerTipInt, T003F4_n1217SerTipInt, T003F4_A1218ConNoInRe, T003F4_n1218ConNoInRe, T003F4_A1219ConValPfc,
               T003F4_n1219ConValPfc, T003F4_A1220ConCanExt, T003F4_n1220ConCanExt, T003F4_A1221ConCanCuo, T003F4_n1221ConCanCuo, T003F4_A1222ConPorCfi, T003F4_n1222ConPorCfi, T003F4_A1223ConFchOpo, T003F4_n1223ConFchOpo, T003F4_A1224ConPrFcEx,
               T003F4_n1224ConPrFcEx, T003F4_A1225ConPoRePr, T003F4_n1225ConPoRePr, T003F4_A1226ConVlRePr, T003F4_n1226ConVlRePr, T003F4_A1227ConSeFcEx, T003F4_n1227ConSeFcEx, T003F4_A1228ConPoReSe, T003F4_n1228ConPoReSe, T003F4_A1229ConVlReSe,
               T003F4_n1229ConVlReSe, T003F4_A1230ConFchExt, T003F4_n1230ConFchExt, T003F4_A1231ConNumCuo, T003F4_n1231ConNumCuo, T003F4_A1232ConTasInt, T003F4_n1232ConTasInt, T003F4_A1233ConCuoIni, T003F4_n1233ConCuoIni, T003F4_A1234ConMrDiIt,
               T003F4_n1234ConMrDiIt, T003F4_A1235ConMrMsIt, T003F4_n1235ConMrMsIt, T003F4_A1236ConCtaCtp, T003F4_n1236ConCtaCtp, T003F4_A1237ConGeInMd, T003F4_n1237ConGeInMd, T003F4_A1238SerCtaBec, T003F4_n1238SerCtaBec, T003F4_A1239SerIntDms,
               T003F4_n1239SerIntDms, T003F4_A1240SerPorIdm, T003F4_n1240SerPorIdm, T003F4_A1241SerGieFdP, T003F4_n1241SerGieFdP, T003F4_A1242ConSegFij, T003F4_n1242ConSegFij, T003F4_A1243ConPagInt, T003F4_n1243ConPagInt, T003F4_A1244ConTreFij,
               T003F4_n1244ConTreFij, T003F4_A1245ConCuaFij, T003F4_n1245ConCuaFij, T003F4_A1246ConCinFij, T003F4_n1246ConCinFij, T003F4_A1247ConProYec, T003F4_n1247ConProYec, T003F4_A1252SerEstUno, T003F4_n1252SerEstUno, T003F4_A1253SerEstDos,
               T003F4_n1253SerEstDos, T003F4_A1254SerEstTre, T003F4_n1254SerEstTre, T003F4_A1255ConValFdo, T003F4_n1255ConValFdo, T003F4_A1256ConNroDia, T003F4_n1256ConNroDia, T003F4_A1257ConExcEve, T003F4_n1257ConExcEve, T003F4_A1258ConEntDad,
               T003F4_n1258ConEntDad, T003F4_A1259ConSerCio, T003F4_n1259ConSerCio, T003F4_A1260SerIntCar, T003F4_n1260SerIntCar, T003F4_A1261SerIntPas, T003F4_n1261SerIntPas, T003F4_A1262SerIntIng, T003F4_n1262SerIntIng, T003F4_A5189SerNroCuo,
               T003F4_n5189SerNroCuo, T003F4_A5256SerCodPSC, T003F4_n5256SerCodPSC, T003F4_A275GruSerCon, T003F4_n275GruSerCon, T003F4_A106CenCosCod, T003F4_n106CenCosCod, T003F4_A1200SubCosCod, T003F4_n1200SubCosCod, T003F4_A315AteCodAte,
               T003F4_n315AteCodAte
               }
               , new Object[] {
               T003F5_A277SerEcoCon, T003F5_A278SerEcoCod, T003F5_n278SerEcoCod, T003F5_A279SerEcoNom, T003F5_n279SerEcoNom, T003F5_A1202SerCtaIng, T003F5_n1202SerCtaIng, T003F5_A1203SerCtaCar, T003F5_n1203SerCtaCar, T003F5_A1204SerCtaPas,
               T003F5_n1204SerCtaPas, T003F5_A1205SerPerAca, T003F5_n1205SerPerAca, T003F5_A1206ConValSer, T003F5_n1206ConValSer, T003F5_A1207SerPerPag, T003F5_n1207SerPerPag, T003F5_A1208ConAnoTar, T003F5_n1208ConAnoTar, T003F5_A1209ConPeAnTa,
               T003F5_n1209ConPeAnTa, T003F5_A1210ConCarFij, T003F5_n1210ConCarFij, T003F5_A1211ConVlCaFi, T003F5_n1211ConVlCaFi, T003F5_A1212ConGeInFc, T003F5_n1212ConGeInFc, T003F5_A1213ConPoCaEx, T003F5_n1213ConPoCaEx, T003F5_A1214ConObsDes,
               T003F5_n1214ConObsDes, T003F5_A1215ConIntMor, T003F5_n1215ConIntMor, T003F5_A1216SerIntMor, T003F5_n1216SerIntMor, T003F5_A1217SerTipInt, T003F5_n1217SerTipInt, T003F5_A1218ConNoInRe, T003F5_n1218ConNoInRe, T003F5_A1219ConValPfc,
               T003F5_n1219ConValPfc, T003F5_A1220ConCanExt, T003F5_n1220ConCanExt, T003F5_A1221ConCanCuo, T003F5_n1221ConCanCuo, T003F5_A1222ConPorCfi, T003F5_n1222ConPorCfi, T003F5_A1223ConFchOpo, T003F5_n1223ConFchOpo, T003F5_A1224ConPrFcEx,
               T003F5_n1224ConPrFcEx, T003F5_A1225ConPoRePr, T003F5_n1225ConPoRePr, T003F5_A1226ConVlRePr, T003F5_n1226ConVlRePr, T003F5_A1227ConSeFcEx, T003F5_n1227ConSeFcEx, T003F5_A1228ConPoReSe, T003F5_n1228ConPoReSe, T003F5_A1229ConVlReSe,
               T003F5_n1229ConVlReSe, T003F5_A1230ConFchExt, T003F5_n1230ConFchExt, T003F5_A1231ConNumCuo, T003F5_n1231ConNumCuo, T003F5_A1232ConTasInt, T003F5_n1232ConTasInt, T003F5_A1233ConCuoIni, T003F5_n1233ConCuoIni, T003F5_A1234ConMrDiIt,
               T003F5_n1234ConMrDiIt, T003F5_A1235ConMrMsIt, T003F5_n1235ConMrMsIt, T003F5_A1236ConCtaCtp, T003F5_n1236ConCtaCtp, T003F5_A1237ConGeInMd, T003F5_n1237ConGeInMd, T003F5_A1238SerCtaBec, T003F5_n1238SerCtaBec, T003F5_A1239SerIntDms,
               T003F5_n1239SerIntDms, T003F5_A1240SerPorIdm, T003F5_n1240SerPorIdm, T003F5_A1241SerGieFdP, T003F5_n1241SerGieFdP, T003F5_A1242ConSegFij, T003F5_n1242ConSegFij, T003F5_A1243ConPagInt, T003F5_n1243ConPagInt, T003F5_A1244ConTreFij,
               T003F5_n1244ConTreFij, T003F5_A1245ConCuaFij, T003F5_n1245ConCuaFij, T003F5_A1246ConCinFij, T003F5_n1246ConCinFij, T003F5_A1247ConProYec, T003F5_n1247ConProYec, T003F5_A1252SerEstUno, T003F5_n1252SerEstUno, T003F5_A1253SerEstDos,
               T003F5_n1253SerEstDos, T003F5_A1254SerEstTre, T003F5_n1254SerEstTre, T003F5_A1255ConValFdo, T003F5_n1255ConValFdo, T003F5_A1256ConNroDia, T003F5_n1256ConNroDia, T003F5_A1257ConExcEve, T003F5_n1257ConExcEve, T003F5_A1258ConEntDad,
               T003F5_n1258ConEntDad, T003F5_A1259ConSerCio, T003F5_n1259ConSerCio, T003F5_A1260SerIntCar, T003F5_n1260SerIntCar, T003F5_A1261SerIntPas, T003F5_n1261SerIntPas, T003F5_A1262SerIntIng, T003F5_n1262SerIntIng, T003F5_A5189SerNroCuo,
               T003F5_n5189SerNroCuo, T003F5_A5256SerCodPSC, T003F5_n5256SerCodPSC, T003F5_A275GruSerCon, T003F5_n275GruSerCon, T003F5_A106CenCosCod, T003F5_n106CenCosCod, T003F5_A1200SubCosCod, T003F5_n1200SubCosCod, T003F5_A315AteCodAte,
               T003F5_n315AteCodAte
               }
               , new Object[] {
               T003F6_A274GruSerCod, T003F6_n274GruSerCod, T003F6_A276GruSerNom, T003F6_n276GruSerNom
               }
               , new Object[] {
               T003F7_A107CenCosNom, T003F7_n107CenCosNom
               }
               , new Object[] {
               T003F8_A1201SubCosNom, T003F8_n1201SubCosNom
               }
               , new Object[] {
               T003F9_A315AteCodAte
               }
               , new Object[] {
               T003F10_A277SerEcoCon, T003F10_A278SerEcoCod, T003F10_n278SerEcoCod, T003F10_A279SerEcoNom, T003F10_n279SerEcoNom, T003F10_A274GruSerCod, T003F10_n274GruSerCod, T003F10_A276GruSerNom, T003F10_n276GruSerNom, T003F10_A107CenCosNom,
               T003F10_n107CenCosNom, T003F10_A1201SubCosNom, T003F10_n1201SubCosNom, T003F10_A1202SerCtaIng, T003F10_n1202SerCtaIng, T003F10_A1203SerCtaCar, T003F10_n1203SerCtaCar, T003F10_A1204SerCtaPas, T003F10_n1204SerCtaPas, T003F10_A1205SerPerAca,
               T003F10_n1205SerPerAca, T003F10_A1206ConValSer, T003F10_n1206ConValSer, T003F10_A1207SerPerPag, T003F10_n1207SerPerPag, T003F10_A1208ConAnoTar, T003F10_n1208ConAnoTar, T003F10_A1209ConPeAnTa, T003F10_n1209ConPeAnTa, T003F10_A1210ConCarFij,
               T003F10_n1210ConCarFij, T003F10_A1211ConVlCaFi, T003F10_n1211ConVlCaFi, T003F10_A1212ConGeInFc, T003F10_n1212ConGeInFc, T003F10_A1213ConPoCaEx, T003F10_n1213ConPoCaEx, T003F10_A1214ConObsDes, T003F10_n1214ConObsDes, T003F10_A1215ConIntMor,
               T003F10_n1215ConIntMor, T003F10_A1216SerIntMor, T003F10_n1216SerIntMor, T003F10_A1217SerTipInt, T003F10_n1217SerTipInt, T003F10_A1218ConNoInRe, T003F10_n1218ConNoInRe, T003F10_A1219ConValPfc, T003F10_n1219ConValPfc, T003F10_A1220ConCanExt,
               T003F10_n1220ConCanExt, T003F10_A1221ConCanCuo, T003F10_n1221ConCanCuo, T003F10_A1222ConPorCfi, T003F10_n1222ConPorCfi, T003F10_A1223ConFchOpo, T003F10_n1223ConFchOpo, T003F10_A1224ConPrFcEx, T003F10_n1224ConPrFcEx, T003F10_A1225ConPoRePr,
               T003F10_n1225ConPoRePr, T003F10_A1226ConVlRePr, T003F10_n1226ConVlRePr, T003F10_A1227ConSeFcEx, T003F10_n1227ConSeFcEx, T003F10_A1228ConPoReSe, T003F10_n1228ConPoReSe, T003F10_A1229ConVlReSe, T003F10_n1229ConVlReSe, T003F10_A1230ConFchExt,
               T003F10_n1230ConFchExt, T003F10_A1231ConNumCuo, T003F10_n1231ConNumCuo, T003F10_A1232ConTasInt, T003F10_n1232ConTasInt, T003F10_A1233ConCuoIni, T003F10_n1233ConCuoIni, T003F10_A1234ConMrDiIt, T003F10_n1234ConMrDiIt, T003F10_A1235ConMrMsIt,
               T003F10_n1235ConMrMsIt, T003F10_A1236ConCtaCtp, T003F10_n1236ConCtaCtp, T003F10_A1237ConGeInMd, T003F10_n1237ConGeInMd, T003F10_A1238SerCtaBec, T003F10_n1238SerCtaBec, T003F10_A1239SerIntDms, T003F10_n1239SerIntDms, T003F10_A1240SerPorIdm,
               T003F10_n1240SerPorIdm, T003F10_A1241SerGieFdP, T003F10_n1241SerGieFdP, T003F10_A1242ConSegFij, T003F10_n1242ConSegFij, T003F10_A1243ConPagInt, T003F10_n1243ConPagInt, T003F10_A1244ConTreFij, T003F10_n1244ConTreFij, T003F10_A1245ConCuaFij,
               T003F10_n1245ConCuaFij, T003F10_A1246ConCinFij, T003F10_n1246ConCinFij, T003F10_A1247ConProYec, T003F10_n1247ConProYec, T003F10_A1252SerEstUno, T003F10_n1252SerEstUno, T003F10_A1253SerEstDos, T003F10_n1253SerEstDos, T003F10_A1254SerEstTre,
               T003F10_n1254SerEstTre, T003F10_A1255ConValFdo, T003F10_n1255ConValFdo, T003F10_A1256ConNroDia, T003F10_n1256ConNroDia, T003F10_A1257ConExcEve, T003F10_n1257ConExcEve, T003F10_A1258ConEntDad, T003F10_n1258ConEntDad, T003F10_A1259ConSerCio,
               T003F10_n1259ConSerCio, T003F10_A1260SerIntCar, T003F10_n1260SerIntCar, T003F10_A1261SerIntPas, T003F10_n1261SerIntPas, T003F10_A1262SerIntIng, T003F10_n1262SerIntIng, T003F10_A5189SerNroCuo, T003F10_n5189SerNroCuo, T003F10_A5256SerCodPSC,
               T003F10_n5256SerCodPSC, T003F10_A275GruSerCon, T003F10_n275GruSerCon, T003F10_A106CenCosCod, T003F10_n106CenCosCod, T003F10_A1200SubCosCod, T003F10_n1200SubCosCod, T003F10_A315AteCodAte, T003F10_n315AteCodAte
               }
               , new Object[] {
               T003F11_A274GruSerCod, T003F11_n274GruSerCod, T003F11_A276GruSerNom, T003F11_n276GruSerNom
               }
               , new Object[] {
               T003F12_A107CenCosNom, T003F12_n107CenCosNom
               }
               , new Object[] {
               T003F13_A1201SubCosNom, T003F13_n1201SubCosNom
               }
               , new Object[] {
               T003F14_A315AteCodAte
               }
               , new Object[] {
               T003F15_A277SerEcoCon
               }
               , new Object[] {
               T003F16_A277SerEcoCon
               }
               , new Object[] {
               T003F17_A277SerEcoCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003F21_A274GruSerCod, T003F21_n274GruSerCod, T003F21_A276GruSerNom, T003F21_n276GruSerNom
               }
               , new Object[] {
               T003F22_A107CenCosNom, T003F22_n107CenCosNom
               }
               , new Object[] {
               T003F23_A1201SubCosNom, T003F23_n1201SubCosNom
               }
               , new Object[] {
               T003F24_A5199ComSerEco, T003F24_A5200ComCargoV
               }
               , new Object[] {
               T003F25_A2149FacNroFac, T003F25_A5921FacCodSed, T003F25_A2153FacSerCon
               }
               , new Object[] {
               T003F26_A2081EveConSer
               }
               , new Object[] {
               T003F27_A1531DesSerCon
               }
               , new Object[] {
               T003F28_A133MogCodMog, T003F28_A277SerEcoCon
               }
               , new Object[] {
               T003F29_A277SerEcoCon, T003F29_A337MaGCodGru, T003F29_A129PeaCodPea
               }
               , new Object[] {
               T003F30_A2796IfsCodigo, T003F30_A277SerEcoCon
               }
               , new Object[] {
               T003F31_A122PerConPer, T003F31_A277SerEcoCon
               }
               , new Object[] {
               T003F32_A277SerEcoCon
               }
               , new Object[] {
               T003F33_A1248ConFchCon, T003F33_A1249ConFchFc1, T003F33_n1249ConFchFc1, T003F33_A1250ConFchFc2, T003F33_n1250ConFchFc2, T003F33_A1251ConFchFc3, T003F33_n1251ConFchFc3, T003F33_A277SerEcoCon
               }
               , new Object[] {
               T003F34_A277SerEcoCon, T003F34_A1248ConFchCon
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               , new Object[] {
               T003F38_A277SerEcoCon, T003F38_A1248ConFchCon
               }
               , new Object[] {
               T003F39_A315AteCodAte
               }
            }
         );
      }
   }
}
