/*
 * Supplies the SQL, parameter layouts and row readers that pro616 runs to confirm one subject for
 * a person. getCursors wraps the static statement table def in cursor objects whose array position
 * is the cursor number. setParameters binds the caller's boxed values for that number, and
 * getResults copies a fetched row into the caller's buffers. The working-copy read takes update
 * locks, so each fetched row can be rewritten by cursor 1 with its own key. The student code and
 * name read by cursors 4 and 5 are the values the enrollment insert of cursor 6 binds.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro616 (ConfirmGroupProgram.cs), written here from what the procedure
   /// reads and passes; it is the counterpart of 401's pro618, which undoes it. The user's working
   /// copy of the person's subject in the programme (TmpPensu) is read row by row and each row is
   /// rewritten with state 3, the group and the dates; the person's pensum line (Pensum) gets the
   /// group and the class date; the group (MatGru) gives up one free seat; the student code
   /// (Alumno) and the person's name (Person) are read; and the enrollment (AluPro) is inserted,
   /// an enrollment already there giving status 1.
   /// </summary>
   public class pro616__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def if needed and returns a new array on each call, position i wrapping def[i].
      /// Reads are ForEachCursor and writes UpdateCursor, so reordering either list shifts every
      /// case number in setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
        };
      }

      /// <summary>
      /// Static, so every instance shares one statement table, built on the first getCursors call
      /// and kept for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Keys of the working-copy read in the order the WHERE names them: user (Char 20),
            // person, subject and programme (Char 8). Each entry is marker name, SqlDbType, size
            // and scale, and setParameters case 0 binds them by position.
            Object[] prmP00PR2;
            prmP00PR2 = new Object[] {
            new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12TPecodAsi",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13PenCodPro",SqlDbType.Char,8,0}
            };
            // New state, group, assign date and class date, then the five-part row key. TpeCodMod
            // is part of that key, which narrows the update to the one row just fetched.
            Object[] prmP00PR3;
            prmP00PR3 = new Object[] {
            new Object[] {"@TpeAprobo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TpeMatGru",SqlDbType.Char,20,0} ,
            new Object[] {"@TpeFecAsi",SqlDbType.DateTime,8,5} ,
            new Object[] {"@TpeFecCla",SqlDbType.DateTime,8,5} ,
            new Object[] {"@TPeCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TPeConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TPeCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@TpeCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@TPecodAsi",SqlDbType.Int,6,0}
            };
            // Group and class date, then the pensum key in WHERE order: person, programme,
            // subject. The group is declared Char 10 here, against Char 20 for the working copy's
            // group and for cursor 3's key.
            Object[] prmP00PR4;
            prmP00PR4 = new Object[] {
            new Object[] {"@PenCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PenTomFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV12TPecodAsi",SqlDbType.Int,6,0}
            };
            // Only the group code keys the seat decrement, so every MatGru row with that code
            // loses a seat. Nothing in the statement stops a count of 0 from becoming -1.
            Object[] prmP00PR5;
            prmP00PR5 = new Object[] {
            new Object[] {"@AV8TpeMatGru",SqlDbType.Char,20,0}
            };
            Object[] prmP00PR6;
            prmP00PR6 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00PR7;
            prmP00PR7 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00PR8;
            prmP00PR8 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0}
            };
            // Array position is the cursor number. The TmpPensu read uses UPDLOCK, which holds
            // update locks on its rows until the transaction ends, so no other session changes
            // them between the fetch and cursor 1's rewrite. The Alumno and Person reads use
            // NOLOCK and may see uncommitted rows. The AluPro insert carries only GX_NOMASK,
            // without the loop-lock mask the other statements add.
            def= new CursorDef[] {
                new CursorDef("P00PR2", "SELECT [TPeCodUsu], [TPeConPer], [TPecodAsi], [TPeCodPro], [TpeAprobo], [TpeMatGru], [TpeFecAsi], [TpeFecCla], [TPeSemes], [TpeCodMod] FROM [TmpPensu] WITH (UPDLOCK) WHERE [TPeCodUsu] = @AV11Usucod and [TPeConPer] = @AV10PerConPer and [TPecodAsi] = @AV12TPecodAsi and [TPeCodPro] = @AV13PenCodPro ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PR2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00PR3", "UPDATE [TmpPensu] SET [TpeAprobo]=@TpeAprobo, [TpeMatGru]=@TpeMatGru, [TpeFecAsi]=@TpeFecAsi, [TpeFecCla]=@TpeFecCla  WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PR3)
               ,new CursorDef("P00PR4", "UPDATE [Pensum] SET [PenCodGru]=@PenCodGru, [PenTomFec]=@PenTomFec  WHERE [PenConPer] = @AV10PerConPer and [PenCodPro] = @AV13PenCodPro and [PenCodAsi] = @AV12TPecodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PR4)
               ,new CursorDef("P00PR5", "UPDATE [MatGru] SET [MaGCupDis]=[MaGCupDis] - 1  WHERE [MaGCodGru] = @AV8TpeMatGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PR5)
               ,new CursorDef("P00PR6", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PR6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00PR7", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PR7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00PR8", "INSERT INTO [AluPro]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPeriod, @PerNomCom)", GxErrorMask.GX_NOMASK,prmP00PR8)
            };
         }
      }

      /// <summary>
      /// Fills buf only for the read cursors. Result columns count from 1 and slots from 0, and a
      /// nullable column is followed by a bool slot set by wasNull for the column just read. Write
      /// cursors have no case and leave buf as it was.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fifteen slots: the four keys at 0 to 3, then value and null-flag pairs for state
               // (4,5), group (6,7), assign date (8,9), class date (10,11) and TPeSemes (12,13).
               // TpeCodMod sits at 14 with no flag, and cursor 1 needs it for its key.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 12);
                  return;
               // The ORDER BY is on the filtered person column itself. When a person has several
               // student codes, the order they come back in is left to the server.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds positions from 1 in the order of the statement's markers. Each cast must match the
      /// boxed type in parms, or an InvalidCastException is thrown before the statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 1 :
                  // Each nullable value takes two parms entries, flag then value, so the four new
                  // values span parms 0 to 7 and the key starts at parms[8]. For example, parms
                  // {false, (short)3, ...} binds 3 at position 1, while a true flag binds NULL and
                  // ignores parms[1].
                  SetNullable(stmt, 1, SqlDbType.SmallInt, (bool)parms[0], parms[1]);
                  SetNullable(stmt, 2, SqlDbType.Char, (bool)parms[2], parms[3]);
                  SetNullable(stmt, 3, SqlDbType.DateTime, (bool)parms[4], parms[5]);
                  SetNullable(stmt, 4, SqlDbType.DateTime, (bool)parms[6], parms[7]);
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (int)parms[9]);
                  stmt.SetParameter(7, (string)parms[10]);
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (int)parms[12]);
                  return;
               case 2 :
                  SetNullable(stmt, 1, SqlDbType.Char, (bool)parms[0], parms[1]);
                  SetNullable(stmt, 2, SqlDbType.DateTime, (bool)parms[2], parms[3]);
                  stmt.SetParameter(3, (int)parms[4]);
                  stmt.SetParameter(4, (string)parms[5]);
                  stmt.SetParameter(5, (int)parms[6]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Six plain values, then the nullable name as flag parms[6] and value parms[7],
               // eight entries in all.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  SetNullable(stmt, 7, SqlDbType.Char, (bool)parms[6], parms[7]);
                  return;
         }
      }

      /// <summary>A nullable column's value: null when its flag is set, else the value as its
      /// type binds it.</summary>
      static void SetNullable( IFieldSetter stmt ,
                               int id ,
                               SqlDbType type ,
                               bool isNull ,
                               object value )
      {
         if ( isNull )
         {
            stmt.setNull( id , type );
         }
         else if ( value is string )
         {
            stmt.SetParameter(id, (string)value);
         }
         else if ( value is short )
         {
            stmt.SetParameter(id, (short)value);
         }
         else
         {
            // Only string, short and DateTime values are handled here. Any other boxed type, an
            // int for instance, reaches this cast and throws InvalidCastException.
            stmt.SetParameterDatetime(id, (DateTime)value);
         }
      }
   }

}
