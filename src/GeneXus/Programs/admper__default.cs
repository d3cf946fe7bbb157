/*
 * Describes, for SQL Server, every statement the admper screen runs through its data store: each
 * cursor number gets SQL text, a parameter description, a way to bind values and a way to unpack
 * rows. getCursors first makes cursorDefinitions fill the shared static def table, then wraps each
 * entry in a read or update cursor at the same position. For an opened cursor, setParameters
 * copies values from a flat object array into numbered parameters, and getResults copies each
 * fetched column into the caller's one-slot typed arrays. The def index, the cursor list position
 * and the case numbers in both methods must all agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the corporate personalized contracts screen (admper), written here because no
   /// file of the project holds them: the contract AdmPer (key AdmPerCon), the academic program
   /// (Pac) its AdmPerPac names, the person (Person) its AdmPerPer and AdmDocPer name, and the
   /// instalments AdmCuo that refer to a contract. The cursor numbers are those that admper passes
   /// to pr_default; each cursor reads the columns of the buffers admper gives it, in that order.
   /// </summary>
   public class admper__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list that the data store indexes by cursor number: position n wraps
      /// def[n], so the number admper uses, the def entry and the case labels in getResults and
      /// setParameters all name the same statement. Every call makes a new array and new cursor
      /// objects, but the CursorDef entries behind them are the single static set. A new statement
      /// has to be appended in all four places at once; inserting one in the middle would shift
      /// every later number, and each case would then read or bind another statement's columns.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it and def[0] would then throw a NullReferenceException. On
         // every call after the first it does no more than a null test.
         cursorDefinitions();
         // Positions 12, 13 and 14 are UpdateCursor because their statements are the INSERT,
         // UPDATE and DELETE on AdmPer and return no rows; every other position is a ForEachCursor
         // over a SELECT. getResults has no case for 12 to 14, since nothing is fetched from them,
         // while setParameters does bind their values.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so one table of statement definitions serves every instance in the process; it is
      /// null until the first cursorDefinitions call and this class never resets it. Entry names
      /// run two ahead of their index: def[0] is T00JS2, def[12] is T00JS14 (the INSERT) and
      /// def[19] is T00JS21. The cursor number is therefore the name's suffix minus two.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions first and the statement table last, because each
      /// CursorDef takes its prm array as an argument. Every parameter entry is {name, SqlDbType,
      /// size, scale}, and its place in the array is its position in the statement, counted from
      /// one in setParameters. The names only have to match the @ placeholders in the SQL text,
      /// while binding is by position. Reordering an array without also reordering the SQL and the
      /// matching setParameters case would put values into the wrong columns.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the table only on the first call. Later calls find def already set and skip the
         // whole body, so every instance reuses the same CursorDef objects and the same SQL text
         // for the life of the process.
         if ( def == null )
         {
            // Key parameter of cursor 0, the locking read of one contract. It is an Int of size 6
            // and scale 0, the same shape the key has in every other array here; setParameters
            // binds it from parms[0] without a null flag.
            Object[] prmT00JS2 ;
            prmT00JS2 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Key parameter of cursor 1, which reads the same 70 columns as cursor 0 but without
            // the update lock; the two share one case in setParameters and one in getResults.
            Object[] prmT00JS3 ;
            prmT00JS3 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Program code for cursor 2, which looks up its name in Pac. It is a Char of size 8,
            // the same size as the AdmPerPac column written by the INSERT and UPDATE;
            // setParameters takes a null flag from parms[0] and the code from parms[1].
            Object[] prmT00JS4 ;
            prmT00JS4 = new Object[] {
            new Object[] {"@AdmPerPac",SqlDbType.Char,8,0}
            } ;
            // Person number for cursor 3, which reads the document number and full name from
            // Person for AdmPerPer. It is bound from parms[1], or as a NULL Int when the flag in
            // parms[0] is true.
            Object[] prmT00JS5 ;
            prmT00JS5 = new Object[] {
            new Object[] {"@AdmPerPer",SqlDbType.Int,6,0}
            } ;
            // Person number for cursor 4, which reads only the full name for AdmDocPer. It uses
            // the same Person table and key column as cursor 3, but a different AdmPer column
            // feeds it and a single value comes back.
            Object[] prmT00JS6 ;
            prmT00JS6 = new Object[] {
            new Object[] {"@AdmDocPer",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 5, the joined read that returns the contract row together with the
            // program name and both person names in one statement. Like every other key it is
            // bound as a plain int from parms[0].
            Object[] prmT00JS7 ;
            prmT00JS7 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Program code for cursor 6. Its SQL and result layout are identical to cursor 2, so
            // it shares that cursor's case labels in both methods while keeping its own number.
            Object[] prmT00JS8 ;
            prmT00JS8 = new Object[] {
            new Object[] {"@AdmPerPac",SqlDbType.Char,8,0}
            } ;
            // Person number for cursor 7, the same lookup as cursors 3 and 16, with the same null
            // flag and value pair in parms.
            Object[] prmT00JS9 ;
            prmT00JS9 = new Object[] {
            new Object[] {"@AdmPerPer",SqlDbType.Int,6,0}
            } ;
            // Person number for cursor 8, the same name-only lookup as cursors 4 and 17, bound
            // through the same Int case with a null flag.
            Object[] prmT00JS10 ;
            prmT00JS10 = new Object[] {
            new Object[] {"@AdmDocPer",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 9, which selects only AdmPerCon for that key: a fetched row means the
            // contract exists, and no row means it does not.
            Object[] prmT00JS11 ;
            prmT00JS11 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 10, which returns the smallest AdmPerCon greater than this value.
            // With keys 5, 9 and 12 and a value of 9 it returns 12; with a value of 12 it returns
            // no row.
            Object[] prmT00JS12 ;
            prmT00JS12 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 11, the mirror of cursor 10: it returns the largest AdmPerCon below
            // this value. With keys 5, 9 and 12 and a value of 9 it returns 5; with a value of 5
            // it returns no row.
            Object[] prmT00JS13 ;
            prmT00JS13 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Parameters of cursor 12, the INSERT, in the exact order of its column list: the key
            // first, then the 69 nullable columns. In setParameters the key comes from parms[0],
            // and each parameter p from 2 on takes its null flag from parms[2p-3] and its value
            // from parms[2p-2]. AdmPerVlr, parameter 14, a Decimal of size 14 and scale 2, uses
            // parms[25] and parms[26]. A column added here must also be added to the SQL column
            // list, the VALUES list and the setParameters case.
            Object[] prmT00JS14 ;
            prmT00JS14 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmPerCor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerPrg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerTip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerCli",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerSer",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmPerFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmFecFac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerDia",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AdmPerCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AdmPerMax",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerIns",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerVlr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AdmPerFc1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerCu1",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu2",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu3",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu4",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu5",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu6",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu7",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu8",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu9",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu10",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu11",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu12",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu13",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu14",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu15",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu16",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu17",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu18",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFecCre",SqlDbType.DateTime,10,5} ,
            new Object[] {"@AdmPerUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmPerEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerObs",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AdmPerPea",SqlDbType.Int,5,0} ,
            new Object[] {"@AdmHorTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmDocNav",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmDocTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmObsRec",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AdmPerDes",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmHorDoc",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@AdmFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerTot",SqlDbType.Decimal,11,2} ,
            new Object[] {"@AdmVlrDes",SqlDbType.Decimal,11,2} ,
            new Object[] {"@AdmPerSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmPerAlt",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmConCor",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmPerPac",SqlDbType.Char,8,0} ,
            new Object[] {"@AdmPerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmDocPer",SqlDbType.Int,6,0}
            } ;
            // Parameters of cursor 13, the UPDATE. It has the same 69 columns in the same order as
            // the INSERT, each one position earlier, with the key moved to the end because only
            // the WHERE clause uses it. In setParameters, parameter p from 1 to 69 takes its flag
            // from parms[2p-2] and its value from parms[2p-1], and the key, parameter 70, comes
            // from parms[138]. AdmPerVlr is therefore parameter 13 here, bound from parms[24] and
            // parms[25].
            Object[] prmT00JS15 ;
            prmT00JS15 = new Object[] {
            new Object[] {"@AdmPerCor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerPrg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerTip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerCli",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmPerHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerSer",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmPerFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmFecFac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerDia",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AdmPerCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AdmPerMax",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerIns",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerVlr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AdmPerFc1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc13",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc14",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc15",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc16",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc17",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerFc18",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerCu1",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu2",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu3",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu4",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu5",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu6",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu7",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu8",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu9",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu10",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu11",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu12",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu13",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu14",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu15",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu16",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu17",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmPerCu18",SqlDbType.Int,8,0} ,
            new Object[] {"@AdmFecCre",SqlDbType.DateTime,10,5} ,
            new Object[] {"@AdmPerUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmPerEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmPerObs",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AdmPerPea",SqlDbType.Int,5,0} ,
            new Object[] {"@AdmHorTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AdmDocNav",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmDocTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AdmObsRec",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@AdmPerDes",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmHorDoc",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@AdmFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AdmPerTot",SqlDbType.Decimal,11,2} ,
            new Object[] {"@AdmVlrDes",SqlDbType.Decimal,11,2} ,
            new Object[] {"@AdmPerSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmPerAlt",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmConCor",SqlDbType.Char,20,0} ,
            new Object[] {"@AdmPerPac",SqlDbType.Char,8,0} ,
            new Object[] {"@AdmPerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmDocPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 14, the DELETE of one contract. Like the other key-only statements,
            // its key is bound without a null flag.
            Object[] prmT00JS16 ;
            prmT00JS16 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Program code for cursor 15, the third copy of the Pac name lookup, sharing its cases
            // with cursors 2 and 6.
            Object[] prmT00JS17 ;
            prmT00JS17 = new Object[] {
            new Object[] {"@AdmPerPac",SqlDbType.Char,8,0}
            } ;
            // Person number for cursor 16, sharing the Person document and name lookup with
            // cursors 3 and 7.
            Object[] prmT00JS18 ;
            prmT00JS18 = new Object[] {
            new Object[] {"@AdmPerPer",SqlDbType.Int,6,0}
            } ;
            // Person number for cursor 17, sharing the name-only lookup with cursors 4 and 8.
            Object[] prmT00JS19 ;
            prmT00JS19 = new Object[] {
            new Object[] {"@AdmDocPer",SqlDbType.Int,6,0}
            } ;
            // Contract key for cursor 18, which reads AdmCuo rather than AdmPer. It returns at
            // most one instalment row whose AdmPerCon equals this value, so a fetched row means at
            // least one instalment refers to the contract.
            Object[] prmT00JS20 ;
            prmT00JS20 = new Object[] {
            new Object[] {"@AdmPerCon",SqlDbType.Int,6,0}
            } ;
            // Cursor 19 takes no parameters because its SELECT has no WHERE clause. setParameters
            // has no case for 19 and binds nothing, which matches this empty array.
            Object[] prmT00JS21 ;
            prmT00JS21 = new Object[] {
            } ;
            // Statement table in cursor-number order. The first read of the contract uses WITH
            // (UPDLOCK), which in SQL Server holds an update lock on the row until the transaction
            // ends, so no other transaction can change the row between this read and a following
            // UPDATE or DELETE. Every other read uses WITH (NOLOCK) and takes no shared locks. The
            // joined read and the key list pass 100 where single-row reads pass 1, matching their
            // OPTION (FAST 100) hints. The three changing statements use a shorter constructor
            // that takes only the SQL text, the error mask and the parameters.
            def= new CursorDef[] {
                new CursorDef("T00JS2", "SELECT [AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerTip], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerFec], [AdmFecFac], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerObs], [AdmPerPea], [AdmHorTot], [AdmDocNav], [AdmDocTra], [AdmObsRec], [AdmPerDes], [AdmHorDoc], [AdmFecFin], [AdmPerTot], [AdmVlrDes], [AdmPerSed], [AdmPerAlt], [AdmConCor], [AdmPerPac], [AdmPerPer], [AdmDocPer] FROM [AdmPer] WITH (UPDLOCK) WHERE [AdmPerCon] = @AdmPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS3", "SELECT [AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerTip], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerFec], [AdmFecFac], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerObs], [AdmPerPea], [AdmHorTot], [AdmDocNav], [AdmDocTra], [AdmObsRec], [AdmPerDes], [AdmHorDoc], [AdmFecFin], [AdmPerTot], [AdmVlrDes], [AdmPerSed], [AdmPerAlt], [AdmConCor], [AdmPerPac], [AdmPerPer], [AdmDocPer] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AdmPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS4", "SELECT [PacNomPac] AS AdmPerPac2 FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AdmPerPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS5", "SELECT [PerNumDoc] AS AdmPerDoc, [PerNomCom] AS AdmPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AdmPerPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS6", "SELECT [PerNomCom] AS AdmDocNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AdmDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS7", "SELECT TM1.[AdmPerCon], TM1.[AdmPerCor], TM1.[AdmPerPrg], TM1.[AdmPerTip], T2.[PacNomPac] AS AdmPerPac2, TM1.[AdmPerCli], TM1.[AdmPerHor], TM1.[AdmPerSer], T3.[PerNumDoc] AS AdmPerDoc, T3.[PerNomCom] AS AdmPerNom, TM1.[AdmPerFec], TM1.[AdmFecFac], TM1.[AdmPerDia], TM1.[AdmPerCuo], TM1.[AdmPerMax], TM1.[AdmPerIns], TM1.[AdmPerVlr], TM1.[AdmPerFc1], TM1.[AdmPerFc2], TM1.[AdmPerFc3], TM1.[AdmPerFc4], TM1.[AdmPerFc5], TM1.[AdmPerFc6], TM1.[AdmPerFc7], TM1.[AdmPerFc8], TM1.[AdmPerFc9], TM1.[AdmPerFc10], TM1.[AdmPerFc11], TM1.[AdmPerFc12], TM1.[AdmPerFc13], TM1.[AdmPerFc14], TM1.[AdmPerFc15], TM1.[AdmPerFc16], TM1.[AdmPerFc17], TM1.[AdmPerFc18], TM1.[AdmPerCu1], TM1.[AdmPerCu2], TM1.[AdmPerCu3], TM1.[AdmPerCu4], TM1.[AdmPerCu5], TM1.[AdmPerCu6], TM1.[AdmPerCu7], TM1.[AdmPerCu8], TM1.[AdmPerCu9], TM1.[AdmPerCu10], TM1.[AdmPerCu11], TM1.[AdmPerCu12], TM1.[AdmPerCu13], TM1.[AdmPerCu14], TM1.[AdmPerCu15], TM1.[AdmPerCu16], TM1.[AdmPerCu17], TM1.[AdmPerCu18], TM1.[AdmFecCre], TM1.[AdmPerUsu], TM1.[AdmPerEst], TM1.[AdmPerObs], TM1.[AdmPerPea], TM1.[AdmHorTot], TM1.[AdmDocNav], TM1.[AdmDocTra], TM1.[AdmObsRec], TM1.[AdmPerDes], TM1.[AdmHorDoc], T4.[PerNomCom] AS AdmDocNom, TM1.[AdmFecFin], TM1.[AdmPerTot], TM1.[AdmVlrDes], TM1.[AdmPerSed], TM1.[AdmPerAlt], TM1.[AdmConCor], TM1.[AdmPerPac], TM1.[AdmPerPer], TM1.[AdmDocPer] FROM ((([AdmPer] TM1 WITH (NOLOCK) LEFT JOIN [Pac] T2 WITH (NOLOCK) ON T2.[PacCodPac] = TM1.[AdmPerPac]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[AdmPerPer]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[AdmDocPer]) WHERE TM1.[AdmPerCon] = @AdmPerCon ORDER BY TM1.[AdmPerCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS8", "SELECT [PacNomPac] AS AdmPerPac2 FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AdmPerPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS9", "SELECT [PerNumDoc] AS AdmPerDoc, [PerNomCom] AS AdmPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AdmPerPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS10", "SELECT [PerNomCom] AS AdmDocNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AdmDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS11", "SELECT [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AdmPerCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS12", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE ( [AdmPerCon] > @AdmPerCon) ORDER BY [AdmPerCon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JS13", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE ( [AdmPerCon] < @AdmPerCon) ORDER BY [AdmPerCon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JS14", "INSERT INTO [AdmPer]([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerTip], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerFec], [AdmFecFac], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerObs], [AdmPerPea], [AdmHorTot], [AdmDocNav], [AdmDocTra], [AdmObsRec], [AdmPerDes], [AdmHorDoc], [AdmFecFin], [AdmPerTot], [AdmVlrDes], [AdmPerSed], [AdmPerAlt], [AdmConCor], [AdmPerPac], [AdmPerPer], [AdmDocPer]) VALUES(@AdmPerCon, @AdmPerCor, @AdmPerPrg, @AdmPerTip, @AdmPerCli, @AdmPerHor, @AdmPerSer, @AdmPerFec, @AdmFecFac, @AdmPerDia, @AdmPerCuo, @AdmPerMax, @AdmPerIns, @AdmPerVlr, @AdmPerFc1, @AdmPerFc2, @AdmPerFc3, @AdmPerFc4, @AdmPerFc5, @AdmPerFc6, @AdmPerFc7, @AdmPerFc8, @AdmPerFc9, @AdmPerFc10, @AdmPerFc11, @AdmPerFc12, @AdmPerFc13, @AdmPerFc14, @AdmPerFc15, @AdmPerFc16, @AdmPerFc17, @AdmPerFc18, @AdmPerCu1, @AdmPerCu2, @AdmPerCu3, @AdmPerCu4, @AdmPerCu5, @AdmPerCu6, @AdmPerCu7, @AdmPerCu8, @AdmPerCu9, @AdmPerCu10, @AdmPerCu11, @AdmPerCu12, @AdmPerCu13, @AdmPerCu14, @AdmPerCu15, @AdmPerCu16, @AdmPerCu17, @AdmPerCu18, @AdmFecCre, @AdmPerUsu, @AdmPerEst, @AdmPerObs, @AdmPerPea, @AdmHorTot, @AdmDocNav, @AdmDocTra, @AdmObsRec, @AdmPerDes, @AdmHorDoc, @AdmFecFin, @AdmPerTot, @AdmVlrDes, @AdmPerSed, @AdmPerAlt, @AdmConCor, @AdmPerPac, @AdmPerPer, @AdmDocPer)", GxErrorMask.GX_NOMASK,prmT00JS14)
               ,new CursorDef("T00JS15", "UPDATE [AdmPer] SET [AdmPerCor]=@AdmPerCor, [AdmPerPrg]=@AdmPerPrg, [AdmPerTip]=@AdmPerTip, [AdmPerCli]=@AdmPerCli, [AdmPerHor]=@AdmPerHor, [AdmPerSer]=@AdmPerSer, [AdmPerFec]=@AdmPerFec, [AdmFecFac]=@AdmFecFac, [AdmPerDia]=@AdmPerDia, [AdmPerCuo]=@AdmPerCuo, [AdmPerMax]=@AdmPerMax, [AdmPerIns]=@AdmPerIns, [AdmPerVlr]=@AdmPerVlr, [AdmPerFc1]=@AdmPerFc1, [AdmPerFc2]=@AdmPerFc2, [AdmPerFc3]=@AdmPerFc3, [AdmPerFc4]=@AdmPerFc4, [AdmPerFc5]=@AdmPerFc5, [AdmPerFc6]=@AdmPerFc6, [AdmPerFc7]=@AdmPerFc7, [AdmPerFc8]=@AdmPerFc8, [AdmPerFc9]=@AdmPerFc9, [AdmPerFc10]=@AdmPerFc10, [AdmPerFc11]=@AdmPerFc11, [AdmPerFc12]=@AdmPerFc12, [AdmPerFc13]=@AdmPerFc13, [AdmPerFc14]=@AdmPerFc14, [AdmPerFc15]=@AdmPerFc15, [AdmPerFc16]=@AdmPerFc16, [AdmPerFc17]=@AdmPerFc17, [AdmPerFc18]=@AdmPerFc18, [AdmPerCu1]=@AdmPerCu1, [AdmPerCu2]=@AdmPerCu2, [AdmPerCu3]=@AdmPerCu3, [AdmPerCu4]=@AdmPerCu4, [AdmPerCu5]=@AdmPerCu5, [AdmPerCu6]=@AdmPerCu6, [AdmPerCu7]=@AdmPerCu7, [AdmPerCu8]=@AdmPerCu8, [AdmPerCu9]=@AdmPerCu9, [AdmPerCu10]=@AdmPerCu10, [AdmPerCu11]=@AdmPerCu11, [AdmPerCu12]=@AdmPerCu12, [AdmPerCu13]=@AdmPerCu13, [AdmPerCu14]=@AdmPerCu14, [AdmPerCu15]=@AdmPerCu15, [AdmPerCu16]=@AdmPerCu16, [AdmPerCu17]=@AdmPerCu17, [AdmPerCu18]=@AdmPerCu18, [AdmFecCre]=@AdmFecCre, [AdmPerUsu]=@AdmPerUsu, [AdmPerEst]=@AdmPerEst, [AdmPerObs]=@AdmPerObs, [AdmPerPea]=@AdmPerPea, [AdmHorTot]=@AdmHorTot, [AdmDocNav]=@AdmDocNav, [AdmDocTra]=@AdmDocTra, [AdmObsRec]=@AdmObsRec, [AdmPerDes]=@AdmPerDes, [AdmHorDoc]=@AdmHorDoc, [AdmFecFin]=@AdmFecFin, [AdmPerTot]=@AdmPerTot, [AdmVlrDes]=@AdmVlrDes, [AdmPerSed]=@AdmPerSed, [AdmPerAlt]=@AdmPerAlt, [AdmConCor]=@AdmConCor, [AdmPerPac]=@AdmPerPac, [AdmPerPer]=@AdmPerPer, [AdmDocPer]=@AdmDocPer  WHERE [AdmPerCon] = @AdmPerCon", GxErrorMask.GX_NOMASK,prmT00JS15)
               ,new CursorDef("T00JS16", "DELETE FROM [AdmPer]  WHERE [AdmPerCon] = @AdmPerCon", GxErrorMask.GX_NOMASK,prmT00JS16)
               ,new CursorDef("T00JS17", "SELECT [PacNomPac] AS AdmPerPac2 FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AdmPerPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS18", "SELECT [PerNumDoc] AS AdmPerDoc, [PerNomCom] AS AdmPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AdmPerPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS19", "SELECT [PerNomCom] AS AdmDocNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AdmDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JS20", "SELECT TOP 1 [AdmPerCon], [AdmPerPgrN] FROM [AdmCuo] WITH (NOLOCK) WHERE [AdmPerCon] = @AdmPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JS21", "SELECT [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) ORDER BY [AdmPerCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JS21,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of an opened cursor into buf. Each entry of buf is a one-element
      /// typed array supplied by the caller, and each value goes into slot [0] of its entry. Column
      /// numbers passed to rslt start at 1 and follow the SELECT list. The cast on each entry must
      /// match the caller's array type exactly, or an InvalidCastException is thrown. Cursors 12,
      /// 13 and 14, and any number without a case, fall through the switch and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Picks the layout by cursor number. Several numbers share a case because their SQL
         // selects the same columns; for example, 2, 6 and 15 are the same Pac lookup.
         switch ( cursor )
         {
               // Cursors 0 and 1 select the same 70 AdmPer columns in the same order, so they
               // share one layout. Column 1, the key, goes to buf[0] with no null flag. Every
               // later column c puts its value in buf[2c-3] and its wasNull flag in buf[2c-2]. For
               // example, AdmPerVlr (column 14) lands in buf[25] and buf[26], and AdmDocPer
               // (column 70) lands in buf[137] and buf[138], the last slot.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((int[]) buf[79])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((int[]) buf[81])[0] = rslt.getInt(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((int[]) buf[87])[0] = rslt.getInt(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((int[]) buf[89])[0] = rslt.getInt(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((int[]) buf[97])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDateTime(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getString(52, 20) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((short[]) buf[103])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getLongVarchar(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((int[]) buf[107])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getLongVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((int[]) buf[117])[0] = rslt.getInt(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[121])[0] = rslt.getGXDate(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((int[]) buf[127])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 20) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getString(67, 20) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getString(68, 8) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((int[]) buf[135])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((int[]) buf[137])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  // Here the value comes before the flag, while the INSERT case of setParameters
                  // reads the flag before the value at the same indexes (parms[25] flag, parms[26]
                  // value for AdmPerVlr), so one array cannot serve both calls unchanged. Date
                  // columns are read with getGXDate, except AdmFecCre (column 51), which alone
                  // uses getGXDateTime. The two text columns declared with size 2097152 use
                  // getLongVarchar, and AdmHorDoc uses getVarchar.
                  return;
               // Cursors 2, 6 and 15 run the same Pac lookup and return only the program name,
               // read as a string of width 50 into buf[0]. Unlike the other lookups, no wasNull
               // flag is stored, so the caller's buf for these cursors needs just one entry.
               case 2 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  return;
               // Cursors 3, 7 and 16 read the person's document number as a string of width 15
               // into buf[0], with its flag in buf[1], and the full name as a string of width 40
               // into buf[2], with its flag in buf[3]. The SQL aliases the two columns as
               // AdmPerDoc and AdmPerNom.
               case 3 :
               case 7 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 4, 8 and 17 return only the full name for AdmDocPer: a string of width 40
               // into buf[0] and its wasNull flag into buf[1]. It is the same Person column that
               // cursors 3, 7 and 16 read, but under the alias AdmDocNom.
               case 4 :
               case 8 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 5 reads 74 columns: the 70 AdmPer columns with the LEFT JOIN results
               // interleaved, so a contract whose program or persons have no matching row still
               // comes back, with those joined columns null. The joined columns shift every later
               // slot compared with cases 0 and 1. AdmPerPac2 is column 5 in buf[7] with no flag,
               // AdmPerDoc and AdmPerNom are columns 9 and 10 in buf[14] to buf[17], and AdmDocNom
               // is column 65 in buf[126] and buf[127]. As a result, AdmPerVlr moves from column
               // 14 and buf[25] to column 17 and buf[30].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50) ;
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((short[]) buf[22])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((short[]) buf[24])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((short[]) buf[28])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((int[]) buf[68])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((int[]) buf[70])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((int[]) buf[72])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  ((int[]) buf[74])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(39);
                  ((int[]) buf[76])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(40);
                  ((int[]) buf[78])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(41);
                  ((int[]) buf[80])[0] = rslt.getInt(42) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  ((int[]) buf[82])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(43);
                  ((int[]) buf[84])[0] = rslt.getInt(44) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(44);
                  ((int[]) buf[86])[0] = rslt.getInt(45) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(45);
                  ((int[]) buf[88])[0] = rslt.getInt(46) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(46);
                  ((int[]) buf[90])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  ((int[]) buf[92])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((int[]) buf[94])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((int[]) buf[96])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((int[]) buf[98])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((int[]) buf[100])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((int[]) buf[102])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDateTime(54) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((string[]) buf[106])[0] = rslt.getString(55, 20) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((short[]) buf[108])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((string[]) buf[110])[0] = rslt.getLongVarchar(57) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  ((int[]) buf[112])[0] = rslt.getInt(58) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(58);
                  ((short[]) buf[114])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(59);
                  ((short[]) buf[116])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(60);
                  ((short[]) buf[118])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(61);
                  ((string[]) buf[120])[0] = rslt.getLongVarchar(62) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(62);
                  ((int[]) buf[122])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(63);
                  ((string[]) buf[124])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(64);
                  ((string[]) buf[126])[0] = rslt.getString(65, 40) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(65);
                  ((DateTime[]) buf[128])[0] = rslt.getGXDate(66) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(67) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(68) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(68);
                  ((int[]) buf[134])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(69);
                  ((string[]) buf[136])[0] = rslt.getString(70, 20) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(70);
                  ((string[]) buf[138])[0] = rslt.getString(71, 20) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(71);
                  ((string[]) buf[140])[0] = rslt.getString(72, 8) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(72);
                  ((int[]) buf[142])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(73);
                  ((int[]) buf[144])[0] = rslt.getInt(74) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(74);
                  // The last pair, buf[144] and buf[145], holds AdmDocPer (column 74), so the
                  // caller's buf for cursor 5 needs 146 entries, against 139 for cursors 0 and 1.
                  return;
               // Cursors 9, 10, 11 and 19 all select only AdmPerCon, so each fetched row fills
               // buf[0] with a key and nothing else. They are the existence check, the next key,
               // the previous key, and the full ordered key list read one row at a time.
               case 9 :
               case 10 :
               case 11 :
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 18 reads at most one AdmCuo row for the contract; with TOP 1 and no ORDER
               // BY, which row is not fixed. Its AdmPerCon goes into buf[0] and its AdmPerPgrN, a
               // string of width 20, into buf[1], with no null flag for either.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the statement of one cursor, counting parameter positions
      /// from 1 in the order of that cursor's prm array. A nullable parameter arrives as a bool
      /// flag followed by its value. A true flag binds a typed NULL and leaves the value slot
      /// unread, so its content then does not matter. Each cast unboxes, so the boxed type must be
      /// exactly the one named; for example, a short boxed where int is expected throws an
      /// InvalidCastException. Cursor 19 has no case because its statement has no parameters, and
      /// unknown numbers bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors that share a case have identical parameter lists in their prm arrays, so one
         // binding serves them all.
         switch ( cursor )
         {
               // Key-only statements: both reads of the contract, the joined read, the existence,
               // next and previous key queries, the DELETE and the AdmCuo lookup. The key is never
               // bound as NULL here, so parms[0] must hold a boxed int.
               case 0 :
               case 1 :
               case 5 :
               case 9 :
               case 10 :
               case 11 :
               case 14 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Program lookups (cursors 2, 6 and 15). When parms[0] is true, the code is bound
               // as a NULL Char. Under ANSI null comparison, WHERE PacCodPac = NULL is not true
               // for any row, so the lookup then returns no row instead of failing.
               case 2 :
               case 6 :
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     // The string is passed as given; the prm arrays of cursors 2, 6 and 15
                     // declare the parameter as a Char of size 8.
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Person lookups for both AdmPerPer (cursors 3, 7 and 16) and AdmDocPer (cursors 4,
               // 8 and 17) share one binding, since each has a single Int parameter. As with the
               // program code, a true flag in parms[0] binds NULL, and the lookup matches no row.
               case 3 :
               case 4 :
               case 7 :
               case 8 :
               case 16 :
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // INSERT of a new contract: 70 parameters from 139 slots. The key in parms[0] has
               // no flag, and each following parameter p takes its flag from parms[2p-3] and its
               // value from parms[2p-2]. AdmPerCor (parameter 2) uses parms[1] and parms[2];
               // AdmDocPer (parameter 70) uses parms[137] and parms[138], the last slot.
               case 12 :
                  // The key is always bound from an int, so this statement never inserts a
                  // contract with a NULL AdmPerCon.
                  stmt.SetParameter(1, (int)parms[0]);
                  // Parameters 2 to 5, AdmPerCor to AdmPerCli, are SmallInt of size 1 in
                  // prmT00JS14. Parameter 6, AdmPerHor, is SmallInt of size 4, and parameter 7,
                  // AdmPerSer, is an Int of size 6 bound from parms[12] when parms[11] is false.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[12]);
                  }
                  // Parameter 8, AdmPerFec, is the first date. It and the other plain dates are
                  // bound with SetParameter; AdmFecCre, further on, is the only one bound with
                  // SetParameterDatetime.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  // Parameter 14, AdmPerVlr, is a Decimal of size 14 and scale 2 in prmT00JS14.
                  // Its flag at parms[25] and value at parms[26] follow the 2p-3 and 2p-2 rule.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[26]);
                  }
                  // Parameters 15 to 32 are the eighteen dates AdmPerFc1 to AdmPerFc18. Each has
                  // its own null flag, so any subset of them can be stored as NULL; for AdmPerFc1
                  // the flag is parms[27] and the value parms[28].
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(21, (DateTime)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(22, (DateTime)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(23, (DateTime)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(28, (DateTime)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(29, (DateTime)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(30, (DateTime)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(31, (DateTime)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[62]);
                  }
                  // Parameters 33 to 50 are the eighteen Int values AdmPerCu1 to AdmPerCu18,
                  // declared with size 8 rather than the size 6 used for keys. The last of them,
                  // AdmPerCu18, is bound from parms[97] and parms[98].
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 42 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(42, (int)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 43 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(43, (int)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 44 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(44, (int)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(45, (int)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(47, (int)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 48 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(48, (int)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[98]);
                  }
                  // Parameter 51, AdmFecCre, is the only one bound with SetParameterDatetime. This
                  // matches its DateTime entry of size 10 and scale 5, where the other dates have
                  // 8 and 0, and matches getResults reading it with getGXDateTime.
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(51, (DateTime)parms[100]);
                  }
                  // Parameter 52, AdmPerUsu, is a Char of size 20, bound from parms[102] unless
                  // parms[101] is true; getResults reads it back as a string of width 20.
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(53, (short)parms[104]);
                  }
                  // Parameter 54, AdmPerObs, is one of the two VarChar texts declared with size
                  // 2097152; the other is AdmObsRec at parameter 59. getResults reads both back
                  // through getLongVarchar.
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[106]);
                  }
                  // Parameter 55, AdmPerPea, is an Int declared with size 5, the only Int of that
                  // size. Parameters 56 to 58 are SmallInt: AdmHorTot with size 4, and AdmDocNav
                  // and AdmDocTra with size 1.
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 55 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(55, (int)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 56 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(56, (short)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 57 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(57, (short)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 58 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(58, (short)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 59 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 60 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(60, (int)parms[118]);
                  }
                  // Parameter 61, AdmHorDoc, is a VarChar of size 2000, the one text column that
                  // getResults reads with getVarchar rather than getLongVarchar.
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 61 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[120]);
                  }
                  // Parameter 62, AdmFecFin, is a plain date bound with SetParameter. Parameters
                  // 63 and 64, AdmPerTot and AdmVlrDes, are Decimal of size 11 and scale 2, unlike
                  // the size 14 of AdmPerVlr.
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 62 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(62, (DateTime)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (decimal)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 64 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(64, (decimal)parms[126]);
                  }
                  // Parameter 65, AdmPerSed, is an Int of size 6. Parameters 66 and 67, AdmPerAlt
                  // and AdmConCor, are Char of size 20, which getResults reads back as strings of
                  // width 20.
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 65 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(65, (int)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 66 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 67 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[132]);
                  }
                  // Parameters 68 to 70 hold the values the lookups use: AdmPerPac for Pac, and
                  // AdmPerPer and AdmDocPer for Person. Any of them can be stored as NULL, in
                  // which case the LEFT JOIN in the joined read of cursor 5 returns null names for
                  // it.
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 68 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 69 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(69, (int)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 70 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(70, (int)parms[138]);
                  }
                  // Ends the INSERT binding. Every section of this switch ends in return, because
                  // C# does not let a section fall through into the next one.
                  return;
               // UPDATE of an existing contract: the 69 nullable columns come first and the key
               // last. Parameter p from 1 to 69 takes its flag from parms[2p-2] and its value from
               // parms[2p-1], and the key comes from parms[138]. The array has the same 139 slots
               // as for the INSERT, but every pair sits one index earlier: AdmPerCor uses parms[0]
               // and parms[1] here, against parms[1] and parms[2] in the INSERT.
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[11]);
                  }
                  // Parameter 7, AdmPerFec, and parameter 8, AdmFecFac, are the plain dates that
                  // come before the counts and the value. Each is bound with SetParameter, or as a
                  // NULL DateTime when its flag is true.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
                  }
                  // Parameter 13, AdmPerVlr, is bound from parms[24] and parms[25]; the INSERT
                  // case binds the same column from parms[25] and parms[26].
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(21, (DateTime)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(22, (DateTime)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(23, (DateTime)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(28, (DateTime)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(29, (DateTime)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(30, (DateTime)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(31, (DateTime)parms[61]);
                  }
                  // Parameters 32 to 49 are AdmPerCu1 to AdmPerCu18, one position earlier than in
                  // the INSERT; AdmPerCu1 takes its flag from parms[62] and its value from
                  // parms[63].
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(42, (int)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 43 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(43, (int)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 44 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(44, (int)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(45, (int)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 47 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(47, (int)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(48, (int)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[97]);
                  }
                  // Parameter 50, AdmFecCre, is again the only one bound with
                  // SetParameterDatetime. The UPDATE rewrites it from the caller's value like
                  // every other column, because the SET list names all 69 non-key columns.
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(50, (DateTime)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(52, (short)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(55, (short)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(56, (short)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(57, (short)parms[113]);
                  }
                  // Parameter 58, AdmObsRec, is the second VarChar text of size 2097152, bound
                  // from parms[115] unless parms[114] is true.
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(59, (int)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(61, (DateTime)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(62, (decimal)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (decimal)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[131]);
                  }
                  // Parameters 67 to 69 set AdmPerPac, AdmPerPer and AdmDocPer, the values the Pac
                  // and Person lookups use; a true flag stores NULL in that column.
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(68, (int)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 69 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(69, (int)parms[137]);
                  }
                  // The key for the WHERE clause is bound without a flag, from the last slot,
                  // parms[138]. If no AdmPer row has this AdmPerCon, SQL Server runs the UPDATE
                  // without error and changes no row.
                  stmt.SetParameter(70, (int)parms[138]);
                  return;
         }
      }

   }

}
