/*
 * Maps the numbered cursors of the person-service screen to SQL Server statements and moves values
 * between those statements and the caller's buffers. getCursors builds the shared statement table
 * once and wraps each entry in a read cursor or, for the insert, update and delete, an update
 * cursor at the same index. For each statement the caller passes an Object[] of null-flag and
 * value pairs, which setParameters binds by position. For each fetched row, getResults writes each
 * column into element 0 of the matching buffer array. The cursor index is the only link between
 * the three methods, so a statement, its parameter list and both switch cases for that index must
 * change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Alumno Servicios" (taluser), written here because no file of the
   /// project holds them: the person's service AluSer (key PerConPer and SerEcoCon), the person
   /// (Person: document, name and document type), the economic service (SerEco: code, name and
   /// its group GruSerCon) and the group of services (GruSer), and the rows of other tables that
   /// name the person's service and so refuse its delete (SAFPER, SerAlu, TCobros, SALFA, Pagos,
   /// DeSeAl). The cursor numbers are those that taluser passes to pr_default: T000M2 is cursor 0,
   /// T000M26 is cursor 24; each cursor reads the columns of the buffers taluser gives it, in that
   /// order, and takes the values it passes, each after its null flag.
   /// </summary>
   public class taluser__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursor objects on each call, but they all wrap the one static
      /// definition table. Index i of the result always wraps def[i], which is the index that
      /// getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, since on the first call def is still null and
         // indexing it would throw.
         cursorDefinitions();
         // Indices 12, 13 and 14 hold the INSERT, UPDATE and DELETE and so get UpdateCursor; every
         // other index is a SELECT and gets ForEachCursor. Inserting a statement anywhere but the
         // end shifts every later index and breaks both switches below.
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
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Built on the first call of cursorDefinitions and then shared by every instance of the
      /// class, since it is static and only assigned while null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter list names its parameters in the order setParameters binds them, each entry
      /// giving the name, the SqlDbType, a size and a scale. The statement's parameter at position
      /// n must carry the name at position n of its list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Because the rebuild is skipped once def is set, the parameter lists and statement texts
         // stay fixed for the life of the process.
         if ( def == null )
         {
            // The key pair, person then service, that the locked read of one AluSer row binds at
            // positions 1 and 2.
            Object[] prmT000M2 ;
            prmT000M2 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // Binds the same pair as T000M2, for the read of the same row without a lock.
            Object[] prmT000M3 ;
            prmT000M3 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // Single-key lists, like this one for Person and the next two for SerEco and GruSer,
            // bind only position 1 and match the one-value case of setParameters.
            Object[] prmT000M4 ;
            prmT000M4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M5 ;
            prmT000M5 = new Object[] {
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M6 ;
            prmT000M6 = new Object[] {
            new Object[] {"@GruSerCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M7 ;
            prmT000M7 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M8 ;
            prmT000M8 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M9 ;
            prmT000M9 = new Object[] {
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M10 ;
            prmT000M10 = new Object[] {
            new Object[] {"@GruSerCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M11 ;
            prmT000M11 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M12 ;
            prmT000M12 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M13 ;
            prmT000M13 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // The insert list has eleven entries in VALUES order, which is the order setParameters
            // binds positions 1 to 11. AlSFchAsi has scale 0 and AlsFHorAct scale 5.
            Object[] prmT000M14 ;
            prmT000M14 = new Object[] {
            new Object[] {"@AlSPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AlSAluVal",SqlDbType.Int,8,0} ,
            new Object[] {"@AlSSumDes",SqlDbType.Int,8,0} ,
            new Object[] {"@AlSFactSN",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AlSFchAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AlSMagGru",SqlDbType.Char,10,0} ,
            new Object[] {"@SerNroDia",SqlDbType.Char,10,0} ,
            new Object[] {"@AlsUsuCaf",SqlDbType.Char,20,0} ,
            new Object[] {"@AlsFHorAct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // The update list keeps the insert's order because the SET columns come first and the
            // WHERE key last; that shared order is what lets cursors 12 and 13 use one
            // setParameters case.
            Object[] prmT000M15 ;
            prmT000M15 = new Object[] {
            new Object[] {"@AlSPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AlSAluVal",SqlDbType.Int,8,0} ,
            new Object[] {"@AlSSumDes",SqlDbType.Int,8,0} ,
            new Object[] {"@AlSFactSN",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AlSFchAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AlSMagGru",SqlDbType.Char,10,0} ,
            new Object[] {"@SerNroDia",SqlDbType.Char,10,0} ,
            new Object[] {"@AlsUsuCaf",SqlDbType.Char,20,0} ,
            new Object[] {"@AlsFHorAct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M16 ;
            prmT000M16 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // The next three lists serve the Person, SerEco and GruSer reads at cursors 15 to 17,
            // which repeat the reads at 2 to 4 and 6 to 8.
            Object[] prmT000M17 ;
            prmT000M17 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M18 ;
            prmT000M18 = new Object[] {
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M19 ;
            prmT000M19 = new Object[] {
            new Object[] {"@GruSerCon",SqlDbType.Int,6,0}
            } ;
            // The six lists from here to T000M25 all bind the key pair, one for each check of a
            // table that names the person's service.
            Object[] prmT000M20 ;
            prmT000M20 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M21 ;
            prmT000M21 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M22 ;
            prmT000M22 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M23 ;
            prmT000M23 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M24 ;
            prmT000M24 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000M25 ;
            prmT000M25 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // The full key scan takes no parameters, so its list is empty and setParameters has no
            // case for cursor 24.
            Object[] prmT000M26 ;
            prmT000M26 = new Object[] {
            } ;
            // T000M2 is the only read with UPDLOCK, so on SQL Server the row it returns stays
            // locked against other writers until the transaction ends; every other read uses
            // NOLOCK and takes no shared locks. T000M12 and T000M13 step to the next and previous
            // key in (PerConPer, SerEcoCon) order: from key (5, 3), the next is the least of (5, 4
            // or more) and (6 or more, any), and the previous is the greatest key below it.
            // T000M20 to T000M25 fetch at most one row, and SAFPER matches the pair through
            // SafConPer and SafSerEco.
            def= new CursorDef[] {
                new CursorDef("T000M2", "SELECT [AlSPeriod], [AlSAluVal], [AlSSumDes], [AlSFactSN], [AlSFchAsi], [AlSMagGru], [SerNroDia], [AlsUsuCaf], [AlsFHorAct], [PerConPer], [SerEcoCon] FROM [AluSer] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M3", "SELECT [AlSPeriod], [AlSAluVal], [AlSSumDes], [AlSFactSN], [AlSFchAsi], [AlSMagGru], [SerNroDia], [AlsUsuCaf], [AlsFHorAct], [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M4", "SELECT [PerNumDoc], [PerNomCom], [PerTipDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M5", "SELECT [SerEcoCod], [SerEcoNom], [GruSerCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M6", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WITH (NOLOCK) WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M7", "SELECT T2.[PerNumDoc], T2.[PerNomCom], TM1.[AlSPeriod], TM1.[AlSAluVal], TM1.[AlSSumDes], TM1.[AlSFactSN], TM1.[AlSFchAsi], TM1.[AlSMagGru], T4.[GruSerCod], T4.[GruSerNom], T3.[SerEcoCod], T3.[SerEcoNom], TM1.[SerNroDia], TM1.[AlsUsuCaf], TM1.[AlsFHorAct], TM1.[PerConPer], TM1.[SerEcoCon], T2.[PerTipDoc], T3.[GruSerCon] FROM ((([AluSer] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [SerEco] T3 WITH (NOLOCK) ON T3.[SerEcoCon] = TM1.[SerEcoCon]) LEFT JOIN [GruSer] T4 WITH (NOLOCK) ON T4.[GruSerCon] = T3.[GruSerCon]) WHERE TM1.[PerConPer] = @PerConPer and TM1.[SerEcoCon] = @SerEcoCon ORDER BY TM1.[PerConPer], TM1.[SerEcoCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M8", "SELECT [PerNumDoc], [PerNomCom], [PerTipDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M9", "SELECT [SerEcoCod], [SerEcoNom], [GruSerCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M10", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WITH (NOLOCK) WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M11", "SELECT [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M12", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer or [PerConPer] = @PerConPer and [SerEcoCon] > @SerEcoCon) ORDER BY [PerConPer], [SerEcoCon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M13", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer or [PerConPer] = @PerConPer and [SerEcoCon] < @SerEcoCon) ORDER BY [PerConPer] DESC, [SerEcoCon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M14", "INSERT INTO [AluSer]([AlSPeriod], [AlSAluVal], [AlSSumDes], [AlSFactSN], [AlSFchAsi], [AlSMagGru], [SerNroDia], [AlsUsuCaf], [AlsFHorAct], [PerConPer], [SerEcoCon]) VALUES(@AlSPeriod, @AlSAluVal, @AlSSumDes, @AlSFactSN, @AlSFchAsi, @AlSMagGru, @SerNroDia, @AlsUsuCaf, @AlsFHorAct, @PerConPer, @SerEcoCon)", GxErrorMask.GX_NOMASK,prmT000M14)
               ,new CursorDef("T000M15", "UPDATE [AluSer] SET [AlSPeriod]=@AlSPeriod, [AlSAluVal]=@AlSAluVal, [AlSSumDes]=@AlSSumDes, [AlSFactSN]=@AlSFactSN, [AlSFchAsi]=@AlSFchAsi, [AlSMagGru]=@AlSMagGru, [SerNroDia]=@SerNroDia, [AlsUsuCaf]=@AlsUsuCaf, [AlsFHorAct]=@AlsFHorAct  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmT000M15)
               ,new CursorDef("T000M16", "DELETE FROM [AluSer]  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmT000M16)
               ,new CursorDef("T000M17", "SELECT [PerNumDoc], [PerNomCom], [PerTipDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M18", "SELECT [SerEcoCod], [SerEcoNom], [GruSerCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M19", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WITH (NOLOCK) WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000M20", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer AND [SafSerEco] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M21", "SELECT TOP 1 [SrvAluCon] FROM [SerAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M22", "SELECT TOP 1 [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M23", "SELECT TOP 1 [SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon] FROM [SALFA] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M24", "SELECT TOP 1 [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M25", "SELECT TOP 1 [SerEcoCon], [PerConPer], [TipDecCon] FROM [DeSeAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000M26", "SELECT [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) ORDER BY [PerConPer], [SerEcoCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M26,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf[k] is a
      /// one-element typed array and only element 0 is written, so the caller must size and type
      /// each array to match the case below or the cast throws. Cursors with no case here, the
      /// three update cursors 12 to 14, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Several cursors share a case because their statements select the same columns in the
         // same order. A cursor's case must read column n of its SELECT from position n, counting
         // from 1.
         switch ( cursor )
         {
               // Cursor 0 is the locked read and cursor 1 the plain one; both select the same
               // eleven columns, so a caller gets the same buffer layout either way.
               case 0 :
               case 1 :
                  // The row's columns, each with its null flag, then the key.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((int[]) buf[18])[0] = rslt.getInt(10) ;
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  // The two key columns are read without null flags, unlike the nine before them,
                  // so buf[18] and buf[19] are the last buffers and the layout has twenty.
                  return;
               // Person reads for cursors 2, 6 and 15: the document up to 15 characters, the name
               // up to 40 and the document type as an int, each followed by its flag.
               case 2 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // SerEco reads for cursors 3, 7 and 16: the code up to 20 characters, the name up
               // to 100 and the group key GruSerCon, the same value the GruSer reads bind as their
               // one parameter.
               case 3 :
               case 7 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // GruSer reads for cursors 4, 8 and 17 return only the code and name; the group key
               // is not selected, since the caller bound it as the parameter.
               case 4 :
               case 8 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Because the three joins are LEFT JOINs, an AluSer row with no matching person,
               // service or group still comes back, with those columns NULL. Their flags, for
               // example buf[1] for the document or buf[35] for the group key, are how the caller
               // sees the missing row.
               case 5 :
                  // The person's document and name, the row's columns with the group's and
                  // service's values among them, the key, the document type and the group.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getString(12, 100) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((int[]) buf[30])[0] = rslt.getInt(16) ;
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((int[]) buf[32])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  // Thirty-six buffers in all: nineteen columns, of which only the two AluSer key
                  // columns at buf[30] and buf[31] carry no flag.
                  return;
               // Key-only reads: the existence check (9), next and previous (10, 11), the SAFPER
               // check (18) and the full scan (24) all select two key ints in the same order,
               // person then service. For SAFPER those are SafConPer and SafSerEco.
               case 9 :
               case 10 :
               case 11 :
               case 18 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // No null flags are read, so the layout is just two int buffers.
                  return;
               // SerAlu returns its own key SrvAluCon into one int buffer.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // TCobros in SELECT order: person, CobNroCuo, CobMesCob and CobAnoCob as shorts,
               // service, then CobConCor. That makes six buffers, with no flags.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // SALFA: SafNrDoCr, SafTiDoCr up to 10 characters, then person and service.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Pagos: person, PagMesPag and PagAnoPag as shorts, service, PagNrDoCr, PagTiDoCr
               // up to 10 characters, then PagCuoNro.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // DeSeAl selects the service before the person, so here buf[0] holds the service,
               // the reverse of the other checks; TipDecCon follows.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters of the given cursor before it runs. parms holds pairs: parms[2k] is
      /// the null flag and parms[2k+1] the value for position k+1, which is bound as NULL when the
      /// flag is true, and its value is then ignored. For example, parms {false, 42, true, 0} binds
      /// position 1 to 42 and position 2 to NULL. A cursor with no case, here only 24, binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case unboxes the values to the types of the cursor's parameter list, so a parms
         // entry of the wrong boxed type throws InvalidCastException.
         switch ( cursor )
         {
               // Every cursor whose parameter list is the key pair: the two reads of one row (0,
               // 1), the join (5), the key checks and steps (9 to 11), the delete (14) and the six
               // checks of tables that name the pair (18 to 23).
               case 0 :
               case 1 :
               case 5 :
               case 9 :
               case 10 :
               case 11 :
               case 14 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
                  // The person and the service, each after its null flag. Browsing (10, 11)
                  // names each of them more than once in its statement; each is bound once by
                  // name.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // The service is the second pair, parms[2] and parms[3], bound at position 2 to
                  // match @SerEcoCon, the second entry of every list in this case.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Single-key reads of Person (2, 6, 15), SerEco (3, 7, 16) and GruSer (4, 8, 17).
               // Only parms[0] and parms[1] are read, so any further entries the caller passes are
               // ignored.
               case 2 :
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 15 :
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
               // For cursor 13, positions 10 and 11 fill the WHERE clause, so the key in parms[18]
               // to parms[21] only selects the row to change and is never itself written.
               case 12 :
               case 13 :
                  // The row's columns, then the key, each after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // AlSFactSN is SmallInt, so its value must be a boxed short; a boxed int
                     // would fail the cast.
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // AlSFchAsi goes through SetParameter, while AlsFHorAct at position 9 goes
                     // through SetParameterDatetime, matching the getGXDate and getGXDateTime
                     // reads in getResults.
                     stmt.SetParameter(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     // Char values are bound as given; the list sizes 10, 10 and 20 match the
                     // lengths getResults reads back for AlSMagGru, SerNroDia and AlsUsuCaf.
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     // The key comes last in both statements, so its two pairs are the final four
                     // entries, parms[18] to parms[21].
                     stmt.SetParameter(10, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  // These cursors read twenty-two parms entries, eleven flag-value pairs.
                  return;
         }
      }

   }

}
