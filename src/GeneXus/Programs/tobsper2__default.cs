/*
 * Maps the observations screen's seventeen cursors to SQL Server statements and copies their rows
 * back into the caller's buffers. getCursors has cursorDefinitions build the statement table once.
 * It wraps each entry as a query cursor, or as an update cursor for entries 9 to 11 (insert,
 * update and delete of ObsPerAl), so a cursor number is simply an index into def. getResults is
 * then called for each fetched row with that same number. It copies every column into the
 * one-element array at the matching buf slot, with a null flag after each nullable column.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the observations screen (tobsper2), written here because no file of the project
   /// holds them: the observations ObsPerAl of a person (key ObsPerNro and PerConPer, checked in
   /// Person) with the academic period, date, type (ANEXOTIPO), the notes and follow-up texts, the
   /// level, class, evaluation period and the teacher ObsDocPer, whose document and name are read
   /// from Person as ObsNumDoc and ObsNomCom; the periods of Periodo fill the period list. The cursor
   /// numbers are those tobsper2 passes to pr_default: T00AE2 is cursor 0, T00AE18 is cursor 16;
   /// each query reads the columns of the buffers tobsper2 gives it, in that order. Each nullable
   /// value comes after its null flag and is bound by the base from its ParDef.
   /// </summary>
   public class tobsper2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but all of them wrap the shared
      /// static definitions; position n wraps def[n], so this order must stay in step with the
      /// order of def and with the case numbers in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built: on the first call def is still null and indexing it
         // would throw.
         cursorDefinitions();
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
          ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Shared by every instance and filled only once, on the first call to cursorDefinitions;
      /// later calls and other instances reuse the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guard that makes the build happen once; nothing here sets def back to null.
         if ( def == null )
         {
            // The primary-key pair (ObsPerNro, PerConPer) for the locked full-row read; T00AE3,
            // T00AE6, T00AE8 to T00AE10 and T00AE13 take the same pair.
            Object[] prmT00AE2;
            prmT00AE2 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AE3;
            prmT00AE3 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AE4;
            prmT00AE4 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            // Only the teacher's number, marked nullable because ObsDocPer may be empty on an
            // observation; T00AE7 and T00AE14 take the same single parameter.
            Object[] prmT00AE5;
            prmT00AE5 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AE6;
            prmT00AE6 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AE7;
            prmT00AE7 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            // The key pair for the OPTION (FAST 1) lookup that only returns the two key columns
            // back, used to test whether the observation exists.
            Object[] prmT00AE8;
            prmT00AE8 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AE9;
            prmT00AE9 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AE10;
            prmT00AE10 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            // One entry per inserted column, in the same order as the column list and VALUES of
            // T00AE11; only the two key columns are not nullable.
            Object[] prmT00AE11;
            prmT00AE11 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("ObsPerAca",GXType.Int32,5,0){Nullable=true} ,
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
            // For the update the key pair comes last, after the eighteen SET columns, in step with
            // the statement, where the key appears only in the WHERE clause; ObsPerNro and
            // PerConPer are therefore never changed by it.
            Object[] prmT00AE12;
            prmT00AE12 = new Object[] {
            new ParDef("ObsPerAca",GXType.Int32,5,0){Nullable=true} ,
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
            // Delete takes only the key pair, so it removes at most the one observation with that
            // number for that person.
            Object[] prmT00AE13;
            prmT00AE13 = new Object[] {
            new ParDef("ObsPerNro",GXType.Int32,6,0) ,
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AE14;
            prmT00AE14 = new Object[] {
            new ParDef("ObsDocPer",GXType.Int32,6,0){Nullable=true}
            };
            // T00AE15 filters by person only and returns every observation number of that
            // PerConPer in ascending order.
            Object[] prmT00AE15;
            prmT00AE15 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0)
            };
            // The three list reads have no parameters but still pass an empty array.
            Object[] prmT00AE16;
            prmT00AE16 = new Object[] {
            };
            Object[] prmT00AE17;
            prmT00AE17 = new Object[] {
            };
            Object[] prmT00AE18;
            prmT00AE18 = new Object[] {
            };
            // Index n holds the statement named T00AE(n+2). T00AE2 reads the row WITH (UPDLOCK),
            // so SQL Server keeps an update lock on it for the rest of the transaction, while
            // T00AE3 reads the same row without locks. T00AE9 and T00AE10 step to the next or
            // previous observation number of the same person: with numbers 3, 7 and 9 for one
            // PerConPer and current 7, T00AE9 returns 9 and T00AE10 returns 3; from 9, T00AE9
            // returns no row. The number after each parameter list is 1 for single-row reads and
            // 100 for the others.
            def= new CursorDef[] {
                new CursorDef("T00AE2", "SELECT [ObsPerNro], [ObsPerAca], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsPubInt], [ObsNivObs], [ObsClaObs], [ObsAccFor], [ObsAccSan], [ObsAccEfe], [ObsEstGia], [ObsDiAFor], [ObsDiADeb], [ObsEstImp], [ObsEstEfe], [ObsEstPro], [ObsPerEva], [PerConPer], [ObsDocPer] FROM [ObsPerAl] WITH (UPDLOCK) WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE3", "SELECT [ObsPerNro], [ObsPerAca], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsPubInt], [ObsNivObs], [ObsClaObs], [ObsAccFor], [ObsAccSan], [ObsAccEfe], [ObsEstGia], [ObsDiAFor], [ObsDiADeb], [ObsEstImp], [ObsEstEfe], [ObsEstPro], [ObsPerEva], [PerConPer], [ObsDocPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE5", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE6", "SELECT TM1.[ObsPerNro], TM1.[ObsPerAca], T2.[PerNumDoc] AS [ObsNumDoc], T2.[PerNomCom] AS [ObsNomCom], TM1.[ObsFchNro], T3.[PerNumDoc], T3.[PerNomCom], TM1.[ObsTipCod], TM1.[ObsAluDes], TM1.[ObsPubInt], TM1.[ObsNivObs], TM1.[ObsClaObs], TM1.[ObsAccFor], TM1.[ObsAccSan], TM1.[ObsAccEfe], TM1.[ObsEstGia], TM1.[ObsDiAFor], TM1.[ObsDiADeb], TM1.[ObsEstImp], TM1.[ObsEstEfe], TM1.[ObsEstPro], TM1.[ObsPerEva], TM1.[PerConPer], TM1.[ObsDocPer] FROM (([ObsPerAl] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[ObsDocPer]) INNER JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[ObsPerNro] = @ObsPerNro and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[ObsPerNro], TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE7", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE8", "SELECT [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE9", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE ( [ObsPerNro] > @ObsPerNro) and [PerConPer] = @PerConPer ORDER BY [ObsPerNro], [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AE10", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE ( [ObsPerNro] < @ObsPerNro) and [PerConPer] = @PerConPer ORDER BY [ObsPerNro] DESC, [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AE11", "INSERT INTO [ObsPerAl]([ObsPerNro], [ObsPerAca], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsPubInt], [ObsNivObs], [ObsClaObs], [ObsAccFor], [ObsAccSan], [ObsAccEfe], [ObsEstGia], [ObsDiAFor], [ObsDiADeb], [ObsEstImp], [ObsEstEfe], [ObsEstPro], [ObsPerEva], [PerConPer], [ObsDocPer]) VALUES(@ObsPerNro, @ObsPerAca, @ObsFchNro, @ObsTipCod, @ObsAluDes, @ObsPubInt, @ObsNivObs, @ObsClaObs, @ObsAccFor, @ObsAccSan, @ObsAccEfe, @ObsEstGia, @ObsDiAFor, @ObsDiADeb, @ObsEstImp, @ObsEstEfe, @ObsEstPro, @ObsPerEva, @PerConPer, @ObsDocPer)", GxErrorMask.GX_NOMASK,prmT00AE11)
               ,new CursorDef("T00AE12", "UPDATE [ObsPerAl] SET [ObsPerAca]=@ObsPerAca, [ObsFchNro]=@ObsFchNro, [ObsTipCod]=@ObsTipCod, [ObsAluDes]=@ObsAluDes, [ObsPubInt]=@ObsPubInt, [ObsNivObs]=@ObsNivObs, [ObsClaObs]=@ObsClaObs, [ObsAccFor]=@ObsAccFor, [ObsAccSan]=@ObsAccSan, [ObsAccEfe]=@ObsAccEfe, [ObsEstGia]=@ObsEstGia, [ObsDiAFor]=@ObsDiAFor, [ObsDiADeb]=@ObsDiADeb, [ObsEstImp]=@ObsEstImp, [ObsEstEfe]=@ObsEstEfe, [ObsEstPro]=@ObsEstPro, [ObsPerEva]=@ObsPerEva, [ObsDocPer]=@ObsDocPer  WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00AE12)
               ,new CursorDef("T00AE13", "DELETE FROM [ObsPerAl]  WHERE [ObsPerNro] = @ObsPerNro AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT00AE13)
               ,new CursorDef("T00AE14", "SELECT [PerNumDoc] AS [ObsNumDoc], [PerNomCom] AS [ObsNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ObsDocPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE15", "SELECT [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [ObsPerNro], [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE15,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE16", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE17", "SELECT [AneTipCod], [AneTipDes] FROM [ANEXOTIPO] WITH (NOLOCK) ORDER BY [AneTipDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE17,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AE18", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AE18,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, whose slots are one-element arrays
      /// the caller owns; slot order follows the SELECT column order, and each nullable column
      /// takes two slots (the value, then wasNull for that same column). Cursors 9 to 11 return no
      /// rows and have no case, so a call with them, or with any other unknown number, leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full ObsPerAl row from T00AE2 or T00AE3: 20 columns become 38 slots, since only
               // ObsPerNro (column 1, buf[0]) and PerConPer (column 19, buf[35]) have no null
               // flag; ObsDocPer, column 20, lands in buf[36] with its flag in buf[37].
               // getString(4, 6) reads the type code at its fixed width of 6, and the long texts
               // come through getLongVarchar.
               case 0 :
               case 1 :

                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(9) ;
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
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((int[]) buf[36])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  // Each case returns right after filling its slots, so there is no fall-through
                  // from one mapping into the next.
                  return;
               // Student's document (width 15) and full name (width 40) from Person for PerConPer,
               // each followed by its null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The teacher lookups T00AE5, T00AE7 and T00AE14 return the same two aliased
               // columns, so they share this mapping; a teacher number with no Person row yields
               // no row at all rather than null values.
               case 3 :
               case 5 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Joined read T00AE6: 24 columns into 46 slots. The teacher comes from a LEFT JOIN,
               // so an observation without ObsDocPer, or with an unknown one, still returns a row,
               // with ObsNumDoc and ObsNomCom flagged null in buf[4] and buf[6]. The student comes
               // from an INNER JOIN, so an observation whose PerConPer has no Person row returns
               // nothing. The order differs from cases 0 and 1: the teacher's columns fill slots 3
               // to 6 and the student's slots 9 to 12.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 6) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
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
                  ((string[]) buf[35])[0] = rslt.getLongVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getLongVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getLongVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((int[]) buf[44])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  return;
               // Key-pair results: the existence check T00AE8, next and previous T00AE9 and
               // T00AE10, and T00AE15, the list of one person's observation numbers; both key
               // columns are read without null flags.
               case 6 :
               case 7 :
               case 8 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Period codes from Periodo, read as integers; T00AE16 and T00AE18 run the same
               // query.
               case 14 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Observation types from ANEXOTIPO, ordered by description: the code is read at
               // width 2 without a flag, and the description at width 30 with its null flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
