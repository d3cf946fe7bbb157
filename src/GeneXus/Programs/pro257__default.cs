/*
 * Defines the SQL for one lookup and seventeen inserts against a SQL Server database, and moves
 * values between application buffers and those statements. getCursors builds the shared statement
 * table once. It wraps entry 0 as a row-reading cursor and entries 1 to 17 as update cursors, and
 * that position is the cursor number that setParameters and getResults later receive.
 * setParameters binds a caller's parms array to the chosen statement's placeholders by position,
 * sending SQL NULL where a flag in parms asks for it. getResults copies a fetched lookup row into
 * caller-supplied one-element arrays. The lookup matches Person rows on PerNumDoc, and each insert
 * writes one TCobros row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// The cursor number is the index shared by getCursors, def, setParameters and getResults. Adding,
/// removing or reordering a statement means changing all four together, or a cursor will run with
/// the wrong SQL or the wrong parameter binding.
/// </summary>
public class pro257__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Returns a new array of cursor wrappers on each call, but every wrapper points at the CursorDef
 /// objects held in the static def. The SQL text and parameter metadata are therefore shared across
 /// calls and across instances of this helper.
 /// </summary>
 public ICursor[] getCursors( )
 {
   // Must run before the def indexing below. On the first call def is still null, and reading
   // def[0] would throw a NullReferenceException.
   cursorDefinitions();
   // Eighteen slots match the eighteen entries of def: one lookup plus seventeen inserts. If def
   // grows without this array, the new statements are unreachable. If def shrinks below eighteen,
   // the indexing below throws IndexOutOfRangeException.
   Cursor[] cursors = new Cursor[18];
   // Slot 0 is the only ForEachCursor, so it is the only cursor whose rows are fetched, and
   // getResults handles only this number.
   cursors[0] = new ForEachCursor(def[0]);
   // Slots 1 to 17 wrap the INSERT definitions as UpdateCursor objects. They return no rows, which
   // is why getResults has no case for them.
   cursors[1] = new UpdateCursor(def[1]);
   cursors[2] = new UpdateCursor(def[2]);
   cursors[3] = new UpdateCursor(def[3]);
   cursors[4] = new UpdateCursor(def[4]);
   cursors[5] = new UpdateCursor(def[5]);
   cursors[6] = new UpdateCursor(def[6]);
   cursors[7] = new UpdateCursor(def[7]);
   cursors[8] = new UpdateCursor(def[8]);
   cursors[9] = new UpdateCursor(def[9]);
   cursors[10] = new UpdateCursor(def[10]);
   cursors[11] = new UpdateCursor(def[11]);
   cursors[12] = new UpdateCursor(def[12]);
   cursors[13] = new UpdateCursor(def[13]);
   cursors[14] = new UpdateCursor(def[14]);
   cursors[15] = new UpdateCursor(def[15]);
   cursors[16] = new UpdateCursor(def[16]);
   cursors[17] = new UpdateCursor(def[17]);
   // The caller gets slot n bound to def[n]; cursor 5, for example, runs P00JW7 and cursor 17 runs
   // P00JW19.
   return cursors;
 }

 /// <summary>
 /// Static, so it is built once per process and shared by every instance of this helper; null means
 /// it has not been built yet.
 /// </summary>
 private static CursorDef[] def;
 /// <summary>
 /// Fills def with the statement text and the per-statement parameter metadata; it does nothing on
 /// later calls.
 /// </summary>
 private void cursorDefinitions( )
 {
    // Guards the build so it runs only while def is unset. Once def is assigned at the end of this
    // block, later calls skip every allocation below.
    if ( def == null )
    {
       // Metadata for the lookup's single placeholder. The SELECT reads PerNumDoc and PerConPer
       // from Person WITH (NOLOCK), which in SQL Server reads without shared locks and can return
       // uncommitted rows. It filters on equality with this one parameter, so the ORDER BY column
       // has the same value in every returned row.
       Object[] prmP00JW2;
       // Each inner array holds a name, a SqlDbType, a length and a scale. Here there is one Char
       // of length 15, which matches the 15 characters getResults reads back from column 1.
       prmP00JW2 = new Object[] {
       new Object[] {"@AV9PerNumDoc",SqlDbType.Char,15,0}
       };
       // Each INSERT binds only fourteen columns from parameters; the other fifteen TCobros
       // columns get fixed literals in the SQL text. Date columns get convert(DATETIME,
       // '17530101', 112), where style 112 reads yyyymmdd, so the value is 1 January 1753. String
       // columns get an empty string and numeric ones get convert(int, 0). Changing those defaults
       // means editing all seventeen statement strings.
       Object[] prmP00JW3;
       // Fourteen entries in the order of the VALUES placeholders. setParameters binds by position
       // 1 to 14 in this same order, so reordering here without reordering there puts values of
       // the wrong type in the wrong place. Decimal entries carry precision and scale: 11,2 for
       // CobValCob and CobValAbo, and 10,0 for CobFacNro.
       prmP00JW3 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW4 (cursor 2). Entries 1 and 2, PerConPer and CobNroCuo, are Int
       // with length 6 and are bound from boxed int values.
       Object[] prmP00JW4;
       prmP00JW4 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW5 (cursor 3). CobMesCob is SmallInt of length 2 and CobAnoCob is
       // SmallInt of length 4; setParameters unboxes both as short.
       Object[] prmP00JW5;
       prmP00JW5 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW6 (cursor 4). SerEcoCon and CobConCor, entries 5 and 6, are the
       // last placeholders bound without a null flag.
       Object[] prmP00JW6;
       prmP00JW6 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW7 (cursor 5). CobValCob and CobValAbo are Decimal 11,2: up to
       // eleven digits with two after the point, so 999999999.99 is the largest value that fits.
       Object[] prmP00JW7;
       prmP00JW7 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW8 (cursor 6). CobFcUlPa and CobFchVen are the DateTime entries,
       // each with length 8 and scale 0.
       Object[] prmP00JW8;
       prmP00JW8 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW9 (cursor 7). CobFacNro is declared Decimal 10,0, which allows
       // whole numbers of up to ten digits, although setParameters passes its value as a long.
       Object[] prmP00JW9;
       prmP00JW9 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW10 (cursor 8). CobUsuCod is a Char of length 20 and is the only
       // string among the fourteen placeholders.
       Object[] prmP00JW10;
       prmP00JW10 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW11 (cursor 9). CobGruSer and ConConsec close the list as Int
       // entries of length 6, bound from parms[19] and parms[21].
       Object[] prmP00JW11;
       prmP00JW11 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW12 (cursor 10). The entry names repeat the @-placeholders of the
       // INSERT text, in the same order.
       Object[] prmP00JW12;
       prmP00JW12 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW13 (cursor 11). It has fourteen entries, one per bound column,
       // while the statement writes twenty-nine columns in total.
       Object[] prmP00JW13;
       prmP00JW13 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW14 (cursor 12). Of the fifteen columns filled with literals, five
       // get the 1753 date, six get an empty string and four get int zero.
       Object[] prmP00JW14;
       prmP00JW14 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW15 (cursor 13). setParameters can send positions 7 to 14 as NULL;
       // positions 1 to 6 always carry a value.
       Object[] prmP00JW15;
       prmP00JW15 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW16 (cursor 14). The Int and SmallInt entries have scale 0 with
       // lengths 6, 2 or 4; only the CobValCob and CobValAbo entries use a non-zero scale.
       Object[] prmP00JW16;
       prmP00JW16 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW17 (cursor 15). A new local array is allocated for each list, so
       // no two INSERT definitions share a metadata object.
       Object[] prmP00JW17;
       prmP00JW17 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW18 (cursor 16). It is read only while def is being built; once
       // the null guard has passed, it is never created again.
       Object[] prmP00JW18;
       prmP00JW18 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // Parameter list for P00JW19 (cursor 17), the last list; it pairs with the final entry of
       // def.
       Object[] prmP00JW19;
       prmP00JW19 = new Object[] {
       new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
       new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
       new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
       new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
       new Object[] {"@CobValCob",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
       new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CobUsuCod",SqlDbType.Char,20,0} ,
       new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
       new Object[] {"@ConConsec",SqlDbType.Int,6,0}
       };
       // The array order fixes the cursor numbers. Entry 0 is the Person lookup and entries 1 to
       // 17 are P00JW3 to P00JW19, so entry n has the name P00JW(n+2). All seventeen INSERT texts
       // are the same; only the name and the parameter list object differ. def is assigned only
       // after every element is built, so the null guard above stays true until the table is
       // complete.
       def = new CursorDef[] {
           new CursorDef("P00JW2", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV9PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JW2,100,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P00JW3", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW3)
          ,new CursorDef("P00JW4", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW4)
          ,new CursorDef("P00JW5", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW5)
          ,new CursorDef("P00JW6", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW6)
          ,new CursorDef("P00JW7", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW7)
          ,new CursorDef("P00JW8", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW8)
          ,new CursorDef("P00JW9", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW9)
          ,new CursorDef("P00JW10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW10)
          ,new CursorDef("P00JW11", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW11)
          ,new CursorDef("P00JW12", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW12)
          ,new CursorDef("P00JW13", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW13)
          ,new CursorDef("P00JW14", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW14)
          ,new CursorDef("P00JW15", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW15)
          ,new CursorDef("P00JW16", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW16)
          ,new CursorDef("P00JW17", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW17)
          ,new CursorDef("P00JW18", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW18)
          ,new CursorDef("P00JW19", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobGruSer], [ConConsec], [CobFchGen], [CobFecExp], [CobNivCob], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobGruSer, @ConConsec, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00JW19)
       };
    }
 }

 /// <summary>
 /// Copies the current row of cursor 0 into the caller's buffers. buf[0] must be a String[], buf[1]
 /// a bool[] and buf[2] an int[], each with at least one element, or the casts or stores throw.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    // Any other cursor number, including the insert cursors 1 to 17, matches no case and leaves
    // buf untouched.
    switch ( cursor )
    {
          // Column 1 is PerNumDoc, read as up to 15 characters; column 2 is PerConPer, read as an
          // int. wasNull is asked right after column 1 is read, so buf[1][0] tells whether
          // PerNumDoc was NULL. PerConPer gets no null flag.
          case 0 :
             ((String[]) buf[0])[0] = rslt.getString(1, 15);
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((int[]) buf[2])[0] = rslt.getInt(2);
             // Ends the only case the switch has.
             return;
    }
 }

 /// <summary>
 /// Binds parms to the placeholders of the statement numbered cursor, by 1-based position. For
 /// cursor 0, parms holds one string. For cursors 1 to 17 it holds twenty-two entries: six plain
 /// values, then eight pairs, each a bool null flag followed by a value.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // Reused for each flag in turn; it only carries a flag from its parms read to the if that
    // follows.
    bool sIsNull ;
    // There is no default branch, so a number outside 0 to 17 binds nothing and returns silently.
    switch ( cursor )
    {
          // The lookup's single string becomes @AV9PerNumDoc.
          case 0 :
             // parms[0] must be a string or null; any other boxed type throws InvalidCastException
             // here.
             stmt.SetParameter(1, (String)parms[0]);
             return;
          // Cursor 1 runs P00JW3. Parameters 1 to 6 come straight from parms[0] to parms[5] with
          // no null flag. Each parameter n from 7 to 14 reads its flag at parms[2n-8] and its
          // value at parms[2n-7]. For example, parameter 7 uses parms[6] and parms[7], and
          // parameter 14 uses parms[20] and parms[21].
          case 1 :
             // The casts unbox, so the boxed type must match exactly. A boxed long or short in
             // parms[0] throws InvalidCastException even though its value would fit an int.
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             // CobMesCob and CobAnoCob are SmallInt in the metadata and must arrive as boxed
             // short. A boxed int 12 in parms[2] would fail the unbox.
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             // When this flag is true, the value slot parms[7] is never read, so it may hold
             // anything, even null.
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                // The null is typed Decimal, matching the metadata entry for CobValCob.
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                // The value must be a boxed decimal, and a boxed double throws. The metadata scale
                // is 2, so a value such as 15.50 matches the declared 11,2 shape.
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             // CobValAbo follows the same flag-then-value rule, using parms[8] and parms[9].
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             // CobFcUlPa uses the flag in parms[10] and the DateTime value in parms[11].
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             // CobFacNro's flag sits at parms[12].
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                // The null is typed Decimal, matching the 10,0 metadata entry even though the
                // value path below uses a long.
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                // Unlike the other Decimal columns, this value is unboxed as long, so parms[13]
                // must hold a boxed long; a boxed decimal here throws InvalidCastException.
                stmt.SetParameter(10, (long)parms[13]);
             }
             // CobFchVen uses the flag in parms[14] and the value in parms[15].
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             // CobUsuCod is a Char of length 20 in the metadata; its flag is parms[16] and its
             // string is parms[17].
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             // CobGruSer uses the flag in parms[18] and the int value in parms[19].
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             // ConConsec is the last placeholder, with its flag at parms[20] and its value at
             // parms[21]. parms therefore needs at least twenty-two entries, or a read here or
             // below throws IndexOutOfRangeException.
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             // Ends cursor 1; cursors 2 to 17 repeat the same binding against their own
             // statements.
             return;
          // Cursor 2 runs P00JW4 with the same twenty-two-entry parms layout as cursor 1. Because
          // the statement texts are identical, any change to the binding order has to be made in
          // every case to keep the cursors consistent.
          case 2 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             // If this CobValCob flag is true, the new TCobros row gets NULL in that column
             // instead of the value in parms[7].
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                // Worked example: with parms[12] false and parms[13] holding 4500L, parameter 10
                // (CobFacNro) is sent as 4500.
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 3 runs P00JW5 and binds the fourteen placeholders described by prmP00JW5, in
          // order.
          case 3 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             // If the CobValAbo flag in parms[8] is true, NULL is sent and parms[9] is left
             // unread.
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                // parms[9] must be a boxed decimal for this unbox to succeed.
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 4 runs P00JW6; its parms layout is the same as that of cursor 1.
          case 4 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             // CobFcUlPa is a DateTime placeholder. If parms[10] is true, a NULL typed DateTime is
             // sent; otherwise parms[11] is unboxed as DateTime.
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                // The metadata declares SqlDbType.DateTime, whose range starts on 1 January 1753,
                // so an earlier DateTime value cannot be represented in this parameter.
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 5 runs P00JW7; its parms layout is the same as that of cursor 1.
          case 5 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                // parms[13] is unboxed as long although the metadata says Decimal 10,0. With ten
                // digits and scale 0, 9999999999 is the largest value the declared shape holds.
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 6 runs P00JW8; its parms layout is the same as that of cursor 1.
          case 6 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             // CobFchVen takes its pair from parms[14] and parms[15].
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                // As for parameter 9, the value must be a boxed DateTime.
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 7 runs P00JW9; its parms layout is the same as that of cursor 1.
          case 7 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             // CobUsuCod is declared as a Char of length 20. If parms[16] is true, a NULL typed
             // Char is sent.
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                // parms[17] is cast to string, so a boxed non-string value throws here.
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 8 runs P00JW10; its parms layout is the same as that of cursor 1.
          case 8 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             // Unlike the int parameters 1, 2, 5 and 6, this int column, CobGruSer, can be sent as
             // NULL through parms[18].
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                // The value is unboxed as int from parms[19].
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 9 runs P00JW11; its parms layout is the same as that of cursor 1.
          case 9 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             // ConConsec is the last bound placeholder, and its pair sits at parms[20] and
             // parms[21].
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 10 runs P00JW12; its parms layout is the same as that of cursor 1.
          case 10 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             // Parameters 3 and 4 unbox short values from parms[2] and parms[3].
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 11 runs P00JW13; its parms layout is the same as that of cursor 1.
          case 11 :
             // The six leading values, PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon and
             // CobConCor, have no null flag, so a non-null boxed value of the right type is needed
             // in each of parms[0] to parms[5].
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 12 runs P00JW14; its parms layout is the same as that of cursor 1.
          case 12 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             // Applying the index rule to parameter 10: the flag is at 2×10−8 = 12 and the value
             // at 2×10−7 = 13.
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 13 runs P00JW15; its parms layout is the same as that of cursor 1.
          case 13 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             // Applying the index rule to parameter 11: the flag is at 2×11−8 = 14 and the value
             // at 15.
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 14 runs P00JW16; its parms layout is the same as that of cursor 1.
          case 14 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             // Applying the index rule to parameter 12: the flag is at 16 and the value at 17.
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 15 runs P00JW17; its parms layout is the same as that of cursor 1.
          case 15 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             // Applying the index rule to parameter 13: the flag is at 18 and the value at 19.
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 16 runs P00JW18; its parms layout is the same as that of cursor 1.
          case 16 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             // Applying the index rule to parameter 14: the flag is at 20 and the value at 21, the
             // last two entries that are read.
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             return;
          // Cursor 17 runs P00JW19, the last INSERT and the highest valid cursor number.
          case 17 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             sIsNull = (bool) parms[6];
             if ( sIsNull )
             {
                stmt.setNull( 7 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(7, (decimal)parms[7]);
             }
             sIsNull = (bool) parms[8];
             if ( sIsNull )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[9]);
             }
             sIsNull = (bool) parms[10];
             if ( sIsNull )
             {
                stmt.setNull( 9 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(9, (DateTime)parms[11]);
             }
             sIsNull = (bool) parms[12];
             if ( sIsNull )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (long)parms[13]);
             }
             sIsNull = (bool) parms[14];
             if ( sIsNull )
             {
                stmt.setNull( 11 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameter(11, (DateTime)parms[15]);
             }
             sIsNull = (bool) parms[16];
             if ( sIsNull )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[17]);
             }
             sIsNull = (bool) parms[18];
             if ( sIsNull )
             {
                stmt.setNull( 13 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(13, (int)parms[19]);
             }
             sIsNull = (bool) parms[20];
             if ( sIsNull )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[21]);
             }
             // After this return the switch ends; a cursor number of 18 or more matches no case
             // and binds no parameters.
             return;
    }
 }

}

}
