/*
 * Holds the SQL statements behind the trft001 screen and copies each fetched row into the caller's
 * buffers. A caller picks a statement by its cursor number. getCursors calls cursorDefinitions
 * first so that the static def array exists, then wraps def[n] at index n, as a ForEachCursor for
 * reads or an UpdateCursor for the three writes. After a read cursor fetches, getResults is called
 * with that same number and copies the row's columns, in select order, into one-element typed
 * arrays inside buf. The order of def, the cursor list and the getResults cases share one
 * numbering, so a change to one must be matched in the other two.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen
   /// "Escenarios Externos" (trft001) on Escena, keyed by EscConEsc; its family (FamGru), line
   /// (LinSub, by EscGruUno and EscSubEsc) and responsible person (Person, by EscResCon) are read
   /// by their keys, and its two lists read FamGru and LinSub. The cursor numbers are those trft001
   /// passes to pr_default: T00D32 is cursor 0, T00D334 cursor 32 (T00D314-16 are the insert,
   /// update and delete of Escena); each cursor reads the columns of the buffers trft001 gives it,
   /// in that order. Cursors 18 to 28 look for a row of another table that names the scenario,
   /// before it is deleted.
   /// </summary>
   public class trft001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement in def, index for index. Cursors 12, 13 and 14 are
      /// UpdateCursor objects because their statements are the insert, update and delete, which
      /// return no rows. All the others are ForEachCursor objects that fetch rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until cursorDefinitions fills
         // it, and reading def[0] would otherwise throw a NullReferenceException.
         cursorDefinitions();
         // Each position here equals its position in def and the number getResults switches on.
         // Inserting or removing an entry anywhere but the end shifts every later number, and the
         // callers' cursor numbers and the getResults cases would then point at the wrong
         // statements.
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
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
       };
    }

    /// <summary>
    /// Static, so every instance of the class shares it. The first cursorDefinitions call builds it
    /// and later calls reuse it, which keeps the statements and parameter lists fixed while the
    /// type stays loaded.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and statements only while def is still null. Each prm array holds
    /// one ParDef per @ placeholder of its statement, giving the placeholder name and its database
    /// type and sizes. Every ParDef is marked Nullable, including those for the key.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Once def is set, this test skips the whole body, so the parameter arrays below are
       // created only on the first call.
       if ( def == null )
       {
          // Cursors 0 and 1 both take only the scenario key. They run the same select of all
          // twenty Escena columns and differ only in the UPDLOCK hint on cursor 0.
          Object[] prmT00D32;
          prmT00D32 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D33;
          prmT00D33 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D34;
          prmT00D34 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          // The line lookup needs two values because a LinSub row is matched on family and code
          // together. It takes EscGruUno as the family, while the family lookups take EscGruEsc,
          // so the line found follows EscGruUno even when the two fields hold different values.
          Object[] prmT00D35;
          prmT00D35 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          };
          Object[] prmT00D36;
          prmT00D36 = new Object[] {
          new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00D37;
          prmT00D37 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D38;
          prmT00D38 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00D39;
          prmT00D39 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          };
          Object[] prmT00D310;
          prmT00D310 = new Object[] {
          new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // Cursors 9, 10 and 11 each take the scenario key: 9 uses it as the value to find, 10 as
          // the value to step above, and 11 as the value to step below.
          Object[] prmT00D311;
          prmT00D311 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D312;
          prmT00D312 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D313;
          prmT00D313 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Insert parameters, one per column of the Escena insert and in the same order, with the
          // key EscConEsc first. The INSERT writes whatever key value it is given, so the key must
          // already be known before cursor 12 runs.
          Object[] prmT00D314;
          prmT00D314 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          ,new ParDef("@EscCodigo",GXType.NChar,10,0){Nullable=true}
          ,new ParDef("@EscNomEsc",GXType.NChar,50,0){Nullable=true}
          ,new ParDef("@EscDescri",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@EscZonEsc",GXType.NChar,20,0){Nullable=true}
          ,new ParDef("@EscObsUbi",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@EscSedUbi",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscAreUbi",GXType.Int64,12,0){Nullable=true}
          ,new ParDef("@EscDisPon",GXType.Int16,1,0){Nullable=true}
          ,new ParDef("@EscDisMot",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@EscFecDis",GXType.Date,8,0){Nullable=true}
          ,new ParDef("@EscFecEst",GXType.Date,8,0){Nullable=true}
          ,new ParDef("@EscEstFis",GXType.Int16,1,0){Nullable=true}
          ,new ParDef("@EscObsEst",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@RecFecDis",GXType.Date,8,0){Nullable=true}
          ,new ParDef("@EscCapGrl",GXType.Int16,4,0){Nullable=true}
          ,new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          ,new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // Update parameters list the nineteen SET columns first and the key last, following the
          // order in which the placeholders appear in the UPDATE text. The key appears only in the
          // WHERE clause, so the update can never change it.
          Object[] prmT00D315;
          prmT00D315 = new Object[] {
          new ParDef("@EscCodigo",GXType.NChar,10,0){Nullable=true}
          ,new ParDef("@EscNomEsc",GXType.NChar,50,0){Nullable=true}
          ,new ParDef("@EscDescri",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@EscZonEsc",GXType.NChar,20,0){Nullable=true}
          ,new ParDef("@EscObsUbi",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@EscSedUbi",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscAreUbi",GXType.Int64,12,0){Nullable=true}
          ,new ParDef("@EscDisPon",GXType.Int16,1,0){Nullable=true}
          ,new ParDef("@EscDisMot",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@EscFecDis",GXType.Date,8,0){Nullable=true}
          ,new ParDef("@EscFecEst",GXType.Date,8,0){Nullable=true}
          ,new ParDef("@EscEstFis",GXType.Int16,1,0){Nullable=true}
          ,new ParDef("@EscObsEst",GXType.NVarChar,200,0){Nullable=true}
          ,new ParDef("@RecFecDis",GXType.Date,8,0){Nullable=true}
          ,new ParDef("@EscCapGrl",GXType.Int16,4,0){Nullable=true}
          ,new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          ,new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // The delete removes the one row whose key matches. Cursors 18 to 28 look for other
          // tables' rows that name that key before the delete is reached.
          Object[] prmT00D316;
          prmT00D316 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Cursors 15 to 17 repeat the family, line and person lookups of cursors 2 to 4 and 6 to
          // 8 with the same parameters, under their own cursor numbers. A change to one of these
          // lookups has to be repeated in all three sets.
          Object[] prmT00D317;
          prmT00D317 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00D318;
          prmT00D318 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          };
          Object[] prmT00D319;
          prmT00D319 = new Object[] {
          new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // Each reference check from cursor 18 to 28 filters another table on that table's own
          // EscConEsc column, so the scenario key is the only parameter it needs.
          Object[] prmT00D320;
          prmT00D320 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D321;
          prmT00D321 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D322;
          prmT00D322 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D323;
          prmT00D323 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D324;
          prmT00D324 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D325;
          prmT00D325 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D326;
          prmT00D326 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D327;
          prmT00D327 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D328;
          prmT00D328 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D329;
          prmT00D329 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT00D330;
          prmT00D330 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // The array is empty because the statement has no placeholders: cursor 29 reads every
          // scenario key, and cursors 30 and 32 read every family.
          Object[] prmT00D331;
          prmT00D331 = new Object[] {
          
          };
          Object[] prmT00D332;
          prmT00D332 = new Object[] {
          
          };
          // Cursor 31 restricts the line list to one family and receives that family value under
          // the name EscGruUno.
          Object[] prmT00D333;
          prmT00D333 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT00D334;
          prmT00D334 = new Object[] {
          
          };
          // The order of this array fixes the cursor numbers. Read statements use the longer
          // constructor, which takes a parameter array and further settings; the insert, update
          // and delete at positions 12 to 14 use the short form with only name, text, error mask
          // and parameters. The column list of each select fixes the column indexes that
          // getResults reads.
          def= new CursorDef[] {
              new CursorDef("T00D32", "SELECT [EscConEsc], [EscCodigo], [EscNomEsc], [EscDescri], [EscZonEsc], [EscObsUbi], [EscSedUbi], [EscAreUbi], [EscDisPon], [EscDisMot], [EscFecDis], [EscFecEst], [EscEstFis], [EscObsEst], [RecFecDis], [EscCapGrl], [EscGruEsc], [EscGruUno], [EscSubEsc], [EscResCon] FROM [Escena] WITH (UPDLOCK) WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D32,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D33", "SELECT [EscConEsc], [EscCodigo], [EscNomEsc], [EscDescri], [EscZonEsc], [EscObsUbi], [EscSedUbi], [EscAreUbi], [EscDisPon], [EscDisMot], [EscFecDis], [EscFecEst], [EscEstFis], [EscObsEst], [RecFecDis], [EscCapGrl], [EscGruEsc], [EscGruUno], [EscSubEsc], [EscResCon] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D33,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D34", "SELECT [FamGruNom] AS EscGruDes FROM [FamGru] WHERE [FamGruCon] = @EscGruEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D34,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D35", "SELECT [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno AND [LinSubCod] = @EscSubEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D35,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D36", "SELECT [PerCodPer] AS EscResCod, [PerNomCom] AS EscResNom FROM [Person] WHERE [PerConPer] = @EscResCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D36,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D37", "SELECT TM1.[EscConEsc], TM1.[EscCodigo], TM1.[EscNomEsc], TM1.[EscDescri], T2.[FamGruNom] AS EscGruDes, T3.[LinSubNom] AS EscSubDes, TM1.[EscZonEsc], TM1.[EscObsUbi], TM1.[EscSedUbi], TM1.[EscAreUbi], TM1.[EscDisPon], TM1.[EscDisMot], TM1.[EscFecDis], TM1.[EscFecEst], T4.[PerCodPer] AS EscResCod, T4.[PerNomCom] AS EscResNom, TM1.[EscEstFis], TM1.[EscObsEst], TM1.[RecFecDis], TM1.[EscCapGrl], TM1.[EscGruEsc], TM1.[EscGruUno], TM1.[EscSubEsc], TM1.[EscResCon] FROM ((([Escena] TM1 LEFT JOIN [FamGru] T2 ON T2.[FamGruCon] = TM1.[EscGruEsc]) LEFT JOIN [LinSub] T3 ON T3.[FamGruCon] = TM1.[EscGruUno] AND T3.[LinSubCod] = TM1.[EscSubEsc]) LEFT JOIN [Person] T4 ON T4.[PerConPer] = TM1.[EscResCon]) WHERE TM1.[EscConEsc] = @EscConEsc ORDER BY TM1.[EscConEsc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D37,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D38", "SELECT [FamGruNom] AS EscGruDes FROM [FamGru] WHERE [FamGruCon] = @EscGruEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D38,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D39", "SELECT [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno AND [LinSubCod] = @EscSubEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D39,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D310", "SELECT [PerCodPer] AS EscResCod, [PerNomCom] AS EscResNom FROM [Person] WHERE [PerConPer] = @EscResCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D310,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D311", "SELECT [EscConEsc] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D311,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D312", "SELECT TOP 1 [EscConEsc] FROM [Escena] WHERE ( [EscConEsc] > @EscConEsc) ORDER BY [EscConEsc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D312,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D313", "SELECT TOP 1 [EscConEsc] FROM [Escena] WHERE ( [EscConEsc] < @EscConEsc) ORDER BY [EscConEsc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D313,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D314", "INSERT INTO [Escena]([EscConEsc], [EscCodigo], [EscNomEsc], [EscDescri], [EscZonEsc], [EscObsUbi], [EscSedUbi], [EscAreUbi], [EscDisPon], [EscDisMot], [EscFecDis], [EscFecEst], [EscEstFis], [EscObsEst], [RecFecDis], [EscCapGrl], [EscGruEsc], [EscGruUno], [EscSubEsc], [EscResCon]) VALUES(@EscConEsc, @EscCodigo, @EscNomEsc, @EscDescri, @EscZonEsc, @EscObsUbi, @EscSedUbi, @EscAreUbi, @EscDisPon, @EscDisMot, @EscFecDis, @EscFecEst, @EscEstFis, @EscObsEst, @RecFecDis, @EscCapGrl, @EscGruEsc, @EscGruUno, @EscSubEsc, @EscResCon)", GxErrorMask.GX_NOMASK,prmT00D314)
              ,new CursorDef("T00D315", "UPDATE [Escena] SET [EscCodigo]=@EscCodigo, [EscNomEsc]=@EscNomEsc, [EscDescri]=@EscDescri, [EscZonEsc]=@EscZonEsc, [EscObsUbi]=@EscObsUbi, [EscSedUbi]=@EscSedUbi, [EscAreUbi]=@EscAreUbi, [EscDisPon]=@EscDisPon, [EscDisMot]=@EscDisMot, [EscFecDis]=@EscFecDis, [EscFecEst]=@EscFecEst, [EscEstFis]=@EscEstFis, [EscObsEst]=@EscObsEst, [RecFecDis]=@RecFecDis, [EscCapGrl]=@EscCapGrl, [EscGruEsc]=@EscGruEsc, [EscGruUno]=@EscGruUno, [EscSubEsc]=@EscSubEsc, [EscResCon]=@EscResCon  WHERE [EscConEsc] = @EscConEsc", GxErrorMask.GX_NOMASK,prmT00D315)
              ,new CursorDef("T00D316", "DELETE FROM [Escena]  WHERE [EscConEsc] = @EscConEsc", GxErrorMask.GX_NOMASK,prmT00D316)
              ,new CursorDef("T00D317", "SELECT [FamGruNom] AS EscGruDes FROM [FamGru] WHERE [FamGruCon] = @EscGruEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D317,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D318", "SELECT [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno AND [LinSubCod] = @EscSubEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D318,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D319", "SELECT [PerCodPer] AS EscResCod, [PerNomCom] AS EscResNom FROM [Person] WHERE [PerConPer] = @EscResCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D319,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D320", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D320,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D321", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D321,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D322", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D322,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D323", "SELECT TOP 1 [EscConEsc], [DFiDiaSem], [DFiFhoIni] FROM [DFi] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D323,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D324", "SELECT TOP 1 [EscConEsc], [EscAimCon] FROM [EscAim] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D324,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D325", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D325,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D326", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D326,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D327", "SELECT TOP 1 [EscConEsc], [EsEsTeCon] FROM [EsTeEs] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D327,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D328", "SELECT TOP 1 [EscConEsc], [EscAdjCon] FROM [EscAdj] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D328,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D329", "SELECT TOP 1 [EscConEsc], [EscAdjCon] FROM [EscAdj] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D329,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D330", "SELECT TOP 1 [EscConEsc], [DesEscCon] FROM [DesEsc] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D330,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D331", "SELECT [EscConEsc] FROM [Escena] ORDER BY [EscConEsc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D331,100, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00D332", "SELECT [FamGruCon], [FamGruNom] FROM [FamGru] ORDER BY [FamGruNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D332,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D333", "SELECT [FamGruCon] AS EscGruUno, [LinSubCod] AS EscSubEsc, [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno ORDER BY [LinSubNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D333,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00D334", "SELECT [FamGruCon], [FamGruNom] FROM [FamGru] ORDER BY [FamGruNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D334,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each slot of buf is a one-element array
    /// whose element 0 receives a value, so the caller sees the results through arrays it created
    /// itself. Column indexes passed to rslt start at 1. A slot of the wrong array type throws an
    /// InvalidCastException at its cast.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor numbers 12, 13 and 14 have no case because the writes return no rows; for those
       // numbers the switch matches nothing and buf is left untouched.
       switch ( cursor )
       {
             // Full scenario row for cursor 0, which SQL Server reads under UPDLOCK, holding an
             // update lock on the row until the transaction ends. The key in column 1 has no null
             // flag. Every other column n goes to buf[2n-3] with its wasNull flag in buf[2n-2]:
             // column 2, EscCodigo, lands in buf[1] and buf[2], and column 20, EscResCon, lands in
             // buf[37] and buf[38].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((int[]) buf[11])[0] = rslt.getInt(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((long[]) buf[13])[0] = rslt.getLong(8) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((short[]) buf[15])[0] = rslt.getShort(9) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((short[]) buf[23])[0] = rslt.getShort(13) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((short[]) buf[29])[0] = rslt.getShort(16) ;
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((int[]) buf[31])[0] = rslt.getInt(17) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((int[]) buf[33])[0] = rslt.getInt(18) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getString(19, 10) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((int[]) buf[37])[0] = rslt.getInt(20) ;
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                return;
             // Same layout as cursor 0, because cursor 1 runs the same select without the lock.
             // Fixed-width text is read at the size its ParDef declares, for example 10 for
             // EscCodigo and 50 for EscNomEsc. A change to the column list has to be made in both
             // cases.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((int[]) buf[11])[0] = rslt.getInt(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((long[]) buf[13])[0] = rslt.getLong(8) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((short[]) buf[15])[0] = rslt.getShort(9) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((short[]) buf[23])[0] = rslt.getShort(13) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((short[]) buf[29])[0] = rslt.getShort(16) ;
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((int[]) buf[31])[0] = rslt.getInt(17) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((int[]) buf[33])[0] = rslt.getInt(18) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getString(19, 10) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((int[]) buf[37])[0] = rslt.getInt(20) ;
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                return;
             // Cursors 2 and 3 each return one description, the family name and the line name
             // respectively. Both are read 40 wide, with the null flag in buf[1].
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // The person lookup returns the person code and then the full name, read 20 and 40
             // wide. Each value is followed by its own null flag.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Joined read for cursor 5. The LEFT JOINs return the scenario row even when no
             // family, line or person matches, and those columns then come back null, which their
             // flags record. The 2n-3 rule still holds for all 24 columns: EscGruDes is column 5
             // and goes to buf[7], and EscResCon, column 24, goes to buf[45] with its flag in
             // buf[46].
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((int[]) buf[15])[0] = rslt.getInt(9) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((long[]) buf[17])[0] = rslt.getLong(10) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((short[]) buf[19])[0] = rslt.getShort(11) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((string[]) buf[27])[0] = rslt.getString(15, 20) ;
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getString(16, 40) ;
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((short[]) buf[31])[0] = rslt.getShort(17) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(19) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((short[]) buf[37])[0] = rslt.getShort(20) ;
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((int[]) buf[39])[0] = rslt.getInt(21) ;
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((int[]) buf[41])[0] = rslt.getInt(22) ;
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((string[]) buf[43])[0] = rslt.getString(23, 10) ;
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((int[]) buf[45])[0] = rslt.getInt(24) ;
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                return;
             // Cursors 6 to 8 repeat the reads of cursors 2 to 4 under their own numbers, with the
             // same buffer layout.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 9 only confirms that the key exists. The key is the single value it returns,
             // and it has no null flag.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cursor 10 returns the smallest key greater than the one given, and cursor 11
             // returns the largest key below it. With keys 3, 7 and 12 and 7 given, cursor 10
             // yields 12 and cursor 11 yields 3. With 12 given, cursor 10 finds no row and nothing
             // is copied.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cursors 15 to 17 use the same layout as cursors 2 to 4 and 6 to 8: one or two 40-
             // or 20-wide strings, each with its null flag.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursors 18 to 28 each read TOP 1 from a table that has an EscConEsc column. One
             // match is enough to show that the scenario is still named there, so no further rows
             // are fetched. Only the selected columns are copied, and none of them gets a null
             // flag.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // The MatGru check returns the two columns its select names, read as an int and a
             // 10-wide string.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                return;
             // The DFi check reads the key as an int, the day column as a short, and the start
             // column as a date and time through getGXDateTime, not as a date alone like the
             // Escena date columns.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                return;
             // Cursors 22 to 28 each return the scenario key followed by one int column of the
             // table being checked.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 23 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 24 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 25 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 26 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 27 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 28 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Cursor 29 walks all scenario keys in ascending order and copies one int per row.
             case 29 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cursors 30 and 32 list every family ordered by name. The family key is copied
             // without a flag; the name is read 40 wide, with its flag in buf[2].
             case 30 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cursor 31 lists the lines of one family ordered by name. It returns the family key,
             // the 10-wide line code and the 40-wide name, and only the name has a null flag, in
             // buf[3].
             case 31 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Same layout as cursor 30, because both cursors run the same family select.
             case 32 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
