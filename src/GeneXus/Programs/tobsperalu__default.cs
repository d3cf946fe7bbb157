/*
 * Turns the SQL statements of the student-observation screen into the cursors its data layer runs,
 * and copies each fetched row into the caller's buffers. The `def` table is built once and kept
 * for later calls, and `getCursors` wraps each entry in a cursor object. Rows go through
 * `getResults`, which picks a column layout by cursor number. It writes each value into slot 0 of
 * the typed array the caller passed at that buffer position. Statements that share a layout share
 * a case, so adding a column to a query means changing its `getResults` case and the caller's
 * buffers together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Observaciones al Estudiante" (tobsperalu), written here because no
   /// file of the project holds them: the observations ObsPerAl of a student (key ObsPerNro and
   /// PerConPer, the student read from Person) with the academic period and the registering user
   /// (ObsPerUsu), date, type (ANEXOTIPO), text, publish flag, level, class, the follow-up texts,
   /// the evaluation period and the reporting teacher ObsDocPer, whose document and name are read
   /// from Person as ObsNumDoc and ObsNomCom. The cursor numbers are those tobsperalu passes to
   /// pr_default: T00AG2 is cursor 0, T00AG17 is cursor 15; each query reads the columns of the
   /// buffers tobsperalu gives it, in that order. Each nullable value comes after its null flag
   /// and is bound by the base from its ParDef.
   /// </summary>
   public class tobsperalu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list handed to the data provider. The array position is the cursor
      /// number the screen passes to `pr_default`, so reordering entries here would make every call
      /// run a different statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: the cursor objects below index into `def`, which holds nothing until
         // `cursorDefinitions` has filled it.
         cursorDefinitions();
         // Positions 9, 10 and 11 hold the INSERT, UPDATE and DELETE, so they get `UpdateCursor`,
         // which runs a statement without returning rows. Every other position is a SELECT read
         // through `ForEachCursor`.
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
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so one table of statement definitions is shared by every instance of this helper.
      /// It is filled on the first call to `cursorDefinitions` and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills `def` with one `CursorDef` per statement, each paired with the parameter list its
      /// placeholders bind to.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the table. Later calls find `def` set and return at once, so
         // the parameter arrays below are created once per process.
         if ( def == null )
         {
            Object[] prmT00AG2;
            // The key pair of an observation. The `ParDef` names match the `@ObsPerNro` and
            // `@PerConPer` placeholders of the statement, and the caller's values must come in
            // this order.
            prmT00AG2 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG3;
            prmT00AG3 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG4;
            // A single student key, used to read the student's document and full name from
            // `Person`.
            prmT00AG4 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG5;
            // The teacher key is marked nullable because an observation may have no reporting
            // teacher. The caller then passes a null flag ahead of the value.
            prmT00AG5 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AG6;
            // The same key pair, used by the joined read that returns the observation together
            // with both `Person` lookups.
            prmT00AG6 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG7;
            prmT00AG7 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AG8;
            prmT00AG8 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG9;
            // Key pair for the step to the next observation: the query keeps `PerConPer` fixed and
            // looks for the smallest `ObsPerNro` above the one given.
            prmT00AG9 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG10;
            // Key pair for the step to the previous observation: the same student, and the largest
            // `ObsPerNro` below the one given.
            prmT00AG10 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG11;
            // One entry per inserted column, in the order of the INSERT column list. Only the two
            // key columns are not nullable, so every other value is preceded by its null flag when
            // bound.
            prmT00AG11 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("ObsPerAca",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("ObsPerUsu",GXType.Char,20,0){Nullable=true} ,
            new ParDef("ObsFchNro",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ObsTipCod",GXType.Char,6,0){Nullable=true} ,
            new ParDef("ObsAluDes",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsPubInt",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("ObsNivObs",GXType.Char,1,0){Nullable=true} ,
            new ParDef("ObsClaObs",GXType.Char,1,0){Nullable=true} ,
            new ParDef("ObsAccFor",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsAccSan",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsAccEfe",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstGia",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsDiAFor",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsDiADeb",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstImp",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstEfe",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstPro",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsPerEva",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0) ,
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AG12;
            // The nineteen SET values come first and the key pair last. This matches the order of
            // the placeholders in the UPDATE, so the WHERE clause receives `ObsPerNro` and
            // `PerConPer`.
            prmT00AG12 = new Object[] {
            new ParDef("ObsPerAca",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("ObsPerUsu",GXType.Char,20,0){Nullable=true} ,
            new ParDef("ObsFchNro",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ObsTipCod",GXType.Char,6,0){Nullable=true} ,
            new ParDef("ObsAluDes",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsPubInt",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("ObsNivObs",GXType.Char,1,0){Nullable=true} ,
            new ParDef("ObsClaObs",GXType.Char,1,0){Nullable=true} ,
            new ParDef("ObsAccFor",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsAccSan",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsAccEfe",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstGia",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsDiAFor",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsDiADeb",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstImp",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstEfe",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsEstPro",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("ObsPerEva",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG13;
            // Key pair of the row that the DELETE removes.
            prmT00AG13 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG14;
            prmT00AG14 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AG15;
            // Lists every observation of one student. The query orders them by `ObsPerNro`, so
            // they come back in key order.
            prmT00AG15 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AG16;
            // The `ANEXOTIPO` list takes no parameters, so its array is empty but still has to be
            // passed to its `CursorDef`.
            prmT00AG16 = new Object[] {
            };
            Object[] prmT00AG17;
            prmT00AG17 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            // Entries 0 and 1 read the same full row, the first WITH (UPDLOCK) to hold it for an
            // update in the running transaction, the second WITH (NOLOCK). Entries 2, 3, 5, 12 and
            // 15 are `Person` lookups by a key. Entry 4 joins the observation to its teacher with
            // a LEFT JOIN, so a missing teacher gives null columns, and to its student with an
            // INNER JOIN, so a missing student drops the row. Entries 6 to 8 are the existence
            // check and the next and previous steps. Entries 9 to 11 write the row, 13 lists a
            // student's observations and 14 reads the type list ordered by description.
            def= new CursorDef[] {
                new CursorDef("T00AG2", "SELECT [ObsPerNro], [ObsPerAca], [ObsPerUsu], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsPubInt], [ObsNivObs], [ObsClaObs], [ObsAccFor], [ObsAccSan], [ObsAccEfe], [ObsEstGia], [ObsDiAFor], [ObsDiADeb], [ObsEstImp], [ObsEstEfe], [ObsEstPro], [ObsPerEva], [PerConPer], [ObsDocPer] FROM [ObsPerAl] WITH (UPDLOCK) WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG3", "SELECT [ObsPerNro], [ObsPerAca], [ObsPerUsu], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsPubInt], [ObsNivObs], [ObsClaObs], [ObsAccFor], [ObsAccSan], [ObsAccEfe], [ObsEstGia], [ObsDiAFor], [ObsDiADeb], [ObsEstImp], [ObsEstEfe], [ObsEstPro], [ObsPerEva], [PerConPer], [ObsDocPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG5", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG6", "SELECT TM1.[ObsPerNro], TM1.[ObsPerAca], TM1.[ObsPerUsu], T2.[PerNumDoc] AS [ObsNumDoc], T2.[PerNomCom] AS [ObsNomCom], TM1.[ObsFchNro], T3.[PerNumDoc], T3.[PerNomCom], TM1.[ObsTipCod], TM1.[ObsAluDes], TM1.[ObsPubInt], TM1.[ObsNivObs], TM1.[ObsClaObs], TM1.[ObsAccFor], TM1.[ObsAccSan], TM1.[ObsAccEfe], TM1.[ObsEstGia], TM1.[ObsDiAFor], TM1.[ObsDiADeb], TM1.[ObsEstImp], TM1.[ObsEstEfe], TM1.[ObsEstPro], TM1.[ObsPerEva], TM1.[PerConPer], TM1.[ObsDocPer] FROM (([ObsPerAl] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[ObsDocPer]) INNER JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[ObsPerNro] = @ObsPerNro and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[ObsPerNro], TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG7", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG8", "SELECT [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG9", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE ( [ObsPerNro] > @ObsPerNro) and [PerConPer] = @PerConPer ORDER BY [ObsPerNro], [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AG10", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE ( [ObsPerNro] < @ObsPerNro) and [PerConPer] = @PerConPer ORDER BY [ObsPerNro] DESC, [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AG11", "INSERT INTO [ObsPerAl]([ObsPerNro], [ObsPerAca], [ObsPerUsu], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsPubInt], [ObsNivObs], [ObsClaObs], [ObsAccFor], [ObsAccSan], [ObsAccEfe], [ObsEstGia], [ObsDiAFor], [ObsDiADeb], [ObsEstImp], [ObsEstEfe], [ObsEstPro], [ObsPerEva], [PerConPer], [ObsDocPer]) VALUES(@ObsPerNro, @ObsPerAca, @ObsPerUsu, @ObsFchNro, @ObsTipCod, @ObsAluDes, @ObsPubInt, @ObsNivObs, @ObsClaObs, @ObsAccFor, @ObsAccSan, @ObsAccEfe, @ObsEstGia, @ObsDiAFor, @ObsDiADeb, @ObsEstImp, @ObsEstEfe, @ObsEstPro, @ObsPerEva, @PerConPer, @ObsDocPer)",GxErrorMask.GX_NOMASK,prmT00AG11)
               ,new CursorDef("T00AG12", "UPDATE [ObsPerAl] SET [ObsPerAca]=@ObsPerAca, [ObsPerUsu]=@ObsPerUsu, [ObsFchNro]=@ObsFchNro, [ObsTipCod]=@ObsTipCod, [ObsAluDes]=@ObsAluDes, [ObsPubInt]=@ObsPubInt, [ObsNivObs]=@ObsNivObs, [ObsClaObs]=@ObsClaObs, [ObsAccFor]=@ObsAccFor, [ObsAccSan]=@ObsAccSan, [ObsAccEfe]=@ObsAccEfe, [ObsEstGia]=@ObsEstGia, [ObsDiAFor]=@ObsDiAFor, [ObsDiADeb]=@ObsDiADeb, [ObsEstImp]=@ObsEstImp, [ObsEstEfe]=@ObsEstEfe, [ObsEstPro]=@ObsEstPro, [ObsPerEva]=@ObsPerEva, [ObsDocPer]=@ObsDocPer  WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer",GxErrorMask.GX_NOMASK,prmT00AG12)
               ,new CursorDef("T00AG13", "DELETE FROM [ObsPerAl]  WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer",GxErrorMask.GX_NOMASK,prmT00AG13)
               ,new CursorDef("T00AG14", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG15", "SELECT [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [ObsPerNro], [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG15,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG16", "SELECT [AneTipCod], [AneTipDes] FROM [ANEXOTIPO] WITH (NOLOCK) ORDER BY [AneTipDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AG17", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AG17,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor `cursor` into `buf`. Each element of `buf` is an array
      /// whose slot 0 receives one value or one null flag. The buffer order is fixed by the case
      /// chosen, and the caller must have allocated arrays of exactly these types at these
      /// positions, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 9, 10 and 11 only write, so no case handles them and the switch does nothing
         // for them.
         switch ( cursor )
         {
               case 0 :
               // Both full-row reads share one layout. For columns 2 to 19 the value goes to
               // `buf[2n-3]` and its null flag to `buf[2n-2]`: column 19, `ObsPerEva`, lands in
               // `buf[35]` with its flag in `buf[36]`. Column 20, the student key, has no flag and
               // goes to `buf[37]`, and column 21, the teacher, goes to `buf[38]` and `buf[39]`.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getLongVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getLongVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getLongVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getLongVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getLongVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((int[]) buf[38])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  // Returns as soon as the row is copied, so no other case can touch the buffers.
                  return;
               case 2 :
               case 3 :
               case 5 :
               case 12 :
               // Every `Person` lookup returns the document (read as 15 characters) and the full
               // name (40 characters), each followed by its null flag, in four buffers.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  // Ends the lookup copy.
                  return;
               // The joined read adds the teacher's document and name after the user column, and
               // the student's after the date. It fills 48 buffers with the same value-then-flag
               // pattern: column 23 goes to `buf[43]` and `buf[44]`, column 24 (the student key,
               // no flag) to `buf[45]`, and column 25 to `buf[46]` and `buf[47]`.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 6) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getLongVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getLongVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getLongVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getLongVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getLongVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getLongVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getLongVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((int[]) buf[46])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  // Ends the joined-row copy.
                  return;
               case 6 :
               case 7 :
               case 8 :
               // The existence check, the next and previous steps and the student list all return
               // just the key pair. Neither key column is nullable, so no flags are read.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // Ends the key-pair copy.
                  return;
               // The type list returns a 2-character code and a 30-character description. Only the
               // description gets a null flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // Ends the type-list copy.
                  return;
         }
      }

   }

}
