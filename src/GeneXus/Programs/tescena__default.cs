/*
 * Supplies the SQL Server statements of the scenario maintenance screen, each with its parameter
 * list, and copies the columns of each fetched row into the caller's typed buffers. The first call
 * to getCursors fills the static def table, and every later call reuses it. getCursors wraps each
 * def entry in a cursor at the same index, so an index means the same statement in def, in the
 * returned array and in getResults. After a fetch, getResults is called with that index and reads
 * the columns in the order of that statement's SELECT list. Adding, removing or reordering a
 * statement therefore means changing all three places in step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the scenarios
   /// screen (tescena). A scenario Escena is keyed by EscConEsc; its family (FamGru), line (LinSub,
   /// by EscGruUno and EscSubEsc) and responsible person (Person, by EscResCon) are read by their
   /// keys, and the lists of the screen read CenCos, Regional, FamGru, LinSub and TipoEscenario. The
   /// cursor numbers are those tescena passes to pr_default: T005X2 is cursor 0, T005X39 cursor 37
   /// (T005X14-16 are the insert, update and delete of Escena); each cursor reads the columns of the
   /// buffers tescena gives it, in that order. Cursors 18 to 28 look for a row of another table
   /// that names the scenario, before it is deleted.
   /// </summary>
   public class tescena__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but every call shares the same static CursorDef
      /// objects. Entries 12 to 14 are UpdateCursor because they wrap the INSERT, UPDATE and
      /// DELETE, which return no rows. Every other entry is a ForEachCursor over a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def is null until the first call
         // fills it and every def[i] would fail on a null table.
         cursorDefinitions();
         // Position i here must stay aligned with def[i] and with "case i" in getResults. A cursor
         // inserted in the middle would shift every later index that tescena passes to pr_default.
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
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
       };
    }

    /// <summary>
    /// Static, so the statement table is built once per process and shared by every instance of
    /// this helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter list of every statement and then the def table. The guard makes any
    /// call after the first do nothing, so the table keeps the content of the first build.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the table, and every later call keeps the existing one.
       if ( def == null )
       {
          // Each ParDef names a placeholder in the SQL, gives its type and length (here an Int32
          // of 8 digits with 0 decimals) and marks it Nullable. The same single-key list recurs
          // for every statement that filters Escena or a child table on EscConEsc.
          Object[] prmT005X2;
          prmT005X2 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X3;
          prmT005X3 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Key of the family description lookup. The SQL compares FamGru.FamGruCon with the
          // scenario's EscGruEsc value.
          Object[] prmT005X4;
          prmT005X4 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          // The line lookup needs both parts of the LinSub key: the family number EscGruUno and
          // the 10-character code EscSubEsc, used in that order in the WHERE clause.
          Object[] prmT005X5;
          prmT005X5 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          };
          // Key of the responsible-person lookup, compared with Person.PerConPer.
          Object[] prmT005X6;
          prmT005X6 = new Object[] {
          new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // Key of the joined read of cursor 5, which returns the scenario together with its
          // family, line and person descriptions.
          Object[] prmT005X7;
          prmT005X7 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X8;
          prmT005X8 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT005X9;
          prmT005X9 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          };
          Object[] prmT005X10;
          prmT005X10 = new Object[] {
          new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // Key of the existence check of cursor 9, which selects only EscConEsc.
          Object[] prmT005X11;
          prmT005X11 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Reference key for cursor 10, which returns the next larger key.
          Object[] prmT005X12;
          prmT005X12 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Reference key for cursor 11, which returns the next smaller key.
          Object[] prmT005X13;
          prmT005X13 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Insert parameters, one per column and in the same order as the column list and VALUES
          // list of T005X14. The key EscConEsc comes first, so the caller supplies the key value;
          // the INSERT does not generate it. Lengths follow the column types, for example NChar 50
          // for EscNomEsc and Int64 of 12 digits for EscAreUbi.
          Object[] prmT005X14;
          prmT005X14 = new Object[] {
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
          ,new ParDef("@PrvCodExt",GXType.NChar,20,0){Nullable=true}
          ,new ParDef("@EscDisPre",GXType.Int16,1,0){Nullable=true}
          ,new ParDef("@EscCodIdi",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscTipEsc",GXType.NChar,20,0){Nullable=true}
          ,new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          ,new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // Update parameters in the order their placeholders appear in T005X15. The SET columns
          // come first and the key comes last because it only appears in the WHERE clause. Keep
          // this order if columns are added to the SET list.
          Object[] prmT005X15;
          prmT005X15 = new Object[] {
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
          ,new ParDef("@PrvCodExt",GXType.NChar,20,0){Nullable=true}
          ,new ParDef("@EscDisPre",GXType.Int16,1,0){Nullable=true}
          ,new ParDef("@EscCodIdi",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscTipEsc",GXType.NChar,20,0){Nullable=true}
          ,new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          ,new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Delete parameter. Only the key is needed, because T005X16 removes the one Escena row
          // with that EscConEsc.
          Object[] prmT005X16;
          prmT005X16 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Lookup parameters for cursors 15 to 17, which repeat the family, line and person reads
          // of cursors 2 to 4 with the same keys.
          Object[] prmT005X17;
          prmT005X17 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT005X18;
          prmT005X18 = new Object[] {
          new ParDef("@EscGruUno",GXType.Int32,6,0){Nullable=true}
          ,new ParDef("@EscSubEsc",GXType.NChar,10,0){Nullable=true}
          };
          Object[] prmT005X19;
          prmT005X19 = new Object[] {
          new ParDef("@EscResCon",GXType.Int32,6,0){Nullable=true}
          };
          // From here to prmT005X30, each list holds only the scenario key. Cursors 18 to 28 use
          // it to search one dependent table each with TOP 1, so a single matching row is enough
          // to show that the scenario is referenced.
          Object[] prmT005X20;
          prmT005X20 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X21;
          prmT005X21 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X22;
          prmT005X22 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X23;
          prmT005X23 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X24;
          prmT005X24 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X25;
          prmT005X25 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X26;
          prmT005X26 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X27;
          prmT005X27 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X28;
          prmT005X28 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X29;
          prmT005X29 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmT005X30;
          prmT005X30 = new Object[] {
          new ParDef("@EscConEsc",GXType.Int32,8,0){Nullable=true}
          };
          // Empty lists belong to the statements with no WHERE clause: the ordered key list and
          // the dropdown sources for cost centers, regionals, families, scenario types and their
          // repeats.
          Object[] prmT005X31;
          prmT005X31 = new Object[] {
          
          };
          Object[] prmT005X32;
          prmT005X32 = new Object[] {
          
          };
          Object[] prmT005X33;
          prmT005X33 = new Object[] {
          
          };
          Object[] prmT005X34;
          prmT005X34 = new Object[] {
          
          };
          // The only list query with a filter. The lines are restricted to one family, and the
          // family number is passed as @EscGruEsc even though it is compared with
          // LinSub.FamGruCon.
          Object[] prmT005X35;
          prmT005X35 = new Object[] {
          new ParDef("@EscGruEsc",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT005X36;
          prmT005X36 = new Object[] {
          
          };
          Object[] prmT005X37;
          prmT005X37 = new Object[] {
          
          };
          Object[] prmT005X38;
          prmT005X38 = new Object[] {
          
          };
          Object[] prmT005X39;
          prmT005X39 = new Object[] {
          
          };
          // Each entry pairs a statement name with its SQL and its parameter list. The list
          // entries pass 100 where the single-row reads pass 1. Cursor 0 uses WITH (UPDLOCK),
          // which in SQL Server keeps an update lock on the row it reads until the transaction
          // ends. Cursor 1 reads the same columns with no such hint. The three write entries use
          // the shorter constructor, which takes only the SQL, the error mask and the parameters.
          def= new CursorDef[] {
               new CursorDef("T005X2", "SELECT [EscConEsc], [EscCodigo], [EscNomEsc], [EscDescri], [EscZonEsc], [EscObsUbi], [EscSedUbi], [EscAreUbi], [EscDisPon], [EscDisMot], [EscFecDis], [EscFecEst], [EscEstFis], [EscObsEst], [RecFecDis], [EscCapGrl], [PrvCodExt], [EscDisPre], [EscCodIdi], [EscTipEsc], [EscGruEsc], [EscGruUno], [EscSubEsc], [EscResCon] FROM [Escena] WITH (UPDLOCK) WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X2,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X3", "SELECT [EscConEsc], [EscCodigo], [EscNomEsc], [EscDescri], [EscZonEsc], [EscObsUbi], [EscSedUbi], [EscAreUbi], [EscDisPon], [EscDisMot], [EscFecDis], [EscFecEst], [EscEstFis], [EscObsEst], [RecFecDis], [EscCapGrl], [PrvCodExt], [EscDisPre], [EscCodIdi], [EscTipEsc], [EscGruEsc], [EscGruUno], [EscSubEsc], [EscResCon] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X3,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X4", "SELECT [FamGruNom] AS EscGruDes FROM [FamGru] WHERE [FamGruCon] = @EscGruEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X4,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X5", "SELECT [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno AND [LinSubCod] = @EscSubEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X5,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X6", "SELECT [PerCodPer] AS EscResCod, [PerNomCom] AS EscResNom FROM [Person] WHERE [PerConPer] = @EscResCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X6,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X7", "SELECT TM1.[EscConEsc], TM1.[EscCodigo], TM1.[EscNomEsc], TM1.[EscDescri], T2.[FamGruNom] AS EscGruDes, T3.[LinSubNom] AS EscSubDes, TM1.[EscZonEsc], TM1.[EscObsUbi], TM1.[EscSedUbi], TM1.[EscAreUbi], TM1.[EscDisPon], TM1.[EscDisMot], TM1.[EscFecDis], TM1.[EscFecEst], T4.[PerCodPer] AS EscResCod, T4.[PerNomCom] AS EscResNom, TM1.[EscEstFis], TM1.[EscObsEst], TM1.[RecFecDis], TM1.[EscCapGrl], TM1.[PrvCodExt], TM1.[EscDisPre], TM1.[EscCodIdi], TM1.[EscTipEsc], TM1.[EscGruEsc], TM1.[EscGruUno], TM1.[EscSubEsc], TM1.[EscResCon] FROM ((([Escena] TM1 LEFT JOIN [FamGru] T2 ON T2.[FamGruCon] = TM1.[EscGruEsc]) LEFT JOIN [LinSub] T3 ON T3.[FamGruCon] = TM1.[EscGruUno] AND T3.[LinSubCod] = TM1.[EscSubEsc]) LEFT JOIN [Person] T4 ON T4.[PerConPer] = TM1.[EscResCon]) WHERE TM1.[EscConEsc] = @EscConEsc ORDER BY TM1.[EscConEsc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X7,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X8", "SELECT [FamGruNom] AS EscGruDes FROM [FamGru] WHERE [FamGruCon] = @EscGruEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X8,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X9", "SELECT [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno AND [LinSubCod] = @EscSubEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X9,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X10", "SELECT [PerCodPer] AS EscResCod, [PerNomCom] AS EscResNom FROM [Person] WHERE [PerConPer] = @EscResCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X10,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X11", "SELECT [EscConEsc] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X11,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X12", "SELECT TOP 1 [EscConEsc] FROM [Escena] WHERE ( [EscConEsc] > @EscConEsc) ORDER BY [EscConEsc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X12,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X13", "SELECT TOP 1 [EscConEsc] FROM [Escena] WHERE ( [EscConEsc] < @EscConEsc) ORDER BY [EscConEsc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X13,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X14", "INSERT INTO [Escena]([EscConEsc], [EscCodigo], [EscNomEsc], [EscDescri], [EscZonEsc], [EscObsUbi], [EscSedUbi], [EscAreUbi], [EscDisPon], [EscDisMot], [EscFecDis], [EscFecEst], [EscEstFis], [EscObsEst], [RecFecDis], [EscCapGrl], [PrvCodExt], [EscDisPre], [EscCodIdi], [EscTipEsc], [EscGruEsc], [EscGruUno], [EscSubEsc], [EscResCon]) VALUES(@EscConEsc, @EscCodigo, @EscNomEsc, @EscDescri, @EscZonEsc, @EscObsUbi, @EscSedUbi, @EscAreUbi, @EscDisPon, @EscDisMot, @EscFecDis, @EscFecEst, @EscEstFis, @EscObsEst, @RecFecDis, @EscCapGrl, @PrvCodExt, @EscDisPre, @EscCodIdi, @EscTipEsc, @EscGruEsc, @EscGruUno, @EscSubEsc, @EscResCon)", GxErrorMask.GX_NOMASK,prmT005X14)
              ,new CursorDef("T005X15", "UPDATE [Escena] SET [EscCodigo]=@EscCodigo, [EscNomEsc]=@EscNomEsc, [EscDescri]=@EscDescri, [EscZonEsc]=@EscZonEsc, [EscObsUbi]=@EscObsUbi, [EscSedUbi]=@EscSedUbi, [EscAreUbi]=@EscAreUbi, [EscDisPon]=@EscDisPon, [EscDisMot]=@EscDisMot, [EscFecDis]=@EscFecDis, [EscFecEst]=@EscFecEst, [EscEstFis]=@EscEstFis, [EscObsEst]=@EscObsEst, [RecFecDis]=@RecFecDis, [EscCapGrl]=@EscCapGrl, [PrvCodExt]=@PrvCodExt, [EscDisPre]=@EscDisPre, [EscCodIdi]=@EscCodIdi, [EscTipEsc]=@EscTipEsc, [EscGruEsc]=@EscGruEsc, [EscGruUno]=@EscGruUno, [EscSubEsc]=@EscSubEsc, [EscResCon]=@EscResCon  WHERE [EscConEsc] = @EscConEsc", GxErrorMask.GX_NOMASK,prmT005X15)
              ,new CursorDef("T005X16", "DELETE FROM [Escena]  WHERE [EscConEsc] = @EscConEsc", GxErrorMask.GX_NOMASK,prmT005X16)
              ,new CursorDef("T005X17", "SELECT [FamGruNom] AS EscGruDes FROM [FamGru] WHERE [FamGruCon] = @EscGruEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X17,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X18", "SELECT [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruUno AND [LinSubCod] = @EscSubEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X18,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X19", "SELECT [PerCodPer] AS EscResCod, [PerNomCom] AS EscResNom FROM [Person] WHERE [PerConPer] = @EscResCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X19,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X20", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X20,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X21", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X21,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X22", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X22,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X23", "SELECT TOP 1 [EscConEsc], [DFiDiaSem], [DFiFhoIni] FROM [DFi] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X23,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X24", "SELECT TOP 1 [EscConEsc], [EscAimCon] FROM [EscAim] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X24,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X25", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X25,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X26", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X26,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X27", "SELECT TOP 1 [EscConEsc], [EsEsTeCon] FROM [EsTeEs] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X27,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X28", "SELECT TOP 1 [EscConEsc], [EscAdjCon] FROM [EscAdj] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X28,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X29", "SELECT TOP 1 [EscConEsc], [EscAdjCon] FROM [EscAdj] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X29,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X30", "SELECT TOP 1 [EscConEsc], [DesEscCon] FROM [DesEsc] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X30,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X31", "SELECT [EscConEsc] FROM [Escena] ORDER BY [EscConEsc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X31,100, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005X32", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X32,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X33", "SELECT [RegConReg], [RegNomReg] FROM [Regional] ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X33,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X34", "SELECT [FamGruCon], [FamGruNom] FROM [FamGru] ORDER BY [FamGruNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X34,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X35", "SELECT [FamGruCon] AS EscGruUno, [LinSubCod] AS EscSubEsc, [LinSubNom] AS EscSubDes FROM [LinSub] WHERE [FamGruCon] = @EscGruEsc ORDER BY [LinSubNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X35,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X36", "SELECT [TipEscCod], [TipEscNom] FROM [TipoEscenario] ORDER BY [TipEscNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X36,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X37", "SELECT [FamGruCon], [FamGruNom] FROM [FamGru] ORDER BY [FamGruNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X37,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X38", "SELECT [RegConReg], [RegNomReg] FROM [Regional] ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X38,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005X39", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X39,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the fetched cursor into buf, whose element i is a one-element
    /// typed array that tescena owns. Each value is written to slot [0], so the caller sees it
    /// through its own array reference. A nullable column is followed by a bool slot filled from
    /// wasNull for the column just read. The cursor number picks the layout, and it must match both
    /// the SELECT list of def[cursor] and the buffers tescena created for that cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case 12, 13 or 14, because those cursors are the INSERT, UPDATE and DELETE
       // and return no row to read.
       switch ( cursor )
       {
             // Full Escena row read under the update lock. The key in column 1 has no null flag.
             // Every later column k goes to buf[2k-3] and its null flag to buf[2k-2]. For example,
             // column 2 (EscCodigo) fills buf[1] and buf[2], and column 24 (EscResCon) fills
             // buf[45] and buf[46], so the buffer has 47 slots.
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
                ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((short[]) buf[33])[0] = rslt.getShort(18) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((int[]) buf[35])[0] = rslt.getInt(19) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((string[]) buf[37])[0] = rslt.getString(20, 20) ;
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((int[]) buf[39])[0] = rslt.getInt(21) ;
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((int[]) buf[41])[0] = rslt.getInt(22) ;
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((string[]) buf[43])[0] = rslt.getString(23, 10) ;
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((int[]) buf[45])[0] = rslt.getInt(24) ;
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                // The return keeps control from reaching the next case's reads, which would cast
                // buffers of another layout.
                return;
             // Same 24-column layout as cursor 0, because T005X3 selects the same columns in the
             // same order, only without UPDLOCK.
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
                ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((short[]) buf[33])[0] = rslt.getShort(18) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((int[]) buf[35])[0] = rslt.getInt(19) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((string[]) buf[37])[0] = rslt.getString(20, 20) ;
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
             // Family name (FamGruNom) read with length 40. If no FamGru row matches, the cursor
             // yields no row and this case is not reached for it.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Line name (LinSubNom) found by family and line code, read with length 40.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Person code (length 20) then full name (length 40), each followed by its null flag.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Joined row of 28 columns, with the three description pairs placed between the
             // scenario columns in the order of the SELECT. The LEFT JOINs keep the scenario row
             // when its family, line or person is missing, and in that case the description
             // columns come back as null and their flags are set. The layout keeps the 2k-3 rule,
             // for example column 28 (EscResCon) goes to buf[53] and buf[54], 55 slots in all.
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
                ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((short[]) buf[41])[0] = rslt.getShort(22) ;
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((int[]) buf[43])[0] = rslt.getInt(23) ;
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((int[]) buf[47])[0] = rslt.getInt(25) ;
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((int[]) buf[49])[0] = rslt.getInt(26) ;
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((string[]) buf[51])[0] = rslt.getString(27, 10) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((int[]) buf[53])[0] = rslt.getInt(28) ;
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                return;
             // Family name for cursor 6, the same read as cursor 2.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Line name for cursor 7, the same read as cursor 3.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Person code and name for cursor 8, the same read as cursor 4.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Existence check. A fetched row only returns the key that was searched for, and no
             // null flag is read because the equality filter cannot match a null key.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Next key. With keys 5, 8 and 12 and a reference of 8, TOP 1 over keys greater than
             // 8 in ascending order gives 12. With a reference of 12 no row is returned.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Previous key. With keys 5, 8 and 12 and a reference of 8, the descending order
             // makes TOP 1 give 5, not the smallest key.
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cursors 15 to 17 repeat the family, line and person reads of cursors 2 to 4, with
             // the same column lengths and null flags.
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
             // From here to case 28, each case reads the first selected columns of one dependent
             // table's matching row. No null flags are read, so only the returned values are
             // filled.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // MatGru row: an integer then a string of length 10, matching PrPCodPrP and MaGCodGru
             // in the SELECT.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                return;
             // DFi row: the scenario key, a short day value, and a date-time read with
             // getGXDateTime rather than the getGXDate used for the Escena date columns.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                return;
             // Cursors 22 to 28 each return two integers: the scenario key and the key of the
             // dependent row in EscAim, ReAdEs, ProMan, EsTeEs, EscAdj, EscAdj again, and DesEsc.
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
             // One key per fetched row of the ordered list of every scenario. The def entry passes
             // 100 here, as the other list entries do.
             case 29 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cost center list: the code is read as a long, the name with length 40 and a null
             // flag.
             case 30 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Regional list: an integer key and a name read as varchar with a null flag.
             case 31 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Family list: an integer key and a 40-character name with a null flag.
             case 32 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Lines of one family: the family number (aliased EscGruUno), the 10-character line
             // code (EscSubEsc) and the 40-character name. Only the name gets a null flag.
             case 33 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Scenario type list: the key is a 20-character string, matching the NChar 20 of the
             // EscTipEsc column, and the name is read as varchar.
             case 34 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cursors 35 to 37 repeat the family, regional and cost center lists of cursors 32,
             // 31 and 30, and must keep the same buffer shapes as those.
             case 35 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 36 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 37 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                // Any cursor number without a case, including the write cursors, leaves buf
                // unchanged.
                return;
       }
    }

 }

}
